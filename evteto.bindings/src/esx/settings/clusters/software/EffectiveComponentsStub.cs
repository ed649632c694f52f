/*
 * Client-side proxy for the cluster effective-components "list" operation on interface
 * "com.evteto.esx.settings.clusters.software.effective_components", offered in blocking and
 * Task-returning forms. Each call packs the cluster identifier into a struct shaped by
 * EffectiveComponentsDefinitions.listInput. It then hands that builder, the input and output type
 * definitions and four declared error types to the Stub base for invocation. The short overloads
 * forward with no progress callback and no invocation configuration, so every List and ListAsync
 * call ends in one of the two full overloads.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;

namespace evteto.esx.settings.clusters.software {

    ///<summary>
    ///cluster level effective view of components
    ///</summary>
    
    public class EffectiveComponentsStub : Stub, EffectiveComponents, IService {
        /// <summary>
        /// Passes a fixed interface identifier to the Stub base; the second constructor forwards
        /// here with a null type converter.
        /// </summary>
        public EffectiveComponentsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter,  new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.effective_components"), config) {}
        public EffectiveComponentsStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {}
            
        public Dictionary<string, EffectiveComponentInfo> List(string cluster) {
            return this.List(cluster, null, null);
        }
        public Dictionary<string, EffectiveComponentInfo> List(string cluster, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is typed by listInput, whose field names must match the names added
            // below; the same definition is also passed to InvokeMethod as the input type.
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(EffectiveComponentsDefinitions.listInput.Value, this.converter);
            _argsBuilder.AddStructField("cluster", cluster);
            // The result is a map from string keys to EffectiveComponentInfo, decoded through
            // listOutput. Each of the four error definitions is wrapped in a lazy reference, so
            // its Value is not read while this list is built.
            return this.InvokeMethod<Dictionary<string, EffectiveComponentInfo>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _argsBuilder, evteto.esx.settings.clusters.software.EffectiveComponentsDefinitions.listInput.Value, evteto.esx.settings.clusters.software.EffectiveComponentsDefinitions.listOutput.Value, new List<IType>(){(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))), (new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))), (new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value))), (new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)))}, _invocationConfig, _progress);
        }
        public Task<Dictionary<string, EffectiveComponentInfo>> ListAsync(string cluster) {
            return this.ListAsync(cluster, null, null);
        }
        /// <summary>
        /// Packs the argument the same way as the blocking List; only the call goes through
        /// InvokeMethodAsync and returns a Task instead of the map.
        /// </summary>
        public Task<Dictionary<string, EffectiveComponentInfo>> ListAsync(string cluster, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder _argsBuilder = new evteto.vapi.bindings.StructValueBuilder(EffectiveComponentsDefinitions.listInput.Value, this.converter);
            _argsBuilder.AddStructField("cluster", cluster);
            return this.InvokeMethodAsync<Dictionary<string, EffectiveComponentInfo>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), _argsBuilder, evteto.esx.settings.clusters.software.EffectiveComponentsDefinitions.listInput.Value, evteto.esx.settings.clusters.software.EffectiveComponentsDefinitions.listOutput.Value, new List<IType>(){(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value))), (new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))), (new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value))), (new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)))}, _invocationConfig, _progress);
        }
    }
}
