/*
 * Holds the lazily built type definitions and REST operation descriptors that
 * RemediationPolicyStub uses for its get and patch calls. Each input is an "operation-input"
 * struct with string fields for org, sddc and cluster, and patch adds a request-body field.
 * Outputs are type references that resolve model structs only on first use. The static constructor
 * binds path variables and the patch body to the two OperationDef objects. In C# it runs after the
 * field initializers and before any static member is first read, so callers always see registered
 * definitions.
 */
using System.Collections.Generic;
using evteto.vapi.util;

namespace evteto.api.orgs.sddcs.clusters
{
    public class RemediationPolicyDefinitions
    {
        /// <summary>
        /// Built once, on the first read of Value. Its three keys must match the names the stub
        /// passes to AddStructField and the names registered as path variables.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                        fields.Add("org", new evteto.vapi.bindings.type.StringType());
                        fields.Add("sddc", new evteto.vapi.bindings.type.StringType());
                        fields.Add("cluster", new evteto.vapi.bindings.type.StringType()); System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators=null; return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);});
        /// <summary>
        /// The output resolves to the model's remediationClusterInfo struct, but only when the
        /// outer and then the inner Lazy are first read.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.model.StructDefinitions.remediationClusterInfo.Value)));
        /// <summary>
        /// The placeholders {org}, {sddc} and {cluster} are filled from the struct fields that the
        /// static constructor registers. For example, o1, s1 and c1 give
        /// /qualalia/autoscaler/api/orgs/o1/sddcs/s1/clusters/c1/remediation-policy.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/qualalia/autoscaler/api/orgs/{org}/sddcs/{sddc}/clusters/{cluster}/remediation-policy", "GET", "application/json", "application/json");
        /// <summary>
        /// The same three path fields as get_Input, plus the patch payload field.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> patchInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => { System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                        fields.Add("org", new evteto.vapi.bindings.type.StringType());
                        fields.Add("sddc", new evteto.vapi.bindings.type.StringType());
                        fields.Add("cluster", new evteto.vapi.bindings.type.StringType());
                        // The payload field refers to the model's remediationPolicyPatch struct
                        // through a deferred reference rather than resolving it here.
                        fields.Add("remediation_policy_patch", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.model.StructDefinitions.remediationPolicyPatch.Value))); System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators=null; return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);});
        /// <summary>
        /// Patch is declared to return the model's task struct, not the updated policy.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> patchOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.model.StructDefinitions.task.Value)));
        /// <summary>
        /// Uses the same URL template as get_Def with the PATCH verb, so the two operations differ
        /// only by verb and request body.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef patchDef = new evteto.vapi.inner.bindings.OperationDef("patch", "/qualalia/autoscaler/api/orgs/{org}/sddcs/{sddc}/clusters/{cluster}/remediation-policy", "PATCH", "application/json", "application/json");
        /// <summary>
        /// Static field initializers run in textual order, so get_Def and patchDef already hold
        /// their objects when this list is built. Moving this line above them would put nulls in
        /// the list.
        /// </summary>
        public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>() {get_Def, patchDef};
        /// <summary>
        /// Binds each URL placeholder to the input field of the same name. The names must match
        /// both the {…} tokens in the templates and the struct field keys.
        /// </summary>
        static RemediationPolicyDefinitions()
        {
            get_Def.RegisterPathVariable("org", "org");
            get_Def.RegisterPathVariable("sddc", "sddc");
            get_Def.RegisterPathVariable("cluster", "cluster");
            patchDef.RegisterPathVariable("org", "org");
            patchDef.RegisterPathVariable("sddc", "sddc");
            patchDef.RegisterPathVariable("cluster", "cluster");
            // Only patch has a body: the remediation_policy_patch field is sent as the request
            // body, while the other three fields go into the path.
            patchDef.RegisterRequestBody("remediation_policy_patch");
        }
    }
}
