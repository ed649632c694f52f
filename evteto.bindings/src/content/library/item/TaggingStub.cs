using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
namespace evteto.content.library.item {

    /**
     * The <code>Tagging</code> class provides methods to manage tag associations
     * with a library item.
     * <p>
     * When deleting a library item, all corresponding key-value pairs of that
     * library item are also deleted.
     * 
     * @since vSphere 6.0
     */
        public class TaggingStub : evteto.vapi.bindings.Stub, Tagging, evteto.vapi.bindings.IService {
        /// <summary>
        /// Binds this stub to the tagging interface identifier; every method below builds its
        /// MethodIdentifier from it, so the string must match the server's interface name exactly.
        /// </summary>
        public TaggingStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.content.library.item.tagging"), config) {
        }

        /// <summary>
        /// Passes a null type converter to the main constructor, so conversion is left to whatever
        /// the base Stub does when none is supplied.
        /// </summary>
        public TaggingStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }

        /**
         * Associate a library item with a key and value pair.
         * <p>
         * If a key already exists, overwrite the value of that key for a given
         * library item.
         * <p>
         * When deleting a library item, all corresponding key-value pairs of that
         * library item are also deleted.
         * <p>
         * Note: At most one key-value pair is allowed for each library item.
         * 
         * @param libraryItemId identifier for a library item. The parameter must be an identifier
         *     for the resource type:
         *     com.evteto.content.library.Item.
         * @param key user defined key name for a tag.
         * @param value_ user defined value for a tag.
         * @throws com.evteto.vapi.std.errors.NotFound
         *     if the library item cannot be found.
         * @since vSphere 6.0
         */
        public void Create(string libraryItemId, string key, string value_) {
            // Forwards with no progress callback and no per-request configuration; the cast on
            // each null picks this overload over any other that takes two trailing reference
            // arguments.
            Create(libraryItemId, key, value_, null, null);
        }

        /**
         * Associate a library item with a key and value pair.
         * <p>
         * If a key already exists, overwrite the value of that key for a given
         * library item.
         * <p>
         * When deleting a library item, all corresponding key-value pairs of that
         * library item are also deleted.
         * <p>
         * Note: At most one key-value pair is allowed for each library item.
         * 
         * @param libraryItemId identifier for a library item. The parameter must be an identifier
         *     for the resource type:
         *     com.evteto.content.library.Item.
         * @param key user defined key name for a tag.
         * @param value_ user defined value for a tag.
         * @param _progress the system object to which progress has to be reported.
         * @param _invocationConfig Request level configuration for Rest invocation.
         * @throws com.evteto.vapi.std.errors.NotFound
         *     if the library item cannot be found.
         * @since vSphere 6.0
         */
        public void Create(string libraryItemId, string key, string value_, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The input struct is built against the create input definition, so the field names
            // added next must match that definition or the value will not line up with it.
            var _invokeMethodInput = new StructValueBuilder(TaggingDefinitions.createInput.Value, converter);
                // Field names use the wire spelling with underscores, not the C# parameter names;
                // renaming a parameter is fine, renaming this string is not.
                _invokeMethodInput.AddStructField("library_item_id", libraryItemId);
            _invokeMethodInput.AddStructField("key", key);
            // The parameter is named value_ only to avoid the C# keyword, but the wire field stays
            // "value".
            _invokeMethodInput.AddStructField("value", value_);
            // The error list tells the caller which error structures it may get back; create and
            // delete list NotFound and InvalidElementType, while list and get list only NotFound.
            // The Lazy wrappers defer resolving each definition until an error actually has to be
            // matched.
            InvokeMethod<Object>(new MethodIdentifier(interfaceId, "create"), _invokeMethodInput, TaggingDefinitions.createInput.Value, TaggingDefinitions.createOutput.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value))
            }, _invocationConfig, _progress);
        }

        /**
         * Associate a library item with a key and value pair.
         * <p>
         * If a key already exists, overwrite the value of that key for a given
         * library item.
         * <p>
         * When deleting a library item, all corresponding key-value pairs of that
         * library item are also deleted.
         * <p>
         * Note: At most one key-value pair is allowed for each library item.
         * 
         * @param libraryItemId identifier for a library item. The parameter must be an identifier
         *     for the resource type:
         *     com.evteto.content.library.Item.
         * @param key user defined key name for a tag.
         * @param value_ user defined value for a tag.
         * @return A <code>Task</code> to await on.
         * @throws com.evteto.vapi.std.errors.NotFound
         *     if the library item cannot be found.
         * @since vSphere 6.0
         */
        public System.Threading.Tasks.Task CreateAsync(string libraryItemId, string key, string value_) {
            // Same forwarding as the blocking overload, with no progress callback and no request
            // configuration.
            return CreateAsync(libraryItemId, key, value_, null, null);
        }

        /**
         * Associate a library item with a key and value pair.
         * <p>
         * If a key already exists, overwrite the value of that key for a given
         * library item.
         * <p>
         * When deleting a library item, all corresponding key-value pairs of that
         * library item are also deleted.
         * <p>
         * Note: At most one key-value pair is allowed for each library item.
         * 
         * @param libraryItemId identifier for a library item. The parameter must be an identifier
         *     for the resource type:
         *     com.evteto.content.library.Item.
         * @param key user defined key name for a tag.
         * @param value_ user defined value for a tag.
         * @param _progress the system object to which progress has to be reported.
         * @param _invocationConfig Request level configuration for Rest invocation.
         * @return A <code>Task</code> to await on.
         * @throws com.evteto.vapi.std.errors.NotFound
         *     if the library item cannot be found.
         * @since vSphere 6.0
         */
        public System.Threading.Tasks.Task CreateAsync(string libraryItemId, string key, string value_, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Builds the same input as the blocking Create; keep the two in step, since a field
            // added to one and not the other would make the sync and async calls send different
            // requests.
            var _invokeMethodInput = new StructValueBuilder(TaggingDefinitions.createInput.Value, converter);
                _invokeMethodInput.AddStructField("library_item_id", libraryItemId);
            _invokeMethodInput.AddStructField("key", key);
            _invokeMethodInput.AddStructField("value", value_);
            // Returns the task from the base class without awaiting it, so errors from the call
            // surface when the caller awaits, not here.
            return InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, "create"), _invokeMethodInput, TaggingDefinitions.createInput.Value, TaggingDefinitions.createOutput.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value))
            }, _invocationConfig, _progress);
        }

        /**
         * Delete an existing tag association from a library item. If the given key is
         * not present for the specified library item, the method throws a NotFound
         * exception.
         * <p>
         * When deleting a library item, all corresponding key-value pairs of that
         * library item are also deleted.
         * 
         * @param libraryItemId identifier for a library item. The parameter must be an identifier
         *     for the resource type:
         *     com.evteto.content.library.Item.
         * @param key identifier for a user-defined key string. The parameter must be
         *     an identifier for the resource type:
         *     com.evteto.content.library.ItemKeyType.
         * @throws com.evteto.vapi.std.errors.NotFound
         *     if the library item cannot be found or the given key does not exist.
         * @since vSphere 6.0
         */
        public void Delete(string libraryItemId, string key) {
            // Forwards with no progress callback and no request configuration.
            Delete(libraryItemId, key, null, null);
        }

        /**
         * Delete an existing tag association from a library item. If the given key is
         * not present for the specified library item, the method throws a NotFound
         * exception.
         * <p>
         * When deleting a library item, all corresponding key-value pairs of that
         * library item are also deleted.
         * 
         * @param libraryItemId identifier for a library item. The parameter must be an identifier
         *     for the resource type:
         *     com.evteto.content.library.Item.
         * @param key identifier for a user-defined key string. The parameter must be
         *     an identifier for the resource type:
         *     com.evteto.content.library.ItemKeyType.
         * @param _progress the system object to which progress has to be reported.
         * @param _invocationConfig Request level configuration for Rest invocation.
         * @throws com.evteto.vapi.std.errors.NotFound
         *     if the library item cannot be found or the given key does not exist.
         * @since vSphere 6.0
         */
        public void Delete(string libraryItemId, string key, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Delete sends only the item identifier and the key; no value is needed to remove the
            // pair.
            var _invokeMethodInput = new StructValueBuilder(TaggingDefinitions.deleteInput.Value, converter);
                _invokeMethodInput.AddStructField("library_item_id", libraryItemId);
            _invokeMethodInput.AddStructField("key", key);
            // Per the documented contract, a key that is not present comes back as NotFound rather
            // than being ignored, so deleting the same key twice fails the second time.
            InvokeMethod<Object>(new MethodIdentifier(interfaceId, "delete"), _invokeMethodInput, TaggingDefinitions.deleteInput.Value, TaggingDefinitions.deleteOutput.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value))
            }, _invocationConfig, _progress);
        }

        /**
         * Delete an existing tag association from a library item. If the given key is
         * not present for the specified library item, the method throws a NotFound
         * exception.
         * <p>
         * When deleting a library item, all corresponding key-value pairs of that
         * library item are also deleted.
         * 
         * @param libraryItemId identifier for a library item. The parameter must be an identifier
         *     for the resource type:
         *     com.evteto.content.library.Item.
         * @param key identifier for a user-defined key string. The parameter must be
         *     an identifier for the resource type:
         *     com.evteto.content.library.ItemKeyType.
         * @return A <code>Task</code> to await on.
         * @throws com.evteto.vapi.std.errors.NotFound
         *     if the library item cannot be found or the given key does not exist.
         * @since vSphere 6.0
         */
        public System.Threading.Tasks.Task DeleteAsync(string libraryItemId, string key) {
            // Forwards with no progress callback and no request configuration.
            return DeleteAsync(libraryItemId, key, null, null);
        }

        /**
         * Delete an existing tag association from a library item. If the given key is
         * not present for the specified library item, the method throws a NotFound
         * exception.
         * <p>
         * When deleting a library item, all corresponding key-value pairs of that
         * library item are also deleted.
         * 
         * @param libraryItemId identifier for a library item. The parameter must be an identifier
         *     for the resource type:
         *     com.evteto.content.library.Item.
         * @param key identifier for a user-defined key string. The parameter must be
         *     an identifier for the resource type:
         *     com.evteto.content.library.ItemKeyType.
         * @param _progress the system object to which progress has to be reported.
         * @param _invocationConfig Request level configuration for Rest invocation.
         * @return A <code>Task</code> to await on.
         * @throws com.evteto.vapi.std.errors.NotFound
         *     if the library item cannot be found or the given key does not exist.
         * @since vSphere 6.0
         */
        public System.Threading.Tasks.Task DeleteAsync(string libraryItemId, string key, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Must send the same fields as the blocking Delete so both paths behave the same.
            var _invokeMethodInput = new StructValueBuilder(TaggingDefinitions.deleteInput.Value, converter);
                _invokeMethodInput.AddStructField("library_item_id", libraryItemId);
            _invokeMethodInput.AddStructField("key", key);
            // The task is handed straight back; the NotFound for a missing key arrives when it is
            // awaited.
            return InvokeMethodAsync<Object>(new MethodIdentifier(interfaceId, "delete"), _invokeMethodInput, TaggingDefinitions.deleteInput.Value, TaggingDefinitions.deleteOutput.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidElementType.Value))
            }, _invocationConfig, _progress);
        }

        /**
         * Return a list of key-value pairs associated with the given library item.
         * 
         * @param libraryItemId identifier for a library item. The parameter must be an identifier
         *     for the resource type:
         *     com.evteto.content.library.Item.
         * @return The list of key-value pairs.
         * @throws com.evteto.vapi.std.errors.NotFound
         *     if the library item corresponding to the
         *      field is not found.
         * @since vSphere 6.0
         */
        public System.Collections.Generic.List<TaggingTypes.Info> List(string libraryItemId) {
            // Forwards with no progress callback and no request configuration.
            return List(libraryItemId, null, null);
        }

        /**
         * Return a list of key-value pairs associated with the given library item.
         * 
         * @param libraryItemId identifier for a library item. The parameter must be an identifier
         *     for the resource type:
         *     com.evteto.content.library.Item.
         * @param _progress the system object to which progress has to be reported.
         * @param _invocationConfig Request level configuration for Rest invocation.
         * @return The list of key-value pairs.
         * @throws com.evteto.vapi.std.errors.NotFound
         *     if the library item corresponding to the
         *      field is not found.
         * @since vSphere 6.0
         */
        public System.Collections.Generic.List<TaggingTypes.Info> List(string libraryItemId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // List needs only the item identifier; every key-value pair for that item comes back
            // in one call.
            var _invokeMethodInput = new StructValueBuilder(TaggingDefinitions.listInput.Value, converter);
                _invokeMethodInput.AddStructField("library_item_id", libraryItemId);
            // The result type parameter decides how the reply is converted, here into a list of
            // TaggingTypes.Info, and it must agree with the list output definition.
            return InvokeMethod<System.Collections.Generic.List<TaggingTypes.Info>>(new MethodIdentifier(interfaceId, "list"), _invokeMethodInput, TaggingDefinitions.listInput.Value, TaggingDefinitions.listOutput.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
            }, _invocationConfig, _progress);
        }

        /**
         * Return a list of key-value pairs associated with the given library item.
         * 
         * @param libraryItemId identifier for a library item. The parameter must be an identifier
         *     for the resource type:
         *     com.evteto.content.library.Item.
         * @return A <code>Task</code> which will complete with a result of The list of key-value pairs.
         * @throws com.evteto.vapi.std.errors.NotFound
         *     if the library item corresponding to the
         *      field is not found.
         * @since vSphere 6.0
         */
        public System.Threading.Tasks.Task<System.Collections.Generic.List<TaggingTypes.Info>> ListAsync(string libraryItemId) {
            // Forwards with no progress callback and no request configuration.
            return ListAsync(libraryItemId, null, null);
        }

        /**
         * Return a list of key-value pairs associated with the given library item.
         * 
         * @param libraryItemId identifier for a library item. The parameter must be an identifier
         *     for the resource type:
         *     com.evteto.content.library.Item.
         * @param _progress the system object to which progress has to be reported.
         * @param _invocationConfig Request level configuration for Rest invocation.
         * @return A <code>Task</code> which will complete with a result of The list of key-value pairs.
         * @throws com.evteto.vapi.std.errors.NotFound
         *     if the library item corresponding to the
         *      field is not found.
         * @since vSphere 6.0
         */
        public System.Threading.Tasks.Task<System.Collections.Generic.List<TaggingTypes.Info>> ListAsync(string libraryItemId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Mirrors the blocking List input; keep the two identical.
            var _invokeMethodInput = new StructValueBuilder(TaggingDefinitions.listInput.Value, converter);
                _invokeMethodInput.AddStructField("library_item_id", libraryItemId);
            // Only NotFound is listed for this call, for an unknown library item.
            return InvokeMethodAsync<System.Collections.Generic.List<TaggingTypes.Info>>(new MethodIdentifier(interfaceId, "list"), _invokeMethodInput, TaggingDefinitions.listInput.Value, TaggingDefinitions.listOutput.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
            }, _invocationConfig, _progress);
        }

        /**
         * Get the user defined value for the key associated with a library item.
         * 
         * @param libraryItemId identifier for a library item. The parameter must be an identifier
         *     for the resource type:
         *     com.evteto.content.library.Item.
         * @param key identifier for a user-defined key string. The parameter must be
         *     an identifier for the resource type:
         *     com.evteto.content.library.ItemKeyType.
         * @return The value associated with the key for a given library
         *     item.
         * @throws com.evteto.vapi.std.errors.NotFound
         *     if the library item cannot be found or the given key does not exist.
         * @since vSphere 6.0
         */
        public string Get(string libraryItemId, string key) {
            // Forwards with no progress callback and no request configuration.
            return Get(libraryItemId, key, null, null);
        }

        /**
         * Get the user defined value for the key associated with a library item.
         * 
         * @param libraryItemId identifier for a library item. The parameter must be an identifier
         *     for the resource type:
         *     com.evteto.content.library.Item.
         * @param key identifier for a user-defined key string. The parameter must be
         *     an identifier for the resource type:
         *     com.evteto.content.library.ItemKeyType.
         * @param _progress the system object to which progress has to be reported.
         * @param _invocationConfig Request level configuration for Rest invocation.
         * @return The value associated with the key for a given library
         *     item.
         * @throws com.evteto.vapi.std.errors.NotFound
         *     if the library item cannot be found or the given key does not exist.
         * @since vSphere 6.0
         */
        public string Get(string libraryItemId, string key, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The definitions are named get_Input and get_Output, with a trailing underscore,
            // unlike the other methods' input and output definitions.
            var _invokeMethodInput = new StructValueBuilder(TaggingDefinitions.get_Input.Value, converter);
                _invokeMethodInput.AddStructField("library_item_id", libraryItemId);
            _invokeMethodInput.AddStructField("key", key);
            // Returns the stored value as a string; per the documented contract, a missing key
            // comes back as NotFound rather than null.
            return InvokeMethod<string>(new MethodIdentifier(interfaceId, "get"), _invokeMethodInput, TaggingDefinitions.get_Input.Value, TaggingDefinitions.get_Output.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
            }, _invocationConfig, _progress);
        }

        /**
         * Get the user defined value for the key associated with a library item.
         * 
         * @param libraryItemId identifier for a library item. The parameter must be an identifier
         *     for the resource type:
         *     com.evteto.content.library.Item.
         * @param key identifier for a user-defined key string. The parameter must be
         *     an identifier for the resource type:
         *     com.evteto.content.library.ItemKeyType.
         * @return A <code>Task</code> which will complete with a result of The value associated with the key for a given library
         *     item.
         * @throws com.evteto.vapi.std.errors.NotFound
         *     if the library item cannot be found or the given key does not exist.
         * @since vSphere 6.0
         */
        public System.Threading.Tasks.Task<string> GetAsync(string libraryItemId, string key) {
            // Forwards with no progress callback and no request configuration.
            return GetAsync(libraryItemId, key, null, null);
        }

        /**
         * Get the user defined value for the key associated with a library item.
         * 
         * @param libraryItemId identifier for a library item. The parameter must be an identifier
         *     for the resource type:
         *     com.evteto.content.library.Item.
         * @param key identifier for a user-defined key string. The parameter must be
         *     an identifier for the resource type:
         *     com.evteto.content.library.ItemKeyType.
         * @param _progress the system object to which progress has to be reported.
         * @param _invocationConfig Request level configuration for Rest invocation.
         * @return A <code>Task</code> which will complete with a result of The value associated with the key for a given library
         *     item.
         * @throws com.evteto.vapi.std.errors.NotFound
         *     if the library item cannot be found or the given key does not exist.
         * @since vSphere 6.0
         */
        public System.Threading.Tasks.Task<string> GetAsync(string libraryItemId, string key, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // Mirrors the blocking Get input; keep the two identical.
            var _invokeMethodInput = new StructValueBuilder(TaggingDefinitions.get_Input.Value, converter);
                _invokeMethodInput.AddStructField("library_item_id", libraryItemId);
            _invokeMethodInput.AddStructField("key", key);
            // The async form resolves to the same string as the blocking Get.
            return InvokeMethodAsync<string>(new MethodIdentifier(interfaceId, "get"), _invokeMethodInput, TaggingDefinitions.get_Input.Value, TaggingDefinitions.get_Output.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value))
            }, _invocationConfig, _progress);
        }

    }
}
