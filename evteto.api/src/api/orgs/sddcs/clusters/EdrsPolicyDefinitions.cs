/*
 * Describes two remote operations, get and post, on a cluster's edrs-policy resource, for use by
 * EdrsPolicyStub. Each operation has an input struct, a return type and an HTTP route. The static
 * constructor binds the org, sddc and cluster input fields to the same-named route placeholders
 * and marks edrs_policy as post's body. Because it runs before any static member is first read,
 * callers see the definitions already registered.
 */
namespace evteto.api.orgs.sddcs.clusters {
    using System;
    using System.Collections.Generic;
    public class EdrsPolicyDefinitions {
        /// <summary>
        /// Input for get: three strings, each matching a placeholder in the get route. Built on the
        /// first Value access and reused after that.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fields = new Dictionary<String, evteto.vapi.bindings.type.IType> {
                    { "org", new evteto.vapi.bindings.type.StringType() },
                    { "sddc", new evteto.vapi.bindings.type.StringType() },
                    { "cluster", new evteto.vapi.bindings.type.StringType() }
                };
                // No constraint validators are attached, so null is passed for the list.
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
            });
        
        /// <summary>
        /// The output is a reference to evteto.model.StructDefinitions.edrsPolicy, resolved through
        /// its own Lazy so that struct loads only when the reference is resolved.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.model.StructDefinitions.edrsPolicy.Value; }));
            });
        
        /// <summary>
        /// The {org}, {sddc} and {cluster} placeholders in this template are bound to input fields
        /// in the static constructor, not here.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef get_Def =
        new evteto.vapi.inner.bindings.OperationDef("get", "/qualalia/autoscaler/api/orgs/{org}/sddcs/{sddc}/clusters/{cluster}/edrs-policy","GET", "application/json","application/json");
        
        
        /// <summary>
        /// Post's input adds edrs_policy, a reference to the edrsPolicy model struct, to the same
        /// three path strings that get uses.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> postInput =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fields = new Dictionary<String, evteto.vapi.bindings.type.IType> {
                    { "org", new evteto.vapi.bindings.type.StringType() },
                    { "sddc", new evteto.vapi.bindings.type.StringType() },
                    { "cluster", new evteto.vapi.bindings.type.StringType() },
                    { "edrs_policy", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.model.StructDefinitions.edrsPolicy.Value; })) }
                };
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators);
            });
        
        /// <summary>
        /// Post returns the evteto.model task struct rather than the policy it submits.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> postOutput =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.model.StructDefinitions.task.Value; }));
            });
        
        public static evteto.vapi.inner.bindings.OperationDef postDef =
        new evteto.vapi.inner.bindings.OperationDef("post", "/qualalia/autoscaler/api/orgs/{org}/sddcs/{sddc}/clusters/{cluster}/edrs-policy","POST", "application/json","application/json");
        
        /// <summary>
        /// Holds the same OperationDef instances as get_Def and postDef, so the registrations made
        /// in the static constructor show through this list too.
        /// </summary>
        public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>() {
            get_Def,
            postDef
        };
        
        /// <summary>
        /// The field initializers above run before this body, so get_Def and postDef already exist
        /// when their variables are registered.
        /// </summary>
        static EdrsPolicyDefinitions() {
            get_Def.RegisterPathVariable("org", "org");
            get_Def.RegisterPathVariable("sddc", "sddc");
            get_Def.RegisterPathVariable("cluster", "cluster");
            postDef.RegisterPathVariable("org", "org");
            postDef.RegisterPathVariable("sddc", "sddc");
            postDef.RegisterPathVariable("cluster", "cluster");
            // Of post's four input fields, edrs_policy is the only one not bound to a route
            // placeholder; it is registered as the request body instead.
            postDef.RegisterRequestBody("edrs_policy");
        }
    }
}
