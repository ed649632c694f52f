/*
 * Describes, as lazily built runtime types, the certificate-store structures and the inputs and
 * outputs of the list, create, delete and get operations. Each structure type carries its full
 * name and its binding class from CaCertificatesTypes. Each operation input is an anonymous
 * structure named operation-input, whose fields are that call's parameters. References between
 * definitions go through TypeReferenceImpl with a nested Lazy, so info and createSpec can point at
 * x509CertChain regardless of the order in which the fields are initialized.
 */
using System;
using evteto.vapi.data;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.esx.attestation.tpm2 {
    public class CaCertificatesDefinitions {

        public static Lazy<StructType> summary = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            // The name is an identifier of resource type
            // "com.evteto.esx.attestation.tpm2.ca_certificates"; create, delete and get use the
            // same resource type, so a listed name can be passed to them directly.
            fields.Add("name", new IdType("com.evteto.esx.attestation.tpm2.ca_certificates"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.attestation.tpm2.ca_certificates.summary", fields, typeof(CaCertificatesTypes.Summary), validators, false, null);
        });

        public static Lazy<StructType> x509CertChain = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            // A certificate chain is described only as a list of strings; no validators are
            // attached here.
            fields.Add("certs", new ListType(new StringType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.attestation.tpm2.ca_certificates.x509_cert_chain", fields, typeof(CaCertificatesTypes.X509CertChain), validators, false, null);
        });

        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("cert_chain", new TypeReferenceImpl(new Lazy<IType>(() => x509CertChain.Value)));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.attestation.tpm2.ca_certificates.info", fields, typeof(CaCertificatesTypes.Info), validators, false, null);
        });

        public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("name", new IdType("com.evteto.esx.attestation.tpm2.ca_certificates"));
            // Unlike name, cert_chain is wrapped in OptionalType, so a create spec can leave the
            // chain out.
            fields.Add("cert_chain", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => x509CertChain.Value))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.attestation.tpm2.ca_certificates.create_spec", fields, typeof(CaCertificatesTypes.CreateSpec), validators, false, null);
        });

        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            // list takes no parameters, so the field map is empty.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// list returns a list of summary structures, and each summary carries only a name.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => new ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value))));

        public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            // create takes a single parameter named spec, whose fields are described by
            // createSpec.
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value)));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// create and delete both declare a VoidType output, so a successful call returns no value.
        /// </summary>
        public static Lazy<IType> createOutput = new Lazy<IType>(() => new VoidType());

        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            // delete and get each take only the store's name, with the same id type that summary
            // and createSpec use.
            fields.Add("name", new IdType("com.evteto.esx.attestation.tpm2.ca_certificates"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => new VoidType());

        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("name", new IdType("com.evteto.esx.attestation.tpm2.ca_certificates"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// get returns the info structure, which wraps the certificate chain.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
    }
}
