/*
 * Turns each item operation into a remote call. The caller's arguments go into a
 * StructValueBuilder shaped by an input definition from ItemDefinitions. That builder is then
 * passed to the inherited InvokeMethod or InvokeMethodAsync, together with the operation's
 * MethodIdentifier, its input and output definitions, and a list of declared error types. The
 * constructors fix the interface identifier once, and each method pairs it with its own operation
 * name. The class declares no fields of its own, so the stub imposes no call order; whatever state
 * exists lives in the base stub. Results come back typed by the generic argument: a string, an
 * ItemModel, a list of strings, or nothing for the void operations.
 */
using evteto.vapi.bindings.client;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using System;
using System.Collections.Generic;


namespace evteto.content.library {
    using System.Threading.Tasks;

    /// <summary>
    /// Stub for the "com.evteto.content.library.item" interface. Every operation comes in four
    /// forms: blocking and asynchronous, each with a short overload that passes null for both the
    /// progress callback and the invocation config. The blocking and asynchronous forms of one
    /// operation build the same input struct and declare the same error list. A change to one form
    /// has to be copied to its three siblings, or callers will see different behaviour depending on
    /// which form they use.
    /// </summary>
    public class ItemStub : evteto.vapi.bindings.Stub, Item, IService {

        /// <summary>
        /// Main constructor. It hands the provider, converter and configuration to the base stub
        /// along with the fixed interface identifier. Every method below reads that identifier back
        /// as the inherited interfaceId when it builds its MethodIdentifier.
        /// </summary>
        public ItemStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.content.library.item"), config)
            {
        }
        /// <summary>
        /// Convenience constructor that chains to the one above with a null type converter. How a
        /// null converter is handled is decided by the base stub, not here.
        /// </summary>
        public ItemStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config)
            {
        }





        /// <summary>
        /// Short blocking copy, forwarding to the full overload with no progress callback and no
        /// invocation config.
        /// </summary>
        public string
        Copy(string clientToken, string sourceLibraryItemId, evteto.content.library.ItemModel destinationCreateSpec) {
            return Copy(clientToken, sourceLibraryItemId, destinationCreateSpec, null, null);
        }

        /// <summary>
        /// Builds the copy input from three values and returns the string produced by
        /// InvokeMethod&lt;string&gt;. The public parameters end with progress then config, but the
        /// call below passes config then progress; keep that swap when editing any of the full
        /// overloads.
        /// </summary>
        public string
        Copy(string clientToken, string sourceLibraryItemId, evteto.content.library.ItemModel destinationCreateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The builder is created from copyInput, and the same definition is passed again to
            // InvokeMethod as the input type, so the two references have to change together.
            StructValueBuilder inputValue = new StructValueBuilder(ItemDefinitions.copyInput.Value, converter);
            // Field names are snake_case wire names written separately from the C# parameter
            // names. Renaming a parameter changes nothing on the wire, but editing the string
            // does; for example, clientToken travels as client_token.
            inputValue.AddStructField("client_token",clientToken);
            inputValue.AddStructField("source_library_item_id",sourceLibraryItemId);
            // destination_create_spec receives the whole ItemModel object as it is. The builder
            // was constructed with converter, so that converter is available for it.
            inputValue.AddStructField("destination_create_spec",destinationCreateSpec);
            // The literal copy, combined with interfaceId, names the remote operation. copyOutput
            // determines the output type the string result is read against.
            return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "copy"), inputValue, ItemDefinitions.copyInput.Value, 
                    ItemDefinitions.copyOutput.Value, 
                    new List<IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Asynchronous form of the short Copy overload, again passing null for both progress and
        /// config.
        /// </summary>
        public System.Threading.Tasks.Task<string> CopyAsync(string clientToken, string sourceLibraryItemId, evteto.content.library.ItemModel destinationCreateSpec) {
            return CopyAsync(clientToken,sourceLibraryItemId,destinationCreateSpec, null, null);
        }

