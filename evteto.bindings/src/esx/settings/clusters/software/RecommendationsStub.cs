/*
 * Client proxy for the cluster software recommendations service. Each public method packs its
 * arguments into a StructValueBuilder shaped by an input struct type from
 * RecommendationsDefinitions. It then passes that request to the base Stub's InvokeMethod or
 * InvokeMethodAsync, together with a MethodIdentifier built from interfaceId, the expected result
 * type and a list of error struct types. The short overloads forward null progress and null
 * invocation config to the full ones, so every call ends in a single invocation path per
 * operation.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.software {
//-----------------------Service Stub Structures-----------------------------

    public class RecommendationsStub : evteto.vapi.bindings.Stub, Recommendations, IService {
        /// <summary>
        /// Binds this stub to the "com.evteto.esx.settings.clusters.software.recommendations"
        /// interface; every method identifier below is resolved against this id, so it must match
        /// the service side exactly.
        /// </summary>
        public RecommendationsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.recommendations"), config) {
        }
        /// <summary>
        /// Delegates to the main constructor with a null TypeConverter; what the base Stub does
        /// with that null is left to it.
        /// </summary>
        public RecommendationsStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
        }


        /// <summary>
        /// Convenience overload: no progress callback and no per-call InvocationConfig.
        /// </summary>
        public string Generate_Task(string cluster,
            RecommendationsTypes.FilterSpec filter) {
            return Generate_Task(cluster, filter,
                null, null);
        }

        public string Generate_Task(string cluster,
            RecommendationsTypes.FilterSpec filter,
            Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The request is shaped by generateInput, so the field names "cluster" and "filter"
            // below must match the field names in that definition exactly.
            StructValueBuilder _request = new StructValueBuilder(RecommendationsDefinitions.generateInput.Value, converter);
            _request.AddStructField("cluster", cluster);
            _request.AddStructField("filter", filter);
            // The wire name "generate$task" differs from the C# method name, and the result is
            // declared as a plain StringType. The error list here also includes concurrentChange,
            // which the get calls do not list. Each error type is wrapped in a Lazy reference, so
            // its struct definition is resolved only when the reference is used.
            return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "generate$task"), _request, RecommendationsDefinitions.generateInput.Value,
                new StringType(),
                new List<IType>{
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.concurrentChange.Value;})),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;}))},
                _invocationConfig,
                _progress);
        }

        /// <summary>
        /// Synchronous shorthand that forwards null progress and null config.
        /// </summary>
        public RecommendationsTypes.Info Get(string cluster) {
            return Get(cluster, null, null);
        }

        public RecommendationsTypes.Info Get(string cluster,
            Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _request = new StructValueBuilder(RecommendationsDefinitions.get_Input.Value, converter);
            _request.AddStructField("cluster", cluster);
            // Unlike Generate_Task, the result type comes from get_Output, and only three error
            // types are listed.
            return InvokeMethod<RecommendationsTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _request, RecommendationsDefinitions.get_Input.Value, RecommendationsDefinitions.get_Output.Value,
                new List<IType>{
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;}))},
                _invocationConfig,
                _progress);
        }

        /// <summary>
        /// Async shorthand with the same null defaults as Get.
        /// </summary>
        public System.Threading.Tasks.Task<RecommendationsTypes.Info> GetAsync(string cluster) {
            return GetAsync(cluster, null, null);
        }

        public System.Threading.Tasks.Task<RecommendationsTypes.Info> GetAsync(string cluster,
            Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _request = new StructValueBuilder(RecommendationsDefinitions.get_Input.Value, converter);
            _request.AddStructField("cluster", cluster);
            // Uses the same input type, output type and error list as the synchronous Get, so a
            // change to one should be mirrored in the other.
            return InvokeMethodAsync<RecommendationsTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), _request, RecommendationsDefinitions.get_Input.Value, RecommendationsDefinitions.get_Output.Value,
                new List<IType>{
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.error.Value;})),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.notFound.Value;})),
                    new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<IType>(() => {return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;}))},
                _invocationConfig,
                _progress);
        }
    }
}
