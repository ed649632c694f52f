/*
 * Pairs an appliance deployment with the location it is deployed to, and turns the pair into a
 * vAPI StructValue under the "appliance" and "location" keys. The two fields are filled by setters
 * or by the Builder. _GetDataValue writes both into the single StructValue made at construction
 * and returns it. _Validate checks that refreshed value against the struct definition.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.lcm.common {

    /// <summary>
    /// Appliance deployment specification.
    /// </summary>
    public sealed class ApplianceDeploymentConfig : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        private ApplianceDeployment appliance;
        private Location location;
        /// <summary>
        /// Shared across calls: every _GetDataValue rewrites both keys in this object and returns
        /// it rather than a new one.
        /// </summary>
        private readonly StructValue __origStructValue;

        public ApplianceDeploymentConfig() : this(CreateEmptyStructValue()) {
        }

        private ApplianceDeploymentConfig(StructValue origStructValue) {
            __origStructValue = origStructValue ?? throw new System.NullReferenceException();
        }

        public ApplianceDeployment GetAppliance() {
            return this.appliance;
        }

        public void SetAppliance(ApplianceDeployment appliance) {
            this.appliance = appliance;
        }

        public Location GetLocation() {
            return location;
        }

        public void SetLocation(Location location) {
            this.location = location;
        }

        public StructType _GetType() {
            return StructDefinitions.applianceDeploymentConfig.Value;
        }

        public StructValue _GetDataValue() {
            // This method makes no null check of its own; a null appliance or location is passed
            // to the converter as is, and _Validate is the step that checks against the
            // definition.
            __origStructValue.SetField("appliance", BindingsUtil.ToDataValue(this.appliance, _GetType().GetField("appliance")));
            __origStructValue.SetField("location", BindingsUtil.ToDataValue(this.location, _GetType().GetField("location")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        override public bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        override public int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        override public string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.applianceDeploymentConfig.Value.Name);
        }

        public sealed class Builder {

            private ApplianceDeployment appliance;
            private Location location;

            /// <summary>
            /// Both fields are taken together here and the builder has no setters, so a builder
            /// always carries the pair it was made with.
            /// </summary>
            public Builder(ApplianceDeployment appliance, 
                           Location location
            ) {
                this.appliance = appliance;
                this.location = location;
            }

            public ApplianceDeploymentConfig Build() {
                // Each Build call makes a fresh config, but the appliance and location objects are
                // shared by reference with the builder and with every other config it builds.
                ApplianceDeploymentConfig config = new ApplianceDeploymentConfig();
                config.SetAppliance(this.appliance);
                config.SetLocation(location);
                return config;
            }
        }
    }
}
