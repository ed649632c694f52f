/*
 * Client stub for the global FIPS interface, which reads the current setting and applies updates.
 * Get fills no input fields and returns GlobalFipsTypes.Info; Update puts the caller's UpdateSpec
 * into the input field "spec" and returns nothing. Every call hands the base Stub a method
 * identifier built from the interface id, the descriptors from GlobalFipsDefinitions and a single
 * error type, the standard error struct. Sync variants use InvokeMethod and async variants use
 * InvokeMethodAsync. Overloads without progress and config pass null for both.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;
using evteto.vapi.core;

namespace evteto.appliance.system.security {
    public class GlobalFipsStub : Stub, GlobalFips {
    
        /// <summary>
        /// The interface name given here forms interfaceId, which every method identifier below is
        /// built from.
        /// </summary>
        public GlobalFipsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.system.security.global_fips"),config) {
        }
    
        /// <summary>
        /// Convenience constructor that passes a null TypeConverter to the base.
        /// </summary>
        public GlobalFipsStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        public GlobalFipsTypes.Info Get() {
            return this.Get(null, null);
        }
    
        public GlobalFipsTypes.Info Get(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // get takes no arguments, so the builder stays empty before invocation.
            StructValueBuilder input = new StructValueBuilder(
                GlobalFipsDefinitions.get_Input.Value, this.converter);
            return this.InvokeMethod<GlobalFipsTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                input, GlobalFipsDefinitions.get_Input.Value, GlobalFipsDefinitions.get_Output.Value, new List<IType> {new TypeReferenceImpl(new  Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
    
        public Task<GlobalFipsTypes.Info> GetAsync() {
            return this.GetAsync(null, null);
        }
    
        /// <summary>
        /// Mirrors the synchronous Get but uses InvokeMethodAsync, returning a Task of Info.
        /// </summary>
        public Task<GlobalFipsTypes.Info> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder input = new StructValueBuilder(
                GlobalFipsDefinitions.get_Input.Value, this.converter);
            return this.InvokeMethodAsync<GlobalFipsTypes.Info>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                input, GlobalFipsDefinitions.get_Input.Value, GlobalFipsDefinitions.get_Output.Value, new List<IType> {new TypeReferenceImpl(new  Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
    
        public void Update(GlobalFipsTypes.UpdateSpec spec) {
            this.Update(spec, null, null);
        }
    
        public void Update(GlobalFipsTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder input = new StructValueBuilder(
                GlobalFipsDefinitions.updateInput.Value, this.converter);
            // Adds the caller's spec as a struct field named spec; a null spec is passed straight
            // to the builder.
            input.AddStructField("spec", spec);
            // Invoked with object as the result type and the result dropped, since Update returns
            // void.
            this.InvokeMethod<System.Object>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"),
                input, GlobalFipsDefinitions.updateInput.Value, GlobalFipsDefinitions.updateOutput.Value, new List<IType> {new TypeReferenceImpl(new  Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
    
        public Task UpdateAsync(GlobalFipsTypes.UpdateSpec spec) {
            return this.UpdateAsync(spec, null, null);
        }
    
        public Task UpdateAsync(GlobalFipsTypes.UpdateSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder input = new StructValueBuilder(
                GlobalFipsDefinitions.updateInput.Value, this.converter);
            input.AddStructField("spec", spec);
            // Returns the Task of the async call, typed to object, which the caller sees as a
            // plain Task.
            return this.InvokeMethodAsync<System.Object>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"),
                input, GlobalFipsDefinitions.updateInput.Value, GlobalFipsDefinitions.updateOutput.Value, new List<IType> {new TypeReferenceImpl(new  Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
    }
}
