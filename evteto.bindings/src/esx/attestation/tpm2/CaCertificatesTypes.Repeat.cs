/*
 * Client structures for certificate stores: Summary holds a name, X509CertChain a list of
 * certificate strings, Info one chain, and CreateSpec a name plus a chain. Each keeps its fields
 * as plain members and writes them into a private backing StructValue only when _GetDataValue
 * runs. _Validate checks that synced value against the matching definition in
 * CaCertificatesDefinitions. The two builders differ: Info's builder takes the chain in its
 * constructor, while CreateSpec's builder takes the name up front and the chain on each Build
 * call.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using System.Linq;
using evteto.vapi.data;
using System.Reflection;

namespace evteto.esx.attestation.tpm2 {
    public class CaCertificatesTypes {

        /// <summary>
        /// The {@term structure} <code>ca_certificates.Summary</code> defines the name and version information for an object of type com.evteto.esx.attestation.tpm2.ca_certificates. +
        /// This information is queried during listing of information for configured certificate stores and returned as a part of list.
        /// </summary>
        public sealed class Summary : IStaticStructure {

            private string name;
            /// <summary>
            /// The public constructor creates this backing data value, and _GetDataValue updates it
            /// in place.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Summary()
                : this(createEmptyStructValue()) {
            }

            /// <summary>
            /// Rejects a null backing value, because each data-value method below uses it without
            /// checking.
            /// </summary>
            private Summary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetName() {
                return this.name;
            }

            public void SetName(string name) {
                this.name = name;
            }

            public StructType _GetType() {
                return CaCertificatesDefinitions.summary.Value;
            }

            /// <summary>
            /// The same key is used both to look up the field type and to store the value, so it
            /// must match the field declared in the summary definition.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("name",
                    BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                return __origStructValue;
            }

            /// <summary>
            /// _GetDataValue runs first, so validation sees the current name and not a value from
            /// an earlier sync.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            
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

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            /// <summary>
            /// Reading Name here forces the summary definition to be built on first construction.
            /// </summary>
            private static StructValue createEmptyStructValue() {
                 return new StructValue(evteto.esx.attestation.tpm2.CaCertificatesDefinitions.summary.Value.Name);
            }
        }

        /// <summary>
        /// The {@term structure} <code>ca_certificates.X509CertChain</code> A Certificate chain consists of Base64 encoded Cert list.
        /// </summary>
        public sealed class X509CertChain : IStaticStructure {

            /// <summary>
            /// Holds the caller's list object itself, because SetCerts stores the reference. Later
            /// changes to that list appear at the next _GetDataValue call.
            /// </summary>
            private List<string> certs;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public X509CertChain()
                : this(createEmptyStructValue()) {
            }

            private X509CertChain(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public List<string> GetCerts() {
                return this.certs;
            }

            public void SetCerts(List<string> certs) {
                this.certs = certs;
            }

            public StructType _GetType() {
                return CaCertificatesDefinitions.x509CertChain.Value;
            }

            /// <summary>
            /// certs is converted with the field type declared for it in x509CertChain, which is a
            /// ListType of StringType.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("certs",
                    BindingsUtil.ToDataValue(this.certs, _GetType().GetField("certs")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            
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

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            /// <summary>
            /// The empty backing value takes its name from the x509_cert_chain definition.
            /// </summary>
            private static StructValue createEmptyStructValue() {
                 return new StructValue(evteto.esx.attestation.tpm2.CaCertificatesDefinitions.x509CertChain.Value.Name);
            }
        }

        /// <summary>
        /// The {@term structure} <code>ca_certificates.Info</code> This structure contains the set of information for each object of type com.evteto.esx.attestation.tpm2.ca_certificates. +
        /// This information is queried during get information operation for configured certificate stores.
        /// </summary>
        public sealed class Info : IStaticStructure {

            /// <summary>
            /// This is a nested chain object. _GetDataValue passes it to ToDataValue together with
            /// the cert_chain field type, which is a reference to x509CertChain.
            /// </summary>
            private evteto.esx.attestation.tpm2.CaCertificatesTypes.X509CertChain certChain;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Info()
                : this(createEmptyStructValue()) {
            }

            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public evteto.esx.attestation.tpm2.CaCertificatesTypes.X509CertChain GetCertChain() {
                return this.certChain;
            }

            public void SetCertChain(evteto.esx.attestation.tpm2.CaCertificatesTypes.X509CertChain certChain) {
                this.certChain = certChain;
            }

            public StructType _GetType() {
                return CaCertificatesDefinitions.info.Value;
            }

            /// <summary>
            /// The key is the declared name cert_chain, not the member name certChain; it must
            /// follow the definition.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("cert_chain",
                    BindingsUtil.ToDataValue(this.certChain, _GetType().GetField("cert_chain")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            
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

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            /// <summary>
            /// The empty backing value takes its name from the info definition.
            /// </summary>
            private static StructValue createEmptyStructValue() {
                 return new StructValue(evteto.esx.attestation.tpm2.CaCertificatesDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Builder class for evteto.esx.attestation.tpm2.ca_certificates.Info instances.
            /// </summary>
            public sealed class Builder {

                private evteto.esx.attestation.tpm2.CaCertificatesTypes.X509CertChain certChain;

                /// <summary>
                /// Set of required fields that must be set before attempting to build the instance. These
                /// are: 
                /// <ul>
                /// <li>com.evteto.esx.attestation.tpm2.ca_certificates.info#cert_chain</li>
                /// </ul>
                /// </summary>
                public Builder(
                             evteto.esx.attestation.tpm2.CaCertificatesTypes.X509CertChain certChain) {
                    // Stores the given chain, which Build later passes unchanged to each new Info.
                    this.certChain = certChain;
                }

                /// <summary>
                /// Build a com.evteto.esx.attestation.tpm2.ca_certificates.Info instance with the
                /// state set on this builder instance.
                /// </summary>
                /// <returns>com.evteto.esx.attestation.tpm2.ca_certificates.Info instance created using the state set on this builder instance.</returns>
                public evteto.esx.attestation.tpm2.CaCertificatesTypes.Info Build() {
                    // Each Build returns a new Info that holds the same X509CertChain object as
                    // this builder. Changing that chain afterwards therefore affects every Info
                    // built from it.
                    evteto.esx.attestation.tpm2.CaCertificatesTypes.Info newStruct = new evteto.esx.attestation.tpm2.CaCertificatesTypes.Info();
                    newStruct.SetCertChain(this.certChain);
                    return newStruct;
                }
            }
        }

        /// <summary>
        /// The {@term structure} <code>ca_certificates.CreateSpec</code> &lt;p&gt;This structure defines the information required to create a certificate store pair.
        /// </summary>
        public sealed class CreateSpec : IStaticStructure {

            private string name;
            /// <summary>
            /// In createSpec this field is wrapped in OptionalType, while name is not.
            /// </summary>
            private evteto.esx.attestation.tpm2.CaCertificatesTypes.X509CertChain certChain;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public CreateSpec()
                : this(createEmptyStructValue()) {
            }

            /// <summary>
            /// Same null check as the other structures, because the data-value methods use the
            /// backing value directly.
            /// </summary>
            private CreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetName() {
                return this.name;
            }

            public void SetName(string name) {
                this.name = name;
            }

            public evteto.esx.attestation.tpm2.CaCertificatesTypes.X509CertChain GetCertChain() {
                return this.certChain;
            }

            public void SetCertChain(evteto.esx.attestation.tpm2.CaCertificatesTypes.X509CertChain certChain) {
                this.certChain = certChain;
            }

            public StructType _GetType() {
                return CaCertificatesDefinitions.createSpec.Value;
            }

            /// <summary>
            /// Writes name and then cert_chain on every call, both into the same backing value.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("name",
                    BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                __origStructValue.SetField("cert_chain",
                    BindingsUtil.ToDataValue(this.certChain, _GetType().GetField("cert_chain")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            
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

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            private static StructValue createEmptyStructValue() {
                 return new StructValue(evteto.esx.attestation.tpm2.CaCertificatesDefinitions.createSpec.Value.Name);
            }

            /// <summary>
            /// Builder class for evteto.esx.attestation.tpm2.ca_certificates.CreateSpec instances.
            /// </summary>
            public sealed class Builder {

                /// <summary>
                /// The name is fixed for each builder, while the chain is supplied on each Build
                /// call.
                /// </summary>
                private string name;

                /// <param>name The identifier for the Attestation configuration created from this specification.</param>
                public Builder(
                             string name) {
                    this.name = name;
                }

                /// <summary>
                /// Build a com.evteto.esx.attestation.tpm2.ca_certificates.CreateSpec instance with the
                /// state set on this builder instance.
                /// </summary>
                /// <param name="certChain">A Certificate Chain to be used as a part of a new certificate store pair.</param>
                /// <returns>com.evteto.esx.attestation.tpm2.ca_certificates.CreateSpec instance created using the state set on this builder instance.</returns>
                public evteto.esx.attestation.tpm2.CaCertificatesTypes.CreateSpec Build(evteto.esx.attestation.tpm2.CaCertificatesTypes.X509CertChain certChain) {
                    // Example: a builder created with the name "store-a" can call Build(chainA)
                    // and then Build(chainB). The result is two separate CreateSpec objects with
                    // the same name and different chains.
                    evteto.esx.attestation.tpm2.CaCertificatesTypes.CreateSpec newStruct = new evteto.esx.attestation.tpm2.CaCertificatesTypes.CreateSpec();
                    newStruct.SetName(this.name);
                    newStruct.SetCertChain(certChain);
                    return newStruct;
                }
            }
        }
    }
}
