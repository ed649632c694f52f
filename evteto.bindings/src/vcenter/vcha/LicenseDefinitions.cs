/*
 * Lazily builds the type descriptions for a license query, namely a structure with one boolean
 * field, an empty input structure and an output type that points back to that structure, and pairs
 * them with a single GET operation definition.
 */
namespace evteto.vcenter.vcha {
using System;
using System.Collections.Generic;

public class LicenseDefinitions {

    public static System.Lazy<evteto.vapi.bindings.type.StructType> info = 
        new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("is_available", new evteto.vapi.bindings.type.BooleanType());
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.vcenter.vcha.license.info",
            fields,
            typeof(LicenseTypes.Info),
            null);
    });

    public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = 
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        // validators stays null, so the input type is given no constraint validators.
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "operation-input",
            fields,
            typeof(evteto.vapi.data.StructValue),
            validators);
    });
    public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = 
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        // The reference is resolved lazily, so info is built only when the output type is
        // resolved, not when get_Output is first read.
        return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return info.Value;
        }));
    });
    public static vapi.inner.bindings.OperationDef get_Def = new vapi.inner.bindings.OperationDef(
        "get",
        "/vcenter/vcha/license",
        "GET",
        null,
        null);

    /// <summary>
    /// Static initializers run in textual order, so get_Def is already set when this list is built.
    /// </summary>
    public static readonly List<vapi.inner.bindings.OperationDef> __operationDefs = 
            new List<vapi.inner.bindings.OperationDef>() {get_Def};
}
}
