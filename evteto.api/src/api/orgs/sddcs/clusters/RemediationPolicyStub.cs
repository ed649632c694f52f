/*
 * Client stub for reading and partly updating a cluster's remediation policy. Get and Patch each
 * build an input struct from RemediationPolicyDefinitions and pass it, with the output type and
 * declared errors, to the base Stub under the method names "get" or "patch". Get returns
 * RemediationClusterInfo. Patch adds the RemediationPolicyPatch as the body field and returns a
 * model Task. Each method has a short overload that passes null progress and config, plus an async
 * twin that differs only in calling InvokeMethodAsync.
 */
using evteto.vapi.util;

namespace evteto.api.orgs.sddcs.clusters
{
    /// <summary>
    /// Client stub for the remediation_policy interface. Get reads the cluster's
    /// RemediationClusterInfo. Patch sends a partial update and returns a evteto.model.Task for
    /// tracking, not the updated policy.
    /// </summary>
    public class RemediationPolicyStub : evteto.vapi.bindings.Stub, RemediationPolicy, evteto.vapi.bindings.IService
    {
        /// <summary>
        /// Every MethodIdentifier below combines this interface id with "get" or "patch".
        /// </summary>
        public RemediationPolicyStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.api.orgs.sddcs.clusters.remediation_policy"), config)
        {
        }
        /// <summary>
        /// Leaves the converter null and delegates to the three-argument constructor.
        /// </summary>
        public RemediationPolicyStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }
        /// <summary>
        /// Forwards with null progress and null invocation config.
        /// </summary>
        public evteto.model.RemediationClusterInfo Get(string org, string sddc, string cluster)
        {
            return Get(org, sddc, cluster, null, null);
        }

        /// <summary>
        /// Reads the current policy information for one cluster. org, sddc and cluster become both
        /// struct fields and URL path segments.
        /// </summary>
        public evteto.model.RemediationClusterInfo Get(string org, string sddc, string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // get_Input is read twice per call, here and in the invoke, but its Lazy builds the
            // struct only once.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(RemediationPolicyDefinitions.get_Input.Value, converter);
            builder.AddStructField("org", org);
            builder.AddStructField("sddc", sddc);
            builder.AddStructField("cluster", cluster);
            // Reading Value here resolves only the outer Lazy. The remediationClusterInfo struct
            // itself stays deferred inside the reference.
            evteto.vapi.bindings.type.IType outputDefinition = RemediationPolicyDefinitions.get_Output.Value;
            // Only three error types are declared here, with no notFound, unlike the
            // EdrsProvisioningSpec get call.
            System.Collections.Generic.IEnumerable<evteto.vapi.bindings.type.IType> errorDefinitions = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))};
            // The generic argument must be the model type that remediationClusterInfo maps to, or
            // the result cannot be converted.
            return InvokeMethod<evteto.model.RemediationClusterInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder, RemediationPolicyDefinitions.get_Input.Value, outputDefinition, errorDefinitions, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async shortcut with null progress and null config.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.RemediationClusterInfo> GetAsync(string org, string sddc, string cluster)
        {
            return GetAsync(org, sddc, cluster, null, null);
        }

        /// <summary>
        /// Same steps as the sync Get. Keep the field names and error list identical between them.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.RemediationClusterInfo> GetAsync(string org, string sddc, string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(RemediationPolicyDefinitions.get_Input.Value, converter);
            builder.AddStructField("org", org);
            builder.AddStructField("sddc", sddc);
            builder.AddStructField("cluster", cluster);
            evteto.vapi.bindings.type.IType outputDefinition = RemediationPolicyDefinitions.get_Output.Value;
            System.Collections.Generic.IEnumerable<evteto.vapi.bindings.type.IType> errorDefinitions = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))};
            return InvokeMethodAsync<evteto.model.RemediationClusterInfo>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), builder, RemediationPolicyDefinitions.get_Input.Value, outputDefinition, errorDefinitions, _invocationConfig, _progress);
        }

        /// <summary>
        /// Forwards with null progress and null invocation config.
        /// </summary>
        public evteto.model.Task Patch(string org, string sddc, string cluster, evteto.model.RemediationPolicyPatch remediationPolicyPatch)
        {
            return Patch(org, sddc, cluster, remediationPolicyPatch, null, null);
        }

        /// <summary>
        /// Sends a partial update and returns a model Task describing the server-side work, not the
        /// resulting policy.
        /// </summary>
        public evteto.model.Task Patch(string org, string sddc, string cluster, evteto.model.RemediationPolicyPatch remediationPolicyPatch, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Uses patchInput, which has the extra remediation_policy_patch field that get_Input
            // lacks.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(RemediationPolicyDefinitions.patchInput.Value, converter);
            builder.AddStructField("org", org);
            builder.AddStructField("sddc", sddc);
            builder.AddStructField("cluster", cluster);
            // This field name must match both the patchInput key and the name registered as the
            // request body on patchDef.
            builder.AddStructField("remediation_policy_patch", remediationPolicyPatch);
            // patchOutput resolves to the model's task struct, which matches the evteto.model.Task
            // generic argument below.
            evteto.vapi.bindings.type.IType outputDefinition = RemediationPolicyDefinitions.patchOutput.Value;
            // Declares the same three error types as Get.
            System.Collections.Generic.IEnumerable<evteto.vapi.bindings.type.IType> errorDefinitions = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))};
            // "patch" must match the operation name in RemediationPolicyDefinitions.patchDef.
            return InvokeMethod<evteto.model.Task>(new evteto.vapi.core.MethodIdentifier(interfaceId, "patch"), builder, RemediationPolicyDefinitions.patchInput.Value, outputDefinition, errorDefinitions, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async shortcut with null progress and null config.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.Task> PatchAsync(string org, string sddc, string cluster, evteto.model.RemediationPolicyPatch remediationPolicyPatch)
        {
            return PatchAsync(org, sddc, cluster, remediationPolicyPatch, null, null);
        }

        /// <summary>
        /// Mirrors the sync Patch, with the same four fields and the same three errors.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.Task> PatchAsync(string org, string sddc, string cluster, evteto.model.RemediationPolicyPatch remediationPolicyPatch, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(RemediationPolicyDefinitions.patchInput.Value, converter);
            builder.AddStructField("org", org);
            builder.AddStructField("sddc", sddc);
            builder.AddStructField("cluster", cluster);
            // The patch payload goes into the builder like the path fields. The definitions decide
            // that it travels as the request body.
            builder.AddStructField("remediation_policy_patch", remediationPolicyPatch);
            evteto.vapi.bindings.type.IType outputDefinition = RemediationPolicyDefinitions.patchOutput.Value;
            System.Collections.Generic.IEnumerable<evteto.vapi.bindings.type.IType> errorDefinitions = new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))};
            // Returns the base Stub's Task directly, without awaiting it.
            return InvokeMethodAsync<evteto.model.Task>(new evteto.vapi.core.MethodIdentifier(interfaceId, "patch"), builder, RemediationPolicyDefinitions.patchInput.Value, outputDefinition, errorDefinitions, _invocationConfig, _progress);
        }
    }
}
