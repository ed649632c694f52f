/*
 * Client stub for the support bundle components interface, identified by the name passed to the
 * base Stub. Each Get variant builds an input from the empty get_Input descriptor, adds no fields,
 * and hands it, with the input and output descriptors and the standard error struct type, to the
 * base invocation, which yields a map from string to list of strings. The overloads without
 * arguments pass null for the progress callback and the invocation config.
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

namespace evteto.appliance.support_bundle {
    public class ComponentsStub : Stub, Components {
    
        public ComponentsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.support_bundle.components"),config) {
        }
    
        /// <summary>
        /// Convenience constructor that passes a null TypeConverter to the base.
        /// </summary>
        public ComponentsStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        public Dictionary<string, List<string>> Get() {
            return this.Get(null, null);
        }
    
        public Dictionary<string, List<string>> Get(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder input = new StructValueBuilder(
                ComponentsDefinitions.get_Input.Value, this.converter);
            // The error type list holds one reference to the standard error struct, whose
            // descriptor is read through a Lazy.
            return this.InvokeMethod<Dictionary<string, List<string>>>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                input,
                ComponentsDefinitions.get_Input.Value,
                ComponentsDefinitions.get_Output.Value,
                new List<IType> {new TypeReferenceImpl(new  Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))},
                _invocationConfig,
                _progress);
        }
    
        public Task<Dictionary<string, List<string>>> GetAsync() {
            return this.GetAsync(null, null);
        }
    
        public Task<Dictionary<string, List<string>>> GetAsync(Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder input = new StructValueBuilder(
                ComponentsDefinitions.get_Input.Value, this.converter);
            // Takes the same arguments as Get, but the call goes through InvokeMethodAsync and
            // returns a Task.
            return this.InvokeMethodAsync<Dictionary<string, List<string>>>(
                new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
                input, ComponentsDefinitions.get_Input.Value, ComponentsDefinitions.get_Output.Value, new List<IType> {new TypeReferenceImpl(new  Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))}, _invocationConfig, _progress);
        }
    }
}
