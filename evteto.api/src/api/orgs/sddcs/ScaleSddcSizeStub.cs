/*
 * Calls the remote post operation of the com.evteto.api.orgs.sddcs.scale_sddc_size interface for
 * one org and sddc pair, in blocking or async form. Each full overload packs the two strings into
 * a struct built on ScaleSddcSizeDefinitions.postInput. It then passes that struct, the input and
 * output types and the expected error types to the inherited invoke method. The short overloads
 * add nothing but null progress and configuration.
 */
namespace evteto.api.orgs.sddcs {
    using System;
    using System.Collections.Generic;
    /// <summary>
    /// Client stub for the com.evteto.api.orgs.sddcs.scale_sddc_size interface. Each call builds an
    /// input struct and passes it to the base Stub's InvokeMethod or InvokeMethodAsync.
    /// </summary>
    public class ScaleSddcSizeStub : evteto.vapi.bindings.Stub, ScaleSddcSize, evteto.vapi.bindings.IService {
        /// <summary>
        /// Passes the fixed interface name to the base Stub; each call below pairs the inherited
        /// interfaceId with the operation name "post".
        /// </summary>
        public ScaleSddcSizeStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.api.orgs.sddcs.scale_sddc_size"), config) {}
        
        /// <summary>
        /// Forwards a null type converter to the three-argument constructor.
        /// </summary>
        public ScaleSddcSizeStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}
        
        public evteto.model.Task Post(
        string org, 
        string sddc) {
            // Calls the full overload with neither a progress callback nor per-call configuration.
            return Post(org, sddc, null, null);
        }
        
        public evteto.model.Task Post(
        string org, 
        string sddc, 
        System.Action<evteto.vapi.std.Progress> _progress, 
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The field names added below must match those declared in postInput, and the same
            // postInput.Value is later handed to InvokeMethod as the input type.
            evteto.vapi.bindings.StructValueBuilder input = new evteto.vapi.bindings.StructValueBuilder(ScaleSddcSizeDefinitions.postInput.Value, converter);
            input.AddStructField("org", org);
            input.AddStructField("sddc", sddc);
            // Only invalidRequest and unauthorized are listed as error types here. Each is wrapped
            // in a TypeReferenceImpl over a Lazy, so its struct definition is fetched only when
            // the reference is first resolved.
            return InvokeMethod<evteto.model.Task>(new evteto.vapi.core.MethodIdentifier(interfaceId, "post"), input, 
            ScaleSddcSizeDefinitions.postInput.Value, ScaleSddcSizeDefinitions.postOutput.Value, new List<evteto.vapi.bindings.type.IType>{
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value; })), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
        }
        
        public System.Threading.Tasks.Task<evteto.model.Task> PostAsync(
        string org, 
        string sddc) {
            // Uses the same null defaults as the short blocking Post.
            return PostAsync(org, sddc, null, null);
        }
        
        public System.Threading.Tasks.Task<evteto.model.Task> PostAsync(
        string org, 
        string sddc, 
        System.Action<evteto.vapi.std.Progress> _progress, 
        evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Mirrors the blocking Post step for step, so a change to field names or error types
            // has to be made in both.
            evteto.vapi.bindings.StructValueBuilder input = new evteto.vapi.bindings.StructValueBuilder(ScaleSddcSizeDefinitions.postInput.Value, converter);
            input.AddStructField("org", org);
            input.AddStructField("sddc", sddc);
            // Returns the task from InvokeMethodAsync as is, without awaiting it.
            return InvokeMethodAsync<evteto.model.Task>(new evteto.vapi.core.MethodIdentifier(interfaceId, "post"), input, 
            ScaleSddcSizeDefinitions.postInput.Value, ScaleSddcSizeDefinitions.postOutput.Value, new List<evteto.vapi.bindings.type.IType>{
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value; })), 
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
        }
    }
}
