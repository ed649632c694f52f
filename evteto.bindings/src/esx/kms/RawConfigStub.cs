/*
 * Provides the client side of the raw-config interface. Each method packs its argument into a
 * `StructValueBuilder` shaped by the matching input type in `RawConfigDefinitions`. It then calls
 * the base `Stub` with the method name, the input and output types and four standard error types.
 * `get` has sync and async forms that return `Info`, and `set` has the same pair and returns
 * nothing. The short overloads forward null progress and invocation settings to the full ones.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.kms {
    /// <summary>
    /// Client proxy that turns each call into a struct of named arguments and forwards it to the
    /// provider under the "com.evteto.esx.kms.raw_config" interface.
    /// </summary>
    public class RawConfigStub : evteto.vapi.bindings.Stub, RawConfig, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface id given here becomes `interfaceId`, which every method pairs with its own
        /// operation name.
        /// </summary>
        public RawConfigStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.kms.raw_config"), config)
        {
        }

        /// <summary>
        /// Passes a null converter on to the main constructor, leaving the base class to handle it.
        /// </summary>
        public RawConfigStub(evteto.vapi.core.IApiProvider iApiProvider,  evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }

        /// <summary>
        /// Same as the full overload, with no progress callback and no per-call invocation config.
        /// </summary>
        public RawConfigTypes.Info Get(RawConfigTypes.InfoType type) {
            return Get(type, null, null);
        }

        /// <summary>
        /// Builds the argument struct against `get_Input`, so only the field names declared there
        /// are expected. Passes the same input type to `InvokeMethod`, together with the output
        /// type used to decode the reply into `Info`.
        /// </summary>
        public RawConfigTypes.Info Get(RawConfigTypes.InfoType type, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
             StructValueBuilder invocationBuilder = new StructValueBuilder(
                    RawConfigDefinitions.get_Input.Value,  converter);
            // The field name must be exactly `type` to match the key in `get_Input`; a different
            // name would not match the declared field.
            invocationBuilder.AddStructField("type",  type);
             // The list names the error structs the call may return: the general error, invalid
             // argument, unauthenticated and unauthorized. Each is wrapped in a lazy reference, so
             // no error type is built until it is needed.
             return InvokeMethod<RawConfigTypes.Info>(new MethodIdentifier(interfaceId, "get"),
                    invocationBuilder, RawConfigDefinitions.get_Input.Value,
                    RawConfigDefinitions.get_Output.Value, new List<IType>() { new TypeReferenceImpl( new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new TypeReferenceImpl( new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            })), new TypeReferenceImpl( new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new TypeReferenceImpl( new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }))},_invocationConfig,_progress);
        }

        public System.Threading.Tasks.Task<RawConfigTypes.Info> GetAsync(RawConfigTypes.InfoType type) {
            return GetAsync(type, null, null);
        }

        /// <summary>
        /// Builds the same request as the sync `Get`, but returns the `Task` from
        /// `InvokeMethodAsync` without awaiting it. Any change to the argument or error list must
        /// be made in both methods.
        /// </summary>
        public System.Threading.Tasks.Task<RawConfigTypes.Info> GetAsync(RawConfigTypes.InfoType type, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
             StructValueBuilder invocationBuilder = new StructValueBuilder(
                    RawConfigDefinitions.get_Input.Value,  converter);
            invocationBuilder.AddStructField("type",  type);
             return InvokeMethodAsync<RawConfigTypes.Info>(new MethodIdentifier(interfaceId, "get"),
                    invocationBuilder, RawConfigDefinitions.get_Input.Value,
                    RawConfigDefinitions.get_Output.Value, new List<IType>() { new TypeReferenceImpl( new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new TypeReferenceImpl( new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            })), new TypeReferenceImpl( new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new TypeReferenceImpl( new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }))},_invocationConfig,_progress);
        }

        /// <summary>
        /// Forwards to the full overload with null progress and null invocation config.
        /// </summary>
        public void Set(RawConfigTypes.SetSpec spec) {
            Set(spec, null, null);
        }

        /// <summary>
        /// Sends `spec` under the field name `spec` that `set_Input` declares.
        /// </summary>
        public void Set(RawConfigTypes.SetSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
             StructValueBuilder invocationBuilder = new StructValueBuilder(
                    RawConfigDefinitions.set_Input.Value,  converter);
            invocationBuilder.AddStructField("spec",  spec);
             // The output type is `VoidType`, so the generic argument is just `object` and the
             // return value is dropped.
             InvokeMethod<object>(new MethodIdentifier(interfaceId, "set"),
                    invocationBuilder, RawConfigDefinitions.set_Input.Value,
                    RawConfigDefinitions.set_Output.Value, new List<IType>() { new TypeReferenceImpl( new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new TypeReferenceImpl( new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            })), new TypeReferenceImpl( new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new TypeReferenceImpl( new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }))},_invocationConfig,_progress);
        }

        public System.Threading.Tasks.Task SetAsync(RawConfigTypes.SetSpec spec) {
            return SetAsync(spec, null, null);
        }

        /// <summary>
        /// The async counterpart of `Set`. It returns the `Task` from
        /// `InvokeMethodAsync&lt;object&gt;` and gives the caller no value.
        /// </summary>
        public System.Threading.Tasks.Task SetAsync(RawConfigTypes.SetSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
             StructValueBuilder invocationBuilder = new StructValueBuilder(
                    RawConfigDefinitions.set_Input.Value,  converter);
            invocationBuilder.AddStructField("spec",  spec);
             return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "set"),
                    invocationBuilder, RawConfigDefinitions.set_Input.Value,
                    RawConfigDefinitions.set_Output.Value, new List<IType>() { new TypeReferenceImpl( new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.error.Value;
            })), new TypeReferenceImpl( new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
            })), new TypeReferenceImpl( new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
            })), new TypeReferenceImpl( new Lazy<IType>(() => {
                return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
            }))},_invocationConfig,_progress);
        }
    }
}
