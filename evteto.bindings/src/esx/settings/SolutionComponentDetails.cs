/*
 * Holds descriptive details of one solution component: component, display name, display version
 * and vendor, all strings. It converts them to the StructValue defined by
 * StructDefinitions.solutionComponentDetails. Setters fill plain fields, and _GetDataValue writes
 * them into the retained StructValue under component, display_name, display_version and vendor.
 * _Validate checks that result against the struct type. The Builder takes component, display name
 * and vendor, and leaves display version null unless SetDisplayVersion is called.
 */
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings {
    public sealed class SolutionComponentDetails : IStaticStructure, IStructure {
        private string component;
        private string displayName;
        private string displayVersion;
        private string vendor;
        private readonly StructValue __origStructValue;

        public SolutionComponentDetails() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Throws on a null StructValue; only the parameterless constructor reaches this, and it
        /// passes a freshly created empty struct.
        /// </summary>
        private SolutionComponentDetails(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetComponent() {
            return component;
        }

        public void SetComponent(string component) {
            this.component = component;
        }

        public string GetDisplayName() {
            return displayName;
        }

        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }

        public string GetDisplayVersion() {
            return displayVersion;
        }

        public void SetDisplayVersion(string displayVersion) {
            this.displayVersion = displayVersion;
        }

        public string GetVendor() {
            return vendor;
        }

        public void SetVendor(string vendor) {
            this.vendor = vendor;
        }

        public StructType _GetType() {
            return StructDefinitions.solutionComponentDetails.Value;
        }

        /// <summary>
        /// Two struct field names differ from the C# names (display_name, display_version), so each
        /// literal must match in both SetField and GetField. Every call returns the same
        /// StructValue.
        /// </summary>
        public StructValue _GetDataValue() {
            StructType structType = _GetType();
            __origStructValue.SetField("component", BindingsUtil.ToDataValue(component, structType.GetField("component")));
            __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, structType.GetField("display_name")));
            __origStructValue.SetField("display_version", BindingsUtil.ToDataValue(displayVersion, structType.GetField("display_version")));
            __origStructValue.SetField("vendor", BindingsUtil.ToDataValue(vendor, structType.GetField("vendor")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the StructValue through _GetDataValue before validating, so unset strings are
        /// checked as nulls.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads the type name carried by the retained StructValue, which CreateEmptyStructValue
        /// set at construction.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes the retained StructValue without refreshing it, so the text reflects the last
        /// _GetDataValue call or the empty struct.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.solutionComponentDetails.Value.Name);
        }

        public sealed class Builder {
            private string component;
            private string displayName;
            private string displayVersion;
            private string vendor;

            /// <summary>
            /// Component, display name and vendor are supplied here; display version is the only
            /// optional value.
            /// </summary>
            public Builder(string component, string displayName, string vendor) {
                this.component = component;
                this.displayName = displayName;
                this.vendor = vendor;
            }

            public SolutionComponentDetails.Builder SetDisplayVersion(string displayVersion) {
                this.displayVersion = displayVersion;
                return this;
            }

            /// <summary>
            /// Calls the four setters on a fresh instance; displayVersion is null here unless
            /// SetDisplayVersion was called.
            /// </summary>
            public SolutionComponentDetails Build() {
                SolutionComponentDetails result = new SolutionComponentDetails();
                result.SetComponent(component);
                result.SetDisplayName(displayName);
                result.SetDisplayVersion(displayVersion);
                result.SetVendor(vendor);
                return result;
            }
        }
    }
}
