/*
 * Sends the appliance environment calls through the shared Stub machinery. Each long-form method
 * fills a StructValueBuilder against an input struct from EnvironmentDefinitions, then hands the
 * method id, builder, input and output types and an error list to InvokeMethod or
 * InvokeMethodAsync. Set sends one config struct and expects no value back, so it is invoked with
 * object as its result type; Get sends an empty input and receives an Info. The short overloads
 * pass null progress and invocation config, so all behaviour lives in the long forms.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.appliance
{
    /// <summary>
    /// Client stub for the appliance environment interface, registered under
    /// "com.evteto.appliance.environment". Every call declares the generic error type as its only
    /// typed error.
    /// </summary>
    public class EnvironmentStub : evteto.vapi.bindings.Stub, evteto.appliance.Environment, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface id fixed here becomes this.interfaceId, which every MethodIdentifier below
        /// combines with an operation name.
        /// </summary>
        public EnvironmentStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.environment"), config) {
        }
        /// <summary>
        /// Reuses the main constructor, and so the same interface id, with no type converter
        /// supplied.
        /// </summary>
        public EnvironmentStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }
        public void Set(evteto.appliance.EnvironmentTypes.Config config) {
            Set(config, null, null);
        }
        public void Set(evteto.appliance.EnvironmentTypes.Config config, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder is tied to set_Input, so the keys it accepts are those declared there,
            // here only "config".
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(evteto.appliance.EnvironmentDefinitions.set_Input.Value, this.converter);
            builder.AddStructField("config", config);
            // A new error list is built on every call, and its Lazy delays reading the standard
            // error struct until the reference is resolved.
            base.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"), builder, evteto.appliance.EnvironmentDefinitions.set_Input.Value, evteto.appliance.EnvironmentDefinitions.set_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }
        public Task SetAsync(evteto.appliance.EnvironmentTypes.Config config) {
            return SetAsync(config, null, null);
        }
        public Task SetAsync(evteto.appliance.EnvironmentTypes.Config config, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds the same request as the synchronous Set but returns the Task, so the two
            // forms must change together when the operation changes.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(EnvironmentDefinitions.set_Input.Value, this.converter);
            builder.AddStructField("config", config);
            return base.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"), builder, evteto.appliance.EnvironmentDefinitions.set_Input.Value, evteto.appliance.EnvironmentDefinitions.set_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }
        public evteto.appliance.EnvironmentTypes.Info Get() {
            return Get(null, null);
        }
        public evteto.appliance.EnvironmentTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // No fields are added because get_Input declares none; the builder still carries the
            // input struct it was given.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(evteto.appliance.EnvironmentDefinitions.get_Input.Value, this.converter);
            // The Info result type matches get_Output, a reference to the info struct bound to
            // EnvironmentTypes.Info.
            return base.InvokeMethod<evteto.appliance.EnvironmentTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), builder, evteto.appliance.EnvironmentDefinitions.get_Input.Value, evteto.appliance.EnvironmentDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }
        public Task<evteto.appliance.EnvironmentTypes.Info> GetAsync()
        {
            return GetAsync(null, null);
        }
        public Task<evteto.appliance.EnvironmentTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(evteto.appliance.EnvironmentDefinitions.get_Input.Value, this.converter);
            // Mirrors the synchronous Get, with the result delivered through the returned Task.
            return base.InvokeMethodAsync<evteto.appliance.EnvironmentTypes.Info>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), builder, evteto.appliance.EnvironmentDefinitions.get_Input.Value, evteto.appliance.EnvironmentDefinitions.get_Output.Value, new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() { new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }
    }
}
