using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
namespace evteto.esx.settings.clusters.software.drafts.software {
/// <summary>
/// The
/// BaseImage
/// class provides methods to query and update
/// base image of a draft of a cluster.
/// </summary>
public class BaseImageStub : evteto.vapi.bindings.Stub, BaseImage, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface identifier fixes the service name on the wire, and every method identifier
        /// built in this class is resolved against it, so changing the string breaks every call
        /// made through this stub.
        /// </summary>
        public BaseImageStub(IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.esx.settings.clusters.software.drafts.software.base_image"), config) {
            }

        /// <summary>
        /// Passes a null type converter to the main constructor, which leaves the choice of
        /// converter to the base stub.
        /// </summary>
        public BaseImageStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {

        }
        /// <summary>
        /// Retrieve the base image associated with a draft of a cluster.
        /// </summary>
        /// <param name="cluster">
        /// Identifier of the cluster for which the draft specification is retrieved.
        /// </param>
        /// <param name="draft">
        /// Identifier of the draft associated with a cluster.
        /// </param>
        /// <returns>
        /// BaseImageInfo
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// Generic error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// Not found
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// Service unavailable
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// Not authenticated
        /// </exception>
        public BaseImageInfo Get(string cluster, string draft) {
            // Delegates with no progress handler and no invocation config, so the call runs with
            // the stub's default configuration.
            return Get(cluster, draft, null, null);
        }

