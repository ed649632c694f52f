/*
 * Builds the type descriptors for the CA certificate structures. Each descriptor is a StructType
 * that maps wire field names to field types and names the CaCertificatesTypes class it binds to.
 * Every descriptor sits in a Lazy, so its lambda runs once, on the first Value read. The binding
 * classes trigger that read through _GetType and CreateEmptyStructValue.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.attestation.tpm2 {
using StructType = evteto.vapi.bindings.type.StructType;
using VoidType = evteto.vapi.bindings.type.VoidType;
using IdType = evteto.vapi.bindings.type.IdType;
public class CaCertificatesDefinitions {
    public static System.Lazy<StructType> summary = new System.Lazy<StructType>(() => {

        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        // The IdType carries the same string that CaCertificatesTypes.RESOURCE_TYPE holds, and
        // createSpec repeats it, so all three copies must change together.
        fields.Add("name", new IdType("com.evteto.esx.attestation.tpm2.ca_certificates"));

        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.attestation.tpm2.ca_certificates.summary", fields, typeof(global::evteto.esx.attestation.tpm2.CaCertificatesTypes.Summary), validators, skipValidation: false, provider: null);

    });
    public static System.Lazy<StructType> x509CertChain = new System.Lazy<StructType>(() => {

        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("certs", new ListType(new StringType()));

        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.attestation.tpm2.ca_certificates.x509_cert_chain", fields, typeof(global::evteto.esx.attestation.tpm2.CaCertificatesTypes.X509CertChain), validators, skipValidation: false, provider: null);

    });
    public static System.Lazy<StructType> info = new System.Lazy<StructType>(() => {

        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        // The inner Lazy reads x509CertChain.Value only when the reference's own Value is read, so
        // building info does not by itself build the chain descriptor.
        fields.Add("cert_chain", new TypeReferenceImpl(new System.Lazy<IType>(() => { return x509CertChain.Value; })));

        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.attestation.tpm2.ca_certificates.info", fields, typeof(global::evteto.esx.attestation.tpm2.CaCertificatesTypes.Info), validators, skipValidation: false, provider: null);

    });
    public static System.Lazy<StructType> createSpec = new System.Lazy<StructType>(() => {

        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("name", new IdType("com.evteto.esx.attestation.tpm2.ca_certificates"));
        // Both info and createSpec reach the one shared x509CertChain descriptor through their own
        // reference, so a change to the chain's fields shows up in both.
        fields.Add("cert_chain", new TypeReferenceImpl(new System.Lazy<IType>(() => { return x509CertChain.Value; })));

        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.attestation.tpm2.ca_certificates.create_spec", fields, typeof(global::evteto.esx.attestation.tpm2.CaCertificatesTypes.CreateSpec), validators, skipValidation: false, provider: null);

    });

}
}
