/*
 * Builds, on demand, the type descriptions for the client certificate operations of key providers.
 * These are three named structures (certificate info, get options, set options) and the input and
 * output shapes of the create, get and set operations. Each public Lazy field runs its Populate
 * method once, on the first read of Value. The operation inputs point at the named structures
 * through lazy type references, so the declaration order of these static fields does not affect
 * resolution. Inputs are anonymous "operation-input" structures bound to the raw StructValue
 * rather than to a generated class.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.std;


namespace evteto.esx.kms.providers {
public class ClientCertificateDefinitions {
    public static System.Lazy<StructType> info = new System.Lazy<StructType>(() => PopulateInfo());
    private static StructType PopulateInfo() {
        Dictionary<string, IType> structFields = new Dictionary<string, IType>();
        structFields.Add("certificate", new StringType());
        // The certificate is required, while the private key is optional and typed as a secret, so
        // an info value may carry the certificate alone.
        structFields.Add("private_key", new OptionalType(new SecretType()));
        // Null means this structure has no extra constraint validators.
        List<ConstraintValidator> validators0 = null;
        return new StructType(
                "com.evteto.esx.kms.providers.client_certificate.info",
                    structFields, typeof(ClientCertificateTypes.Info), validators0, false);
    }
    public static System.Lazy<StructType> getSpec = new System.Lazy<StructType>(() => PopulateGetSpec());
    private static StructType PopulateGetSpec() {
        Dictionary<string, IType> structFields = new Dictionary<string, IType>();
        // Both the spec in get_Input and this flag inside it are optional, so a get request may
        // carry only the provider id.
        structFields.Add("include_private_key", new OptionalType(new BooleanType()));
        List<ConstraintValidator> validators0 = null;
        return new StructType(
                "com.evteto.esx.kms.providers.client_certificate.get_spec",
                    structFields, typeof(ClientCertificateTypes.GetSpec), validators0, false);
    }
    public static System.Lazy<StructType> setSpec = new System.Lazy<StructType>(() => PopulateSetSpec());
    private static StructType PopulateSetSpec() {
        Dictionary<string, IType> structFields = new Dictionary<string, IType>();
        structFields.Add("certificate", new StringType());
        structFields.Add("private_key", new OptionalType(new SecretType()));
        List<ConstraintValidator> validators0 = null;
        return new StructType(
                "com.evteto.esx.kms.providers.client_certificate.set_spec",
                    structFields, typeof(ClientCertificateTypes.SetSpec), validators0, false);
    }
    public static System.Lazy<StructType> createInput = new System.Lazy<StructType>(() => PopulateCreateInput());
    private static StructType PopulateCreateInput() {
        Dictionary<string, IType> structFields = new Dictionary<string, IType>();
        // The provider is typed as an identifier of the providers resource type rather than as a
        // plain string.
        structFields.Add("provider", new IdType("com.evteto.esx.kms.providers"));
        List<ConstraintValidator> validators1 = null;
        return new StructType(
                "operation-input",
                    structFields, typeof(StructValue), validators1, false);
    }
    public static System.Lazy<IType> createOutput = new System.Lazy<IType>(() => PopulateCreateOutput());
    private static IType PopulateCreateOutput() {
        return new VoidType();
    }
    public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => PopulateGetInput());
    private static StructType PopulateGetInput() {
        Dictionary<string, IType> structFields = new Dictionary<string, IType>();
        structFields.Add("provider", new IdType("com.evteto.esx.kms.providers"));
        // The lazy reference means getSpec.Value is read only when this reference is resolved, not
        // while the input type is being built.
        structFields.Add("spec", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => getSpec.Value))));
        List<ConstraintValidator> validators1 = null;
        return new StructType(
                "operation-input",
                    structFields, typeof(StructValue), validators1, false);
    }
    public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => PopulateGetOutput());
    private static IType PopulateGetOutput() {
        return new TypeReferenceImpl(new System.Lazy<IType>(() => info.Value));
    }
    public static System.Lazy<StructType> set_Input = new System.Lazy<StructType>(() => PopulateSetInput());
    private static StructType PopulateSetInput() {
        Dictionary<string, IType> structFields = new Dictionary<string, IType>();
        structFields.Add("provider", new IdType("com.evteto.esx.kms.providers"));
        // Unlike in get, the spec here is not optional, so a set request must carry a set_spec
        // structure with at least the certificate.
        structFields.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() => setSpec.Value)));
        List<ConstraintValidator> validators1 = null;
        return new StructType(
                "operation-input",
                    structFields, typeof(StructValue), validators1, false);
    }
    public static System.Lazy<IType> set_Output = new System.Lazy<IType>(() => PopulateSetOutput());
    /// <summary>
    /// Create and set return nothing; only get returns a value, the info structure.
    /// </summary>
    private static IType PopulateSetOutput() {
        return new VoidType();
    }
}
}
