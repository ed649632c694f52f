#pragma warning disable 1591

using System;
using System.Collections.Generic;

using Progress = evteto.vapi.std.Progress;
using StructDefinitions = evteto.vapi.std.errors.StructDefinitions;

namespace evteto.esx.attestation {
#region Stub class for RawConfig
/// <summary>
/// Client proxy for the raw attestation configuration interface. Every call resolves to a method on
/// the interface id fixed by the constructor, so that id string must match the service exactly.
/// </summary>
public class RawConfigStub : evteto.vapi.bindings.Stub , RawConfig, evteto.vapi.bindings.IService {

    #region Constructors for creating the stub

    public  RawConfigStub(evteto.vapi.core.IApiProvider iApiProvider, 
          evteto.vapi.bindings.TypeConverter typeConverter, 
          evteto.vapi.bindings.IStubConfiguration config) : 
    base(iApiProvider, typeConverter , new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.attestation.raw_config"), config) {}

    public  RawConfigStub(evteto.vapi.core.IApiProvider iApiProvider,
          evteto.vapi.bindings.IStubConfiguration config) : 
    this(iApiProvider, null ,config) {}

    #endregion

    #region Client side methods

    /// <see cref="RawConfig#get"/>
    /// <param name="type">See <see cref="RawConfigTypes.InfoType"/></param>
    /// <returns>See <see cref="RawConfigTypes.Info"/></returns>
    public RawConfigTypes.Info Get(RawConfigTypes.InfoType type) {
        // Null progress callback and null invocation config mean no progress events and no
        // request-level settings for this call.
        return Get(type, null, null);
    }

    /// <see cref="RawConfig#get"/>
    /// <param name="type">See <see cref="RawConfigTypes.InfoType"/></param>
    /// <param name="_invocationConfig">Request level configuration for the invocation</param>
    /// <param name="_progress">Callback invoked to publish progress events during method invocation.</param>
    /// <returns>See <see cref="RawConfigTypes.Info"/></returns>
    public RawConfigTypes.Info Get(RawConfigTypes.InfoType type, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is bound to the get input definition, so the field name added next must
        // exist in that definition.
        evteto.vapi.bindings.StructValueBuilder inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(RawConfigDefinitions.get_Input.Value, converter);
        // The field name "type" must match the input definition exactly, or the request cannot be
        // built against it.
        inputValueBuilder.AddStructField("type", type);

        // The list names the only error structures this call is declared to surface: error,
        // invalidArgument, unauthenticated and unauthorized. Each is wrapped in Lazy, so its
        // definition is resolved only when first used.
        return this.InvokeMethod<RawConfigTypes.Info>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
            inputValueBuilder,
            RawConfigDefinitions.get_Input.Value,
            RawConfigDefinitions.get_Output.Value,
            new List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.unauthorized.Value))
        } , _invocationConfig, _progress);
    }

    /// <see cref="RawConfig#getAsync"/>
    /// <param name="type">See <see cref="RawConfigTypes.InfoType"/></param>
    /// <returns>Task that can be used to get result <see cref="RawConfigTypes.Info"/> of the method</returns>
    public System.Threading.Tasks.Task<RawConfigTypes.Info> GetAsync(RawConfigTypes.InfoType type) {
        return GetAsync(type, null, null);
    }

    /// <see cref="RawConfig#getAsync"/>
    /// <param name="type">See <see cref="RawConfigTypes.InfoType"/></param>
    /// <param name="_invocationConfig">Request level configuration for the invocation</param>
    /// <param name="_progress">Callback invoked to publish progress events during method invocation.</param>
    /// <returns>Task that can be used to get result <see cref="RawConfigTypes.Info"/> of the method</returns>
    public System.Threading.Tasks.Task<RawConfigTypes.Info> GetAsync(RawConfigTypes.InfoType type, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(RawConfigDefinitions.get_Input.Value, converter);
        inputValueBuilder.AddStructField("type", type);
        // Same request as the blocking Get, but the call runs as a Task and errors come out
        // through the Task.
        return this.InvokeMethodAsync<RawConfigTypes.Info>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"),
            inputValueBuilder,
            RawConfigDefinitions.get_Input.Value,
            RawConfigDefinitions.get_Output.Value,
            new List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.unauthorized.Value))
        } , _invocationConfig, _progress);
    }

    /// <see cref="RawConfig#set"/>
    /// <param name="spec">See <see cref="RawConfigTypes.SetSpec"/></param>
    public void Set(RawConfigTypes.SetSpec spec) {
        Set(spec, null, null);
    }

    /// <see cref="RawConfig#set"/>
    /// <param name="spec">See <see cref="RawConfigTypes.SetSpec"/></param>
    /// <param name="_invocationConfig">Request level configuration for the invocation</param>
    /// <param name="_progress">Callback invoked to publish progress events during method invocation.</param>
    public void Set(RawConfigTypes.SetSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(RawConfigDefinitions.set_Input.Value, converter);
        inputValueBuilder.AddStructField("spec", spec);

        // Set returns nothing, so the result is read as object and discarded. Failures surface
        // only as the four listed error types.
        this.InvokeMethod<object>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"),
            inputValueBuilder,
            RawConfigDefinitions.set_Input.Value,
            RawConfigDefinitions.set_Output.Value,
            new List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.unauthorized.Value))
        } , _invocationConfig, _progress);
    }

    /// <see cref="RawConfig#setAsync"/>
    /// <param name="spec">See <see cref="RawConfigTypes.SetSpec"/></param>
    /// <returns>Task that can be used for getting the result of the invocation.</returns>
    public System.Threading.Tasks.Task SetAsync(RawConfigTypes.SetSpec spec) {
        return SetAsync(spec, null, null);
    }

    /// <see cref="RawConfig#setAsync"/>
    /// <param name="spec">See <see cref="RawConfigTypes.SetSpec"/></param>
    /// <param name="_invocationConfig">Request level configuration for the invocation</param>
    /// <param name="_progress">Callback invoked to publish progress events during method invocation.</param>
    /// <returns>Task that can be used for getting the result of the invocation.</returns>
    public System.Threading.Tasks.Task SetAsync(RawConfigTypes.SetSpec spec, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        evteto.vapi.bindings.StructValueBuilder inputValueBuilder = new evteto.vapi.bindings.StructValueBuilder(RawConfigDefinitions.set_Input.Value, converter);
        inputValueBuilder.AddStructField("spec", spec);
        // Non-blocking form of Set. Await the Task to learn whether the upload was rejected.
        return this.InvokeMethodAsync<object>(
            new evteto.vapi.core.MethodIdentifier(this.interfaceId, "set"),
            inputValueBuilder,
            RawConfigDefinitions.set_Input.Value,
            RawConfigDefinitions.set_Output.Value,
            new List<evteto.vapi.bindings.type.IType> {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.unauthorized.Value))
        } , _invocationConfig, _progress);
    }
    #endregion
}
#endregion


}
#pragma warning restore 1591
