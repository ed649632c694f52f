/*
 * Carries one optional flag saying whether remote clouds are wanted and converts it to a struct
 * value for the binding layer. The flag lives in a plain nullable field. _GetDataValue writes it
 * into the single struct value created at construction and returns that same struct value, and
 * _Validate checks it against the registered type after that write. Instances are made either
 * directly with SetRemote or through the nested Builder.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.inventory.model {
    /**
     * <p>Defines whether to retrieve cloud details for remote or local cloud.</p>
     * <p><em>This class represents an optional element.</em></p>
     */
    public sealed class HybridityapiserviceinventorycloudlistFilterCloud : evteto.vapi.bindings.IStaticStructure {
        /**
         * REMOTE clouds are associated with this instance. By default this is set to `true`.
         */
        private System.Nullable<Boolean> remote;
        /// <summary>
        /// Built once, empty, by the constructor; _GetDataValue keeps refilling this same instance.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Default constructor for the Cloud class.
         */
        public HybridityapiserviceinventorycloudlistFilterCloud() : this(CreateEmptyStructValue()) {
        }



        /// <summary>
        /// Reached only from the public constructor; a null struct value throws here before any
        /// field is set.
        /// </summary>
        private HybridityapiserviceinventorycloudlistFilterCloud(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns null when the flag was never set; the default of true named above is not applied
        /// by this class.
        /// </summary>
        public System.Nullable<Boolean> GetRemote() {
            return remote;
        }

        public void SetRemote(System.Nullable<Boolean> remote) {
            this.remote = remote;
        }

        public StructType _GetType() {
            return StructDefinitions.hybridityapiserviceinventorycloudlistFilterCloud.Value;
        }

        /// <summary>
        /// A null flag is still passed to the converter and then to SetField for "remote", so the
        /// field is written on every call.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("remote", BindingsUtil.ToDataValue(this.remote, _GetType().GetField("remote")));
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
            return new StructValue(StructDefinitions.hybridityapiserviceinventorycloudlistFilterCloud.Value.Name);
        }

        /**
         * Builder class for HybridityapiserviceinventorycloudlistFilterCloud instances.
         */
        public sealed class Builder {

            private System.Nullable<Boolean> remote;

            public Builder() {}
    
            public Builder SetRemote(System.Nullable<Boolean> remote) {
                this.remote = remote;
                return this;
            }
    
            /// <summary>
            /// Copies the staged flag, null if SetRemote was never called, into a new instance.
            /// </summary>
            public HybridityapiserviceinventorycloudlistFilterCloud Build() {
                HybridityapiserviceinventorycloudlistFilterCloud hybridityapiserviceinventorycloudlistFilterCloudValue = new HybridityapiserviceinventorycloudlistFilterCloud();
                hybridityapiserviceinventorycloudlistFilterCloudValue.SetRemote(this.remote);
                return hybridityapiserviceinventorycloudlistFilterCloudValue;
            }
        }
    }
}
