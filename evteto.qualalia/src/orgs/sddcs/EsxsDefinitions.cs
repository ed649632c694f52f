/*
 * Static metadata for the "create" operation that adds ESX hosts to an SDDC. It holds the input
 * struct type, the output type and the HTTP mapping. The types are lazy, so they are only built
 * when Value is first read. The static constructor then binds each input field to a part of the
 * request.
 */
using evteto.qualalia.model;
using System;
using System.Collections.Generic;
using types = evteto.vapi.bindings.type;
using errors = evteto.vapi.std.errors;

namespace evteto.qualalia.orgs.sddcs {
//-------------------------------------------------------------------------
// Definition for operation: create
//-------------------------------------------------------------------------
using operationdef_0 = evteto.vapi.inner.bindings.OperationDef;
//-------------------------------------------------------------------------
public class EsxsDefinitions {
    //-----------------------------------------------------------------------
    public static System.Lazy<evteto.vapi.bindings.type.StructType> createInput =
    new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // The org and sddc fields are plain strings. The action field is optional, so callers may
        // leave it out.
        var inputValue = new Dictionary<String, types.IType> {{"org", new evteto.vapi.bindings.type.StringType()},{"sddc", new evteto.vapi.bindings.type.StringType()},{"esx_config", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return evteto.qualalia.model.StructDefinitions.esxConfig.Value;
    }))},{"action", new evteto.vapi.bindings.type.OptionalType((new evteto.vapi.bindings.type.StringType()))}};
        return new evteto.vapi.bindings.type.StructType("operation-input", inputValue, typeof(evteto.vapi.data.StructValue));
    });
    public static System.Lazy<types.IType> createOutput =
    new System.Lazy<types.IType>(() => {
    // The output is a reference to the model task struct, so the call returns a task record rather
    // than the hosts.
    return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return evteto.qualalia.model.StructDefinitions.task.Value;
    }));
    });
    /// <summary>
    /// The {org} and {sddc} placeholders stay unfilled until the static constructor registers them.
    /// </summary>
    public static operationdef_0 createDef = new operationdef_0("create", "/qualalia/api/orgs/{org}/sddcs/{sddc}/esxs", "POST", "application/json", "application/json");
    
    /// <summary> A list of all operation information. </summary>
    public static readonly List<operationdef_0> __operationDefs = new List<operationdef_0>() {
        createDef,
    };

    /// <summary>
    /// Registers the bindings on the same createDef object that __operationDefs holds. This runs
    /// before any static member is used, so readers of the list see them. Here esx_config becomes
    /// the JSON body and action becomes a request parameter.
    /// </summary>
    static EsxsDefinitions() {
        createDef.RegisterPathVariable("org", "org");
        createDef.RegisterPathVariable("sddc", "sddc");
        createDef.RegisterRequestBody("esx_config");
        createDef.RegisterRequestParam("action", "action");
    }
}
}
