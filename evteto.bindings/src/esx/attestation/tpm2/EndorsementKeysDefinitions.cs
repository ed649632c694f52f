/*
 * Describes the endorsement key structures and the list, create, delete and get operations as Lazy
 * descriptors built on the first Value read. Each operation has an input StructType bound to a raw
 * StructValue, whose fields are the call's parameters. It also has an output type: list returns a
 * list of summary references, get an info reference, and create and delete VoidType. Operation
 * types reach the structure descriptors through TypeReferenceImpl, so a structure descriptor is
 * built only when its reference is read.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.attestation.tpm2 {
using StructType = evteto.vapi.bindings.type.StructType;
using OptionalType = evteto.vapi.bindings.type.OptionalType;
using VoidType = evteto.vapi.bindings.type.VoidType;
using IdType = evteto.vapi.bindings.type.IdType;
public class EndorsementKeysDefinitions {
    public static System.Lazy<StructType> summary = new System.Lazy<StructType>(() => {

        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("name", new IdType("com.evteto.esx.attestation.tpm2.endorsement_keys"));

        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.attestation.tpm2.endorsement_keys.summary", fields, typeof(global::evteto.esx.attestation.tpm2.EndorsementKeysTypes.Summary), validators, skipValidation: false, provider: null);

    });
    public static System.Lazy<StructType> info = new System.Lazy<StructType>(() => {

        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("public_key", new StringType());

        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.attestation.tpm2.endorsement_keys.info", fields, typeof(global::evteto.esx.attestation.tpm2.EndorsementKeysTypes.Info), validators, skipValidation: false, provider: null);

    });
    public static System.Lazy<StructType> createSpec = new System.Lazy<StructType>(() => {

        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("name", new IdType("com.evteto.esx.attestation.tpm2.endorsement_keys"));
        // Only public_key and certificate are wrapped in OptionalType in this spec; name is a
        // plain IdType.
        fields.Add("public_key", new OptionalType(new StringType()));
        fields.Add("certificate", new OptionalType(new StringType()));

        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.attestation.tpm2.endorsement_keys.create_spec", fields, typeof(global::evteto.esx.attestation.tpm2.EndorsementKeysTypes.CreateSpec), validators, skipValidation: false, provider: null);

    });
    public static System.Lazy<StructType> listInput = new System.Lazy<StructType>(() => {

        // The list input has no fields, because list takes no parameters.
        Dictionary<string, IType> fields = new Dictionary<string, IType>();

        List<ConstraintValidator> validators = null;
        // All four inputs share the name "operation-input" and bind to StructValue, so the name
        // alone does not tell which operation an input belongs to.
        return new StructType("operation-input", fields, typeof(StructValue), validators, skipValidation: false, provider: null);

    });
    public static System.Lazy<IType> listOutput = new System.Lazy<IType>(() => {

        // Each element resolves to the summary descriptor, so a list result is a sequence of
        // name-only entries.
        return new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return summary.Value; })));

    });
    public static System.Lazy<StructType> createInput = new System.Lazy<StructType>(() => {

        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        // create takes its whole spec as one field named "spec" instead of flattening the spec's
        // fields.
        fields.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() => { return createSpec.Value; })));

        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, skipValidation: false, provider: null);

    });
    public static System.Lazy<IType> createOutput = new System.Lazy<IType>(() => {

        return new VoidType();

    });
    public static System.Lazy<StructType> deleteInput = new System.Lazy<StructType>(() => {

        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        // delete and get both take the key id under "name", tagged with the same resource string
        // as summary.
        fields.Add("name", new IdType("com.evteto.esx.attestation.tpm2.endorsement_keys"));

        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, skipValidation: false, provider: null);

    });
    public static System.Lazy<IType> deleteOutput = new System.Lazy<IType>(() => {

        return new VoidType();

    });
    public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {

        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("name", new IdType("com.evteto.esx.attestation.tpm2.endorsement_keys"));

        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, skipValidation: false, provider: null);

    });
    public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {

        // get returns the info descriptor, which carries only public_key.
        return new TypeReferenceImpl(new System.Lazy<IType>(() => { return info.Value; }));

    });

}
}
