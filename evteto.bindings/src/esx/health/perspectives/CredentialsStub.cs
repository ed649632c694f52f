/*
 * Client proxy for the interface "com.evteto.esx.health.perspectives.credentials", with one
 * operation, create, which sends a connection spec and returns no value. The full overloads wrap
 * the spec into a StructValue shaped by createInput. They pass it, with the input and output types
 * and the declared error types unauthenticated and unauthorized, to the base Stub. The short
 * overloads supply a null progress callback and a null invocation config.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.health.perspectives {

    public class CredentialsStub : evteto.vapi.bindings.Stub, Credentials {

        /// <summary>
        /// Fixes the interface id that every MethodIdentifier built below is paired with.
        /// </summary>
        public CredentialsStub(evteto.vapi.core.IApiProvider iApiProvider,
                               evteto.vapi.bindings.TypeConverter typeConverter,
                               evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.health.perspectives.credentials"), config) {
        }

        /// <summary>
        /// Leaves the type converter null and passes it through to the base constructor.
        /// </summary>
        public CredentialsStub(evteto.vapi.core.IApiProvider iApiProvider,
                               evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        ///
        /// <summary>Create management credentials for NSX-T registration.<para></para>
        /// </summary>
        ///
        public void Create(evteto.esx.health.perspectives.CredentialsTypes.NsxConnectionSpec nsxConnectionSpec) {

            Create(nsxConnectionSpec, null, null);
        }

        public void Create(evteto.esx.health.perspectives.CredentialsTypes.NsxConnectionSpec nsxConnectionSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

            // The only input field is "nsx_connection_spec", which must match the name in
            // createInput.
            var builder = new evteto.vapi.bindings.StructValueBuilder(
                CredentialsDefinitions.createInput.Value, converter);
            builder.AddStructField("nsx_connection_spec", nsxConnectionSpec);

            // The typed result is requested as object and dropped, because this method returns
            // void.
            base.InvokeMethod<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "create"),
                builder.GetStructValue(
                    ),
                CredentialsDefinitions.createInput.Value,
                CredentialsDefinitions.createOutput.Value,
                new List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                }, _invocationConfig, _progress);
        }

        ///
        /// <summary>Create management credentials for NSX-T registration.<para></para>
        /// </summary>
        ///
        public System.Threading.Tasks.Task CreateAsync(evteto.esx.health.perspectives.CredentialsTypes.NsxConnectionSpec nsxConnectionSpec) {

            return CreateAsync(nsxConnectionSpec, null, null);
        }

        /// <summary>
        /// Returns the base Task directly, so callers await the completion of create without a
        /// result value.
        /// </summary>
        public System.Threading.Tasks.Task CreateAsync(evteto.esx.health.perspectives.CredentialsTypes.NsxConnectionSpec nsxConnectionSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

            var builder = new evteto.vapi.bindings.StructValueBuilder(
                CredentialsDefinitions.createInput.Value, converter);
            builder.AddStructField("nsx_connection_spec", nsxConnectionSpec);

            return base.InvokeMethodAsync<object>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "create"),
                builder.GetStructValue(
                    ),
                CredentialsDefinitions.createInput.Value,
                CredentialsDefinitions.createOutput.Value,
                new List<evteto.vapi.bindings.type.IType> {
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                }, _invocationConfig, _progress);
        }
    }
}
