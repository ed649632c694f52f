/*
 * Lazily builds the vAPI binding-type descriptions for one create operation: a spec structure of
 * certificate-subject fields, the operation input that wraps it, a void output, and the HTTP
 * route. createInput refers to createSpec through a lazy type reference, so the spec type is
 * resolved only when that reference is used. __operationDefs gathers the operation definitions
 * into a list.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.protocol;


namespace evteto.vcenter.certificate_management.vcenter {
public class VmcaRootDefinitions {

/// <summary>
/// Every field is wrapped in OptionalType, so any of them may be left unset; subject_alt_name is an
/// optional list of strings.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> createSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new Dictionary<string, IType>();
        fields.Add("key_size", new OptionalType(new IntegerType()));
        fields.Add("common_name", new OptionalType(new StringType()));
        fields.Add("organization", new OptionalType(new StringType()));
        fields.Add("organization_unit", new OptionalType(new StringType()));
        fields.Add("locality", new OptionalType(new StringType()));
        fields.Add("state_or_province", new OptionalType(new StringType()));
        fields.Add("country", new OptionalType(new StringType()));
        fields.Add("email_address", new OptionalType(new StringType()));
        fields.Add("subject_alt_name", new OptionalType(new ListType(new StringType())));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.certificate_management.vcenter.vmca_root.create_spec", fields, typeof(VmcaRootTypes.CreateSpec), validators, false, null);
    });
public static System.Lazy<evteto.vapi.bindings.type.StructType> createInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new Dictionary<string, IType>();
        // The spec argument itself is optional, and the lazy reference defers reading
        // createSpec.Value until this type is resolved.
        fields.Add("spec", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value))));
        List<ConstraintValidator> validators = null;
        // The input is bound to the generic StructValue rather than to a generated class.
        return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
/// <summary>
/// The create operation returns no value.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());

public static OperationDef createDef = new OperationDef("create", "/vcenter/certificate-management/vcenter/vmca-root", "POST", null, null);

/// <summary>
/// Holds createDef, the only operation defined here.
/// </summary>
public static readonly List<OperationDef> __operationDefs = new List<OperationDef> {
createDef, };
}
}
