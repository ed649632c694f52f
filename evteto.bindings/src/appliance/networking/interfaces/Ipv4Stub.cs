/*
 * Client-side proxy for the IPv4 settings of a named network interface: `get` returns an
 * `Ipv4Types.Info` and `set` takes an `Ipv4Types.Config`. Each short overload passes null for the
 * progress callback and the invocation config, then calls the full overload. The full overload
 * builds a `MethodIdentifier` from the interface id and the operation name. It packs the arguments
 * into a `StructValueBuilder` typed by the matching `Ipv4Definitions` input, then hands everything
 * to the base `Stub` through `InvokeMethod` or `InvokeMethodAsync`. The sync and async variants
 * build the same request and differ only in which base call they make.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Threading.Tasks;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.appliance.networking.interfaces {
    /// <summary>
    /// Client stub for the "com.evteto.appliance.networking.interfaces.ipv4" interface. Each
    /// operation packs its arguments into a struct typed by Ipv4Definitions and hands it to the
    /// base Stub, which performs the call through the given API provider.
    /// </summary>
    public class Ipv4Stub : evteto.vapi.bindings.Stub, Ipv4, evteto.vapi.bindings.IService {
        /// <summary>
        /// Binds the stub to the fixed ipv4 interface identifier, so every `MethodIdentifier` built
        /// below is scoped to it. The `typeConverter` goes to the base and is read back as
        /// `this.converter` when argument structs are built.
        /// </summary>
        public Ipv4Stub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.appliance.networking.interfaces.ipv4"), config){}
        /// <summary>
        /// Passes null as the type converter, so whatever the base `Stub` does with a null
        /// converter applies to every call made through this instance.
        /// </summary>
        public Ipv4Stub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {}

        public void Set(string interfaceName, Ipv4Types.Config config)
        {
            Set(interfaceName, config, null, null);
        }

        public void Set(string interfaceName, Ipv4Types.Config config, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Joined with `interfaceId`, this name forms the `MethodIdentifier`. It pairs with the
            // `set_Input` and `set_Output` definitions used below, so the three must name the same
            // operation.
            var _method_name = "set";

            var _methodID = new evteto.vapi.core.MethodIdentifier(this.interfaceId, _method_name);
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(Ipv4Definitions.set_Input.Value, this.converter);
            
            // The keys are the wire names of the `set_Input` struct, such as `interface_name` in
            // snake_case, not the C# parameter names. The builder was given `set_Input` and
            // `this.converter` to map each value onto that type.
            builder.AddStructField("interface_name",interfaceName);
            builder.AddStructField("config",config);

            // `Object` is the type argument because the set output is void, and the value is
            // discarded. The list names the four standard error structs this call declares. Each
            // is wrapped in a lazy reference, so its `StructType` is resolved only when first
            // needed.
            base.InvokeMethod<System.Object>(_methodID, builder, Ipv4Definitions.set_Input.Value, Ipv4Definitions.set_Output.Value, new List<evteto.vapi.bindings.type.IType>{new TypeReferenceImpl(new System.Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new System.Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new System.Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task SetAsync(string interfaceName, Ipv4Types.Config config)
        {
            return SetAsync(interfaceName, config, null, null);
        }

        public System.Threading.Tasks.Task SetAsync(string interfaceName, Ipv4Types.Config config, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            var _method_name = "set";

            var _methodID = new evteto.vapi.core.MethodIdentifier(this.interfaceId, _method_name);
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(Ipv4Definitions.set_Input.Value, this.converter);
            
            builder.AddStructField("interface_name",interfaceName);
            builder.AddStructField("config",config);

            // The argument struct is built synchronously, exactly as in `Set`, before the base
            // task is handed back unawaited.
            return base.InvokeMethodAsync<System.Object>(_methodID, builder, Ipv4Definitions.set_Input.Value, Ipv4Definitions.set_Output.Value, new List<evteto.vapi.bindings.type.IType>{new TypeReferenceImpl(new System.Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new TypeReferenceImpl(new System.Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new TypeReferenceImpl(new System.Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        public Ipv4Types.Info Get(string interfaceName)
        {
            return Get(interfaceName, null, null);
        }

        public Ipv4Types.Info Get(string interfaceName, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            var _method_name = "get";

            // `"get"` selects the read operation and pairs with the `get_Input` and `get_Output`
            // definitions used below.
            var _methodID = new evteto.vapi.core.MethodIdentifier(this.interfaceId, _method_name);
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(Ipv4Definitions.get_Input.Value, this.converter);
            
            builder.AddStructField("interface_name",interfaceName);

            // Unlike set, get declares only `notFound` and `error`. The result is converted to
            // `Ipv4Types.Info` according to `get_Output`.
            return base.InvokeMethod<Ipv4Types.Info>(_methodID, builder, Ipv4Definitions.get_Input.Value, Ipv4Definitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>{new TypeReferenceImpl(new System.Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<Ipv4Types.Info> GetAsync(string interfaceName)
        {
            return GetAsync(interfaceName, null, null);
        }

        public System.Threading.Tasks.Task<Ipv4Types.Info> GetAsync(string interfaceName, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            var _method_name = "get";

            var _methodID = new evteto.vapi.core.MethodIdentifier(this.interfaceId, _method_name);
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(Ipv4Definitions.get_Input.Value, this.converter);
            
            builder.AddStructField("interface_name",interfaceName);

            // Same request as the synchronous `Get`; the task's result is the converted
            // `Ipv4Types.Info`.
            return base.InvokeMethodAsync<Ipv4Types.Info>(_methodID, builder, Ipv4Definitions.get_Input.Value, Ipv4Definitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>{new TypeReferenceImpl(new System.Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>( () => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

    }
}
