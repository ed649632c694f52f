/*
 * Client stub that looks up a library item by its datastore path, either synchronously or as a
 * task. Each call packs the path into a struct built from the input type in ItemPathDefinitions
 * and names the get_by_datastore_path method on the stub's interface. It then hands the input,
 * output and error types to the base Stub's invoke helpers, which return the result as an
 * ItemModel. The short overloads pass a null progress callback and a null invocation config.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.content.library {
    public class ItemPathStub : evteto.vapi.bindings.Stub, ItemPath, evteto.vapi.bindings.IService {
        /// <summary>
        /// Binds the stub to the interface identifier com.evteto.content.library.item_path, which
        /// each MethodIdentifier below combines with a method name.
        /// </summary>
        public ItemPathStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
        : base(iApiProvider, typeConverter,
           new evteto.vapi.core.InterfaceIdentifier(
           "com.evteto.content.library.item_path"), config) {
        }

        /// <summary>
        /// Convenience constructor that forwards to the main one with a null type converter.
        /// </summary>
        public ItemPathStub (evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) :
        this(iApiProvider, (evteto.vapi.bindings.TypeConverter)null, (evteto.vapi.bindings.IStubConfiguration)config) {
        }
        public ItemModel GetByDatastorePath(System.String datastorePath)
        {
            // Forwards with no progress callback and no invocation config.
            return GetByDatastorePath (datastorePath, null, null);
        }
        public ItemModel GetByDatastorePath(System.String datastorePath, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The field name added next is the one declared in the input struct type.
            var _parameters = new StructValueBuilder(ItemPathDefinitions.getByDatastorePathInput.Value, converter);
            _parameters.AddStructField("datastore_path", datastorePath);
            // The list gives the error types the call declares: not found, invalid argument and
            // the general error, each resolved lazily.
            return InvokeMethod<ItemModel>(new MethodIdentifier(interfaceId,
               "get_by_datastore_path"), _parameters, ItemPathDefinitions.getByDatastorePathInput.Value, ItemPathDefinitions.
               getByDatastorePathOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.
                        notFound.Value;
               }
           )), new TypeReferenceImpl(new Lazy<IType>(() => {
                   return evteto.vapi.std.errors.StructDefinitions.
                       invalidArgument.Value;
               }
           )), new TypeReferenceImpl(new Lazy<IType>(() => {
                   return evteto.vapi.std.errors.
                       StructDefinitions.error.Value;
               }
           ))}, _invocationConfig, _progress);
       }

        public System.Threading.Tasks.Task<ItemModel> GetByDatastorePathAsync(System.String datastorePath)
        {
            return GetByDatastorePathAsync (datastorePath, null, null);
        }

        /// <summary>
        /// Builds the same request as the synchronous overload but calls InvokeMethodAsync, so the
        /// result arrives through the returned task.
        /// </summary>
        public System.Threading.Tasks.Task<ItemModel> GetByDatastorePathAsync(System.String datastorePath, System.Action<evteto.vapi.std.Progress> _progress, InvocationConfig _invocationConfig)
        {
            var _parameters = new StructValueBuilder(ItemPathDefinitions.getByDatastorePathInput.Value, converter);
            _parameters.AddStructField("datastore_path", datastorePath);
            return InvokeMethodAsync<ItemModel>(new MethodIdentifier(interfaceId,
               "get_by_datastore_path"), _parameters, ItemPathDefinitions.getByDatastorePathInput.Value, ItemPathDefinitions.
               getByDatastorePathOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => {
                    return evteto.vapi.std.errors.StructDefinitions.
                        notFound.Value;
               }
           )), new TypeReferenceImpl(new Lazy<IType>(() => {
                   return evteto.vapi.std.errors.StructDefinitions.
                       invalidArgument.Value;
               }
           )), new TypeReferenceImpl(new Lazy<IType>(() => {
                   return evteto.vapi.std.errors.
                       StructDefinitions.error.Value;
               }
           ))}, _invocationConfig, _progress);
       }
   }
}
