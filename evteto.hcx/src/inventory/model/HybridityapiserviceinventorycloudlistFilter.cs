/*
 * Wraps a single nested cloud-selection object as a filter for listing clouds and converts it to a
 * struct value for the binding layer. The object keeps one struct value from construction onward.
 * SetCloud only stores the reference, and _GetDataValue later writes it into that struct value as
 * the "cloud" field, converted against the field's definition. _Validate runs that conversion
 * first and then checks the result against the registered struct type. The Builder stages the
 * cloud object and passes it to a new instance on Build.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.inventory.model {
    /**
     * <p>Defines a filter for retrieving a list of clouds that are associated with registered HCX cloud extensions.</p>
     * <p><em>This class represents an optional element.</em></p>
     */
    public sealed class HybridityapiserviceinventorycloudlistFilter : evteto.vapi.bindings.IStaticStructure {










        /**
         * Defines whether to retrieve cloud details for remote or local cloud.
         */
        private HybridityapiserviceinventorycloudlistFilterCloud cloud;
        /// <summary>
        /// Created empty in the constructor and reused for the object's whole life; only its
        /// "cloud" field is ever rewritten.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Default constructor for the Filter class.
         */
        public HybridityapiserviceinventorycloudlistFilter() : this(CreateEmptyStructValue()) {
        }



        private HybridityapiserviceinventorycloudlistFilter(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public HybridityapiserviceinventorycloudlistFilterCloud GetCloud() {
            return cloud;
        }

        /// <summary>
        /// Stores the reference as given, null included; later changes to the nested object are
        /// picked up the next time _GetDataValue runs.
        /// </summary>
        public void SetCloud(HybridityapiserviceinventorycloudlistFilterCloud cloud) {
            this.cloud = cloud;
        }

        public StructType _GetType() {
            return StructDefinitions.hybridityapiserviceinventorycloudlistFilter.Value;
        }

        /// <summary>
        /// Returns the same struct value each time, after overwriting its "cloud" field with the
        /// converted current value.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("cloud", BindingsUtil.ToDataValue(this.cloud, _GetType().GetField("cloud")));
            return this.__origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.hybridityapiserviceinventorycloudlistFilter.Value.Name);
        }

        /**
         * Builder class for HybridityapiserviceinventorycloudlistFilter instances.
         */
        public sealed class Builder {

            private HybridityapiserviceinventorycloudlistFilterCloud cloud;

            public Builder() {}
    
            public Builder SetCloud(HybridityapiserviceinventorycloudlistFilterCloud cloud) {
                this.cloud = cloud;
                return this;
            }
    
            /// <summary>
            /// Makes a fresh filter per call; the staged cloud reference is shared, not duplicated,
            /// between the builder and every filter it builds.
            /// </summary>
            public HybridityapiserviceinventorycloudlistFilter Build() {
                HybridityapiserviceinventorycloudlistFilter hybridityapiserviceinventorycloudlistFilterValue = new HybridityapiserviceinventorycloudlistFilter();
                hybridityapiserviceinventorycloudlistFilterValue.SetCloud(this.cloud);
                return hybridityapiserviceinventorycloudlistFilterValue;
            }
        }
    }
}
