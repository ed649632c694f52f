/*
 * Holds two optional flags choosing whether remote clouds, local clouds or both are included, and
 * converts them into a struct value for the binding layer. Both flags are nullable booleans that
 * stay null until set. _GetDataValue writes both into the single struct value made at
 * construction, "remote" first and then "local", and returns that same instance. _Validate checks
 * the written result against the registered type, and the nested Builder stages both flags before
 * Build copies them into a new object.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.inventory.model {
    /// <summary>
    /// Used as the cloud part of the data-center list filter; unlike the cloud-list filter's cloud
    /// type, it carries a local flag as well as a remote one.
    /// </summary>
    public sealed class HybridityapiserviceinventoryresourcecontainerlistFilterCloud : evteto.vapi.bindings.IStaticStructure {
        /**
         * REMOTE clouds are associated with this instance. By default this is set to `true`.
         */
        private System.Nullable<Boolean> remote;

        /**
         * LOCAL clouds are associated with this instance. By default it is set to `true`.
         */
        private System.Nullable<Boolean> local;
        private readonly StructValue __origStructValue;

        /**
         * Default constructor for the Cloud class.
         */
        public HybridityapiserviceinventoryresourcecontainerlistFilterCloud() : this(CreateEmptyStructValue()) {
        }



        /// <summary>
        /// Only the public constructor reaches this, passing a newly created empty struct value.
        /// </summary>
        private HybridityapiserviceinventoryresourcecontainerlistFilterCloud(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public System.Nullable<Boolean> GetRemote() {
            return remote;
        }

        public void SetRemote(System.Nullable<Boolean> remote) {
            this.remote = remote;
        }

        /// <summary>
        /// Null means the flag was never set; the default of true described above is not filled in
        /// by this class.
        /// </summary>
        public System.Nullable<Boolean> GetLocal() {
            return local;
        }

        public void SetLocal(System.Nullable<Boolean> local) {
            this.local = local;
        }

        public StructType _GetType() {
            return StructDefinitions.hybridityapiserviceinventoryresourcecontainerlistFilterCloud.Value;
        }

        /// <summary>
        /// Both fields are passed to SetField on every call, null or not, each converted against
        /// its own field definition; the same struct value is returned each time.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("remote", BindingsUtil.ToDataValue(this.remote, _GetType().GetField("remote")));
            this.__origStructValue.SetField("local", BindingsUtil.ToDataValue(this.local, _GetType().GetField("local")));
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
            return new StructValue(StructDefinitions.hybridityapiserviceinventoryresourcecontainerlistFilterCloud.Value.Name);
        }

        /**
         * Builder class for HybridityapiserviceinventoryresourcecontainerlistFilterCloud instances.
         */
        public sealed class Builder {

            private System.Nullable<Boolean> remote;
            private System.Nullable<Boolean> local;

            public Builder() {}
    
            public Builder SetRemote(System.Nullable<Boolean> remote) {
                this.remote = remote;
                return this;
            }
    
            public Builder SetLocal(System.Nullable<Boolean> local) {
                this.local = local;
                return this;
            }
    
            /// <summary>
            /// Returns a new object per call. Flags not set on the builder reach it as null; for
            /// example, SetRemote(true) alone yields remote true and local null.
            /// </summary>
            public HybridityapiserviceinventoryresourcecontainerlistFilterCloud Build() {
                HybridityapiserviceinventoryresourcecontainerlistFilterCloud hybridityapiserviceinventoryresourcecontainerlistFilterCloudValue = new HybridityapiserviceinventoryresourcecontainerlistFilterCloud();
                hybridityapiserviceinventoryresourcecontainerlistFilterCloudValue.SetRemote(this.remote);
                hybridityapiserviceinventoryresourcecontainerlistFilterCloudValue.SetLocal(this.local);
                return hybridityapiserviceinventoryresourcecontainerlistFilterCloudValue;
            }
        }
    }
}
