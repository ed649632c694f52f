using System;

using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;

using evteto.vapi.core;
using evteto.vapi.bindings.type;
using evteto.vapi.std;
using sentinel = evteto.hcx.sentinel;

namespace evteto.hcx.sentinel
{
/// <summary>
/// Client-side binding for the sentinel service. Every public operation comes as a blocking and a
/// Task-returning pair, and each pair has a short overload plus a full one taking a progress
/// callback and an invocation config. A change to one variant has to be copied to the other three,
/// or sync and async callers will see different wire calls or different error mapping.
/// </summary>
public class SentinelStub : evteto.vapi.bindings.Stub, Sentinel, evteto.vapi.bindings.IService
{
            /// <summary>
            /// The interface identifier string is the service name that every MethodIdentifier in
            /// this class is built from through interfaceId. It must match the name the remote side
            /// publishes, or each call will address a service that does not exist.
            /// </summary>
            public SentinelStub(IApiProvider iApiProvider,
                       evteto.vapi.bindings.TypeConverter typeConverter,
                       IStubConfiguration config) :
                base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.hcx.sentinel.sentinel"), config)
            {
            }

            /// <summary>
            /// Passes null as the type converter and leaves the choice of converter to the base
            /// Stub. This overload adds no behaviour of its own and only saves callers from naming
            /// a converter.
            /// </summary>
            public SentinelStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config)
            {
            }

        /// <summary>
        /// Create Sentinel bundle
        /// </summary>
        /// <param name="body"></param>
        /// <returns>sentinel.model.CreateSentinelBundleSuccessResponse</returns>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if there is unauthenticated request error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidRequest">
        /// if request is not able to process
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user is not authorized
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InternalServerError">
        /// if any InternalServerError occurs during the execution
        /// of the API
        /// </exception>
        public evteto.hcx.sentinel.model.CreateSentinelBundleSuccessResponse CreateSentinelBundle(evteto.hcx.sentinel.model.CreateSentinelBundleRequest body)
        {
            // The short overload passes null for both the progress callback and the invocation
            // config. It therefore runs with whatever defaults InvokeMethod applies when those are
            // absent.
            return CreateSentinelBundle(body, null, null);
        }
        
