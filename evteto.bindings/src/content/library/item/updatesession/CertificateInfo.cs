/*
 * Holds the details of a certificate (issuer, subject, a self-signed flag and an x509 string) as a
 * mutable object whose setters only store values. When _GetDataValue is called, it copies them
 * under their wire names into its single StructValue. Validation, type checks, equality and text
 * output build on that value or on BindingsUtil, against the lazily built certificateInfo
 * descriptor.
 */
namespace evteto.content.library.item.updatesession {
    /// <summary>
    /// The <c>com.evteto.content.library.item.updatesession.certificate_info</c> structure.
    /// </summary>
    public sealed class CertificateInfo : evteto.vapi.bindings.IStaticStructure {
        private string issuer;
        private string subject;
        /// <summary>
        /// A plain bool, so an object whose flag was never set still writes false under
        /// self_signed.
        /// </summary>
        private bool selfSigned;
        private string x509;
        /// <summary>
        /// Created once at construction and mutated in place by every _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Building the empty value reads the certificateInfo descriptor, so the first instance
        /// triggers its Lazy construction.
        /// </summary>
        public CertificateInfo() : this(CreateEmptyStructValue()) {}

        private CertificateInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetIssuer() {
            return issuer;
        }

        public void SetIssuer(string issuer) {
            this.issuer = issuer;
        }

        public string GetSubject() {
            return subject;
        }

        public void SetSubject(string subject) {
            this.subject = subject;
        }

        public bool GetSelfSigned() {
            return selfSigned;
        }

        public void SetSelfSigned(bool selfSigned) {
            this.selfSigned = selfSigned;
        }

        public string GetX509() {
            return x509;
        }

        public void SetX509(string x509) {
            this.x509 = x509;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return global::evteto.content.library.item.updatesession.StructDefinitions.certificateInfo.Value;
        }

        /// <summary>
        /// Writes all four fields on every call, each converted against its own descriptor field;
        /// for example, selfSigned is converted against self_signed. The returned object is the
        /// stored one, not a copy.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("issuer", evteto.vapi.bindings.BindingsUtil.ToDataValue(issuer, _GetType().GetField("issuer")));
            __origStructValue.SetField("subject", evteto.vapi.bindings.BindingsUtil.ToDataValue(subject, _GetType().GetField("subject")));
            __origStructValue.SetField("self_signed", evteto.vapi.bindings.BindingsUtil.ToDataValue(selfSigned, _GetType().GetField("self_signed")));
            __origStructValue.SetField("x509", evteto.vapi.bindings.BindingsUtil.ToDataValue(x509, _GetType().GetField("x509")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the StructValue before validating, so the check sees the current field values.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(global::evteto.content.library.item.updatesession.StructDefinitions.certificateInfo.Value.Name);
        }
    }
}
