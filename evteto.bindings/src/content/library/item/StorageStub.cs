/*
 * Client-side proxy for a library item's remote storage interface. Each call packs its arguments
 * into an input structure. It hands that structure to the inherited invocation call, together with
 * the input and output types from StorageDefinitions and the notFound error type. Get and List
 * each come in a blocking form and a Task-returning form. Every short overload forwards to the
 * full one with a null progress callback and a null invocation config, and both operations return
 * a list of StorageTypes.Info records.
 */
namespace evteto.content.library.item
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.std;

    /**
     * <summary>Client stub for the library item storage service.</summary>
     */
    public class StorageStub : Stub, Storage, IService
    {
        /// <summary>
        /// Binds the stub to one fixed interface identifier, and every MethodIdentifier built below
        /// pairs that interfaceId with an operation name, so get and list are resolved against this
        /// interface.
        /// </summary>
        public StorageStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.content.library.item.storage"), config) {
        }

        /// <summary>
        /// Delegates to the main constructor with a null TypeConverter; the cast only gives the
        /// null argument the converter's static type.
        /// </summary>
        public StorageStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, (TypeConverter)null, config) {
        }

        public List<StorageTypes.Info> Get(string libraryItemId, string fileName) {
            // Shortcut with no progress callback and no per-call invocation config.
            return Get(libraryItemId, fileName, null, null);
        }

        public List<StorageTypes.Info> Get(string libraryItemId, string fileName, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is created from the same get_Input type that is passed to InvokeMethod,
            // so the field names added next, library_item_id and file_name, have to be fields of
            // that type.
            StructValueBuilder inputBuilder = new StructValueBuilder(StorageDefinitions.get_Input.Value, converter);
            inputBuilder.AddStructField("library_item_id", libraryItemId);
            inputBuilder.AddStructField("file_name", fileName);
            // notFound is the only error type listed for this operation; it sits behind a lazy
            // TypeReferenceImpl, so the standard error definition is read only when the reference
            // is resolved.
            return InvokeMethod<List<StorageTypes.Info>>(
                new MethodIdentifier(interfaceId, "get"),
                inputBuilder,
                StorageDefinitions.get_Input.Value,
                StorageDefinitions.get_Output.Value,
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                },
                _invocationConfig,
                _progress);
        }

        public Task<List<StorageTypes.Info>> GetAsync(string libraryItemId, string fileName) {
            return GetAsync(libraryItemId, fileName, null, null);
        }

        /// <summary>
        /// Same input, types and error list as Get; only the final call differs, returning the Task
        /// from InvokeMethodAsync directly without awaiting it.
        /// </summary>
        public Task<List<StorageTypes.Info>> GetAsync(string libraryItemId, string fileName, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder inputBuilder = new StructValueBuilder(StorageDefinitions.get_Input.Value, converter);
            inputBuilder.AddStructField("library_item_id", libraryItemId);
            inputBuilder.AddStructField("file_name", fileName);
            return InvokeMethodAsync<List<StorageTypes.Info>>(
                new MethodIdentifier(interfaceId, "get"),
                inputBuilder,
                StorageDefinitions.get_Input.Value,
                StorageDefinitions.get_Output.Value,
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                },
                _invocationConfig,
                _progress);
        }

        public List<StorageTypes.Info> List(string libraryItemId) {
            return List(libraryItemId, null, null);
        }

        public List<StorageTypes.Info> List(string libraryItemId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // List takes only the item id and uses the listInput and listOutput definitions, so no
            // file_name field is set here.
            StructValueBuilder inputBuilder = new StructValueBuilder(StorageDefinitions.listInput.Value, converter);
            inputBuilder.AddStructField("library_item_id", libraryItemId);
            return InvokeMethod<List<StorageTypes.Info>>(
                new MethodIdentifier(interfaceId, "list"),
                inputBuilder,
                StorageDefinitions.listInput.Value,
                StorageDefinitions.listOutput.Value,
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                },
                _invocationConfig,
                _progress);
        }

        public Task<List<StorageTypes.Info>> ListAsync(string libraryItemId) {
            return ListAsync(libraryItemId, null, null);
        }

        /// <summary>
        /// Async counterpart of List, built from the same listInput definition and the same single
        /// notFound error type.
        /// </summary>
        public Task<List<StorageTypes.Info>> ListAsync(string libraryItemId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder inputBuilder = new StructValueBuilder(StorageDefinitions.listInput.Value, converter);
            inputBuilder.AddStructField("library_item_id", libraryItemId);
            return InvokeMethodAsync<List<StorageTypes.Info>>(
                new MethodIdentifier(interfaceId, "list"),
                inputBuilder,
                StorageDefinitions.listInput.Value,
                StorageDefinitions.listOutput.Value,
                new List<IType> {
                    new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                },
                _invocationConfig,
                _progress);
        }
    }
}
