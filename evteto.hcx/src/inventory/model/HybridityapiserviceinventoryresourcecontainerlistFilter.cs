/*
 * Wraps a nested LOCAL/REMOTE cloud selection as a filter for listing data centers and turns it
 * into a struct value for the binding layer. The struct value is created empty when the object is
 * built and reused afterwards. SetCloud stores only a reference, and _GetDataValue converts that
 * nested object into the "cloud" field before returning the same struct value. _Validate relies on
 * that write happening first. The nested Builder stages the cloud object and hands it to a new
 * filter on Build.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.inventory.model {
    /**
     * <p>Defines a filter for retrieving a list of data centers present in the data repository.</p>
     * <p><em>This class represents an optional element.</em></p>
     */
    public sealed class HybridityapiserviceinventoryresourcecontainerlistFilter : evteto.vapi.bindings.IStaticStructure {





        /**
         * Defines whether to retrieve data center details for the LOCAL or REMOTE cloud.
         */
        private HybridityapiserviceinventoryresourcecontainerlistFilterCloud cloud;
        /// <summary>
        /// Never reassigned after the constructor; callers of _GetDataValue receive this same
        /// object.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Default constructor for the Filter class.
         */
        public HybridityapiserviceinventoryresourcecontainerlistFilter() : this(CreateEmptyStructValue()) {
        }



        /// <summary>
        /// Throws on a null struct value; the public constructor supplies a newly created one, so
        /// that path never reaches the throw.
        /// </summary>
        private HybridityapiserviceinventoryresourcecontainerlistFilter(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public HybridityapiserviceinventoryresourcecontainerlistFilterCloud GetCloud() {
            return cloud;
        }

        public void SetCloud(HybridityapiserviceinventoryresourcecontainerlistFilterCloud cloud) {
            this.cloud = cloud;
        }

        public StructType _GetType() {
            return StructDefinitions.hybridityapiserviceinventoryresourcecontainerlistFilter.Value;
        }

        /// <summary>
        /// Converts the nested cloud object, or null, using the "cloud" field definition, then
        /// returns the same struct value as before.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("cloud", BindingsUtil.ToDataValue(this.cloud, _GetType().GetField("cloud")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Order matters: the field is pushed into the struct value before the type check, so
        /// validation does not see stale data.
        /// </summary>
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
            return new StructValue(StructDefinitions.hybridityapiserviceinventoryresourcecontainerlistFilter.Value.Name);
        }

        /**
         * Builder class for HybridityapiserviceinventoryresourcecontainerlistFilter instances.
         */
        public sealed class Builder {

            private HybridityapiserviceinventoryresourcecontainerlistFilterCloud cloud;

            public Builder() {}
    
            public Builder SetCloud(HybridityapiserviceinventoryresourcecontainerlistFilterCloud cloud) {
                this.cloud = cloud;
                return this;
            }
    
            /// <summary>
            /// Each Build gives a new filter that shares the staged cloud reference with the
            /// builder.
            /// </summary>
            public HybridityapiserviceinventoryresourcecontainerlistFilter Build() {
                HybridityapiserviceinventoryresourcecontainerlistFilter hybridityapiserviceinventoryresourcecontainerlistFilterValue = new HybridityapiserviceinventoryresourcecontainerlistFilter();
                hybridityapiserviceinventoryresourcecontainerlistFilterValue.SetCloud(this.cloud);
                return hybridityapiserviceinventoryresourcecontainerlistFilterValue;
            }
        }
    }
}
