using System;

namespace evteto.qualalia.model {
    /// <summary>
    /// Wrapper for one optional field holding the tenant's log bucket name. An instance with no
    /// value set is valid by construction.
    /// </summary>
    public sealed class TenantServiceInfo : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// There are no required fields, so the parameterless constructor is enough.
        /// </summary>
        public sealed class Builder {

            private string s3LogBucketArn;

            /// <summary>
            /// Set Builder class parameters with mandatory fields.
            /// </summary>
            public Builder() {}

            /// <summary>
            /// Null leaves the field unset.
            /// </summary>
            public evteto.qualalia.model.TenantServiceInfo.Builder SetS3LogBucketArn(string s3LogBucketArn) {
                this.s3LogBucketArn = s3LogBucketArn;
                return this;
            }

            /// <summary>
            /// Return an instance of TenantServiceInfo class.
            /// </summary>
            public evteto.qualalia.model.TenantServiceInfo Build() {
                evteto.qualalia.model.TenantServiceInfo tenantServiceInfoInstance = new TenantServiceInfo();
                tenantServiceInfoInstance.SetS3LogBucketArn(s3LogBucketArn);
                return tenantServiceInfoInstance;
            }
        }


        /// <summary>
        /// The ARN of the S3 Bucket where vRA logs for this tenant are stored. If set,
        /// indicates that logs for this tenant are being streamed to S3.
        /// </summary>
        private string s3LogBucketArn;

        /// <summary>
        /// Original StructValue underlying this wrapper.
        /// </summary>
        private readonly vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Initialize TenantServiceInfo
        /// </summary>
        private static vapi.data.StructValue CreateEmptyStructValue() {
            return new vapi.data.StructValue(evteto.qualalia.model.StructDefinitions.tenantServiceInfo.Value.Name);
        }

        /// <summary>
        /// Construct using {@link Builder Builder Class}.
        /// </summary>
        public TenantServiceInfo() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// The backing value must not be null; the conversion methods below rely on it.
        /// </summary>
        private TenantServiceInfo(vapi.data.StructValue origStructValue) {
            if (origStructValue == null){
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns>The value of s3LogBucketArn field.</returns>
        public string GetS3LogBucketArn() {
            return s3LogBucketArn;
        }

        /// <param name="s3LogBucketArn">The value to be set in this field.</param>
        public void SetS3LogBucketArn(string s3LogBucketArn) {
            this.s3LogBucketArn = s3LogBucketArn;
        }

        /// <returns>Type for this instance of the structure.</returns>
        public vapi.bindings.type.StructType _GetType() {
            return evteto.qualalia.model.StructDefinitions.tenantServiceInfo.Value;
        }

        /// <returns>underlying structure value for this instance.</returns>
        public vapi.data.StructValue _GetDataValue() {
            // A null ARN is written as an unset optional value rather than being dropped from the
            // structure.
            __origStructValue.SetField("s3_log_bucket_arn", vapi.bindings.BindingsUtil.ToDataValue(s3LogBucketArn, _GetType().GetField("s3_log_bucket_arn")));
            return __origStructValue;
        }

        /// Validates this structure's invariants.
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }


        /// <returns>
        /// true if the type name embedded in this structure instance
        /// matches the target type
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure {
            return vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <returns>instance of the target structure type</returns>
        public T _ConvertTo<T>() where T : vapi.bindings.IStructure {
            return vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality compares contents through the runtime, so two empty instances are equal.
        /// </summary>
        public override bool Equals(Object obj) {
            return vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

    }

}
