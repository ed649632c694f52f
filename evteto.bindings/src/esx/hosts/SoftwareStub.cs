using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.esx.hosts
{
    /// <summary>
    /// Client proxy for the "com.evteto.esx.hosts.software" interface. Calls are routed through the
    /// given API provider under this interface identifier.
    /// </summary>
    public class SoftwareStub : Stub, Software
    {
        public SoftwareStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.hosts.software"), config)
        {
        }

        /// <summary>
        /// Passing a null converter leaves the choice of type conversion to the base stub.
        /// </summary>
        public SoftwareStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config)
        {
        }

        /// <summary>
        /// Collect information about a host
        /// </summary>
        /// <param name="spec">Connection specification</param>
        /// <returns>Info</returns>
        public SoftwareTypes.Info Get(SoftwareTypes.ConnectionSpec spec)
        {
            return Get(spec, null, null);
        }

        /// <summary>
        /// Collect information about a host
        /// </summary>
        /// <param name="spec">Connection specification</param>
        /// <param name="_progress">Object to which the progress of the execution object is reported.</param>
        /// <param name="_invocationConfig">Additional configuration to be applied during invocation of the operation.</param>
        /// <returns>Info</returns>
        public SoftwareTypes.Info Get(SoftwareTypes.ConnectionSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Arguments are collected into a struct shaped by the "get" input definition. The
            // field name "spec" has to match that definition, or the call will not line up with
            // the operation.
            StructValueBuilder _argsBuilder = new StructValueBuilder(SoftwareDefinitions.get_Input.Value, converter);
            _argsBuilder.AddStructField("spec", spec);

            // The list names the standard errors this call can report: invalid argument, generic
            // error, not found, service unavailable, unauthenticated and unverified peer. Each one
            // is wrapped in a Lazy, so the error types are only resolved when they are first
            // needed.
            return InvokeMethod<SoftwareTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), _argsBuilder, SoftwareDefinitions.get_Input.Value, SoftwareDefinitions.get_Output.Value, new List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value; })) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Collect information about a host
        /// </summary>
        /// <param name="spec">Connection specification</param>
        /// <returns>Task that can be used to register callbacks to handle the response</returns>
        public Task<SoftwareTypes.Info> GetAsync(SoftwareTypes.ConnectionSpec spec)
        {
            return GetAsync(spec, null, null);
        }

        /// <summary>
        /// Collect information about a host
        /// </summary>
        /// <param name="spec">Connection specification</param>
        /// <param name="_progress">Object to which the progress of the execution object is reported.</param>
        /// <param name="_invocationConfig">Additional configuration to be applied during invocation of the operation.</param>
        /// <returns>Task that can be used to register callbacks to handle the response</returns>
        public Task<SoftwareTypes.Info> GetAsync(SoftwareTypes.ConnectionSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The argument struct is built the same way as for the synchronous Get, so both calls
            // send the same data.
            StructValueBuilder _argsBuilder = new StructValueBuilder(SoftwareDefinitions.get_Input.Value, converter);
            _argsBuilder.AddStructField("spec", spec);

            // This has the same operation, definitions and error list as Get, but the result comes
            // back as a task instead of blocking the caller.
            return InvokeMethodAsync<SoftwareTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), _argsBuilder, SoftwareDefinitions.get_Input.Value, SoftwareDefinitions.get_Output.Value, new List<IType> { new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new System.Lazy<IType>(() => { return evteto.vapi.std.errors.StructDefinitions.unverifiedPeer.Value; })) }, _invocationConfig, _progress);
        }
    }
}
