/*
 * Client-side proxy for the feature tech-preview interface, which reads and changes the enabled or
 * disabled status of named features. Each public method packs its argument into a struct built
 * against the operation's input type from TechPreviewDefinitions. It then passes that struct to
 * the inherited InvokeMethod or InvokeMethodAsync, together with the method name, the input and
 * output types, and the error types the call may report. Short overloads forward with a null
 * progress callback and a null invocation config; async variants repeat the same steps but return
 * the task instead of waiting.
 */
using System.Collections.Generic;
using System;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

using evteto.vapi.std.errors;
using evteto.vapi.std;
namespace evteto.vcenter.system_config.features {
    public class TechPreviewStub : Stub, TechPreview {
        /// <summary>
        /// Fixes the interface identifier for every call this stub makes; the type converter and
        /// the configuration go to the base class.
        /// </summary>
        public TechPreviewStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.system_config.features.tech_preview"), config) {
        }
        /// <summary>
        /// Passes null as the type converter, leaving how that is handled to the base constructor.
        /// </summary>
        public TechPreviewStub(IApiProvider iApiProvider,  IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }
        /// <summary>
        /// Synchronous get; the result maps each feature name to its status.
        /// </summary>
        public Dictionary<string, TechPreviewTypes.Status> Get(HashSet<string> features) {
            return Get(features, null, null);
        }
        public Dictionary<string, TechPreviewTypes.Status> Get(HashSet<string> features, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentsBuilder = new StructValueBuilder( TechPreviewDefinitions.get_Input.Value, converter);
            // The set is added under the field name "features"; the builder was given the get
            // input type and the converter.
            _argumentsBuilder.AddStructField("features", features);
            var _response = InvokeMethod<Dictionary<string, TechPreviewTypes.Status>>(
               new MethodIdentifier(interfaceId, "get"),
               _argumentsBuilder,
               TechPreviewDefinitions.get_Input.Value,
               TechPreviewDefinitions.get_Output.Value,
               new List<IType> {
                   new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                   new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                   new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
               },
               _invocationConfig,
               _progress 
            );
            return _response;
        }
        public Task<Dictionary<string,TechPreviewTypes.Status>> GetAsync(HashSet<string> features) {
            return GetAsync(features, null, null);
        }
        /// <summary>
        /// Same request as Get, but the returned task completes with the status map instead of
        /// blocking the caller.
        /// </summary>
        public Task<Dictionary<string,TechPreviewTypes.Status>> GetAsync(HashSet<string> features, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentsBuilder = new StructValueBuilder( TechPreviewDefinitions.get_Input.Value, converter);
            _argumentsBuilder.AddStructField("features", features);
            Task<Dictionary<string,TechPreviewTypes.Status>> _taskResponse = InvokeMethodAsync<Dictionary<string, TechPreviewTypes.Status>>(
               new MethodIdentifier(interfaceId, "get"),
               _argumentsBuilder,
               TechPreviewDefinitions.get_Input.Value,
               TechPreviewDefinitions.get_Output.Value,
               new List<IType> {
                   new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                   new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                   new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
               },
               _invocationConfig,
               _progress 
            );
            return _taskResponse;
        }
        public void Update(Dictionary<string, TechPreviewTypes.Status> featureStatus) {
            Update(featureStatus, null, null);
        }
        public void Update(Dictionary<string, TechPreviewTypes.Status> featureStatus, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentsBuilder = new StructValueBuilder( TechPreviewDefinitions.updateInput.Value, converter);
            // The map is sent under the field name "feature_status".
            _argumentsBuilder.AddStructField("feature_status", featureStatus);
            // The update output carries no value, so the call is typed as object and its result is
            // dropped.
            InvokeMethod<object>(
               new MethodIdentifier(interfaceId, "update"),
               _argumentsBuilder,
               TechPreviewDefinitions.updateInput.Value,
               TechPreviewDefinitions.updateOutput.Value,
               new List<IType> {
                   new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                   new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                   new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
               },
               _invocationConfig,
               _progress 
            );
        }
        public Task UpdateAsync(Dictionary<string,TechPreviewTypes.Status> featureStatus) {
            return UpdateAsync(featureStatus, null, null);
        }
        public Task UpdateAsync(Dictionary<string,TechPreviewTypes.Status> featureStatus, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argumentsBuilder = new StructValueBuilder( TechPreviewDefinitions.updateInput.Value, converter);
            _argumentsBuilder.AddStructField("feature_status", featureStatus);
            // The Task<object> is returned as a plain Task, which hides the empty result.
            Task<object> _taskResponse = InvokeMethodAsync<object>(
               new MethodIdentifier(interfaceId, "update"),
               _argumentsBuilder,
               TechPreviewDefinitions.updateInput.Value,
               TechPreviewDefinitions.updateOutput.Value,
               new List<IType> {
                   new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                   new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                   new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value))
               },
               _invocationConfig,
               _progress 
            );
            return _taskResponse;
        }
    }
}
