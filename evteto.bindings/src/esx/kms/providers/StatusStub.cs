/*
 * THIS CODE/FILE IS GENERATED USING vAPI BINDINGS GENERATOR
 *
 * THINK TWICE BEFORE MODIFYING THIS FILE.
 *
 * AUTO GENERATED FILE -- DO NOT MODIFY!!
 *
 * vAPI presentation backend version - 1.0.0
 */


using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

using System.Collections.Generic;


namespace evteto.esx.kms.providers
{

    /// <summary>
    /// A stub which simply proxies the vAPI calls to the corresponding skeleton.
    /// </summary>
    public class StatusStub : Stub, Status
    {

        /// <summary>
        /// Intializes the <c>StatusStub</c>
        /// </summary>
        /// <param name="iApiProvider">The provider instance representing all the services.</param>
        /// <param name="typeConverter">The type converter for the java values.</param>
        /// <param name="config">config for creating and managing the stub</param>
        public StatusStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.kms.providers.status"), config)
        {
        }

        /// <summary>
        /// Initialize the <c>StatusStub</c>
        /// </summary>
        /// <param name="iApiProvider">The provider instance representing all the services.</param>
        /// <param name="config">config for creating and managing the stub</param>
        public StatusStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config)
        {
        }

        /// <summary>
        /// Retrieves health and status information for a Key Management Server provider in vCenter Server.
        /// </summary>
        /// <param name="provider">Specifies a provider by its ID.</param>
        /// <returns>Key Management Server provider status.</returns>
        public StatusTypes.Info Get(System.String provider)
        {
            // Both progress callback and invocation configuration are passed as null, so this call
            // reports no progress and uses the stub's default invocation settings.
            return Get(provider, null, null);
        }
        
        /// <summary>
        /// Retrieves health and status information for a Key Management Server provider in vCenter Server.
        /// </summary>
        /// <param name="provider">Specifies a provider by its ID.</param>
        /// <param name="_progress">Lamda that accepts evteto.vapi.std.Progress instance to track progress update</param>
        /// <param name="_invocationConfig">invocation configuration, may be null</param>
        /// <returns>Key Management Server provider status.</returns>
        public StatusTypes.Info Get(System.String provider, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The input builder is bound to the "get" input struct type, so field names added here
            // must match the names declared in that definition.
            StructValueBuilder builder = new StructValueBuilder(StatusDefinitions.get_Input.Value, converter);
            // The field name is the wire name "provider"; renaming it here without changing the
            // input definition would produce a struct the server rejects.
            builder.AddStructField("provider", provider);
            // The listed error types are the only structured errors this call maps to typed
            // exceptions; the order here is the order the bindings try them, so keep the generic
            // error last as the catch-all.
            return InvokeMethod<StatusTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), builder, StatusDefinitions.get_Input.Value, StatusDefinitions.get_Output.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Retrieves health and status information for a Key Management Server provider in vCenter Server.
        /// </summary>
        /// <param name="provider">Specifies a provider by its ID.</param>
        /// <returns>Asynchronous Task for Key Management Server provider status.</returns>
        public System.Threading.Tasks.Task<StatusTypes.Info> GetAsync(System.String provider)
        {
            // Like the synchronous overload, this passes null for both progress and invocation
            // configuration.
            return GetAsync(provider, null, null);
        }
        
        /// <summary>
        /// Retrieves health and status information for a Key Management Server provider in vCenter Server.
        /// </summary>
        /// <param name="provider">Specifies a provider by its ID.</param>
        /// <param name="_progress">Lamda that accepts evteto.vapi.std.Progress instance to track progress update</param>
        /// <param name="_invocationConfig">invocation configuration, may be null</param>
        /// <returns>Asynchronous Task for Key Management Server provider status.</returns>
        public System.Threading.Tasks.Task<StatusTypes.Info> GetAsync(System.String provider, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The asynchronous path builds the same input struct as the synchronous Get, so any
            // change to fields must be made in both places.
            StructValueBuilder builder = new StructValueBuilder(StatusDefinitions.get_Input.Value, converter);
            builder.AddStructField("provider", provider);
            // The error list must stay identical to the synchronous version, or the two paths
            // would surface different exception types for the same server fault.
            return InvokeMethodAsync<StatusTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), builder, StatusDefinitions.get_Input.Value, StatusDefinitions.get_Output.Value, new List<IType>() {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                }, _invocationConfig, _progress);
        }
    }
}
