/*
 * Lazily built type descriptions for an identity service's structures and its two operations, get
 * and update, which the matching stub passes with each call. Each struct definition maps wire
 * field names to their types. The operation inputs are anonymous "operation-input" structures
 * bound to the plain StructValue, and the outputs refer to the result type or to void.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.inner.bindings;

using evteto.vapi.bindings.type;

namespace evteto.vcenter.identity {

    using VapiStruct = evteto.vapi.data.StructValue;

public class VcIdentityDefinitions {

/// <summary>
/// Every field is wrapped in OptionalType, so an update spec may leave any of the four unset.
/// </summary>
public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();


                    fields.Add("label", new OptionalType(new StringType()));


                    fields.Add("type", new OptionalType(new StringType()));

         // The certificate chain type lives in another namespace and is reached through a nested
         // Lazy, so it is resolved when first read rather than when this dictionary is filled.
         fields.Add("signing_cert_chain",new OptionalType(
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vcenter.certificate_management.StructDefinitions.x509CertChain.Value))));





                    fields.Add("oauth2_response_endpoint", new OptionalType(new StringType()));

        List<ConstraintValidator> validators = null;

    return new StructType(
        "com.evteto.vcenter.identity.vc_identity.update_spec",
        fields, typeof(VcIdentityTypes.UpdateSpec),
        validators, false, null
    );
});
/// <summary>
/// Unlike updateSpec, this struct makes only oauth2_response_endpoint optional; the other five
/// fields, including both lists, are required.
/// </summary>
public static Lazy<StructType> info = new Lazy<StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();


                    fields.Add("domain", new StringType());


                    fields.Add("label", new StringType());


                    fields.Add("type", new StringType());


                    fields.Add("upn_suffixes", new ListType(new StringType()));

         fields.Add("signing_cert_chains",new ListType(
            new TypeReferenceImpl(new Lazy<IType>(() => evteto.vcenter.certificate_management.StructDefinitions.x509CertChain.Value))));





                    fields.Add("oauth2_response_endpoint", new OptionalType(new StringType()));

        List<ConstraintValidator> validators = null;

    return new StructType(
        "com.evteto.vcenter.identity.vc_identity.info",
        fields, typeof(VcIdentityTypes.Info),
        validators, false, null
    );
});
/// <summary>
/// The get operation takes no arguments, so its input has an empty field set.
/// </summary>
public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();


    List<ConstraintValidator> validators = null;
    return new StructType(
        "operation-input",
        fields, typeof(VapiStruct),
        validators, false, null);
});
public static Lazy<IType> get_Output = new Lazy<IType>(() => {
    return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
});
public static OperationDef get_Def = new OperationDef(
    "get",
    "/vcenter/identity/vc-identity",
    "GET",
    null,
    null
);
public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
    Dictionary<string, IType> fields = new Dictionary<string, IType>();


    // The key "spec" must match the name the stub passes to AddStructField.
    fields.Add("spec",new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value)));


    List<ConstraintValidator> validators = null;
    return new StructType(
        "operation-input",
        fields, typeof(VapiStruct),
        validators, false, null);
});
public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
    return new VoidType();
});
/// <summary>
/// Uses PATCH on the same path as the GET above.
/// </summary>
public static OperationDef updateDef = new OperationDef(
    "update",
    "/vcenter/identity/vc-identity",
    "PATCH",
    null,
    null
);
/// <summary>
/// C# runs static initializers in textual order, so both definitions above are already assigned
/// when this list is built; moving it above them would store nulls.
/// </summary>
public static readonly List<OperationDef> __operationDefs = new List<OperationDef> {
    get_Def,
    updateDef,
};
}

}
