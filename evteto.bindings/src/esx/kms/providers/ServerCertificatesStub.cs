/*
 * Calls the remote "set" and "get" operations of the server_certificates interface through the
 * base Stub. Every full overload packs its arguments into a StructValueBuilder tied to the
 * operation's input definition. It then hands the method identifier, the input and output
 * definitions, a list of expected error types, the invocation settings and the progress callback
 * to InvokeMethod or InvokeMethodAsync. The short overloads only forward null for the progress
 * callback and the invocation settings. Set takes a provider and a certificate list and returns
 * nothing, while Get takes a provider and returns the Info struct.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.kms.providers
{
    /// <summary>
    /// Client stub for the interface "com.evteto.esx.kms.providers.server_certificates"; each
    /// operation has sync and async forms, with and without progress and invocation settings.
    /// </summary>
    public class ServerCertificatesStub : evteto.vapi.bindings.Stub, ServerCertificates
    {

        /// <summary>
        /// The interface identifier given to the base constructor names the remote interface, and
        /// each operation below builds its MethodIdentifier from interfaceId plus the operation
        /// name.
        /// </summary>
        public ServerCertificatesStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.kms.providers.server_certificates"), config)
        {
        }

        /// <summary>
        /// Chains to the three-argument constructor with a null TypeConverter, for callers that
        /// have no converter of their own.
        /// </summary>
        public ServerCertificatesStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }

        public void Set(string provider, List<string> certificates)
        {
            // Both optional arguments are passed as null, and the full overload hands them on to
            // the invocation unchanged.
            Set(provider, certificates, null, null);
        }

        public void Set(string provider, List<string> certificates, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The builder is tied to set_Input and to the stub's converter, so the fields added
            // next become the members of the operation's input struct.
            StructValueBuilder _argumentValueBuilder = new StructValueBuilder(evteto.esx.kms.providers.ServerCertificatesDefinitions.set_Input.Value, converter);
            _argumentValueBuilder.AddStructField("provider", provider);
            _argumentValueBuilder.AddStructField("certificates", certificates);
            // The result type is object because set returns nothing. The error list names the
            // error structs the call may report. Each one is wrapped in a lazy TypeReferenceImpl,
            // so the error definitions are read only when a reference is resolved, not when the
            // list is built. This list includes unsupported, which the get operation's list does
            // not.
            InvokeMethod<object>(new MethodIdentifier(interfaceId, "set"), _argumentValueBuilder, evteto.esx.kms.providers.ServerCertificatesDefinitions.set_Input.Value, evteto.esx.kms.providers.ServerCertificatesDefinitions.set_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
})), new TypeReferenceImpl(new Lazy<IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
})), new TypeReferenceImpl(new Lazy<IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
})), new TypeReferenceImpl(new Lazy<IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
})), new TypeReferenceImpl(new Lazy<IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
})), new TypeReferenceImpl(new Lazy<IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.error.Value;
}))}, _invocationConfig, _progress);
        }

        public Task SetAsync(string provider, List<string> certificates)
        {
            // Forwards with a null progress callback and null invocation settings.
            return SetAsync(provider, certificates, null, null);
        }

        public Task SetAsync(string provider, List<string> certificates, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder _argumentValueBuilder = new StructValueBuilder(evteto.esx.kms.providers.ServerCertificatesDefinitions.set_Input.Value, converter);
            _argumentValueBuilder.AddStructField("provider", provider);
            _argumentValueBuilder.AddStructField("certificates", certificates);
            // Returns the task from InvokeMethodAsync without awaiting it; the input fields and
            // the error list are the same as in the synchronous Set.
            return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "set"), _argumentValueBuilder, evteto.esx.kms.providers.ServerCertificatesDefinitions.set_Input.Value, evteto.esx.kms.providers.ServerCertificatesDefinitions.set_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
})), new TypeReferenceImpl(new Lazy<IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
})), new TypeReferenceImpl(new Lazy<IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
})), new TypeReferenceImpl(new Lazy<IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
})), new TypeReferenceImpl(new Lazy<IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unsupported.Value;
})), new TypeReferenceImpl(new Lazy<IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.error.Value;
}))}, _invocationConfig, _progress);
        }

        public ServerCertificatesTypes.Info Get(string provider)
        {
            // Forwards with a null progress callback and null invocation settings.
            return Get(provider, null, null);
        }

        public ServerCertificatesTypes.Info Get(string provider, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder _argumentValueBuilder = new StructValueBuilder(evteto.esx.kms.providers.ServerCertificatesDefinitions.get_Input.Value, converter);
            _argumentValueBuilder.AddStructField("provider", provider);
            // Typed as Info, so the result comes back as the bound Info struct described by
            // get_Output. The error list holds four specific errors and the general error, leaving
            // out unsupported.
            return InvokeMethod<evteto.esx.kms.providers.ServerCertificatesTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argumentValueBuilder, evteto.esx.kms.providers.ServerCertificatesDefinitions.get_Input.Value, evteto.esx.kms.providers.ServerCertificatesDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
})), new TypeReferenceImpl(new Lazy<IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
})), new TypeReferenceImpl(new Lazy<IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
})), new TypeReferenceImpl(new Lazy<IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
})), new TypeReferenceImpl(new Lazy<IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.error.Value;
}))}, _invocationConfig, _progress);
        }

        public Task<ServerCertificatesTypes.Info> GetAsync(string provider)
        {
            // Forwards with a null progress callback and null invocation settings.
            return GetAsync(provider, null, null);
        }

        public Task<ServerCertificatesTypes.Info> GetAsync(string provider, Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder _argumentValueBuilder = new StructValueBuilder(evteto.esx.kms.providers.ServerCertificatesDefinitions.get_Input.Value, converter);
            _argumentValueBuilder.AddStructField("provider", provider);
            // Uses the same input definition and error list as the synchronous Get; only the
            // invocation is asynchronous.
            return InvokeMethodAsync<evteto.esx.kms.providers.ServerCertificatesTypes.Info>(new MethodIdentifier(interfaceId, "get"), _argumentValueBuilder, evteto.esx.kms.providers.ServerCertificatesDefinitions.get_Input.Value, evteto.esx.kms.providers.ServerCertificatesDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value;
})), new TypeReferenceImpl(new Lazy<IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
})), new TypeReferenceImpl(new Lazy<IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
})), new TypeReferenceImpl(new Lazy<IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
})), new TypeReferenceImpl(new Lazy<IType>(() => {
    return evteto.vapi.std.errors.StructDefinitions.error.Value;
}))}, _invocationConfig, _progress);
        }
    }
}