        /// <summary>
        /// Retrieve the base image associated with a draft of a cluster.
        /// </summary>
        /// <param name="cluster">
        /// Identifier of the cluster for which the draft specification is retrieved.
        /// </param>
        /// <param name="draft">
        /// Identifier of the draft associated with a cluster.
        /// </param>
        /// <param name="_progress">
        /// Handler for progress updates.
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation config containing various configuration parameters for the method call.
        /// </param>
        /// <returns>
        /// BaseImageInfo
        /// </returns>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// Generic error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// Not found
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// Service unavailable
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// Not authenticated
        /// </exception>
        public BaseImageInfo Get(string cluster, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is typed by the get input structure, so the field names added below must
            // match the keys declared in BaseImageDefinitions.get_Input.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(BaseImageDefinitions.get_Input.Value, converter);
            builder.AddStructField("cluster", cluster);
            builder.AddStructField("draft", draft);
            // The method name "get" must match the operation name the service exposes under this
            // interface identifier.
            return InvokeMethod<BaseImageInfo>(new MethodIdentifier(interfaceId, "get"),
                builder,
                BaseImageDefinitions.get_Input.Value,
                BaseImageDefinitions.get_Output.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    // Each error type is wrapped in a lazy reference, so its definition is
                    // resolved only when a reported error has to be converted.
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }))
                    ,new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    // The order of this list matches the exceptions documented above; a server
                    // error of a type not listed here cannot be mapped to one of those exceptions.
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                }))
                    ,new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                }))
                    ,new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                }))
                },
                _invocationConfig, _progress);
        }

        /// <summary>
        /// <see cref="Get(string, string)"/>
        /// </summary>
        public System.Threading.Tasks.Task<BaseImageInfo> GetAsync(string cluster, string draft) {
            // Same defaults as the synchronous overload: no progress handler and no invocation
            // config.
            return GetAsync(cluster, draft, null, null);
        }

        /// <summary>
        /// <see
        /// cref="Get(string, string, Action&lt;Progress&gt;, InvocationConfig)"/>
        /// </summary>
        public System.Threading.Tasks.Task<BaseImageInfo> GetAsync(string cluster, string draft, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Builds the same input structure as the synchronous Get, so both paths stay in step
            // with BaseImageDefinitions.get_Input.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(BaseImageDefinitions.get_Input.Value, converter);
            builder.AddStructField("cluster", cluster);
            builder.AddStructField("draft", draft);
            // The returned task carries the decoded BaseImageInfo, or the mapped error when the
            // service reports a failure.
            return InvokeMethodAsync<BaseImageInfo>(new MethodIdentifier(interfaceId, "get"),
                builder,
                BaseImageDefinitions.get_Input.Value,
                BaseImageDefinitions.get_Output.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    // The declared error types are kept identical to the synchronous Get, so both
                    // paths raise the same exceptions.
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }))
                    ,new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                }))
                    ,new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                }))
                    ,new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                }))
                },
                _invocationConfig, _progress);
        }

        /// <summary>
        /// Update the base image associated with a draft of a cluster.
        /// </summary>
        /// <param name="cluster">
        /// Identifier of the cluster for which the draft specification is retrieved.
        /// </param>
        /// <param name="draft">
        /// Identifier of the draft associated with a cluster.
        /// </param>
        /// <param name="spec">
        /// BaseImageSpec
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// Generic error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// Not found
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// Service unavailable
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// Not authenticated
        /// </exception>
        public void Set(string cluster, string draft, BaseImageSpec spec) {
            // Delegates with no progress handler and no invocation config.
            Set(cluster, draft, spec, null, null);
        }

        /// <summary>
        /// Update the base image associated with a draft of a cluster.
        /// </summary>
        /// <param name="cluster">
        /// Identifier of the cluster for which the draft specification is retrieved.
        /// </param>
        /// <param name="draft">
        /// Identifier of the draft associated with a cluster.
        /// </param>
        /// <param name="spec">
        /// BaseImageSpec
        /// </param>
        /// <param name="_progress">
        /// Handler for progress updates.
        /// </param>
        /// <param name="_invocationConfig">
        /// Invocation config containing various configuration parameters for the method call.
        /// </param>
        /// <exception cref="evteto.vapi.std.errors.Error">
        /// Generic error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.NotFound">
        /// Not found
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.ServiceUnavailable">
        /// Service unavailable
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// Not authenticated
        /// </exception>
        public void Set(string cluster, string draft, BaseImageSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The set input structure requires "spec" as well as the cluster and draft
            // identifiers; all three are added before the call is made.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(BaseImageDefinitions.set_Input.Value, converter);
            builder.AddStructField("cluster", cluster);
            builder.AddStructField("draft", draft);
            // The spec is converted against the type declared for "spec" in set_Input, so a field
            // that type does not describe cannot be carried on the call.
            builder.AddStructField("spec", spec);
            // Set declares a void output, so the Object result is discarded and success is
            // signalled only by the absence of an exception.
            InvokeMethod<Object>(new MethodIdentifier(interfaceId, "set"),
                builder,
                BaseImageDefinitions.set_Input.Value,
                BaseImageDefinitions.set_Output.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    // The error list is the same as for Get, so a missing draft surfaces as
                    // NotFound here as well.
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }))
                    ,new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                }))
                    ,new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                }))
                    ,new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                }))
                },
                _invocationConfig, _progress);
        }

        /// <summary>
        /// <see cref="Set(string, string, BaseImageSpec)"/>
        /// </summary>
        public System.Threading.Tasks.Task SetAsync(string cluster, string draft, BaseImageSpec spec) {
            // Same defaults as the synchronous Set.
            return SetAsync(cluster, draft, spec, null, null);
        }

        /// <summary>
        /// <see cref="Set(string, string, BaseImageSpec, Action&lt;Progress&gt;, InvocationConfig)"/>
        /// </summary>
        public System.Threading.Tasks.Task SetAsync(string cluster, string draft, BaseImageSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Mirrors the synchronous Set input; the two must be changed together.
            evteto.vapi.bindings.StructValueBuilder builder = new evteto.vapi.bindings.StructValueBuilder(BaseImageDefinitions.set_Input.Value, converter);
            builder.AddStructField("cluster", cluster);
            builder.AddStructField("draft", draft);
            builder.AddStructField("spec", spec);
            // The task completes without a value; awaiting it surfaces any mapped error.
            return InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, "set"),
                builder,
                BaseImageDefinitions.set_Input.Value,
                BaseImageDefinitions.set_Output.Value,
                new System.Collections.Generic.List<evteto.vapi.bindings.type.IType>() {new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    // The declared error types match the synchronous Set.
                    return evteto.vapi.std.errors.StructDefinitions.error.Value;
                }))
                    ,new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.notFound.Value;
                }))
                    ,new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.serviceUnavailable.Value;
                }))
                    ,new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value;
                }))
                },
                _invocationConfig, _progress);
        }
    }
}
