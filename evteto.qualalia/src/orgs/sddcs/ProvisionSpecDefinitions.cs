/*
 * Describes the remote "get" operation for a provision spec as static data: a one-string input
 * struct, a provision-spec output type and the GET route. ProvisionSpecStub builds its arguments
 * against get_Input and hands both types to the invocation.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.protocol;

using evteto.vapi.bindings;
using evteto.vapi.data;
namespace evteto.qualalia.orgs.sddcs {



    using StructDefinitions = evteto.vapi.std.errors.StructDefinitions;
    
    public class ProvisionSpecDefinitions  {


    /// <summary>
    /// The struct is built on first Value access, and its single org member is a plain string with
    /// no validators.
    /// </summary>
    public static System.Lazy<StructType> get_Input =
        new System.Lazy<StructType>(() => {
 var members = new Dictionary<String, evteto.vapi.bindings.type.IType>();
 members.Add("org",new evteto.vapi.bindings.type.StringType());
 List<evteto.vapi.data.ConstraintValidator> validators = null;
 return new StructType("operation-input", members, typeof(StructValue), validators, /*withError*/false, null);
        });



    public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.qualalia.model.StructDefinitions.provisionSpec.Value)); });

    /// <summary>
    /// Only {org} appears in this route, so the static constructor registers just that one path
    /// variable.
    /// </summary>
    public static OperationDef get_Def =
        new OperationDef("get",
        "/qualalia/api/orgs/{org}/sddcs/provision-spec",
        "GET",
        "application/json",
        "application/json")
;
    public static readonly List<OperationDef> __operationDefs = new List<OperationDef>( ) {get_Def};

    static ProvisionSpecDefinitions() {
    get_Def.RegisterPathVariable("org", "org");
    }

 }
}
