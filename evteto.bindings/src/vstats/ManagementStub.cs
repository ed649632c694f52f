/*
 * Calls the remote get operation of the management interface and returns the result as an Info
 * object, in blocking and Task-based forms. Each form builds an empty input from get_Input. It
 * then hands the method identifier, the input and output types from ManagementDefinitions and
 * three standard error types to the Stub base class, which performs the call.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System.Collections.Generic;
using static evteto.vstats.ManagementDefinitions;
using System;
using System.Threading.Tasks;

namespace evteto.vstats {

    using evteto.vapi.data;

    /// <summary>
    /// Client proxy for the "com.evteto.vstats.management" interface; every call is sent to the
    /// remote "get" operation.
    /// </summary>
    public class ManagementStub : Stub, Management {

        public ManagementStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter,
                IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vstats.management"),
                config) {
        }

        /// <summary>
        /// Works the same as the main constructor, but supplies null as the type converter.
        /// </summary>
        public ManagementStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Shorthand for the full overload, with no progress callback and no per-call
        /// configuration.
        /// </summary>
        public ManagementTypes.Info Get() {
            return this.Get(null, null);
        }

        public ManagementTypes.Info Get(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
                    // No fields are set on the builder, which matches the empty operation-input
                    // struct.
                    StructValueBuilder inputValueBuilder = new StructValueBuilder(get_Input.Value, this.converter);

                    // The list names the standard error, unauthenticated and unauthorized
                    // structures as the errors this call can report. Each is wrapped in a deferred
                    // reference, and a new list is built on every call.
                    return base.InvokeMethod<ManagementTypes.Info>( new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValueBuilder, get_Input
                    .Value, get_Output.Value, new List<IType>() {new TypeReferenceImpl(new System.Lazy<IType>(delegate () {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })),new TypeReferenceImpl(new System.Lazy<IType>(delegate () {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })),new TypeReferenceImpl(new System.Lazy<IType>(delegate () {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    }))}, _invocationConfig, _progress);
        }

        public Task<ManagementTypes.Info> GetAsync() {
            return this.GetAsync(null, null);
        }

        /// <summary>
        /// Follows Get step for step, but goes through InvokeMethodAsync and returns a Task instead
        /// of blocking for the result.
        /// </summary>
        public Task<ManagementTypes.Info> GetAsync(System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {

                    StructValueBuilder inputValueBuilder = new StructValueBuilder(get_Input.Value, this.converter);

                    return base.InvokeMethodAsync<ManagementTypes.Info>( new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValueBuilder, get_Input
                    .Value, get_Output.Value, new List<IType>() {new TypeReferenceImpl(new System.Lazy<IType>(delegate () {
                        return evteto.vapi.std.errors.StructDefinitions.error.Value;
                    })),new TypeReferenceImpl(new System.Lazy<IType>(delegate () {
                        return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                    })),new TypeReferenceImpl(new System.Lazy<IType>(delegate () {
                        return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                    }))}, _invocationConfig, _progress);
        }
    }
}
