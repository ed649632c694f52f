using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
namespace evteto.vcenter.trusted_infrastructure.trust_authority_clusters.kms.providers {
    public class ClientCertificateTypes {

        public ClientCertificateTypes() {
        }

        public sealed class Info : IStaticStructure {

            /**
	     * PEM encoded client certificate of the client accessing the server.
	     */
            private string certificate;
            private readonly StructValue __origStructValue;

            private static StructValue CreateEmptyStructValue() {
                // The struct value is named after the registered info type, so type-name checks
                // and conversion see this wrapper as that type.
                return new StructValue(ClientCertificateDefinitions.info.Value.Name);
            }

            public Info() : this(CreateEmptyStructValue()) {

            }

            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    // The public constructor always passes a fresh value, so this guard only
                    // matters for other callers of the private constructor.
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetCertificate() { return certificate;  }

            public void SetCertificate(string certificate) { this.certificate = certificate; }

            public StructType _GetType() {
                return ClientCertificateDefinitions.info.Value;
            }

            public StructValue _GetDataValue() {
                // Fields are copied into the shared struct value on every call, so the returned
                // value reflects the current setter state and is the same instance each time.
                __origStructValue.SetField("certificate", BindingsUtil.ToDataValue(certificate, _GetType().GetField("certificate")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation runs on freshly serialized data, so any setter change since the last
                // call is included.
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Checks the type name carried by the underlying struct value, not the C# type of
                // this wrapper.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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

            /// <summary>
            /// The certificate is required by the constructor; there is no way to build an Info
            /// without supplying it, though null is accepted as is.
            /// </summary>
            public sealed class Builder {

                private string certificate;

                /**
		 * PEM encoded client certificate of the client accessing the server.
		 *
		 * @param certificate PEM encoded client certificate of the client accessing the
		 *           server.
		 *
		 */
                public Builder(string certificate) {

                    this.certificate = certificate;
                }

                /**
		 * Build the {@link Info} instance.
		 *
		 * @return The {@link Info} instance.
		 */
                public Info Build() {

                    // Build starts from a new empty struct value each time, so two builds never
                    // share state.
                    Info newStruct = new Info();
                    newStruct.SetCertificate(certificate);
                    return newStruct;
                }

            }

        }





        /// <summary>
        /// Request body for replacing the client certificate, with an optional private key
        /// alongside it.
        /// </summary>
        public sealed class UpdateSpec : IStaticStructure {

            /**
	     * PEM encoded client certificate of the client accessing the server.
	     */
            private string certificate;

            /**
	     * PEM encoded client key in PKCS#1 or PKCS#8 format of the client accessing
	     * the server.
	     */
            private char[] privateKey;
            private readonly StructValue __origStructValue;

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ClientCertificateDefinitions.updateSpec.Value.Name);
            }

            public UpdateSpec() : this(CreateEmptyStructValue()) {

            }

            private UpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetCertificate() { return certificate;  }

            public void SetCertificate(string certificate) { this.certificate = certificate; }

            public char[] GetPrivateKey() { return privateKey; }

            public void SetPrivateKey(char[] privateKey) { this.privateKey = privateKey; }

            public StructType _GetType() {
                return ClientCertificateDefinitions.updateSpec.Value;
            }

            public StructValue _GetDataValue() {
                __origStructValue.SetField("certificate", BindingsUtil.ToDataValue(certificate, _GetType().GetField("certificate")));
                // The key is serialized under the wire name private_key; a null key is passed to
                // the converter as the absent optional value.
                __origStructValue.SetField("private_key", BindingsUtil.ToDataValue(privateKey, _GetType().GetField("private_key")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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

            public sealed class Builder {

                private string certificate;
                private char[] privateKey;

                /**
		 * PEM encoded client certificate of the client accessing the server.
		 *
		 * @param certificate PEM encoded client certificate of the client accessing the
		 *           server.
		 *
		 */
                public Builder(string certificate) {

                    this.certificate = certificate;
                }

                /**
		 * PEM encoded client key in PKCS#1 or PKCS#8 format of the client accessing
		 * the server.
		 *
		 * <p>
		 * This attribute is optional and it is only relevant when a value is
		 * specified.
		 *
		 * @param privateKey PEM encoded client key in PKCS#1 or PKCS#8 format of
		 *           the client accessing the server.
		 * @return This Builder instance.
		 */
                public Builder SetPrivateKey(char[] privateKey) {
                    this.privateKey = privateKey;
                    return this;
                }

                /**
		 * Build the {@link UpdateSpec} instance.
		 *
		 * @return The {@link UpdateSpec} instance.
		 */
                public UpdateSpec Build() {

                    UpdateSpec newStruct = new UpdateSpec();
                    newStruct.SetCertificate(certificate);
                    // A null key is copied through, leaving the optional field unset in the
                    // request.
                    newStruct.SetPrivateKey(privateKey);
                    return newStruct;
                }

            }

        }



    }
}
