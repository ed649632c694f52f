using System;
using System.Collections.Generic;
 
 
 
namespace evteto
{
    namespace content
    {
        /// <summary>
        /// The <c>LocalLibraryStub</c> class implements the Stub.
        /// </summary>
        /// <remarks>
        /// Management of local libraries.
        /// </remarks>
        public class LocalLibraryStub : evteto.vapi.bindings.Stub, evteto.content.LocalLibrary, evteto.vapi.bindings.IService
        {
            /// <summary>
            /// The string "com.evteto.content.local_library" names the remote interface, and every
            /// MethodIdentifier below is built from it through interfaceId. If this string changes,
            /// every call in the class is sent to a different service. The typeConverter may be
            /// null here; the base class decides what to do in that case.
            /// </summary>
            public LocalLibraryStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.content.local_library"), config) {}
            /// <summary>
            /// This overload passes a null type converter, so the base class chooses the converter.
            /// </summary>
            public LocalLibraryStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {}
            /// <summary>
            /// Creates a local library with the specified settings.
            /// </summary>
            /// <param name="clientToken">
            /// A unique token generated on the client for each new call. The
            /// token would be used to ensure idempotence in case the caller needs
            /// to retry a call. This is particularly useful if the call creates
            /// side-effects. If the caller is unsure whether a previous attempt
            /// succeeds, it can retry with the same client token, and at most one
            /// will succeed.
            /// </param>
            /// <param name="createSpec">
            /// Specification for a new library.
            /// </param>
            /// <return>
            /// Returns the identifier assigned to the local library.
            /// <para>
            /// The return value will be an identifier for the resource type:
            /// <c>com.evteto.content.Library</c>.
            /// </para>
            /// </return>
            /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
            /// If one or more fields in <c>createSpec</c> are invalid.
            /// </exception>
            /// <exception cref="evteto.vapi.std.errors.Unsupported">
            /// If the type specified in the <c>createSpec</c> is not supported.
            /// </exception>
            public String Create(String clientToken, evteto.content.LibraryModel createSpec) {
                // This overload passes a null progress callback and a null invocation
                // configuration. The full overload and the base class handle them from there.
                return Create(clientToken, createSpec, null, null);
            }
            /// <summary>
            /// Creates a local library with the specified settings.
            /// </summary>
            /// <param name="clientToken">
            /// A unique token generated on the client for each new call. The
            /// token would be used to ensure idempotence in case the caller needs
            /// to retry a call. This is particularly useful if the call creates
            /// side-effects. If the caller is unsure whether a previous attempt
            /// succeeds, it can retry with the same client token, and at most one
            /// will succeed.
            /// </param>
            /// <param name="createSpec">
            /// Specification for a new library.
            /// </param>
            /// <param name="_progress">
            /// Callback function for progress reporting.
            /// </param>
            /// <param name="_invocationConfig">
            /// Optional invocation configuration.
            /// </param>
            /// <return>
            /// Returns the identifier assigned to the local library.
            /// <para>
            /// The return value will be an identifier for the resource type:
            /// <c>com.evteto.content.Library</c>.
            /// </para>
            /// </return>
            /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
            /// If one or more fields in <c>createSpec</c> are invalid.
            /// </exception>
            /// <exception cref="evteto.vapi.std.errors.Unsupported">
            /// If the type specified in the <c>createSpec</c> is not supported.
            /// </exception>
            public String Create(String clientToken, evteto.content.LibraryModel createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
                // The builder is created from the same createInput definition that is later passed
                // to InvokeMethod. If these two ever refer to different definitions, the fields
                // set below will not match the structure that is sent.
                evteto.vapi.bindings.StructValueBuilder createBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.content.LocalLibraryDefinitions.createInput.Value, converter);
                // The field name must be the wire name from the definition, written in snake_case.
                // It is not the C# parameter name.
                createBuilder.AddStructField("client_token", clientToken);
                createBuilder.AddStructField("create_spec", createSpec);
                // The method name "create" and the field names "client_token" and "create_spec"
                // must match the names in the interface definition exactly, because the call is
                // matched and serialized by those strings. Each error type is wrapped in a Lazy
                // reference, so its definition is built only when it is first needed, not every
                // time this stub is created. The same clientToken must be sent again on a retry; a
                // new token on each attempt would allow more than one library to be created.
                return this.InvokeMethod<String>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), createBuilder, evteto.content.LocalLibraryDefinitions.createInput.Value, evteto.content.LocalLibraryDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);
            }
            /// <summary>
            /// Asynchronously creates a local library with the specified settings.
            /// </summary>
            /// <param name="clientToken">
            /// A unique token generated on the client for each new call. The
            /// token would be used to ensure idempotence in case the caller needs
            /// to retry a call. This is particularly useful if the call creates
            /// side-effects. If the caller is unsure whether a previous attempt
            /// succeeds, it can retry with the same client token, and at most one
            /// will succeed.
            /// </param>
            /// <param name="createSpec">
            /// Specification for a new library.
            /// </param>
            /// <return>
            /// The task representing the asynchronous operation.
            /// The task result will contain an identifier assigned to the local library.
            /// <para>
            /// The result will be an identifier for the resource
            /// type: <c>com.evteto.content.Library</c>.
            /// </para>
            /// </return>
            /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
            /// If one or more fields in <c>createSpec</c> are invalid.
            /// </exception>
            /// <exception cref="evteto.vapi.std.errors.Unsupported">
            /// If the type specified in the <c>createSpec</c> is not supported.
            /// </exception>
            public System.Threading.Tasks.Task<String> CreateAsync(String clientToken, evteto.content.LibraryModel createSpec) {
                // This passes null for the progress callback and for the invocation configuration,
                // the same as the synchronous form.
                return CreateAsync(clientToken, createSpec, null, null);
            }
            /// <summary>
            /// Asynchronously creates a local library with the specified settings.
            /// </summary>
            /// <param name="clientToken">
            /// A unique token generated on the client for each new call. The
            /// token would be used to ensure idempotence in case the caller needs
            /// to retry a call. This is particularly useful if the call creates
            /// side-effects. If the caller is unsure whether a previous attempt
            /// succeeds, it can retry with the same client token, and at most one
            /// will succeed.
            /// </param>
            /// <param name="createSpec">
            /// Specification for a new library.
            /// </param>
            /// <param name="_progress">
            /// Callback function for progress reporting.
            /// </param>
            /// <param name="_invocationConfig">
            /// Optional invocation configuration.
            /// </param>
            /// <return>
            /// The task representing the asynchronous operation.
            /// The task result will contain an identifier assigned to the local library.
            /// <para>
            /// The result will be an identifier for the resource
            /// type: <c>com.evteto.content.Library</c>.
            /// </para>
            /// </return>
            /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
            /// If one or more fields in <c>createSpec</c> are invalid.
            /// </exception>
            /// <exception cref="evteto.vapi.std.errors.Unsupported">
            /// If the type specified in the <c>createSpec</c> is not supported.
            /// </exception>
            public System.Threading.Tasks.Task<String> CreateAsync(String clientToken, evteto.content.LibraryModel createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
                evteto.vapi.bindings.StructValueBuilder createBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.content.LocalLibraryDefinitions.createInput.Value, converter);
                createBuilder.AddStructField("client_token", clientToken);
                createBuilder.AddStructField("create_spec", createSpec);
                // This is the asynchronous version of the synchronous Create. Its method name,
                // input and output definitions and declared errors must stay identical to that
                // method, or the two overloads will act differently for the same arguments.
                return this.InvokeMethodAsync<String>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), createBuilder, evteto.content.LocalLibraryDefinitions.createInput.Value, evteto.content.LocalLibraryDefinitions.createOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unsupported.Value))}, _invocationConfig, _progress);
            }
            /// <summary>
            /// Removes the local library.
            /// </summary>
            /// <param name="libraryId">
            /// Identifies the library to be removed.
            /// </param>
            /// <exception cref="evteto.vapi.std.errors.NotFound">
            /// If there is no library associated with <c>libraryId</c>.
            /// </exception>
            /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
            /// If there is ongoing synchronization of any of the library items,
            /// where the library itself or any of the library items of the library
            /// is the source of the synchronization.
            /// </exception>
            public void Delete(String libraryId) {
                // This passes null for the progress callback and for the invocation configuration.
                Delete(libraryId, null, null);
            }
            /// <summary>
            /// Removes the local library.
            /// </summary>
            /// <param name="libraryId">
            /// Identifies the library to be removed.
            /// </param>
            /// <param name="_progress">
            /// Callback function for progress reporting.
            /// </param>
            /// <param name="_invocationConfig">
            /// Optional invocation configuration.
            /// </param>
            /// <exception cref="evteto.vapi.std.errors.NotFound">
            /// If there is no library associated with <c>libraryId</c>.
            /// </exception>
            /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
            /// If there is ongoing synchronization of any of the library items,
            /// where the library itself or any of the library items of the library
            /// is the source of the synchronization.
            /// </exception>
            public void Delete(String libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
                evteto.vapi.bindings.StructValueBuilder deleteBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.content.LocalLibraryDefinitions.deleteInput.Value, converter);
                deleteBuilder.AddStructField("library_id", libraryId);
                // Delete declares InvalidElementType, NotFound and NotAllowedInCurrentState. This
                // is more than the XML doc lists above. Because there is no result, the output is
                // read as object and then discarded.
                this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), deleteBuilder, evteto.content.LocalLibraryDefinitions.deleteInput.Value, evteto.content.LocalLibraryDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))}, _invocationConfig, _progress);
            }
            /// <summary>
            /// Asynchronously removes the local library.
            /// </summary>
            /// <param name="libraryId">
            /// Identifies the library to be removed.
            /// </param>
            /// <return>
            /// The task representing the asynchronous operation.
            /// </return>
            /// <exception cref="evteto.vapi.std.errors.NotFound">
            /// If there is no library associated with <c>libraryId</c>.
            /// </exception>
            /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
            /// If there is ongoing synchronization of any of the library items,
            /// where the library itself or any of the library items of the library
            /// is the source of the synchronization.
            /// </exception>
            public System.Threading.Tasks.Task DeleteAsync(String libraryId) {
                // This passes null for the progress callback and for the invocation configuration.
                return DeleteAsync(libraryId, null, null);
            }
            /// <summary>
            /// Asynchronously removes the local library.
            /// </summary>
            /// <param name="libraryId">
            /// Identifies the library to be removed.
            /// </param>
            /// <param name="_progress">
            /// Callback function for progress reporting.
            /// </param>
            /// <param name="_invocationConfig">
            /// Optional invocation configuration.
            /// </param>
            /// <return>
            /// The task representing the asynchronous operation.
            /// </return>
            /// <exception cref="evteto.vapi.std.errors.NotFound">
            /// If there is no library associated with <c>libraryId</c>.
            /// </exception>
            /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
            /// If there is ongoing synchronization of any of the library items,
            /// where the library itself or any of the library items of the library
            /// is the source of the synchronization.
            /// </exception>
            public System.Threading.Tasks.Task DeleteAsync(String libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
                evteto.vapi.bindings.StructValueBuilder deleteBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.content.LocalLibraryDefinitions.deleteInput.Value, converter);
                deleteBuilder.AddStructField("library_id", libraryId);
                // The name, definitions and error list must stay the same as in the synchronous
                // Delete, so that callers get the same errors from either form.
                return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), deleteBuilder, evteto.content.LocalLibraryDefinitions.deleteInput.Value, evteto.content.LocalLibraryDefinitions.deleteOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value))}, _invocationConfig, _progress);
            }
            /// <summary>
            /// Retrieves the information about the local library.
            /// </summary>
            /// <param name="libraryId">
            /// Identifier of the requested library.
            /// </param>
            /// <return>
            /// <c>evteto.content.LibraryModel</c> containing the information about the
            /// library.
            /// </return>
            /// <exception cref="evteto.vapi.std.errors.NotFound">
            /// If there is no library associated with <c>libraryId</c>.
            /// </exception>
            public LibraryModel Get(String libraryId) {
                // This passes null for the progress callback and for the invocation configuration.
                return Get(libraryId, null, null);
            }
            /// <summary>
            /// Retrieves the information about the local library.
            /// </summary>
            /// <param name="libraryId">
            /// Identifier of the requested library.
            /// </param>
            /// <param name="_progress">
            /// Callback function for progress reporting.
            /// </param>
            /// <param name="_invocationConfig">
            /// Optional invocation configuration.
            /// </param>
            /// <return>
            /// <c>evteto.content.LibraryModel</c> containing the information about the
            /// library.
            /// </return>
            /// <exception cref="evteto.vapi.std.errors.NotFound">
            /// If there is no library associated with <c>libraryId</c>.
            /// </exception>
            public LibraryModel Get(String libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
                evteto.vapi.bindings.StructValueBuilder getBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.content.LocalLibraryDefinitions.get_Input.Value, converter);
                getBuilder.AddStructField("library_id", libraryId);
                // Get declares NotFound and InvalidElementType. The result is converted to
                // LibraryModel through get_Output. That is why it is get_Output here, not the name
                // pattern the other methods use.
                return this.InvokeMethod<LibraryModel>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), getBuilder, evteto.content.LocalLibraryDefinitions.get_Input.Value, evteto.content.LocalLibraryDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value))}, _invocationConfig, _progress);
            }
            /// <summary>
            /// Asynchronously retrieves the information about the local library.
            /// </summary>
            /// <param name="libraryId">
            /// Identifier of the requested library.
            /// </param>
            /// <return>
            /// The task representing the asynchronous operation.
            /// The task result will contain
            /// <c>evteto.content.LibraryModel</c> containing the information
            /// about the library.
            /// </return>
            /// <exception cref="evteto.vapi.std.errors.NotFound">
            /// If there is no library associated with <c>libraryId</c>.
            /// </exception>
            public System.Threading.Tasks.Task<LibraryModel> GetAsync(String libraryId) {
                // This passes null for the progress callback and for the invocation configuration.
                return GetAsync(libraryId, null, null);
            }
            /// <summary>
            /// Asynchronously retrieves the information about the local library.
            /// </summary>
            /// <param name="libraryId">
            /// Identifier of the requested library.
            /// </param>
            /// <param name="_progress">
            /// Callback function for progress reporting.
            /// </param>
            /// <param name="_invocationConfig">
            /// Optional invocation configuration.
            /// </param>
            /// <return>
            /// The task representing the asynchronous operation.
            /// The task result will contain
            /// <c>evteto.content.LibraryModel</c> containing the information
            /// about the library.
            /// </return>
            /// <exception cref="evteto.vapi.std.errors.NotFound">
            /// If there is no library associated with <c>libraryId</c>.
            /// </exception>
            public System.Threading.Tasks.Task<LibraryModel> GetAsync(String libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
                evteto.vapi.bindings.StructValueBuilder getBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.content.LocalLibraryDefinitions.get_Input.Value, converter);
                getBuilder.AddStructField("library_id", libraryId);
                // This must match the synchronous Get: the same get_Input and get_Output
                // definitions and the same two error types.
                return this.InvokeMethodAsync<LibraryModel>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), getBuilder, evteto.content.LocalLibraryDefinitions.get_Input.Value, evteto.content.LocalLibraryDefinitions.get_Output.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value))}, _invocationConfig, _progress);
            }
            /// <summary>
            /// Lists the identifiers of all the available local libraries.
            /// </summary>
            /// <return>
            /// Returns set of library identifier for each available local library.
            /// <para>
            /// The return value will contain identifiers for the resource type:
            /// <c>com.evteto.content.Library</c>.
            /// </para>
            /// </return>
            public List<String> List() {
                // This passes null for the progress callback and for the invocation configuration.
                return List(null, null);
            }
            /// <summary>
            /// Lists the identifiers of all the available local libraries.
            /// </summary>
            /// <param name="_progress">
            /// Callback function for progress reporting.
            /// </param>
            /// <param name="_invocationConfig">
            /// Optional invocation configuration.
            /// </param>
            /// <return>
            /// Returns set of library identifier for each available local library.
            /// <para>
            /// The return value will contain identifiers for the resource type:
            /// <c>com.evteto.content.Library</c>.
            /// </para>
            /// </return>
            public List<String> List(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
                // List takes no input fields, so the builder stays empty. It must still be built
                // from listInput, because the call is checked against that definition.
                evteto.vapi.bindings.StructValueBuilder listBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.content.LocalLibraryDefinitions.listInput.Value, converter);
                // A null error list means this call declares no service errors of its own. An
                // empty result means that no local libraries exist; it is not an error.
                return this.InvokeMethod<List<String>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), listBuilder, evteto.content.LocalLibraryDefinitions.listInput.Value, evteto.content.LocalLibraryDefinitions.listOutput.Value, null, _invocationConfig, _progress);
            }
            /// <summary>
            /// Asynchronously lists the identifiers of all the available local libraries.
            /// </summary>
            /// <return>
            /// The task representing the asynchronous operation.
            /// The task result will contain the set of library identifiers. For each library there will
            /// be one identifier in the set.
            /// <para>
            /// The result will contain identifiers for the resource type:
            /// <c>com.evteto.content.Library</c>.
            /// </para>
            /// </return>
            public System.Threading.Tasks.Task<List<String>> ListAsync() {
                // This passes null for the progress callback and for the invocation configuration.
                return ListAsync(null, null);
            }
            /// <summary>
            /// Asynchronously lists the identifiers of all the available local libraries.
            /// </summary>
            /// <param name="_progress">
            /// Callback function for progress reporting.
            /// </param>
            /// <param name="_invocationConfig">
            /// Optional invocation configuration.
            /// </param>
            /// <return>
            /// The task representing the asynchronous operation.
            /// The task result will contain the set of library identifiers. For each library there will
            /// be one identifier in the set.
            /// <para>
            /// The result will contain identifiers for the resource type:
            /// <c>com.evteto.content.Library</c>.
            /// </para>
            /// </return>
            public System.Threading.Tasks.Task<List<String>> ListAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
                evteto.vapi.bindings.StructValueBuilder listBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.content.LocalLibraryDefinitions.listInput.Value, converter);
                // Like the synchronous List, this sends an empty input structure and declares no
                // errors.
                return this.InvokeMethodAsync<List<String>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), listBuilder, evteto.content.LocalLibraryDefinitions.listInput.Value, evteto.content.LocalLibraryDefinitions.listOutput.Value, null, _invocationConfig, _progress);
            }
            /// <summary>
            /// Updates the properties of a local library.
            /// </summary>
            /// <param name="libraryId">
            /// Identifier of the requested library.
            /// </param>
            /// <param name="updateSpec">
            /// Specification to update the properties of the library.
            /// </param>
            /// <exception cref="evteto.vapi.std.errors.NotFound">
            /// If there is no library associated with <c>libraryId</c>.
            /// </exception>
            /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
            /// If there is a change in library type.
            /// </exception>
            public void Update(String libraryId, evteto.content.LibraryModel updateSpec) {
                // This passes null for the progress callback and for the invocation configuration.
                Update(libraryId, updateSpec, null, null);
            }
            /// <summary>
            /// Updates the properties of a local library.
            /// </summary>
            /// <param name="libraryId">
            /// Identifier of the requested library.
            /// </param>
            /// <param name="updateSpec">
            /// Specification to update the properties of the library.
            /// </param>
            /// <param name="_progress">
            /// Callback function for progress reporting.
            /// </param>
            /// <param name="_invocationConfig">
            /// Optional invocation configuration.
            /// </param>
            /// <exception cref="evteto.vapi.std.errors.NotFound">
            /// If there is no library associated with <c>libraryId</c>.
            /// </exception>
            /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
            /// If there is a change in library type.
            /// </exception>
            public void Update(String libraryId, evteto.content.LibraryModel updateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
                evteto.vapi.bindings.StructValueBuilder updateBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.content.LocalLibraryDefinitions.updateInput.Value, converter);
                updateBuilder.AddStructField("library_id", libraryId);
                updateBuilder.AddStructField("update_spec", updateSpec);
                // Update declares six errors: NotFound, NotAllowedInCurrentState,
                // InvalidElementType, InvalidArgument, ResourceBusy and ConcurrentChange. A caller
                // may see any of them, even though the XML doc above names only two.
                this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"), updateBuilder, evteto.content.LocalLibraryDefinitions.updateInput.Value, evteto.content.LocalLibraryDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.concurrentChange.Value))}, _invocationConfig, _progress);
            }
            /// <summary>
            /// Asynchronously updates the properties of a local library.
            /// </summary>
            /// <param name="libraryId">
            /// Identifier of the requested library.
            /// </param>
            /// <param name="updateSpec">
            /// Specification to update the properties of the library.
            /// </param>
            /// <return>
            /// The task representing the asynchronous operation.
            /// </return>
            /// <exception cref="evteto.vapi.std.errors.NotFound">
            /// If there is no library associated with <c>libraryId</c>.
            /// </exception>
            /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
            /// If there is a change in library type.
            /// </exception>
            public System.Threading.Tasks.Task UpdateAsync(String libraryId, evteto.content.LibraryModel updateSpec) {
                // This passes null for the progress callback and for the invocation configuration.
                return UpdateAsync(libraryId, updateSpec, null, null);
            }
            /// <summary>
            /// Asynchronously updates the properties of a local library.
            /// </summary>
            /// <param name="libraryId">
            /// Identifier of the requested library.
            /// </param>
            /// <param name="updateSpec">
            /// Specification to update the properties of the library.
            /// </param>
            /// <param name="_progress">
            /// Callback function for progress reporting.
            /// </param>
            /// <param name="_invocationConfig">
            /// Optional invocation configuration.
            /// </param>
            /// <return>
            /// The task representing the asynchronous operation.
            /// </return>
            /// <exception cref="evteto.vapi.std.errors.NotFound">
            /// If there is no library associated with <c>libraryId</c>.
            /// </exception>
            /// <exception cref="evteto.vapi.std.errors.InvalidArgument">
            /// If there is a change in library type.
            /// </exception>
            public System.Threading.Tasks.Task UpdateAsync(String libraryId, evteto.content.LibraryModel updateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
                evteto.vapi.bindings.StructValueBuilder updateBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.content.LocalLibraryDefinitions.updateInput.Value, converter);
                updateBuilder.AddStructField("library_id", libraryId);
                updateBuilder.AddStructField("update_spec", updateSpec);
                // The six declared errors must be kept in step with the synchronous Update.
                return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"), updateBuilder, evteto.content.LocalLibraryDefinitions.updateInput.Value, evteto.content.LocalLibraryDefinitions.updateOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceBusy.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.concurrentChange.Value))}, _invocationConfig, _progress);
            }
            /// <summary>
            /// Publishes a local library.
            /// </summary>
            /// <param name="libraryId">
            /// Identifier of the library which needs to be published.
            /// </param>
            /// <param name="subscriptions">
            /// List of subscriptions to which library and its items needs to be
            /// published. If empty, the library would be published to all the
            /// subscriptions.
            ///
            /// Subscriptions to which the library has to be published.
            /// </param>
            /// <exception cref="evteto.vapi.std.errors.NotFound">
            /// If there is no library associated with <c>libraryId</c>.
            /// </exception>
            /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
            /// If the library is not a published library.
            /// </exception>
            /// <exception cref="evteto.vapi.std.errors.Error">
            /// If there is an error when publishing the library.
            /// </exception>
            /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
            /// If the endpoint fails to authenticate the user.
            /// </exception>
            /// <exception cref="evteto.vapi.std.errors.Unauthorized">
            /// If the user can not be authorized against the endpoint.
            /// </exception>
            public void Publish(String libraryId, List<LocalLibraryTypes.DestinationSpec> subscriptions) {
                // The subscriptions list is passed on unchanged. An empty list still means "all
                // subscriptions".
                Publish(libraryId, subscriptions, null, null);
            }
            /// <summary>
            /// Publishes a local library.
            /// </summary>
            /// <param name="libraryId">
            /// Identifier of the library which needs to be published.
            /// </param>
            /// <param name="subscriptions">
            /// List of subscriptions to which library and its items needs to be
            /// published. If empty, the library would be published to all the
            /// subscriptions.
            ///
            /// Subscriptions to which the library has to be published.
            /// </param>
            /// <param name="_progress">
            /// Callback function for progress reporting.
            /// </param>
            /// <param name="_invocationConfig">
            /// Optional invocation configuration.
            /// </param>
            /// <exception cref="evteto.vapi.std.errors.NotFound">
            /// If there is no library associated with <c>libraryId</c>.
            /// </exception>
            /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
            /// If the library is not a published library.
            /// </exception>
            /// <exception cref="evteto.vapi.std.errors.Error">
            /// If there is an error when publishing the library.
            /// </exception>
            /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
            /// If the endpoint fails to authenticate the user.
            /// </exception>
            /// <exception cref="evteto.vapi.std.errors.Unauthorized">
            /// If the user can not be authorized against the endpoint.
            /// </exception>
            public void Publish(String libraryId, List<LocalLibraryTypes.DestinationSpec> subscriptions, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
                evteto.vapi.bindings.StructValueBuilder publishBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.content.LocalLibraryDefinitions.publishInput.Value, converter);
                publishBuilder.AddStructField("library_id", libraryId);
                // An empty subscriptions list is sent as it is. According to the documentation
                // above, the server then publishes to every subscription. So an empty list is not
                // a no-op.
                publishBuilder.AddStructField("subscriptions", subscriptions);
                // Publish declares seven errors, including the generic Error and the
                // authentication errors Unauthenticated and Unauthorized. Because there is no
                // result, the output is read as object.
                this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "publish"), publishBuilder, evteto.content.LocalLibraryDefinitions.publishInput.Value, evteto.content.LocalLibraryDefinitions.publishOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
            }
            /// <summary>
            /// Asynchronously publishes a local library.
            /// </summary>
            /// <param name="libraryId">
            /// Identifier of the library which needs to be published.
            /// </param>
            /// <param name="subscriptions">
            /// List of subscriptions to which library and its items needs to be
            /// published. If empty, the library would be published to all the
            /// subscriptions.
            ///
            /// Subscriptions to which the library has to be published.
            /// </param>
            /// <return>
            /// The task representing the asynchronous operation.
            /// </return>
            /// <exception cref="evteto.vapi.std.errors.NotFound">
            /// If there is no library associated with <c>libraryId</c>.
            /// </exception>
            /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
            /// If the library is not a published library.
            /// </exception>
            /// <exception cref="evteto.vapi.std.errors.Error">
            /// If there is an error when publishing the library.
            /// </exception>
            /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
            /// If the endpoint fails to authenticate the user.
            /// </exception>
            /// <exception cref="evteto.vapi.std.errors.Unauthorized">
            /// If the user can not be authorized against the endpoint.
            /// </exception>
            public System.Threading.Tasks.Task PublishAsync(String libraryId, List<LocalLibraryTypes.DestinationSpec> subscriptions) {
                // This passes null for the progress callback and for the invocation configuration.
                return PublishAsync(libraryId, subscriptions, null, null);
            }
            /// <summary>
            /// Asynchronously publishes a local library.
            /// </summary>
            /// <param name="libraryId">
            /// Identifier of the library which needs to be published.
            /// </param>
            /// <param name="subscriptions">
            /// List of subscriptions to which library and its items needs to be
            /// published. If empty, the library would be published to all the
            /// subscriptions.
            ///
            /// Subscriptions to which the library has to be published.
            /// </param>
            /// <param name="_progress">
            /// Callback function for progress reporting.
            /// </param>
            /// <param name="_invocationConfig">
            /// Optional invocation configuration.
            /// </param>
            /// <return>
            /// The task representing the asynchronous operation.
            /// </return>
            /// <exception cref="evteto.vapi.std.errors.NotFound">
            /// If there is no library associated with <c>libraryId</c>.
            /// </exception>
            /// <exception cref="evteto.vapi.std.errors.NotAllowedInCurrentState">
            /// If the library is not a published library.
            /// </exception>
            /// <exception cref="evteto.vapi.std.errors.Error">
            /// If there is an error when publishing the library.
            /// </exception>
            /// <exception cref="evteto.vapi.std.errors.Unauthenticated">
            /// If the endpoint fails to authenticate the user.
            /// </exception>
            /// <exception cref="evteto.vapi.std.errors.Unauthorized">
            /// If the user can not be authorized against the endpoint.
            /// </exception>
            public System.Threading.Tasks.Task PublishAsync(String libraryId, List<LocalLibraryTypes.DestinationSpec> subscriptions, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
                evteto.vapi.bindings.StructValueBuilder publishBuilder = new evteto.vapi.bindings.StructValueBuilder(evteto.content.LocalLibraryDefinitions.publishInput.Value, converter);
                publishBuilder.AddStructField("library_id", libraryId);
                publishBuilder.AddStructField("subscriptions", subscriptions);
                // The seven declared errors and the "subscriptions" field must stay the same as in
                // the synchronous Publish.
                return this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "publish"), publishBuilder, evteto.content.LocalLibraryDefinitions.publishInput.Value, evteto.content.LocalLibraryDefinitions.publishOutput.Value, new List<evteto.vapi.bindings.type.IType>(){new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)), new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))}, _invocationConfig, _progress);
            }
        }
    }
}
