/*
 * Exposes the compute profile service to C# callers and maps each of its operations onto a REST
 * call. ComputeProfileDefinitions describes, for each operation, the input struct, the output
 * type, and the HTTP method, path and content types; its static constructor wires up path
 * variables and request bodies. ComputeProfileStub implements the interface by packing the call's
 * arguments into a StructValueBuilder against the matching input struct. It then hands that
 * builder, with the output and error types, to the base Stub's invoke methods. The short and async
 * overloads pass null for progress and invocation config.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.hcx.computeprofile {
    /// <summary>
    /// The compute profile operations: create, list, read, update and delete; each change starts an interconnect task whose id the post response carries.
    /// </summary>
    public interface ComputeProfile : evteto.vapi.bindings.IService {
        /// <summary>
        /// Shortest form of create; the stub forwards it to the overload below with no progress
        /// callback and no invocation config.
        /// </summary>
        evteto.hcx.computeprofile.model.ComputeProfilePostResponse CreateComputeProfile(evteto.hcx.computeprofile.model.ComputeProfile computeProfile);
        /// <summary>
        /// Full form: the stub hands the progress callback and invocation config unchanged to the
        /// runtime call.
        /// </summary>
        evteto.hcx.computeprofile.model.ComputeProfilePostResponse CreateComputeProfile(evteto.hcx.computeprofile.model.ComputeProfile computeProfile, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Async form of create; it takes no progress callback or invocation config, and the stub
        /// passes null for both.
        /// </summary>
        System.Threading.Tasks.Task<evteto.hcx.computeprofile.model.ComputeProfilePostResponse> CreateComputeProfileAsync(evteto.hcx.computeprofile.model.ComputeProfile computeProfile);
        /// <summary>
        /// Lists profiles; the operation input has no fields.
        /// </summary>
        evteto.hcx.computeprofile.model.ComputeProfileListResponse GetComputeProfiles();
        evteto.hcx.computeprofile.model.ComputeProfileListResponse GetComputeProfiles(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.hcx.computeprofile.model.ComputeProfileListResponse> GetComputeProfilesAsync();
        /// <summary>
        /// computeProfileId fills the {computeProfileId} placeholder in the request path.
        /// </summary>
        evteto.hcx.computeprofile.model.ComputeProfileGetResponse GetComputeProfile(string computeProfileId);
        evteto.hcx.computeprofile.model.ComputeProfileGetResponse GetComputeProfile(string computeProfileId, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.hcx.computeprofile.model.ComputeProfileGetResponse> GetComputeProfileAsync(string computeProfileId);
        /// <summary>
        /// Sends the profile as the request body and the id in the path; the response has the same
        /// type as create and delete.
        /// </summary>
        evteto.hcx.computeprofile.model.ComputeProfilePostResponse UpdateComputeProfile(string computeProfileId, evteto.hcx.computeprofile.model.ComputeProfile computeProfile);
        evteto.hcx.computeprofile.model.ComputeProfilePostResponse UpdateComputeProfile(string computeProfileId, evteto.hcx.computeprofile.model.ComputeProfile computeProfile, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.hcx.computeprofile.model.ComputeProfilePostResponse> UpdateComputeProfileAsync(string computeProfileId, evteto.hcx.computeprofile.model.ComputeProfile computeProfile);
        /// <summary>
        /// Delete also returns the post-response type, though it sends no body.
        /// </summary>
        evteto.hcx.computeprofile.model.ComputeProfilePostResponse DeleteComputeProfile(string computeProfileId);
        evteto.hcx.computeprofile.model.ComputeProfilePostResponse DeleteComputeProfile(string computeProfileId, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.hcx.computeprofile.model.ComputeProfilePostResponse> DeleteComputeProfileAsync(string computeProfileId);
    }

    /// <summary>
    /// The input and output types and the REST mapping of each ComputeProfile operation.
    /// </summary>
    public class ComputeProfileDefinitions {
        /// <summary>
        /// Built on first access. The one field holds the profile struct, referenced through a lazy
        /// type so the model's StructDefinitions entry is looked up only when this type is
        /// resolved.
        /// </summary>
        public static Lazy<StructType> createComputeProfileInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("compute_profile", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.computeprofile.model.StructDefinitions.computeProfile.Value)));
            List<ConstraintValidator> validators = null;
            // Every input struct here is named "operation-input"; they differ only in their field
            // maps.
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        /// <summary>
        /// Create, update and delete all return this post-response type; only the two reads have
        /// their own outputs.
        /// </summary>
        public static Lazy<IType> createComputeProfileOutput = new Lazy<IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.computeprofile.model.StructDefinitions.computeProfilePostResponse.Value)));
        /// <summary>
        /// Arguments in order are operation name, path, HTTP method, then two content types. The
        /// last one is given only for create and update, the two operations that register a request
        /// body.
        /// </summary>
        public static OperationDef createComputeProfileDef = new OperationDef("create_compute_profile", "/hybridity/api/interconnect/computeProfiles", "POST", "application/json", "application/json");
        /// <summary>
        /// Listing takes no arguments, so its input struct has an empty field map and the stub's
        /// builder adds nothing.
        /// </summary>
        public static Lazy<StructType> getComputeProfilesInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        public static Lazy<IType> getComputeProfilesOutput = new Lazy<IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.computeprofile.model.StructDefinitions.computeProfileListResponse.Value)));
        /// <summary>
        /// No request body is registered for this GET, and its last content type is null.
        /// </summary>
        public static OperationDef getComputeProfilesDef = new OperationDef("get_compute_profiles", "/hybridity/api/interconnect/computeProfiles", "GET", "application/json", null);
        public static Lazy<StructType> getComputeProfileInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // The input key is snake case; the static constructor maps the camel-case path
            // placeholder onto this key.
            fields.Add("compute_profile_id", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        public static Lazy<IType> getComputeProfileOutput = new Lazy<IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.computeprofile.model.StructDefinitions.computeProfileGetResponse.Value)));
        /// <summary>
        /// The braces mark a path variable, filled from compute_profile_id once the static
        /// constructor registers the mapping.
        /// </summary>
        public static OperationDef getComputeProfileDef = new OperationDef("get_compute_profile", "/hybridity/api/interconnect/computeProfiles/{computeProfileId}", "GET", "application/json", null);
        /// <summary>
        /// Update needs both the id for the path and the profile for the body, so its input holds
        /// two fields.
        /// </summary>
        public static Lazy<StructType> updateComputeProfileInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("compute_profile_id", new StringType());
            fields.Add("compute_profile", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.computeprofile.model.StructDefinitions.computeProfile.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        public static Lazy<IType> updateComputeProfileOutput = new Lazy<IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.computeprofile.model.StructDefinitions.computeProfilePostResponse.Value)));
        /// <summary>
        /// PUT to the same path as get and delete, with a JSON request body.
        /// </summary>
        public static OperationDef updateComputeProfileDef = new OperationDef("update_compute_profile", "/hybridity/api/interconnect/computeProfiles/{computeProfileId}", "PUT", "application/json", "application/json");
        /// <summary>
        /// Delete has the same one-field input as get; only its output and HTTP method differ.
        /// </summary>
        public static Lazy<StructType> deleteComputeProfileInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("compute_profile_id", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators);
        });
        public static Lazy<IType> deleteComputeProfileOutput = new Lazy<IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.hcx.computeprofile.model.StructDefinitions.computeProfilePostResponse.Value)));
        /// <summary>
        /// DELETE sends no body, so it gets a path variable registration but no request body
        /// registration.
        /// </summary>
        public static OperationDef deleteComputeProfileDef = new OperationDef("delete_compute_profile", "/hybridity/api/interconnect/computeProfiles/{computeProfileId}", "DELETE", "application/json", null);
        /// <summary>
        /// Collects all five operation definitions in the order they are declared above.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
            createComputeProfileDef, getComputeProfilesDef, getComputeProfileDef, updateComputeProfileDef, deleteComputeProfileDef
        };

        /// <summary>
        /// C# runs the static field initializers above before this constructor, so every definition
        /// exists when it is wired here. Each RegisterPathVariable call links a placeholder in the
        /// path to an input field, for example {computeProfileId} to compute_profile_id.
        /// RegisterRequestBody names the input field sent as the body: compute_profile for create
        /// and update. The list operation needs neither.
        /// </summary>
        static ComputeProfileDefinitions() {
            createComputeProfileDef.RegisterRequestBody("compute_profile");
            getComputeProfileDef.RegisterPathVariable("computeProfileId", "compute_profile_id");
            updateComputeProfileDef.RegisterPathVariable("computeProfileId", "compute_profile_id");
            updateComputeProfileDef.RegisterRequestBody("compute_profile");
            deleteComputeProfileDef.RegisterPathVariable("computeProfileId", "compute_profile_id");
        }
    }

    /// <summary>
    /// Calls the ComputeProfile operations through the vAPI runtime; each method names its operation by
    /// the operation name its OperationDef carries.
    /// </summary>
    public class ComputeProfileStub : evteto.vapi.bindings.Stub, evteto.hcx.computeprofile.ComputeProfile, evteto.vapi.bindings.IService {
        /// <summary>
        /// Binds the stub to the interface id "com.evteto.hcx.computeprofile.compute_profile",
        /// which every call below reads back as interfaceId when it builds its MethodIdentifier.
        /// </summary>
        public ComputeProfileStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.hcx.computeprofile.compute_profile"), config) {
        }

        /// <summary>
        /// Convenience constructor with no type converter; the null is passed through to the base
        /// Stub.
        /// </summary>
        public ComputeProfileStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Forwards with null progress and null invocation config; the other short overloads follow
        /// the same pattern.
        /// </summary>
        public evteto.hcx.computeprofile.model.ComputeProfilePostResponse CreateComputeProfile(evteto.hcx.computeprofile.model.ComputeProfile computeProfile) {
            return CreateComputeProfile(computeProfile, null, null);
        }

        /// <summary>
        /// Builds the input from the create input type and the base converter, and puts the profile
        /// under compute_profile, the key the static constructor registered as the request body. It
        /// then invokes create_compute_profile with the input and output types and a single
        /// standard error type as the declared errors.
        /// </summary>
        public evteto.hcx.computeprofile.model.ComputeProfilePostResponse CreateComputeProfile(evteto.hcx.computeprofile.model.ComputeProfile computeProfile, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(ComputeProfileDefinitions.createComputeProfileInput.Value, converter);
            _propertyBuilder.AddStructField("compute_profile", computeProfile);
            // The error list is rebuilt on every call and holds one lazily resolved reference to
            // the standard error struct.
            return base.InvokeMethod<evteto.hcx.computeprofile.model.ComputeProfilePostResponse>(new MethodIdentifier(interfaceId, "create_compute_profile"),
                _propertyBuilder, ComputeProfileDefinitions.createComputeProfileInput.Value, ComputeProfileDefinitions.createComputeProfileOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Same input as the synchronous create, but InvokeMethodAsync receives null for both
        /// invocation config and progress, since this overload takes neither.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.hcx.computeprofile.model.ComputeProfilePostResponse> CreateComputeProfileAsync(evteto.hcx.computeprofile.model.ComputeProfile computeProfile) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(ComputeProfileDefinitions.createComputeProfileInput.Value, converter);
            _propertyBuilder.AddStructField("compute_profile", computeProfile);
            return base.InvokeMethodAsync<evteto.hcx.computeprofile.model.ComputeProfilePostResponse>(new MethodIdentifier(interfaceId, "create_compute_profile"),
                _propertyBuilder, ComputeProfileDefinitions.createComputeProfileInput.Value, ComputeProfileDefinitions.createComputeProfileOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

        public evteto.hcx.computeprofile.model.ComputeProfileListResponse GetComputeProfiles() {
            return GetComputeProfiles(null, null);
        }

        /// <summary>
        /// An empty builder is still sent, shaped by the field-less list input type.
        /// </summary>
        public evteto.hcx.computeprofile.model.ComputeProfileListResponse GetComputeProfiles(global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(ComputeProfileDefinitions.getComputeProfilesInput.Value, converter);
            return base.InvokeMethod<evteto.hcx.computeprofile.model.ComputeProfileListResponse>(new MethodIdentifier(interfaceId, "get_compute_profiles"),
                _propertyBuilder, ComputeProfileDefinitions.getComputeProfilesInput.Value, ComputeProfileDefinitions.getComputeProfilesOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async list: empty input, no config and no progress callback.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.hcx.computeprofile.model.ComputeProfileListResponse> GetComputeProfilesAsync() {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(ComputeProfileDefinitions.getComputeProfilesInput.Value, converter);
            return base.InvokeMethodAsync<evteto.hcx.computeprofile.model.ComputeProfileListResponse>(new MethodIdentifier(interfaceId, "get_compute_profiles"),
                _propertyBuilder, ComputeProfileDefinitions.getComputeProfilesInput.Value, ComputeProfileDefinitions.getComputeProfilesOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

        public evteto.hcx.computeprofile.model.ComputeProfileGetResponse GetComputeProfile(string computeProfileId) {
            return GetComputeProfile(computeProfileId, null, null);
        }

        /// <summary>
        /// The only field is compute_profile_id, registered as the path variable. For an id "cp-1"
        /// the path becomes /hybridity/api/interconnect/computeProfiles/cp-1.
        /// </summary>
        public evteto.hcx.computeprofile.model.ComputeProfileGetResponse GetComputeProfile(string computeProfileId, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(ComputeProfileDefinitions.getComputeProfileInput.Value, converter);
            _propertyBuilder.AddStructField("compute_profile_id", computeProfileId);
            return base.InvokeMethod<evteto.hcx.computeprofile.model.ComputeProfileGetResponse>(new MethodIdentifier(interfaceId, "get_compute_profile"),
                _propertyBuilder, ComputeProfileDefinitions.getComputeProfileInput.Value, ComputeProfileDefinitions.getComputeProfileOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async get; same single field as the synchronous form, with null config and progress.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.hcx.computeprofile.model.ComputeProfileGetResponse> GetComputeProfileAsync(string computeProfileId) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(ComputeProfileDefinitions.getComputeProfileInput.Value, converter);
            _propertyBuilder.AddStructField("compute_profile_id", computeProfileId);
            return base.InvokeMethodAsync<evteto.hcx.computeprofile.model.ComputeProfileGetResponse>(new MethodIdentifier(interfaceId, "get_compute_profile"),
                _propertyBuilder, ComputeProfileDefinitions.getComputeProfileInput.Value, ComputeProfileDefinitions.getComputeProfileOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

        public evteto.hcx.computeprofile.model.ComputeProfilePostResponse UpdateComputeProfile(string computeProfileId, evteto.hcx.computeprofile.model.ComputeProfile computeProfile) {
            return UpdateComputeProfile(computeProfileId, computeProfile, null, null);
        }

        /// <summary>
        /// Adds the id first and the profile second. The id is registered as the path variable and
        /// the profile as the body, so this one input yields both parts of the PUT request.
        /// </summary>
        public evteto.hcx.computeprofile.model.ComputeProfilePostResponse UpdateComputeProfile(string computeProfileId, evteto.hcx.computeprofile.model.ComputeProfile computeProfile, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(ComputeProfileDefinitions.updateComputeProfileInput.Value, converter);
            _propertyBuilder.AddStructField("compute_profile_id", computeProfileId);
            _propertyBuilder.AddStructField("compute_profile", computeProfile);
            return base.InvokeMethod<evteto.hcx.computeprofile.model.ComputeProfilePostResponse>(new MethodIdentifier(interfaceId, "update_compute_profile"),
                _propertyBuilder, ComputeProfileDefinitions.updateComputeProfileInput.Value, ComputeProfileDefinitions.updateComputeProfileOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async update fills the same two fields; it sends no invocation config or progress
        /// callback.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.hcx.computeprofile.model.ComputeProfilePostResponse> UpdateComputeProfileAsync(string computeProfileId, evteto.hcx.computeprofile.model.ComputeProfile computeProfile) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(ComputeProfileDefinitions.updateComputeProfileInput.Value, converter);
            _propertyBuilder.AddStructField("compute_profile_id", computeProfileId);
            _propertyBuilder.AddStructField("compute_profile", computeProfile);
            return base.InvokeMethodAsync<evteto.hcx.computeprofile.model.ComputeProfilePostResponse>(new MethodIdentifier(interfaceId, "update_compute_profile"),
                _propertyBuilder, ComputeProfileDefinitions.updateComputeProfileInput.Value, ComputeProfileDefinitions.updateComputeProfileOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

        public evteto.hcx.computeprofile.model.ComputeProfilePostResponse DeleteComputeProfile(string computeProfileId) {
            return DeleteComputeProfile(computeProfileId, null, null);
        }

        /// <summary>
        /// Only the id goes in, because delete registers no body; the result is a post response
        /// like create and update.
        /// </summary>
        public evteto.hcx.computeprofile.model.ComputeProfilePostResponse DeleteComputeProfile(string computeProfileId, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(ComputeProfileDefinitions.deleteComputeProfileInput.Value, converter);
            _propertyBuilder.AddStructField("compute_profile_id", computeProfileId);
            return base.InvokeMethod<evteto.hcx.computeprofile.model.ComputeProfilePostResponse>(new MethodIdentifier(interfaceId, "delete_compute_profile"),
                _propertyBuilder, ComputeProfileDefinitions.deleteComputeProfileInput.Value, ComputeProfileDefinitions.deleteComputeProfileOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async delete: same one-field input, with null config and progress.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.hcx.computeprofile.model.ComputeProfilePostResponse> DeleteComputeProfileAsync(string computeProfileId) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(ComputeProfileDefinitions.deleteComputeProfileInput.Value, converter);
            _propertyBuilder.AddStructField("compute_profile_id", computeProfileId);
            return base.InvokeMethodAsync<evteto.hcx.computeprofile.model.ComputeProfilePostResponse>(new MethodIdentifier(interfaceId, "delete_compute_profile"),
                _propertyBuilder, ComputeProfileDefinitions.deleteComputeProfileInput.Value, ComputeProfileDefinitions.deleteComputeProfileOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }
    }
}
