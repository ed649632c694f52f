using evteto.vapi.std;
using evteto.vapi.std.errors;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;


namespace evteto.esx.settings.depot_content.hardware_support {
      /// <summary>
      /// Client stub for the manifests interface. Every call is routed through the base Stub with
      /// this interface identifier.
      /// </summary>
      public class ManifestsStub : Stub, Manifests, IService {

        public ManifestsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) 
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.esx.settings.depot_content.hardware_support.manifests"), config) {
        }

        /// <summary>
        /// Passes a null converter, leaving the choice of converter to the other constructor and
        /// the base class.
        /// </summary>
        public ManifestsStub(IApiProvider iApiProvider, IStubConfiguration config) 
            : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Returns information about manifests provisioned to depot.
        /// </summary>
        /// <param name="filter">
        /// It specifies the filter criteria for collecting information about the
        /// manifests.
        /// </param>
        /// <returns>
        /// List&lt;ManifestsTypes.Summary&gt;
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if the filter specification is not correct.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the manifest was not found.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the depot is currently not available.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the caller is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the caller is not authorized to perform this operation.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there was a error performing the operation.
        /// </exception>
        public List<ManifestsTypes.Summary> List(ManifestsTypes.FilterSpec filter){
            // With no progress callback and no invocation config, the call uses default invocation
            // settings.
            return List(filter, null, null);
        }

        /// <summary>
        /// Returns information about manifests provisioned to depot.
        /// </summary>
        /// <param name="filter">
        /// It specifies the filter criteria for collecting information about the
        /// manifests.
        /// </param>
        /// <param name="_progress">
        /// Action to receive progress updates for the operation.
        /// </param>
        /// <param name="_invocationConfig">
        /// Configuration that can be used to customize the invocation
        /// </param>
        /// <returns>
        /// List&lt;ManifestsTypes.Summary&gt;
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if the filter specification is not correct.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the manifest was not found.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the depot is currently not available.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the caller is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the caller is not authorized to perform this operation.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there was a error performing the operation.
        /// </exception>
        public List<ManifestsTypes.Summary> List(ManifestsTypes.FilterSpec filter, Action<global::evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig){
            // The operation name must match the server's method name "list". The sync and async
            // paths must stay identical here.
            var _methodId = new MethodIdentifier(interfaceId, "list");
            // The builder validates against listInput, so the "filter" key below must match the
            // field declared there.
            var inputValue = new StructValueBuilder(ManifestsDefinitions.listInput.Value, converter);
            // A null filter is allowed because the field is optional; it means no filtering.
            inputValue.AddStructField("filter", filter);
            // Only these error types are mapped to typed exceptions. Generic Error is listed so
            // that other errors still map to a typed error. Keep this list in sync with the async
            // overload.
            var errorDefinitions = new List<IType>{
            new TypeReferenceImpl(new Lazy<IType>(()=>global::evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(()=>global::evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new TypeReferenceImpl(new Lazy<IType>(()=>global::evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(()=>global::evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
            new TypeReferenceImpl(new Lazy<IType>(()=>global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(()=>global::evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
        };
            // Blocks until the reply arrives. The reply is checked against listOutput and
            // converted into Summary objects.
            return InvokeMethod<List<ManifestsTypes.Summary>>(_methodId, inputValue, ManifestsDefinitions.listInput.Value, ManifestsDefinitions.listOutput.Value, errorDefinitions, _invocationConfig, _progress);
        }
        /// <summary>
        /// Returns information about manifests provisioned to depot.
        /// </summary>
        /// <param name="filter">
        /// It specifies the filter criteria for collecting information about the
        /// manifests.
        /// </param>
        /// <returns>
        /// List&lt;ManifestsTypes.Summary&gt;
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if the filter specification is not correct.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the manifest was not found.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the depot is currently not available.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the caller is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the caller is not authorized to perform this operation.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there was a error performing the operation.
        /// </exception>
        public Task<List<ManifestsTypes.Summary>> ListAsync(ManifestsTypes.FilterSpec filter){
            // Same defaults as the synchronous overload.
            return ListAsync(filter, null, null);
        }

        /// <summary>
        /// Returns information about manifests provisioned to depot.
        /// </summary>
        /// <param name="filter">
        /// It specifies the filter criteria for collecting information about the manifests.
        /// </param>
        /// <param name="_progress">
        /// Action to receive progress updates for the operation.
        /// </param>
        /// <param name="_invocationConfig">
        /// Configuration that can be used to customize the invocation
        /// </param>
        /// <returns>
        /// List&lt;ManifestsTypes.Summary&gt;
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
        /// if the filter specification is not correct.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// if the manifest was not found.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// if the depot is currently not available.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if the caller is not authenticated.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the caller is not authorized to perform this operation.
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// if there was a error performing the operation.
        /// </exception>
        public Task<List<ManifestsTypes.Summary>> ListAsync(ManifestsTypes.FilterSpec filter, Action<global::evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig){
            // This must mirror the synchronous List method step for step, or the two paths will
            // behave differently.
            var _methodId = new MethodIdentifier(interfaceId, "list");
            var inputValue = new StructValueBuilder(ManifestsDefinitions.listInput.Value, converter);
            inputValue.AddStructField("filter", filter);
            var errorDefinitions = new List<IType> {
            new TypeReferenceImpl(new Lazy<IType>(()=>global::evteto.vapi.std.errors.StructDefinitions.error.Value)),
            new TypeReferenceImpl(new Lazy<IType>(()=>global::evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            new TypeReferenceImpl(new Lazy<IType>(()=>global::evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            new TypeReferenceImpl(new Lazy<IType>(()=>global::evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value)),
            new TypeReferenceImpl(new Lazy<IType>(()=>global::evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
            new TypeReferenceImpl(new Lazy<IType>(()=>global::evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
        };
            // Returns a task without blocking. Errors from the service surface when the task is
            // awaited.
            return InvokeMethodAsync<List<ManifestsTypes.Summary>>(_methodId, inputValue, ManifestsDefinitions.listInput.Value, ManifestsDefinitions.listOutput.Value, errorDefinitions, _invocationConfig, _progress);
        }

    }
}