        public evteto.hcx.sentinel.model.CreateSentinelBundleSuccessResponse CreateSentinelBundle(evteto.hcx.sentinel.model.CreateSentinelBundleRequest body, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder is created from the same input definition that is passed to InvokeMethod
            // below. If the two ever differ, the fields added here would be checked against one
            // shape and sent as another.
            var argBuilder = new evteto.vapi.bindings.StructValueBuilder(sentinel.SentinelDefinitions.createSentinelBundleInput.Value, converter);
            // "body" is the wire field name declared in the input definition, not the C# parameter
            // name. Renaming the parameter is harmless, but changing this string breaks the
            // request.
            argBuilder.AddStructField("body", body);
            // The operation name "create_sentinel_bundle" and the input and output definitions
            // must describe the same remote method. The output definition is what turns the reply
            // into CreateSentinelBundleSuccessResponse.
            return InvokeMethod<evteto.hcx.sentinel.model.CreateSentinelBundleSuccessResponse>(new MethodIdentifier(interfaceId, "create_sentinel_bundle"),
                        argBuilder, sentinel.SentinelDefinitions.createSentinelBundleInput.Value, sentinel.SentinelDefinitions.createSentinelBundleOutput.Value, new List<evteto.vapi.bindings.type.IType>
                        {new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            // Each error type is wrapped in a Lazy, so its struct definition is
                            // only read when the value is first needed, not when this list is
                            // built. This list holds the errors the call can map to typed
                            // exceptions: unauthenticated, invalid request, unauthorized and
                            // internal server error, matching the exception tags in the summary.
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value; })),
                            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.internalServerError.Value; }))},
                            _invocationConfig,_progress);
        }

        /// <summary>
        /// Create Sentinel bundle
        /// </summary>
        /// <param name="body"></param>
        /// <returns>sentinel.model.CreateSentinelBundleSuccessResponse</returns>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if there is unauthenticated request error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidRequest">
        /// if request is not able to process
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user is not authorized
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InternalServerError">
        /// if any InternalServerError occurs during the execution
        /// of the API
        /// </exception>
        public Task<evteto.hcx.sentinel.model.CreateSentinelBundleSuccessResponse> CreateSentinelBundleAsync(evteto.hcx.sentinel.model.CreateSentinelBundleRequest body)
        {
            // Same defaults as the blocking overload: no progress callback and no invocation
            // config.
            return CreateSentinelBundleAsync(body, null, null);
        }
        
        public Task<evteto.hcx.sentinel.model.CreateSentinelBundleSuccessResponse> CreateSentinelBundleAsync(evteto.hcx.sentinel.model.CreateSentinelBundleRequest body, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Mirrors the blocking CreateSentinelBundle step for step. Only the InvokeMethodAsync
            // call differs, and it hands back a Task instead of waiting for the reply.
            var argBuilder = new evteto.vapi.bindings.StructValueBuilder(sentinel.SentinelDefinitions.createSentinelBundleInput.Value, converter);
            argBuilder.AddStructField("body", body);
            return InvokeMethodAsync<evteto.hcx.sentinel.model.CreateSentinelBundleSuccessResponse>(new MethodIdentifier(interfaceId, "create_sentinel_bundle"),
                        argBuilder, sentinel.SentinelDefinitions.createSentinelBundleInput.Value, sentinel.SentinelDefinitions.createSentinelBundleOutput.Value, new List<evteto.vapi.bindings.type.IType>
                        {new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            // The error list must stay identical to the blocking variant, so that
                            // both paths surface the same exception types.
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value; })),
                            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.internalServerError.Value; }))},
                            _invocationConfig,_progress);
        }

        /// <summary>
        /// Create sentinel uninstall task
        /// </summary>
        /// <param name="taskId">HCX uninstall task Id (required)</param>
        /// <returns>sentinel.model.CreateSentinelUninstallTaskSuccessResponse</returns>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if there is unauthenticated request error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidRequest">
        /// if request is not able to process
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user is not authorized
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InternalServerError">
        /// if any InternalServerError occurs during the execution
        /// of the API
        /// </exception>
        public evteto.hcx.sentinel.model.CreateSentinelUninstallTaskSuccessResponse CreateSentinelUninstallTask(string taskId)
        {
            // Forwards taskId unchanged. The summary marks it as required, but nothing in this
            // method checks it before it is sent.
            return CreateSentinelUninstallTask(taskId, null, null);
        }
        
        public evteto.hcx.sentinel.model.CreateSentinelUninstallTaskSuccessResponse CreateSentinelUninstallTask(string taskId, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The uninstall task input definition carries a single string field, unlike the create
            // and uninstall calls, which wrap a body model.
            var argBuilder = new evteto.vapi.bindings.StructValueBuilder(sentinel.SentinelDefinitions.createSentinelUninstallTaskInput.Value, converter);
            // The wire name is "task_id" in snake case. It must match the field declared in
            // createSentinelUninstallTaskInput, whatever the C# parameter is called.
            argBuilder.AddStructField("task_id", taskId);
            // The remote operation is "create_sentinel_uninstall_task". It is a separate method
            // from "sentinel_uninstall", which takes a request body instead of a task id.
            return InvokeMethod<evteto.hcx.sentinel.model.CreateSentinelUninstallTaskSuccessResponse>(new MethodIdentifier(interfaceId, "create_sentinel_uninstall_task"),
                        argBuilder, sentinel.SentinelDefinitions.createSentinelUninstallTaskInput.Value, sentinel.SentinelDefinitions.createSentinelUninstallTaskOutput.Value, new List<evteto.vapi.bindings.type.IType>
                        {new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            // All four standard errors are declared for this call, the same set as
                            // create bundle.
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value; })),
                            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.internalServerError.Value; }))},
                            _invocationConfig,_progress);
        }

        /// <summary>
        /// Create sentinel uninstall task
        /// </summary>
        /// <param name="taskId">HCX uninstall task Id (required)</param>
        /// <returns>sentinel.model.CreateSentinelUninstallTaskSuccessResponse</returns>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if there is unauthenticated request error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidRequest">
        /// if request is not able to process
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user is not authorized
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InternalServerError">
        /// if any InternalServerError occurs during the execution
        /// of the API
        /// </exception>
        public Task<evteto.hcx.sentinel.model.CreateSentinelUninstallTaskSuccessResponse> CreateSentinelUninstallTaskAsync(string taskId)
        {
            // Same defaults as the blocking overload.
            return CreateSentinelUninstallTaskAsync(taskId, null, null);
        }
        
        public Task<evteto.hcx.sentinel.model.CreateSentinelUninstallTaskSuccessResponse> CreateSentinelUninstallTaskAsync(string taskId, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Must stay in step with the blocking CreateSentinelUninstallTask: same definition,
            // the same "task_id" field name, and the same operation name.
            var argBuilder = new evteto.vapi.bindings.StructValueBuilder(sentinel.SentinelDefinitions.createSentinelUninstallTaskInput.Value, converter);
            argBuilder.AddStructField("task_id", taskId);
            return InvokeMethodAsync<evteto.hcx.sentinel.model.CreateSentinelUninstallTaskSuccessResponse>(new MethodIdentifier(interfaceId, "create_sentinel_uninstall_task"),
                        argBuilder, sentinel.SentinelDefinitions.createSentinelUninstallTaskInput.Value, sentinel.SentinelDefinitions.createSentinelUninstallTaskOutput.Value, new List<evteto.vapi.bindings.type.IType>
                        {new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            // Same four error types as the blocking variant.
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value; })),
                            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.internalServerError.Value; }))},
                            _invocationConfig,_progress);
        }

        /// <summary>
        /// Get Sentinel agent bundle
        /// </summary>
        /// <param name="tempFolder">path to sentinel bundles download (required)</param>
        /// <param name="bundleName">Name of the sentinel bundle to download (required)</param>
        /// <returns>byte[]</returns>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if there is unauthenticated request error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user is not authorized
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InternalServerError">
        /// if any InternalServerError occurs during the execution
        /// of the API
        /// </exception>
        public byte[] DownloadFile(string tempFolder, string bundleName)
        {
            // Both strings are forwarded unchanged. The summary calls both required, but neither
            // is checked here.
            return DownloadFile(tempFolder, bundleName, null, null);
        }
        
        public byte[] DownloadFile(string tempFolder, string bundleName, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Two fields are added to the same builder. Both must be declared in downloadFileInput
            // under these exact wire names.
            var argBuilder = new evteto.vapi.bindings.StructValueBuilder(sentinel.SentinelDefinitions.downloadFileInput.Value, converter);
            // "temp_folder" is only forwarded as a string inside the request. This stub does not
            // read or write that path itself.
            argBuilder.AddStructField("temp_folder", tempFolder);
            argBuilder.AddStructField("bundle_name", bundleName);
            // The reply is typed as a raw byte array, and the output definition must describe
            // binary content so that the bytes come back unconverted. The whole bundle is held in
            // memory as one array, so its size is bounded by what a single byte[] can hold.
            return InvokeMethod<byte[]>(new MethodIdentifier(interfaceId, "download_file"),
                        argBuilder, sentinel.SentinelDefinitions.downloadFileInput.Value, sentinel.SentinelDefinitions.downloadFileOutput.Value, new List<evteto.vapi.bindings.type.IType>
                        {new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            // Only three error types are declared here: invalid request is absent,
                            // unlike the create, uninstall and upgrade calls. An invalid request
                            // error from the server is therefore not among the types mapped for
                            // this call.
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.internalServerError.Value; }))},
                            _invocationConfig,_progress);
        }

        /// <summary>
        /// Get Sentinel agent bundle
        /// </summary>
        /// <param name="tempFolder">path to sentinel bundles download (required)</param>
        /// <param name="bundleName">Name of the sentinel bundle to download (required)</param>
        /// <returns>byte[]</returns>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if there is unauthenticated request error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user is not authorized
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InternalServerError">
        /// if any InternalServerError occurs during the execution
        /// of the API
        /// </exception>
        public Task<byte[]> DownloadFileAsync(string tempFolder, string bundleName)
        {
            // Same defaults as the blocking overload.
            return DownloadFileAsync(tempFolder, bundleName, null, null);
        }
        
        public Task<byte[]> DownloadFileAsync(string tempFolder, string bundleName, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Mirrors the blocking DownloadFile, including both field names and the byte array
            // result type.
            var argBuilder = new evteto.vapi.bindings.StructValueBuilder(sentinel.SentinelDefinitions.downloadFileInput.Value, converter);
            argBuilder.AddStructField("temp_folder", tempFolder);
            argBuilder.AddStructField("bundle_name", bundleName);
            return InvokeMethodAsync<byte[]>(new MethodIdentifier(interfaceId, "download_file"),
                        argBuilder, sentinel.SentinelDefinitions.downloadFileInput.Value, sentinel.SentinelDefinitions.downloadFileOutput.Value, new List<evteto.vapi.bindings.type.IType>
                        {new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            // Keeps the same three-entry error list as the blocking variant, with
                            // no invalid request entry.
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.internalServerError.Value; }))},
                            _invocationConfig,_progress);
        }

        /// <summary>
        /// Sentinel Uninstall
        /// </summary>
        /// <param name="body"></param>
        /// <returns>sentinel.model.CreateSentinelUninstallSuccessResponse</returns>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if there is unauthenticated request error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidRequest">
        /// if request is not able to process
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user is not authorized
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InternalServerError">
        /// if any InternalServerError occurs during the execution
        /// of the API
        /// </exception>
        public evteto.hcx.sentinel.model.CreateSentinelUninstallSuccessResponse SentinelUninstall(evteto.hcx.sentinel.model.CreateSentinelUninstallRequest body)
        {
            // The body model is forwarded as is and is converted through the stub's converter when
            // the field is added.
            return SentinelUninstall(body, null, null);
        }
        
        public evteto.hcx.sentinel.model.CreateSentinelUninstallSuccessResponse SentinelUninstall(evteto.hcx.sentinel.model.CreateSentinelUninstallRequest body, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // This call uses sentinelUninstallInput, which is distinct from the uninstall task
            // input used by CreateSentinelUninstallTask.
            var argBuilder = new evteto.vapi.bindings.StructValueBuilder(sentinel.SentinelDefinitions.sentinelUninstallInput.Value, converter);
            // "body" must match the field name in sentinelUninstallInput.
            argBuilder.AddStructField("body", body);
            // The request type is CreateSentinelUninstallRequest and the reply is
            // CreateSentinelUninstallSuccessResponse, even though the operation is
            // "sentinel_uninstall". The model names and the operation name do not line up one to
            // one, so go by the definitions, not by the names.
            return InvokeMethod<evteto.hcx.sentinel.model.CreateSentinelUninstallSuccessResponse>(new MethodIdentifier(interfaceId, "sentinel_uninstall"),
                        argBuilder, sentinel.SentinelDefinitions.sentinelUninstallInput.Value, sentinel.SentinelDefinitions.sentinelUninstallOutput.Value, new List<evteto.vapi.bindings.type.IType>
                        {new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            // Four error types, the same set as create bundle.
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value; })),
                            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.internalServerError.Value; }))},
                            _invocationConfig,_progress);
        }

        /// <summary>
        /// Sentinel Uninstall
        /// </summary>
        /// <param name="body"></param>
        /// <returns>sentinel.model.CreateSentinelUninstallSuccessResponse</returns>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if there is unauthenticated request error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidRequest">
        /// if request is not able to process
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user is not authorized
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InternalServerError">
        /// if any InternalServerError occurs during the execution
        /// of the API
        /// </exception>
        public Task<evteto.hcx.sentinel.model.CreateSentinelUninstallSuccessResponse> SentinelUninstallAsync(evteto.hcx.sentinel.model.CreateSentinelUninstallRequest body)
        {
            // Same defaults as the blocking overload.
            return SentinelUninstallAsync(body, null, null);
        }
        
        public Task<evteto.hcx.sentinel.model.CreateSentinelUninstallSuccessResponse> SentinelUninstallAsync(evteto.hcx.sentinel.model.CreateSentinelUninstallRequest body, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Mirrors the blocking SentinelUninstall exactly, apart from InvokeMethodAsync.
            var argBuilder = new evteto.vapi.bindings.StructValueBuilder(sentinel.SentinelDefinitions.sentinelUninstallInput.Value, converter);
            argBuilder.AddStructField("body", body);
            return InvokeMethodAsync<evteto.hcx.sentinel.model.CreateSentinelUninstallSuccessResponse>(new MethodIdentifier(interfaceId, "sentinel_uninstall"),
                        argBuilder, sentinel.SentinelDefinitions.sentinelUninstallInput.Value, sentinel.SentinelDefinitions.sentinelUninstallOutput.Value, new List<evteto.vapi.bindings.type.IType>
                        {new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            // Same four error types as the blocking variant.
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value; })),
                            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.internalServerError.Value; }))},
                            _invocationConfig,_progress);
        }

        /// <summary>
        /// Sentinel Upgrade
        /// </summary>
        /// <param name="sentinelId">Unique Sentinel ID (required)</param>
        /// <returns>sentinel.model.SentinelUpgradeSuccessResponse</returns>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if there is unauthenticated request error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidRequest">
        /// if request is not able to process
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user is not authorized
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InternalServerError">
        /// if any InternalServerError occurs during the execution
        /// of the API
        /// </exception>
        public evteto.hcx.sentinel.model.SentinelUpgradeSuccessResponse SentinelUpgrade(string sentinelId)
        {
            // Forwards sentinelId, which the summary marks as required. It is not checked here.
            return SentinelUpgrade(sentinelId, null, null);
        }
        
        public evteto.hcx.sentinel.model.SentinelUpgradeSuccessResponse SentinelUpgrade(string sentinelId, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Upgrades a single agent selected by id. SentinelUpgradeMultiple takes a request body
            // instead.
            var argBuilder = new evteto.vapi.bindings.StructValueBuilder(sentinel.SentinelDefinitions.sentinelUpgradeInput.Value, converter);
            // The wire name is "sentinel_id" and must match sentinelUpgradeInput.
            argBuilder.AddStructField("sentinel_id", sentinelId);
            // The operation "sentinel_upgrade" is distinct from "sentinel_upgrade_multiple". Each
            // has its own input and output definitions, so they must not be swapped.
            return InvokeMethod<evteto.hcx.sentinel.model.SentinelUpgradeSuccessResponse>(new MethodIdentifier(interfaceId, "sentinel_upgrade"),
                        argBuilder, sentinel.SentinelDefinitions.sentinelUpgradeInput.Value, sentinel.SentinelDefinitions.sentinelUpgradeOutput.Value, new List<evteto.vapi.bindings.type.IType>
                        {new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            // Four error types, including invalid request.
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value; })),
                            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.internalServerError.Value; }))},
                            _invocationConfig,_progress);
        }

        /// <summary>
        /// Sentinel Upgrade
        /// </summary>
        /// <param name="sentinelId">Unique Sentinel ID (required)</param>
        /// <returns>sentinel.model.SentinelUpgradeSuccessResponse</returns>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if there is unauthenticated request error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidRequest">
        /// if request is not able to process
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user is not authorized
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InternalServerError">
        /// if any InternalServerError occurs during the execution
        /// of the API
        /// </exception>
        public Task<evteto.hcx.sentinel.model.SentinelUpgradeSuccessResponse> SentinelUpgradeAsync(string sentinelId)
        {
            // Same defaults as the blocking overload.
            return SentinelUpgradeAsync(sentinelId, null, null);
        }
        
        public Task<evteto.hcx.sentinel.model.SentinelUpgradeSuccessResponse> SentinelUpgradeAsync(string sentinelId, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Mirrors the blocking SentinelUpgrade.
            var argBuilder = new evteto.vapi.bindings.StructValueBuilder(sentinel.SentinelDefinitions.sentinelUpgradeInput.Value, converter);
            argBuilder.AddStructField("sentinel_id", sentinelId);
            return InvokeMethodAsync<evteto.hcx.sentinel.model.SentinelUpgradeSuccessResponse>(new MethodIdentifier(interfaceId, "sentinel_upgrade"),
                        argBuilder, sentinel.SentinelDefinitions.sentinelUpgradeInput.Value, sentinel.SentinelDefinitions.sentinelUpgradeOutput.Value, new List<evteto.vapi.bindings.type.IType>
                        {new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            // Same four error types as the blocking variant.
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value; })),
                            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.internalServerError.Value; }))},
                            _invocationConfig,_progress);
        }

        /// <summary>
        /// Sentinel upgrade VM
        /// </summary>
        /// <param name="body"></param>
        /// <returns>sentinel.model.SentinelUpgradeMultipleSuccessResponse</returns>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if there is unauthenticated request error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidRequest">
        /// if request is not able to process
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user is not authorized
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InternalServerError">
        /// if any InternalServerError occurs during the execution
        /// of the API
        /// </exception>
        public evteto.hcx.sentinel.model.SentinelUpgradeMultipleSuccessResponse SentinelUpgradeMultiple(evteto.hcx.sentinel.model.SentinelUpgradeMultipleRequest body)
        {
            // Forwards the multi-agent request body unchanged. What an empty or null selection
            // does is decided by the conversion and the remote side, not here.
            return SentinelUpgradeMultiple(body, null, null);
        }
        
        public evteto.hcx.sentinel.model.SentinelUpgradeMultipleSuccessResponse SentinelUpgradeMultiple(evteto.hcx.sentinel.model.SentinelUpgradeMultipleRequest body, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Uses the dedicated multi-agent input definition rather than the single-id one.
            var argBuilder = new evteto.vapi.bindings.StructValueBuilder(sentinel.SentinelDefinitions.sentinelUpgradeMultipleInput.Value, converter);
            // "body" must match the field name in sentinelUpgradeMultipleInput.
            argBuilder.AddStructField("body", body);
            // The reply is decoded as SentinelUpgradeMultipleSuccessResponse through
            // sentinelUpgradeMultipleOutput.
            return InvokeMethod<evteto.hcx.sentinel.model.SentinelUpgradeMultipleSuccessResponse>(new MethodIdentifier(interfaceId, "sentinel_upgrade_multiple"),
                        argBuilder, sentinel.SentinelDefinitions.sentinelUpgradeMultipleInput.Value, sentinel.SentinelDefinitions.sentinelUpgradeMultipleOutput.Value, new List<evteto.vapi.bindings.type.IType>
                        {new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            // Four error types, the same set as the single upgrade.
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value; })),
                            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.internalServerError.Value; }))},
                            _invocationConfig,_progress);
        }

        /// <summary>
        /// Sentinel upgrade VM
        /// </summary>
        /// <param name="body"></param>
        /// <returns>sentinel.model.SentinelUpgradeMultipleSuccessResponse</returns>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if there is unauthenticated request error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InvalidRequest">
        /// if request is not able to process
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user is not authorized
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InternalServerError">
        /// if any InternalServerError occurs during the execution
        /// of the API
        /// </exception>
        public Task<evteto.hcx.sentinel.model.SentinelUpgradeMultipleSuccessResponse> SentinelUpgradeMultipleAsync(evteto.hcx.sentinel.model.SentinelUpgradeMultipleRequest body)
        {
            // Same defaults as the blocking overload.
            return SentinelUpgradeMultipleAsync(body, null, null);
        }
        
        public Task<evteto.hcx.sentinel.model.SentinelUpgradeMultipleSuccessResponse> SentinelUpgradeMultipleAsync(evteto.hcx.sentinel.model.SentinelUpgradeMultipleRequest body, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Mirrors the blocking SentinelUpgradeMultiple.
            var argBuilder = new evteto.vapi.bindings.StructValueBuilder(sentinel.SentinelDefinitions.sentinelUpgradeMultipleInput.Value, converter);
            argBuilder.AddStructField("body", body);
            return InvokeMethodAsync<evteto.hcx.sentinel.model.SentinelUpgradeMultipleSuccessResponse>(new MethodIdentifier(interfaceId, "sentinel_upgrade_multiple"),
                        argBuilder, sentinel.SentinelDefinitions.sentinelUpgradeMultipleInput.Value, sentinel.SentinelDefinitions.sentinelUpgradeMultipleOutput.Value, new List<evteto.vapi.bindings.type.IType>
                        {new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            // Same four error types as the blocking variant.
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value; })),
                            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.internalServerError.Value; }))},
                            _invocationConfig,_progress);
        }

        /// <summary>
        /// Retrieve the status of the sentinel bundle creation.
        /// </summary>
        /// <param name="taskId">HCX Sentinel create bundle task Id (required)</param>
        /// <returns>sentinel.model.MonitorCreateSentinelBundleTaskResponse</returns>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if there is unauthenticated request error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user is not authorized
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InternalServerError">
        /// if any InternalServerError occurs during the execution
        /// of the API
        /// </exception>
        public evteto.hcx.sentinel.model.MonitorCreateSentinelBundleTaskResponse Sentinelbundletaskstatus(string taskId)
        {
            // The taskId here names a create bundle task, not an uninstall task. Both kinds of id
            // travel in a field called "task_id", but the two are different things.
            return Sentinelbundletaskstatus(taskId, null, null);
        }
        
        /// <summary>
        /// The method name is written in lower case after the first letter because it follows the
        /// remote operation name "sentinelbundletaskstatus". Renaming the C# method is possible,
        /// but the operation string below must stay as it is.
        /// </summary>
        public evteto.hcx.sentinel.model.MonitorCreateSentinelBundleTaskResponse Sentinelbundletaskstatus(string taskId, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // Uses the status input definition, which carries only the task id.
            var argBuilder = new evteto.vapi.bindings.StructValueBuilder(sentinel.SentinelDefinitions.sentinelbundletaskstatusInput.Value, converter);
            argBuilder.AddStructField("task_id", taskId);
            // Status checks come back as MonitorCreateSentinelBundleTaskResponse. Callers that
            // wait for a bundle call this repeatedly, since this stub does not wait or retry on
            // its own.
            return InvokeMethod<evteto.hcx.sentinel.model.MonitorCreateSentinelBundleTaskResponse>(new MethodIdentifier(interfaceId, "sentinelbundletaskstatus"),
                        argBuilder, sentinel.SentinelDefinitions.sentinelbundletaskstatusInput.Value, sentinel.SentinelDefinitions.sentinelbundletaskstatusOutput.Value, new List<evteto.vapi.bindings.type.IType>
                        {new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            // Three error types, like DownloadFile: invalid request is not among
                            // those mapped for this call.
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.internalServerError.Value; }))},
                            _invocationConfig,_progress);
        }

        /// <summary>
        /// Retrieve the status of the sentinel bundle creation.
        /// </summary>
        /// <param name="taskId">HCX Sentinel create bundle task Id (required)</param>
        /// <returns>sentinel.model.MonitorCreateSentinelBundleTaskResponse</returns>
        /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
        /// if there is unauthenticated request error
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.Unauthorized">
        /// if the user is not authorized
        /// </exception>
        /// <exception cref="evteto.vapi.std.errors.InternalServerError">
        /// if any InternalServerError occurs during the execution
        /// of the API
        /// </exception>
        public Task<evteto.hcx.sentinel.model.MonitorCreateSentinelBundleTaskResponse> SentinelbundletaskstatusAsync(string taskId)
        {
            // Same defaults as the blocking overload.
            return SentinelbundletaskstatusAsync(taskId, null, null);
        }
        
        /// <summary>
        /// Mirrors the blocking Sentinelbundletaskstatus, including the lower-case operation name.
        /// </summary>
        public Task<evteto.hcx.sentinel.model.MonitorCreateSentinelBundleTaskResponse> SentinelbundletaskstatusAsync(string taskId, Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            var argBuilder = new evteto.vapi.bindings.StructValueBuilder(sentinel.SentinelDefinitions.sentinelbundletaskstatusInput.Value, converter);
            argBuilder.AddStructField("task_id", taskId);
            return InvokeMethodAsync<evteto.hcx.sentinel.model.MonitorCreateSentinelBundleTaskResponse>(new MethodIdentifier(interfaceId, "sentinelbundletaskstatus"),
                        argBuilder, sentinel.SentinelDefinitions.sentinelbundletaskstatusInput.Value, sentinel.SentinelDefinitions.sentinelbundletaskstatusOutput.Value, new List<evteto.vapi.bindings.type.IType>
                        {new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            // Keeps the same three-entry error list as the blocking variant.
                            return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })),
                            new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                            return evteto.vapi.std.errors.StructDefinitions.internalServerError.Value; }))},
                            _invocationConfig,_progress);
        }        
    }
}