        /// <summary>
        /// Same three input fields and same five error types as the blocking Copy. The
        /// Task&lt;string&gt; from InvokeMethodAsync is returned directly rather than awaited, so
        /// this method is not async and adds no state machine.
        /// </summary>
        public System.Threading.Tasks.Task<string> CopyAsync(string clientToken, string sourceLibraryItemId, evteto.content.library.ItemModel destinationCreateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Must use copyInput exactly as the blocking form does, or the two forms would send
            // different structs.
            StructValueBuilder inputValue = new StructValueBuilder(ItemDefinitions.copyInput.Value, converter);
            inputValue.AddStructField("client_token",clientToken);
            inputValue.AddStructField("source_library_item_id",sourceLibraryItemId);
            inputValue.AddStructField("destination_create_spec",destinationCreateSpec);
            // Identical operation name, definitions and error order to the blocking call; only the
            // invoker differs.
            return InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "copy"), inputValue, ItemDefinitions.copyInput.Value, 
                    ItemDefinitions.copyOutput.Value, 
                    new List<IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.resourceInaccessible.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            }, _invocationConfig, _progress);
        }


        /// <summary>
        /// Short blocking create with null progress and config.
        /// </summary>
        public string
        Create(string clientToken, evteto.content.library.ItemModel createSpec) {
            return Create(clientToken, createSpec, null, null);
        }

        /// <summary>
        /// Creates from a client token and an ItemModel spec and returns the string result.
        /// Compared with Copy, there is no source id, and the error list drops resourceInaccessible
        /// and adds alreadyExists.
        /// </summary>
        public string
        Create(string clientToken, evteto.content.library.ItemModel createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // createInput shapes this two-field struct and is repeated below as the call's input
            // type.
            StructValueBuilder inputValue = new StructValueBuilder(ItemDefinitions.createInput.Value, converter);
            inputValue.AddStructField("client_token",clientToken);
            // create_spec carries the whole ItemModel, just as destination_create_spec does in
            // Copy.
            inputValue.AddStructField("create_spec",createSpec);
            // Operation name create with createOutput for the reply. The declared errors are
            // notFound, invalidArgument, invalidElementType, notAllowedInCurrentState and
            // alreadyExists, in that order.
            return InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), inputValue, ItemDefinitions.createInput.Value, 
                    ItemDefinitions.createOutput.Value, new List<IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
            }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Asynchronous short create, passing null progress and config.
        /// </summary>
        public System.Threading.Tasks.Task<string> CreateAsync(string clientToken, evteto.content.library.ItemModel createSpec) {
            return CreateAsync(clientToken,createSpec, null, null);
        }

        /// <summary>
        /// Mirror of the blocking Create; it returns the Task&lt;string&gt; from InvokeMethodAsync
        /// without awaiting it.
        /// </summary>
        public System.Threading.Tasks.Task<string> CreateAsync(string clientToken, evteto.content.library.ItemModel createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Same createInput definition and the same two fields as the blocking form.
            StructValueBuilder inputValue = new StructValueBuilder(ItemDefinitions.createInput.Value, converter);
            inputValue.AddStructField("client_token",clientToken);
            inputValue.AddStructField("create_spec",createSpec);
            // Error list kept in the same order as the blocking Create.
            return InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), inputValue, ItemDefinitions.createInput.Value, 
                    ItemDefinitions.createOutput.Value, new List<IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
            }, _invocationConfig, _progress);
        }


        /// <summary>
        /// Short blocking delete with null progress and config.
        /// </summary>
        public void
        Delete(string libraryItemId) {
            Delete(libraryItemId, null, null);
        }

        /// <summary>
        /// Deletes by item id. InvokeMethod&lt;dynamic&gt; is still given deleteOutput like any
        /// other operation, but its return value is discarded and the method returns void.
        /// </summary>
        public void
        Delete(string libraryItemId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // Single-field struct: only library_item_id is sent.
            StructValueBuilder inputValue = new StructValueBuilder(ItemDefinitions.deleteInput.Value, converter);
            inputValue.AddStructField("library_item_id",libraryItemId);
            // Three declared errors, starting with invalidElementType rather than notFound; the
            // async form lists them in the same order.
            InvokeMethod<dynamic>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), inputValue, ItemDefinitions.deleteInput.Value, 
                    ItemDefinitions.deleteOutput.Value, 
                    new List<IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Short asynchronous delete that returns a plain Task.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string libraryItemId) {
            return DeleteAsync(libraryItemId, null, null);
        }

        /// <summary>
        /// InvokeMethodAsync&lt;dynamic&gt; yields a Task&lt;dynamic&gt;, which is returned as the
        /// non-generic Task. The result value is dropped and only completion is exposed.
        /// </summary>
        public System.Threading.Tasks.Task DeleteAsync(string libraryItemId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputValue = new StructValueBuilder(ItemDefinitions.deleteInput.Value, converter);
            // Same single field as the blocking Delete.
            inputValue.AddStructField("library_item_id",libraryItemId);
            // Same three error types, in the same order as the blocking Delete.
            return InvokeMethodAsync<dynamic>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), inputValue, ItemDefinitions.deleteInput.Value, 
                    ItemDefinitions.deleteOutput.Value, 
                    new List<IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
            }, _invocationConfig, _progress);
        }


        /// <summary>
        /// Short blocking get with null progress and config.
        /// </summary>
        public evteto.content.library.ItemModel
        Get(string libraryItemId) {
            return Get(libraryItemId, null, null);
        }

        /// <summary>
        /// Fetches one item by id and returns it typed as ItemModel.
        /// </summary>
        public evteto.content.library.ItemModel
        Get(string libraryItemId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // This operation's definitions are named get_Input and get_Output. A rename in
            // ItemDefinitions has to be mirrored here and in GetAsync.
            StructValueBuilder inputValue = new StructValueBuilder(ItemDefinitions.get_Input.Value, converter);
            inputValue.AddStructField("library_item_id",libraryItemId);
            // Only notFound is declared as an error for this operation.
            return InvokeMethod<evteto.content.library.ItemModel>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue, ItemDefinitions.get_Input.Value, 
                    ItemDefinitions.get_Output.Value, 
                    new List<IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Short asynchronous get.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.content.library.ItemModel> GetAsync(string libraryItemId) {
            return GetAsync(libraryItemId, null, null);
        }

        /// <summary>
        /// Asynchronous get; returns the Task&lt;ItemModel&gt; from InvokeMethodAsync directly.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.content.library.ItemModel> GetAsync(string libraryItemId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputValue = new StructValueBuilder(ItemDefinitions.get_Input.Value, converter);
            inputValue.AddStructField("library_item_id",libraryItemId);
            // Same output definition and single notFound error as the blocking Get.
            return InvokeMethodAsync<evteto.content.library.ItemModel>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), inputValue, ItemDefinitions.get_Input.Value, 
                    ItemDefinitions.get_Output.Value, 
                    new List<IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            }, _invocationConfig, _progress);
        }


        /// <summary>
        /// Short blocking list with null progress and config.
        /// </summary>
        public List<System.String>
        List(string libraryId) {
            return List(libraryId, null, null);
        }

        /// <summary>
        /// Lists by library id, not by item id, and returns the result as List&lt;string&gt;. For
        /// example, List(libId) sends one field, library_id, set to libId.
        /// </summary>
        public List<System.String>
        List(string libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // listInput holds the one library_id field.
            StructValueBuilder inputValue = new StructValueBuilder(ItemDefinitions.listInput.Value, converter);
            inputValue.AddStructField("library_id",libraryId);
            // One declared error, notFound.
            return InvokeMethod<List<System.String>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), inputValue, ItemDefinitions.listInput.Value, 
                    ItemDefinitions.listOutput.Value, 
                    new List<IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Short asynchronous list.
        /// </summary>
        public System.Threading.Tasks.Task<List<System.String>> ListAsync(string libraryId) {
            return ListAsync(libraryId, null, null);
        }

        /// <summary>
        /// Asynchronous list; it builds the same one-field struct as the blocking form.
        /// </summary>
        public System.Threading.Tasks.Task<List<System.String>> ListAsync(string libraryId, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputValue = new StructValueBuilder(ItemDefinitions.listInput.Value, converter);
            inputValue.AddStructField("library_id",libraryId);
            // Result typed as Task<List<string>>, with the same single notFound error.
            return InvokeMethodAsync<List<System.String>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), inputValue, ItemDefinitions.listInput.Value, 
                    ItemDefinitions.listOutput.Value, 
                    new List<IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
            }, _invocationConfig, _progress);
        }


        /// <summary>
        /// Short blocking find with null progress and config.
        /// </summary>
        public List<System.String>
        Find(evteto.content.library.ItemTypes.FindSpec spec) {
            return Find(spec, null, null);
        }

        /// <summary>
        /// Searches with a single FindSpec. The spec object is the whole input, placed under the
        /// field spec, and the matching strings come back as a list.
        /// </summary>
        public List<System.String>
        Find(evteto.content.library.ItemTypes.FindSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputValue = new StructValueBuilder(ItemDefinitions.findInput.Value, converter);
            // The FindSpec goes into the builder unchanged; this stub does not inspect it.
            inputValue.AddStructField("spec",spec);
            // Only invalidArgument is declared here, whereas List declares only notFound.
            return InvokeMethod<List<System.String>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "find"), inputValue, ItemDefinitions.findInput.Value, 
                    ItemDefinitions.findOutput.Value, 
                    new List<IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Short asynchronous find.
        /// </summary>
        public System.Threading.Tasks.Task<List<System.String>> FindAsync(evteto.content.library.ItemTypes.FindSpec spec) {
            return FindAsync(spec, null, null);
        }

        /// <summary>
        /// Asynchronous find; it mirrors the blocking form's input and error list.
        /// </summary>
        public System.Threading.Tasks.Task<List<System.String>> FindAsync(evteto.content.library.ItemTypes.FindSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputValue = new StructValueBuilder(ItemDefinitions.findInput.Value, converter);
            inputValue.AddStructField("spec",spec);
            // Same findOutput definition and single invalidArgument error as the blocking Find.
            return InvokeMethodAsync<List<System.String>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "find"), inputValue, ItemDefinitions.findInput.Value, 
                    ItemDefinitions.findOutput.Value, 
                    new List<IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
            }, _invocationConfig, _progress);
        }


        /// <summary>
        /// Short blocking update with null progress and config.
        /// </summary>
        public void
        Update(string libraryItemId, evteto.content.library.ItemModel updateSpec) {
            Update(libraryItemId, updateSpec, null, null);
        }

        /// <summary>
        /// Applies updateSpec to the item named by libraryItemId. The reply from
        /// InvokeMethod&lt;dynamic&gt; is discarded.
        /// </summary>
        public void
        Update(string libraryItemId, evteto.content.library.ItemModel updateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // updateInput defines the two fields added below.
            StructValueBuilder inputValue = new StructValueBuilder(ItemDefinitions.updateInput.Value, converter);
            inputValue.AddStructField("library_item_id",libraryItemId);
            // update_spec carries a whole ItemModel, the same type that Create takes.
            inputValue.AddStructField("update_spec",updateSpec);
            // The same five error kinds as Create, but with invalidElementType listed before
            // invalidArgument. The async form keeps this same order.
            InvokeMethod<dynamic>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), inputValue, ItemDefinitions.updateInput.Value, 
                    ItemDefinitions.updateOutput.Value, new List<IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
            }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Short asynchronous update.
        /// </summary>
        public System.Threading.Tasks.Task UpdateAsync(string libraryItemId, evteto.content.library.ItemModel updateSpec) {
            return UpdateAsync(libraryItemId,updateSpec, null, null);
        }

        /// <summary>
        /// Asynchronous update; the Task&lt;dynamic&gt; is returned as a plain Task, so callers see
        /// only completion.
        /// </summary>
        public System.Threading.Tasks.Task UpdateAsync(string libraryItemId, evteto.content.library.ItemModel updateSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputValue = new StructValueBuilder(ItemDefinitions.updateInput.Value, converter);
            inputValue.AddStructField("library_item_id",libraryItemId);
            inputValue.AddStructField("update_spec",updateSpec);
            // Same operation name, definitions and five errors as the blocking Update.
            return InvokeMethodAsync<dynamic>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), inputValue, ItemDefinitions.updateInput.Value, 
                    ItemDefinitions.updateOutput.Value, new List<IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
            }, _invocationConfig, _progress);
        }


        /// <summary>
        /// Short blocking publish with null progress and config.
        /// </summary>
        public void
        Publish(string libraryItemId, bool forceSyncContent, List<evteto.content.library.ItemTypes.DestinationSpec> subscriptions) {
            Publish(libraryItemId, forceSyncContent, subscriptions, null, null);
        }

        /// <summary>
        /// Publishes an item to a list of destination specs and returns nothing. For example,
        /// Publish(id, true, specs) with two specs builds a three-field struct, with the
        /// two-element list carried whole under subscriptions.
        /// </summary>
        public void
        Publish(string libraryItemId, bool forceSyncContent, List<evteto.content.library.ItemTypes.DestinationSpec> subscriptions, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputValue = new StructValueBuilder(ItemDefinitions.publishInput.Value, converter);
            inputValue.AddStructField("library_item_id",libraryItemId);
            // The bool is passed straight through under force_sync_content.
            inputValue.AddStructField("force_sync_content",forceSyncContent);
            // subscriptions is handed over as the list object itself. The stub neither copies nor
            // checks it, so a null or empty list reaches the builder unchanged.
            inputValue.AddStructField("subscriptions",subscriptions);
            // Widest error list in the stub, with seven types. It is the only operation here that
            // declares the generic error type and also unauthenticated and unauthorized.
            InvokeMethod<dynamic>(new evteto.vapi.core.MethodIdentifier(interfaceId, "publish"), inputValue, ItemDefinitions.publishInput.Value, 
                    ItemDefinitions.publishOutput.Value, new List<IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            }, _invocationConfig, _progress);
        }
        /// <summary>
        /// Short asynchronous publish.
        /// </summary>
        public System.Threading.Tasks.Task PublishAsync(string libraryItemId, bool forceSyncContent, List<evteto.content.library.ItemTypes.DestinationSpec> subscriptions) {
            return PublishAsync(libraryItemId,forceSyncContent,subscriptions, null, null);
        }

        /// <summary>
        /// Asynchronous publish; the three-field struct is built in the same order as in the
        /// blocking form.
        /// </summary>
        public System.Threading.Tasks.Task PublishAsync(string libraryItemId, bool forceSyncContent, List<evteto.content.library.ItemTypes.DestinationSpec> subscriptions, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder inputValue = new StructValueBuilder(ItemDefinitions.publishInput.Value, converter);
            inputValue.AddStructField("library_item_id",libraryItemId);
            inputValue.AddStructField("force_sync_content",forceSyncContent);
            // Same subscriptions handling as the blocking form: the list goes into the builder
            // unchanged.
            inputValue.AddStructField("subscriptions",subscriptions);
            // Same seven error types, in the same order as the blocking Publish; the resulting
            // Task<dynamic> is returned as a plain Task.
            return InvokeMethodAsync<dynamic>(new evteto.vapi.core.MethodIdentifier(interfaceId, "publish"), inputValue, ItemDefinitions.publishInput.Value, 
                    ItemDefinitions.publishOutput.Value, new List<IType>() {
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
            }, _invocationConfig, _progress);
        }
    }
}
