/*
 * Client stub for the effective-policy service. Get and GetAsync send a cluster identifier to the
 * remote "get" method and convert the reply into an EffectivePolicySpec. Each call builds an input
 * struct from the get_Input descriptor. It then passes that input, the input and output types, and
 * a list of allowed error types to the base Stub's InvokeMethod or InvokeMethodAsync. The short
 * overloads only forward to the full ones, passing no progress callback and no invocation config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.esx.settings.clusters.policies.apply {
    /// <summary>
    /// This 
    /// <code>Effective</code>class represents the effective cluster image
    /// setting
    /// policy for a particular cluster. Since policies might apply to more than
    /// one entity, and since there can also be some global defaults, this class
    /// provides a way to determine the policy that really applies to a
    /// given cluster.
    /// </summary>
    public class EffectiveStub : evteto.vapi.bindings.Stub, Effective, evteto.vapi.bindings.IService {
        /// <summary>
        /// Binds the stub to the effective interface identifier. Every method identifier below is
        /// built from this interfaceId plus the operation name "get".
        /// </summary>
        public EffectiveStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.policies.apply.effective"), config) {
        }

        /// <summary>
        /// Passes null as the type converter to the constructor above.
        /// </summary>
        public EffectiveStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Passes null for both the progress callback and the invocation config.
        /// </summary>
        public evteto.esx.settings.clusters.policies.apply.EffectiveTypes.EffectivePolicySpec Get(string cluster) {
        return this.Get(cluster
        ,null
        ,null
        );
        }

        /// <summary>
        /// The cluster string becomes the only field of the input struct and is typed by the IdType
        /// in get_Input. The server's possible errors are declared as error, notFound,
        /// serviceUnavailable and unauthenticated. Each is wrapped in a lazy reference, so its
        /// descriptor is built only when the reference is resolved. A reply is converted through
        /// get_Output into an EffectivePolicySpec.
        /// </summary>
        public evteto.esx.settings.clusters.policies.apply.EffectiveTypes.EffectivePolicySpec Get(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(EffectiveDefinitions.get_Input.Value, converter);
            inputValue.AddStructField("cluster",cluster);
    
            return InvokeMethod<evteto.esx.settings.clusters.policies.apply.EffectiveTypes.EffectivePolicySpec>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), inputValue, EffectiveDefinitions.get_Input.Value, EffectiveDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }
    
        /// <summary>
        /// Uses the same defaults as the synchronous overload: no progress callback and no
        /// invocation config.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.esx.settings.clusters.policies.apply.EffectiveTypes.EffectivePolicySpec> GetAsync(string cluster) {
        return this.GetAsync(cluster
        ,null
        ,null
        );
        }

        /// <summary>
        /// Builds the same input and declares the same four error types as Get. It returns the Task
        /// from InvokeMethodAsync instead of waiting for the result.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.esx.settings.clusters.policies.apply.EffectiveTypes.EffectivePolicySpec> GetAsync(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            evteto.vapi.bindings.StructValueBuilder inputValue = new evteto.vapi.bindings.StructValueBuilder(EffectiveDefinitions.get_Input.Value, converter);
            inputValue.AddStructField("cluster",cluster);
    
            return InvokeMethodAsync<evteto.esx.settings.clusters.policies.apply.EffectiveTypes.EffectivePolicySpec>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), inputValue, EffectiveDefinitions.get_Input.Value, EffectiveDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>{new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))}, _invocationConfig, _progress);
        }
    }
}
