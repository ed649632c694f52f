/*
 * Defines the terms-of-service "get" operation: an input struct of two string fields, an output
 * type that is resolved lazily, and an HTTP GET on an organization path. The static constructor
 * maps those fields onto the URL.
 */
namespace evteto.qualalia.orgs {
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.std.errors;
using evteto.vapi.inner.bindings;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.security;

public class TosDefinitions
{
    /// <summary>
    /// The field names "org" and "terms_id" are the ones TosStub fills in. Lazy builds this struct
    /// only on first use.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        var builder = new Dictionary<string, IType>();
        builder.Add("org", new StringType());
        builder.Add("terms_id", new StringType());
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
    });

    /// <summary>
    /// Nested Lazy layers keep reading get_Output from touching the model's termsOfServiceResult
    /// definition until the reference itself is resolved.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        return new TypeReferenceImpl(
                 new Lazy<IType>(() => {
                    return evteto.qualalia.model.StructDefinitions.termsOfServiceResult.Value;
                }));
    });


    public static OperationDef get_Def = 
        new OperationDef("get", "/qualalia/api/orgs/{org}/tos", "GET", "application/json", "application/json");

    static TosDefinitions()
    {
        // The {org} placeholder in the path takes the "org" field, and the termsId request
        // parameter takes "terms_id". The static constructor runs before the first static member
        // access, so callers see these bindings.
        get_Def.RegisterPathVariable("org", "org");
        get_Def.RegisterRequestParam("termsId", "terms_id");
    }

    public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
        get_Def,
    };
}

}
