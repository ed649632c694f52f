/*
 * Calls the com.evteto.api.orgs.sddcs.clusters.edrs_policy interface for one org, sddc and
 * cluster. Every full overload builds an input struct from the matching EdrsPolicyDefinitions type
 * and adds the arguments by field name. It then calls the inherited InvokeMethod or
 * InvokeMethodAsync with the output type and three error types: unauthenticated, invalidRequest
 * and unauthorized. Short overloads forward null progress and invocation config to the full ones.
 */
namespace evteto.api.orgs.sddcs.clusters {
    using System;
    using System.Collections.Generic;
    /// <summary>
    /// Client stub for com.evteto.api.orgs.sddcs.clusters.edrs_policy. It reads a cluster's policy
    /// and submits updates, each in blocking and async form.
    /// </summary>
    public class EdrsPolicyStub : evteto.vapi.bindings.Stub, EdrsPolicy, evteto.vapi.bindings.IService {
        /// <summary>
        /// Passes the fixed interface name to the base Stub; the calls below pair the inherited
        /// interfaceId with "get" or "post".
        /// </summary>
        public EdrsPolicyStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.api.orgs.sddcs.clusters.edrs_policy"), config) {}
        
        /// <summary>
        /// Forwards a null type converter to the three-argument constructor.
        /// </summary>
        public EdrsPolicyStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}
        
        public evteto.model.EdrsPolicy Get(
        string org, 
        string sddc, 
        string cluster) {
            // Calls the full overload with neither a progress callback nor per-call configuration.
            return Get(org, sddc, cluster, null, null);
        }
        
        public evteto.model.EdrsPolicy Get(
        string org, 
        string sddc, 
        string cluster, 
        System.Action<evteto.vapi.std.Progress> _progress, 
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The same get_Input.Value builds the input here and is given to InvokeMethod as the
            // input type, so the two describe one struct.
            evteto.vapi.bindings.StructValueBuilder input = new evteto.vapi.bindings.StructValueBuilder(EdrsPolicyDefinitions.get_Input.Value, converter);
            // The keys "org", "sddc" and "cluster" must match the field names declared in
            // get_Input.
            input.AddStructField("org", org);
            input.AddStructField("sddc", sddc);
            input.AddStructField("cluster", cluster);
            // The operation name "get" matches the name given to get_Def. The return type comes
            // from get_Output, a reference to the edrsPolicy model struct.
            return InvokeMethod<evteto.model.EdrsPolicy>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), input, 
            EdrsPolicyDefinitions.get_Input.Value, EdrsPolicyDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>{
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value; })), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
        }
        
        public System.Threading.Tasks.Task<evteto.model.EdrsPolicy> GetAsync(
        string org, 
        string sddc, 
        string cluster) {
            // Uses the same null defaults as the short blocking Get.
            return GetAsync(org, sddc, cluster, null, null);
        }
        
        public System.Threading.Tasks.Task<evteto.model.EdrsPolicy> GetAsync(
        string org, 
        string sddc, 
        string cluster, 
        System.Action<evteto.vapi.std.Progress> _progress, 
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Repeats the blocking Get's input building exactly, so a change to a field name or an
            // error type must be made in both.
            evteto.vapi.bindings.StructValueBuilder input = new evteto.vapi.bindings.StructValueBuilder(EdrsPolicyDefinitions.get_Input.Value, converter);
            input.AddStructField("org", org);
            input.AddStructField("sddc", sddc);
            input.AddStructField("cluster", cluster);
            // Returns the task from InvokeMethodAsync as is, without awaiting it; the error list
            // matches the blocking Get.
            return InvokeMethodAsync<evteto.model.EdrsPolicy>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), input, 
            EdrsPolicyDefinitions.get_Input.Value, EdrsPolicyDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>{
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value; })), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
        }
        
        /// <summary>
        /// The return value is the service's evteto.model.Task record, not a
        /// System.Threading.Tasks.Task.
        /// </summary>
        public evteto.model.Task Post(
        string org, 
        string sddc, 
        string cluster, 
        evteto.model.EdrsPolicy edrsPolicy) {
            // Calls the full Post with neither a progress callback nor per-call configuration.
            return Post(org, sddc, cluster, edrsPolicy, null, null);
        }
        
        public evteto.model.Task Post(
        string org, 
        string sddc, 
        string cluster, 
        evteto.model.EdrsPolicy edrsPolicy, 
        System.Action<evteto.vapi.std.Progress> _progress, 
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Uses postInput rather than get_Input, because this call also carries the policy
            // struct.
            evteto.vapi.bindings.StructValueBuilder input = new evteto.vapi.bindings.StructValueBuilder(EdrsPolicyDefinitions.postInput.Value, converter);
            input.AddStructField("org", org);
            input.AddStructField("sddc", sddc);
            input.AddStructField("cluster", cluster);
            // The edrsPolicy parameter is stored under the key "edrs_policy", the field that
            // postDef registers as the request body; the other three fields fill the route.
            input.AddStructField("edrs_policy", edrsPolicy);
            // Calls "post" with postOutput as the result type, so the value returned is the task
            // struct. The same three error types as Get are listed.
            return InvokeMethod<evteto.model.Task>(new evteto.vapi.core.MethodIdentifier(interfaceId, "post"), input, 
            EdrsPolicyDefinitions.postInput.Value, EdrsPolicyDefinitions.postOutput.Value, new List<evteto.vapi.bindings.type.IType>{
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value; })), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
        }
        
        public System.Threading.Tasks.Task<evteto.model.Task> PostAsync(
        string org, 
        string sddc, 
        string cluster, 
        evteto.model.EdrsPolicy edrsPolicy) {
            // Uses the same null defaults as the short blocking Post.
            return PostAsync(org, sddc, cluster, edrsPolicy, null, null);
        }
        
        /// <summary>
        /// The returned .NET task completes with the service's evteto.model.Task. The steps here
        /// must stay in step with Post.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.model.Task> PostAsync(
        string org, 
        string sddc, 
        string cluster, 
        evteto.model.EdrsPolicy edrsPolicy, 
        System.Action<evteto.vapi.std.Progress> _progress, 
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds the same four-field input as the blocking Post, starting from postInput.
            evteto.vapi.bindings.StructValueBuilder input = new evteto.vapi.bindings.StructValueBuilder(EdrsPolicyDefinitions.postInput.Value, converter);
            input.AddStructField("org", org);
            input.AddStructField("sddc", sddc);
            input.AddStructField("cluster", cluster);
            // The key must stay "edrs_policy" even though the parameter is named edrsPolicy, or
            // the body field that postDef registers would not be found.
            input.AddStructField("edrs_policy", edrsPolicy);
            // Returns the task from InvokeMethodAsync as is, without awaiting it.
            return InvokeMethodAsync<evteto.model.Task>(new evteto.vapi.core.MethodIdentifier(interfaceId, "post"), input, 
            EdrsPolicyDefinitions.postInput.Value, EdrsPolicyDefinitions.postOutput.Value, new List<evteto.vapi.bindings.type.IType>{
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value; })), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
        }
    }
}
