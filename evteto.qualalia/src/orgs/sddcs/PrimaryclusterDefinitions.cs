/*
 * Describes the remote "get" operation for a primary cluster as static data: a two-string input
 * struct, a cluster output type and the GET route. PrimaryclusterStub builds its arguments against
 * get_Input, then hands get_Input and get_Output to the invocation.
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
    using Cluster = evteto.qualalia.model.Cluster;
    
    public class PrimaryclusterDefinitions  {


    /// <summary>
    /// The struct is built on first Value access. org and sddc are plain strings with no
    /// validators, so no format check happens here.
    /// </summary>
    public static System.Lazy<StructType> get_Input =
        new System.Lazy<StructType>(() => {
 var members = new Dictionary<String, evteto.vapi.bindings.type.IType>();
 members.Add("org",new evteto.vapi.bindings.type.StringType());
 members.Add("sddc",new evteto.vapi.bindings.type.StringType());
 List<evteto.vapi.data.ConstraintValidator> validators = null;
 return new StructType("operation-input", members, typeof(StructValue), validators, /*withError*/false, null);
        });



    /// <summary>
    /// The inner Lazy waits to read the model's cluster definition until the reference itself is
    /// resolved.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.qualalia.model.StructDefinitions.cluster.Value)); });

    public static OperationDef get_Def =
        new OperationDef("get",
        "/qualalia/api/orgs/{org}/sddcs/{sddc}/primarycluster",
        "GET",
        "application/json",
        "application/json")
;
    public static readonly List<OperationDef> __operationDefs = new List<OperationDef>( ) {get_Def};

    /// <summary>
    /// Field initializers run before this body, so get_Def already exists here. Each call pairs an
    /// input field with the route placeholder of the same name.
    /// </summary>
    static PrimaryclusterDefinitions() {
    get_Def.RegisterPathVariable("org", "org");
    get_Def.RegisterPathVariable("sddc", "sddc");
    }

 }
}
