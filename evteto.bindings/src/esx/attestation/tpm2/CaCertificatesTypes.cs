/*
 * Holds the mutable binding classes for CA certificate data: Summary carries an id, X509CertChain
 * a list of certificate strings, Info one chain, and CreateSpec an id plus a chain. Each object
 * keeps its values in plain fields and owns one StructValue, made at construction and named after
 * the matching CaCertificatesDefinitions descriptor. _GetDataValue writes the converted fields
 * into that StructValue on demand, so the fields are the working state. Validation, equality,
 * hashing, text output and conversion go through BindingsUtil and the descriptor. Each nested
 * Builder takes its values and applies them through the setters in Build.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.attestation.tpm2 {
public class CaCertificatesTypes {
    /// <summary>
    /// Matches the IdType string used for name fields in CaCertificatesDefinitions; keep them equal
    /// if either changes.
    /// </summary>
    public static readonly string RESOURCE_TYPE = "com.evteto.esx.attestation.tpm2.ca_certificates";
    public sealed class Summary : evteto.vapi.bindings.IStaticStructure {






        /// <summary>
        /// Stays null until SetName or a Builder sets it, and reaches the StructValue only when
        /// _GetDataValue runs.
        /// </summary>
        private string name;

        /// <summary>
        /// The object reuses this one StructValue for its whole life: each _GetDataValue call
        /// writes into it and returns it, so a caller holding an earlier result sees later writes.
        /// </summary>
        private readonly global::evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty StructValue carrying only the descriptor's name, so constructing
        /// the first Summary forces the summary Lazy.
        /// </summary>
        public Summary() : this(CreateEmptyStructValue()) 
        {
        }

        /// <summary>
        /// Throws NullReferenceException on a null value, and the public constructor always passes
        /// a fresh one, so the backing field is never null.
        /// </summary>
        private Summary(global::evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return CaCertificatesDefinitions.summary.Value;
        }

        /// <summary>
        /// Converts name with the descriptor's own name field type and stores it under the key
        /// "name". It then returns the shared backing value, not a new one.
        /// </summary>
        public global::evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the backing StructValue from the fields before checking it, so validating also
        /// leaves that write behind.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue()); 
        }
        
        /// <summary>
        /// Works from the backing StructValue alone; fields set since the last _GetDataValue are
        /// not passed in.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Build makes a new Summary on every call, so one Builder can produce several separate
        /// instances with the same name.
        /// </summary>
        public sealed class Builder {
            private string name;

            public Builder(string name) {
                this.name = name;
            }

            public global::evteto.esx.attestation.tpm2.CaCertificatesTypes.Summary Build() {
                global::evteto.esx.attestation.tpm2.CaCertificatesTypes.Summary result = new global::evteto.esx.attestation.tpm2.CaCertificatesTypes.Summary();
                result.SetName(name);
                return result;
            }
        }
        /// <summary>
        /// Equals and GetHashCode both delegate to BindingsUtil with this object; change them
        /// together to keep equal objects hashing alike.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Hands over the backing StructValue as well as the object, and that value holds whatever
        /// the last _GetDataValue call wrote.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Names the value after the descriptor, here
        /// com.evteto.esx.attestation.tpm2.ca_certificates.summary, and sets no fields.
        /// </summary>
        private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
            global::evteto.vapi.data.StructValue result = new global::evteto.vapi.data.StructValue(CaCertificatesDefinitions.summary.Value.Name);
            return result;
        }
    }

    /// <summary>
    /// Wraps the certificate strings that Info and CreateSpec embed under their cert_chain key.
    /// </summary>
    public sealed class X509CertChain : evteto.vapi.bindings.IStaticStructure {






        /// <summary>
        /// SetCerts stores the caller's list reference and GetCerts returns that same reference, so
        /// edits through either side change this object.
        /// </summary>
        private List<string> certs;

        private readonly global::evteto.vapi.data.StructValue __origStructValue;

        public X509CertChain() : this(CreateEmptyStructValue()) 
        {
        }

        private X509CertChain(global::evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public List<string> GetCerts() {
            return certs;
        }

        public void SetCerts(List<string> certs) {
            this.certs = certs;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return CaCertificatesDefinitions.x509CertChain.Value;
        }

        public global::evteto.vapi.data.StructValue _GetDataValue() {
            // The list is converted with the descriptor's certs field, a ListType of StringType,
            // and written under "certs".
            __origStructValue.SetField("certs", evteto.vapi.bindings.BindingsUtil.ToDataValue(certs, _GetType().GetField("certs")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue()); 
        }
        
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public sealed class Builder {
            private List<string> certs;

            /// <summary>
            /// Keeps the list reference, and Build hands that same list to every instance it
            /// creates, so those instances share it.
            /// </summary>
            public Builder(List<string> certs) {
                this.certs = certs;
            }

            public global::evteto.esx.attestation.tpm2.CaCertificatesTypes.X509CertChain Build() {
                global::evteto.esx.attestation.tpm2.CaCertificatesTypes.X509CertChain result = new global::evteto.esx.attestation.tpm2.CaCertificatesTypes.X509CertChain();
                result.SetCerts(certs);
                return result;
            }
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

        private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
            global::evteto.vapi.data.StructValue result = new global::evteto.vapi.data.StructValue(CaCertificatesDefinitions.x509CertChain.Value.Name);
            return result;
        }
    }

    /// <summary>
    /// Holds one nested X509CertChain; its cert_chain descriptor field is a reference that resolves
    /// to the x509CertChain descriptor.
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {






        /// <summary>
        /// Holds the nested object by reference; changes made to it after SetCertChain show up in
        /// the next _GetDataValue.
        /// </summary>
        private global::evteto.esx.attestation.tpm2.CaCertificatesTypes.X509CertChain certChain;

        private readonly global::evteto.vapi.data.StructValue __origStructValue;

        public Info() : this(CreateEmptyStructValue()) 
        {
        }

        private Info(global::evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public global::evteto.esx.attestation.tpm2.CaCertificatesTypes.X509CertChain GetCertChain() {
            return certChain;
        }

        public void SetCertChain(global::evteto.esx.attestation.tpm2.CaCertificatesTypes.X509CertChain certChain) {
            this.certChain = certChain;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return CaCertificatesDefinitions.info.Value;
        }

        public global::evteto.vapi.data.StructValue _GetDataValue() {
            // The nested chain is converted through the cert_chain reference type, so the chain
            // descriptor is forced here if nothing built it earlier.
            __origStructValue.SetField("cert_chain", evteto.vapi.bindings.BindingsUtil.ToDataValue(certChain, _GetType().GetField("cert_chain")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue()); 
        }
        
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public sealed class Builder {
            private global::evteto.esx.attestation.tpm2.CaCertificatesTypes.X509CertChain certChain;

            public Builder(global::evteto.esx.attestation.tpm2.CaCertificatesTypes.X509CertChain certChain) {
                this.certChain = certChain;
            }

            /// <summary>
            /// A new Info on each call, but every Info built from this Builder points at the same
            /// chain object.
            /// </summary>
            public global::evteto.esx.attestation.tpm2.CaCertificatesTypes.Info Build() {
                global::evteto.esx.attestation.tpm2.CaCertificatesTypes.Info result = new global::evteto.esx.attestation.tpm2.CaCertificatesTypes.Info();
                result.SetCertChain(certChain);
                return result;
            }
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

        private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
            global::evteto.vapi.data.StructValue result = new global::evteto.vapi.data.StructValue(CaCertificatesDefinitions.info.Value.Name);
            return result;
        }
    }

    /// <summary>
    /// The only class here with two fields, joining the id used by Summary with the chain used by
    /// Info.
    /// </summary>
    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {






        private string name;

        /// <summary>
        /// Stays null unless set, because the Builder does not require a chain.
        /// </summary>
        private global::evteto.esx.attestation.tpm2.CaCertificatesTypes.X509CertChain certChain;

        private readonly global::evteto.vapi.data.StructValue __origStructValue;

        public CreateSpec() : this(CreateEmptyStructValue()) 
        {
        }

        private CreateSpec(global::evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public global::evteto.esx.attestation.tpm2.CaCertificatesTypes.X509CertChain GetCertChain() {
            return certChain;
        }

        public void SetCertChain(global::evteto.esx.attestation.tpm2.CaCertificatesTypes.X509CertChain certChain) {
            this.certChain = certChain;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return CaCertificatesDefinitions.createSpec.Value;
        }

        public global::evteto.vapi.data.StructValue _GetDataValue() {
            // Sets "name" and then "cert_chain" from the current fields on every call, so the
            // backing value mirrors the fields at the time of the call.
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("cert_chain", evteto.vapi.bindings.BindingsUtil.ToDataValue(certChain, _GetType().GetField("cert_chain")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue()); 
        }
        
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public sealed class Builder {
            private string name;

            private global::evteto.esx.attestation.tpm2.CaCertificatesTypes.X509CertChain certChain;

            /// <summary>
            /// Only the id is required up front; without a SetCertChain call, Build passes null as
            /// the chain.
            /// </summary>
            public Builder(string name) {
                this.name = name;
            }

            /// <summary>
            /// Returns this so calls can chain, as in new Builder(id).SetCertChain(chain).Build().
            /// </summary>
            public global::evteto.esx.attestation.tpm2.CaCertificatesTypes.CreateSpec.Builder SetCertChain(global::evteto.esx.attestation.tpm2.CaCertificatesTypes.X509CertChain certChain) {
                this.certChain = certChain;
                return this;
            }

            /// <summary>
            /// Copies both values onto a fresh CreateSpec each time; the chain object itself is
            /// shared, not duplicated.
            /// </summary>
            public global::evteto.esx.attestation.tpm2.CaCertificatesTypes.CreateSpec Build() {
                global::evteto.esx.attestation.tpm2.CaCertificatesTypes.CreateSpec result = new global::evteto.esx.attestation.tpm2.CaCertificatesTypes.CreateSpec();
                result.SetName(name);
                result.SetCertChain(certChain);
                return result;
            }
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

        /// <summary>
        /// Names the value com.evteto.esx.attestation.tpm2.ca_certificates.create_spec and sets no
        /// fields.
        /// </summary>
        private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
            global::evteto.vapi.data.StructValue result = new global::evteto.vapi.data.StructValue(CaCertificatesDefinitions.createSpec.Value.Name);
            return result;
        }
    }
}
}
