/*
 * Describes three L2 extension REST operations as static types and operation definitions, then
 * exposes them through a stub. Each stub call builds a StructValueBuilder over the operation's
 * input type and adds one field per argument. It then passes the builder, the output type and the
 * allowed error types to the base Stub's InvokeMethod or InvokeMethodAsync. The static constructor
 * links field names to the URL placeholder, request parameters and body, so each name must match
 * across the input types, those registrations and the AddStructField calls. Every operation has
 * four overloads, sync or async, and the short ones pass null progress and config.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.std;
using evteto.vapi.std.errors;

using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;


namespace evteto.hcx.l2extension {
using ExecutionContext = evteto.vapi.core.ExecutionContext;
using StructType = evteto.vapi.bindings.type.StructType;

    /**
     * 
     * The <tt>L2extension</tt> class provides methods Get, Post and Delete operations on L2Extension.
     * <p>
     * The interface provides the below methods
     * <p>- <tt>Get</tt> method is used to get all L2 Extensions. <p>
     * <br> - <tt>Post</tt> method is used to create L2 Extension to any one of HCX Site. <p>
     * <br> - <tt>Delete</tt> method is used to delete L2 Extension on HCX Site. <p>
     */
    public class L2extensionDefinitions {
        /// <summary>
        /// The GET takes no inputs, so this struct type has no fields and Getl2Extensions adds
        /// nothing to its builder; the Lazy builds it only when Value is first read.
        /// </summary>
        public static Lazy<StructType> getl2ExtensionsInput = new Lazy<StructType>(() => {
            var builder = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", builder, typeof(StructValue), validators);
        });
        /// <summary>
        /// The output is a type reference whose inner Lazy reads model
        /// StructDefinitions.l2ExtensionDetails only when the reference is resolved, not when this
        /// class is initialized.
        /// </summary>
        public static Lazy<IType> getl2ExtensionsOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => evteto.hcx.l2extension.model.StructDefinitions.l2ExtensionDetails.Value));
        });
        /// <summary>
        /// The name "getl2_extensions" is the same string the stub puts in its MethodIdentifier.
        /// Unlike the delete and post definitions, the last argument is null, and no request body
        /// is registered for this GET.
        /// </summary>
        public static OperationDef getl2ExtensionsDef = new OperationDef("getl2_extensions",
            "/hybridity/api/l2Extensions",
            "GET",
            "application/json", null);
        /// <summary>
        /// These keys must match the names in the static constructor and in the stub's
        /// AddStructField calls; for example, "extension_id" is what the constructor ties to
        /// {extensionId} in the DELETE path.
        /// </summary>
        public static Lazy<StructType> l2extensionDeleteInput = new Lazy<StructType>(() => {
            var builder = new Dictionary<string, IType>();
            builder.Add("extension_id", new StringType());
            // Both flags are declared OptionalType to match the bool? parameters of
            // L2extensionDelete, while extension_id is a plain StringType with no optional
            // wrapper.
            builder.Add("connect_to_local_router", new OptionalType(new BooleanType()));
            builder.Add("force_operation", new OptionalType(new BooleanType()));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", builder, typeof(StructValue), validators);
        });
        /// <summary>
        /// Delete and post both return the inlineResponse200 struct, which the model binds to
        /// InlineResponse200 with a single id string.
        /// </summary>
        public static Lazy<IType> l2extensionDeleteOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => evteto.hcx.l2extension.model.StructDefinitions.inlineResponse200.Value));
        });
        public static OperationDef l2extensionDeleteDef = new OperationDef("l2extension_delete",
            "/hybridity/api/l2Extensions/{extensionId}",
            "DELETE",
            "application/json",
            "application/json");
        /// <summary>
        /// The single field carries the whole L2ExtensionRequest model, and the static constructor
        /// registers it as the request body instead of splitting it into parameters.
        /// </summary>
        public static Lazy<StructType> l2extensionPostInput = new Lazy<StructType>(() => {
            var builder = new Dictionary<string, IType>();
            builder.Add("l2_extension_request", new TypeReferenceImpl(new Lazy<IType>(() => evteto.hcx.l2extension.model.StructDefinitions.l2ExtensionRequest.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", builder, typeof(StructValue), validators);
        });
        public static Lazy<IType> l2extensionPostOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => evteto.hcx.l2extension.model.StructDefinitions.inlineResponse200.Value));
        });
        /// <summary>
        /// Shares the "/hybridity/api/l2Extensions" path with the GET and differs only in HTTP
        /// method and the content-type arguments.
        /// </summary>
        public static OperationDef l2extensionPostDef = new OperationDef("l2extension_post",
            "/hybridity/api/l2Extensions",
            "POST",
            "application/json",
            "application/json");
        /// <summary>
        /// Static field initializers run in textual order, so this list must stay below the three
        /// definitions; moved above them, it would capture null references.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
            getl2ExtensionsDef, l2extensionDeleteDef, l2extensionPostDef
        };

        /// <summary>
        /// An explicit static constructor runs after all the field initializers and before any
        /// static member is first read from outside. Callers therefore always see the definitions
        /// with these mappings already registered.
        /// </summary>
        static L2extensionDefinitions() {
            // Links the struct field extension_id to the {extensionId} placeholder in the DELETE
            // path.
            l2extensionDeleteDef.RegisterPathVariable("extensionId", "extension_id");
            // Request parameter names are camelCase while struct fields are snake_case; only this
            // registration connects the two spellings.
            l2extensionDeleteDef.RegisterRequestParam("connectToLocalRouter", "connect_to_local_router");
            l2extensionDeleteDef.RegisterRequestParam("forceOperation", "force_operation");
            // Marks the post's l2_extension_request field as the body, so the request model is
            // sent as one payload.
            l2extensionPostDef.RegisterRequestBody("l2_extension_request");
        }

    }

    // Source class
    
    /// <summary>
    /// The <tt>L2extension</tt> class provides methods Get, Post and Delete operations on L2Extension.
    /// <p>
    /// The interface provides the below methods
    /// <p>- <tt>Get</tt> method is used to get all L2 Extensions.
    /// <p>
    /// - <tt>Post</tt> method is used to create L2 Extension to any one of HCX Site.
    /// <p>
    /// - <tt>Delete</tt> method is used to delete L2 Extension on HCX Site.
    /// </summary>
    public class L2extensionStub : evteto.vapi.bindings.Stub , evteto.hcx.l2extension.L2extension, evteto.vapi.bindings.IService{
        /// <summary>
        /// Every operation's MethodIdentifier is built from the inherited interfaceId plus the
        /// operation name, with this interface identifier given to the base.
        /// </summary>
        public L2extensionStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.hcx.l2extension.l2extension"), config) {
        }

        /// <summary>
        /// Passes a null TypeConverter and leaves the choice of converter to the base Stub.
        /// </summary>
        public L2extensionStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Shortcut that passes null for both the progress callback and the invocation config.
        /// </summary>
        public evteto.hcx.l2extension.model.L2ExtensionDetails Getl2Extensions() {
            return Getl2Extensions(null, null);
        }

        /// <summary>
        /// Sends an empty input struct. It declares only the generic error struct, whereas delete
        /// and post declare unauthenticated, unauthorized and internal server error.
        /// </summary>
        public evteto.hcx.l2extension.model.L2ExtensionDetails Getl2Extensions(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(L2extensionDefinitions.getl2ExtensionsInput.Value, converter);
            // The operation name here matches getl2ExtensionsDef, and the result is typed as
            // L2ExtensionDetails, which holds a list of items.
            return base.InvokeMethod<evteto.hcx.l2extension.model.L2ExtensionDetails>(new MethodIdentifier(interfaceId, "getl2_extensions"),
                _propertyBuilder, L2extensionDefinitions.getl2ExtensionsInput.Value,
                L2extensionDefinitions.getl2ExtensionsOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Async shortcut with the same null defaults as the synchronous one.
        /// </summary>
        public Task<evteto.hcx.l2extension.model.L2ExtensionDetails> Getl2ExtensionsAsync() {
            return Getl2ExtensionsAsync(null, null);
        }

        /// <summary>
        /// The input builder is filled synchronously before the call, and only the invocation
        /// itself is returned as a Task.
        /// </summary>
        public Task<evteto.hcx.l2extension.model.L2ExtensionDetails> Getl2ExtensionsAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(L2extensionDefinitions.getl2ExtensionsInput.Value, converter);
            return base.InvokeMethodAsync<evteto.hcx.l2extension.model.L2ExtensionDetails>(new MethodIdentifier(interfaceId, "getl2_extensions"),
                _propertyBuilder, L2extensionDefinitions.getl2ExtensionsInput.Value,
                L2extensionDefinitions.getl2ExtensionsOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Shortcut for delete: extensionId fills a required string field, and either flag may be
        /// null.
        /// </summary>
        public evteto.hcx.l2extension.model.InlineResponse200 L2extensionDelete(
            string extensionId,
            bool? connectToLocalRouter,
            bool? forceOperation
        ) {
            // Progress and invocation config are both passed as null.
            return L2extensionDelete(extensionId, connectToLocalRouter, forceOperation, null,
                null);
        }

        /// <summary>
        /// Copies each argument into its snake_case field, then invokes with the delete input and
        /// output types and three error types.
        /// </summary>
        public evteto.hcx.l2extension.model.InlineResponse200 L2extensionDelete(
            string extensionId,
            bool? connectToLocalRouter,
            bool? forceOperation,
            System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(L2extensionDefinitions.l2extensionDeleteInput.Value, converter);
            _propertyBuilder.AddStructField("extension_id", extensionId);
            // A null flag is still added here; the OptionalType on this field is what makes null
            // an allowed value.
            _propertyBuilder.AddStructField("connect_to_local_router", connectToLocalRouter);
            _propertyBuilder.AddStructField("force_operation", forceOperation);
            // The name "l2extension_delete" matches l2extensionDeleteDef, and the result is
            // InlineResponse200.
            return base.InvokeMethod<evteto.hcx.l2extension.model.InlineResponse200>(new MethodIdentifier(interfaceId, "l2extension_delete"),
                _propertyBuilder, L2extensionDefinitions.l2extensionDeleteInput.Value,
                L2extensionDefinitions.l2extensionDeleteOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value)) }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Async delete shortcut, with null progress and config.
        /// </summary>
        public Task<evteto.hcx.l2extension.model.InlineResponse200> L2extensionDeleteAsync(
            string extensionId,
            bool? connectToLocalRouter,
            bool? forceOperation
        ) {
            return L2extensionDeleteAsync(extensionId, connectToLocalRouter, forceOperation, null,
                null);
        }

        /// <summary>
        /// Async twin of the full delete overload; the same three error types are declared.
        /// </summary>
        public Task<evteto.hcx.l2extension.model.InlineResponse200> L2extensionDeleteAsync(
            string extensionId,
            bool? connectToLocalRouter,
            bool? forceOperation,
            System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The keys and order repeat the synchronous overload, so a key renamed in one overload
            // must be renamed in the other.
            StructValueBuilder _propertyBuilder = new StructValueBuilder(L2extensionDefinitions.l2extensionDeleteInput.Value, converter);
            _propertyBuilder.AddStructField("extension_id", extensionId);
            _propertyBuilder.AddStructField("connect_to_local_router", connectToLocalRouter);
            _propertyBuilder.AddStructField("force_operation", forceOperation);
            return base.InvokeMethodAsync<evteto.hcx.l2extension.model.InlineResponse200>(new MethodIdentifier(interfaceId, "l2extension_delete"),
                _propertyBuilder, L2extensionDefinitions.l2extensionDeleteInput.Value,
                L2extensionDefinitions.l2extensionDeleteOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value)) }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Shortcut for post that passes null progress and config.
        /// </summary>
        public evteto.hcx.l2extension.model.InlineResponse200 L2extensionPost(
            evteto.hcx.l2extension.model.L2ExtensionRequest l2ExtensionRequest
        ) {
            return L2extensionPost(l2ExtensionRequest, null,
                null);
        }

        /// <summary>
        /// Wraps the request model in a one-field input struct and invokes the post operation.
        /// </summary>
        public evteto.hcx.l2extension.model.InlineResponse200 L2extensionPost(
            evteto.hcx.l2extension.model.L2ExtensionRequest l2ExtensionRequest,
            System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(L2extensionDefinitions.l2extensionPostInput.Value, converter);
            // The key "l2_extension_request" is the field registered as the body in the static
            // constructor.
            _propertyBuilder.AddStructField("l2_extension_request", l2ExtensionRequest);
            // Declares the same three error types as delete and returns InlineResponse200.
            return base.InvokeMethod<evteto.hcx.l2extension.model.InlineResponse200>(new MethodIdentifier(interfaceId, "l2extension_post"),
                _propertyBuilder, L2extensionDefinitions.l2extensionPostInput.Value,
                L2extensionDefinitions.l2extensionPostOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value)) }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Async post shortcut with null defaults.
        /// </summary>
        public Task<evteto.hcx.l2extension.model.InlineResponse200> L2extensionPostAsync(
            evteto.hcx.l2extension.model.L2ExtensionRequest l2ExtensionRequest
        ) {
            return L2extensionPostAsync(l2ExtensionRequest, null,
                null);
        }

        /// <summary>
        /// Async twin of the full post overload.
        /// </summary>
        public Task<evteto.hcx.l2extension.model.InlineResponse200> L2extensionPostAsync(
            evteto.hcx.l2extension.model.L2ExtensionRequest l2ExtensionRequest,
            System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(L2extensionDefinitions.l2extensionPostInput.Value, converter);
            _propertyBuilder.AddStructField("l2_extension_request", l2ExtensionRequest);
            // Uses the same operation name, input, output and error types as the synchronous post.
            return base.InvokeMethodAsync<evteto.hcx.l2extension.model.InlineResponse200>(new MethodIdentifier(interfaceId, "l2extension_post"),
                _propertyBuilder, L2extensionDefinitions.l2extensionPostInput.Value,
                L2extensionDefinitions.l2extensionPostOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.internalServerError.Value)) }, _invocationConfig, _progress);
        }
    }
}
