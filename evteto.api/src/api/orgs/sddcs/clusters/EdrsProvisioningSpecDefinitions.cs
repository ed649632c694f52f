/*
 * Describes a single read operation, get, on a cluster's edrs-provisioning-spec resource. It takes
 * three string inputs, returns a reference to the edrsProvisioningSpec model struct and is reached
 * by a GET route. The static constructor binds all three inputs to the same-named route
 * placeholders and registers no request body.
 */
namespace evteto.api.orgs.sddcs.clusters {
    using System;
    using System.Collections.Generic;
    public class EdrsProvisioningSpecDefinitions {
        /// <summary>
        /// Built on the first Value access and reused after that; each of its three fields has a
        /// matching placeholder in the route.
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
        
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output =
        new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                // The referenced model struct is resolved through its own Lazy, so it loads only
                // when the reference is resolved.
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.model.StructDefinitions.edrsProvisioningSpec.Value; }));
            });
        
        public static evteto.vapi.inner.bindings.OperationDef get_Def =
        new evteto.vapi.inner.bindings.OperationDef("get", "/qualalia/autoscaler/api/orgs/{org}/sddcs/{sddc}/clusters/{cluster}/edrs-provisioning-spec","GET", "application/json","application/json");
        
        
        /// <summary>
        /// Only one operation is defined, so the list holds a single entry, the same instance as
        /// get_Def.
        /// </summary>
        public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>() {
            get_Def
        };
        
        /// <summary>
        /// The field initializers run before this body, so get_Def already exists when its
        /// variables are registered.
        /// </summary>
        static EdrsProvisioningSpecDefinitions() {
            get_Def.RegisterPathVariable("org", "org");
            get_Def.RegisterPathVariable("sddc", "sddc");
            get_Def.RegisterPathVariable("cluster", "cluster");
        }
    }
}
