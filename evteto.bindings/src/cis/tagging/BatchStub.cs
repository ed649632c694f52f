/*
 * Client-side proxy that turns local calls into named invocations of one remote tagging interface.
 * Each operation packs its arguments into a structured input value built from a definition in
 * BatchDefinitions, then hands that value, the input and output definitions and an optional list
 * of declared error types to the inherited InvokeMethod or InvokeMethodAsync, which produce the
 * typed result. Every operation has four overloads: a blocking form and a Task form, each with a
 * short version that forwards null progress callback and null invocation configuration to its full
 * version. The class keeps no fields of its own; the interface identifier and the converter it
 * uses come from the base Stub.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.cis.tagging
{
    /// <summary>
    /// Implements Batch by delegating every call to the Stub base, so transport, conversion of
    /// results and error mapping all live there. Each full overload repeats the same three steps,
    /// so a change to one operation usually has to be made in both its blocking and Task variants.
    /// </summary>
    public class BatchStub : evteto.vapi.bindings.Stub, evteto.cis.tagging.Batch, evteto.vapi.bindings.IService
    {
        /// <summary>
        /// The InterfaceIdentifier given to the base becomes the inherited interfaceId. Every
        /// MethodIdentifier below is built from it, so this string decides which remote interface
        /// all operations target, and changing it redirects every call at once.
        /// </summary>
        public BatchStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
                : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.cis.tagging.batch"), config) { }

        /// <summary>
        /// Passes null for the type converter and leaves the base constructor to decide how a null
        /// converter is handled. The inherited converter used by every StructValueBuilder below is
        /// whatever the base ends up holding.
        /// </summary>
        public BatchStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) { }

        /// <summary>
        /// Convenience overload: no progress callback and no invocation configuration, so the full
        /// overload sends the call with both set to null.
        /// </summary>
        public System.Collections.Generic.List<evteto.cis.tagging.CategoryModel> GetCategories(System.Collections.Generic.List<System.String> categoryIds)
        {
            return GetCategories(categoryIds, null, null);
        }

        /// <summary>
        /// Builds the request in three steps: a builder shaped by getCategoriesInput, the caller's
        /// id list stored under category_ids, then a blocking InvokeMethod named get_categories.
        /// For example, ids "a" and "b" become one input struct whose single field category_ids
        /// holds both strings. InvokeMethod converts the reply using getCategoriesOutput into a
        /// list of CategoryModel.
        /// </summary>
        public System.Collections.Generic.List<evteto.cis.tagging.CategoryModel> GetCategories(System.Collections.Generic.List<System.String> categoryIds, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // The builder and the later InvokeMethod call both receive getCategoriesInput.Value.
            // Keep the two references pointing at the same definition, or the built value and the
            // declared input type would no longer describe the same structure.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(BatchDefinitions.getCategoriesInput.Value, converter);
            // category_ids is the field key inside the getCategoriesInput structure, so this
            // string has to agree with that definition. The list is passed as given, with no check
            // for null, empty or repeated ids here.
            inputValueBuilder.AddStructField("category_ids", categoryIds);

            // The error-type argument is null for this operation, unlike the attached-object and
            // attached-tag operations further down, which declare an unauthenticated error type.
            System.Collections.Generic.List<evteto.cis.tagging.CategoryModel> result = InvokeMethod<System.Collections.Generic.List<evteto.cis.tagging.CategoryModel>>(
                new MethodIdentifier(interfaceId, "get_categories"), inputValueBuilder, BatchDefinitions.getCategoriesInput.Value, BatchDefinitions.getCategoriesOutput.Value, null, _invocationConfig, _progress);

            return result;
        }

        /// <summary>
        /// Task counterpart of the short GetCategories overload; it forwards null progress and
        /// configuration to the full async version.
        /// </summary>
        public Task<System.Collections.Generic.List<evteto.cis.tagging.CategoryModel>> GetCategoriesAsync(System.Collections.Generic.List<System.String> categoryIds)
        {
            return GetCategoriesAsync(categoryIds, null, null);
        }

        /// <summary>
        /// The method is not marked async and returns the Task from InvokeMethodAsync without
        /// awaiting it. Any exception thrown while building the input value therefore reaches the
        /// caller at once, not through the returned Task.
        /// </summary>
        public Task<System.Collections.Generic.List<evteto.cis.tagging.CategoryModel>> GetCategoriesAsync(System.Collections.Generic.List<System.String> categoryIds, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(BatchDefinitions.getCategoriesInput.Value, converter);
            // Same field key as the blocking version; the two full overloads must stay in step so
            // both send identical input.
            inputValueBuilder.AddStructField("category_ids", categoryIds);

            Task<System.Collections.Generic.List<evteto.cis.tagging.CategoryModel>> task = InvokeMethodAsync<System.Collections.Generic.List<evteto.cis.tagging.CategoryModel>>(
                new MethodIdentifier(interfaceId, "get_categories"), inputValueBuilder, BatchDefinitions.getCategoriesInput.Value, BatchDefinitions.getCategoriesOutput.Value, null, _invocationConfig, _progress);

            return task;
        }

        /// <summary>
        /// Convenience overload of the no-argument operation; progress and configuration are both
        /// null.
        /// </summary>
        public System.Collections.Generic.List<evteto.cis.tagging.CategoryModel> GetAllCategories()
        {
            return GetAllCategories(null, null);
        }

        /// <summary>
        /// Takes no caller data, yet still creates a builder from getAllCategoriesInput. The
        /// invocation therefore always receives an input value of the declared shape, even though
        /// no fields are added.
        /// </summary>
        public System.Collections.Generic.List<evteto.cis.tagging.CategoryModel> GetAllCategories(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // No AddStructField follows. The input definition is used only to shape an empty
            // request for get_all_categories.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(BatchDefinitions.getAllCategoriesInput.Value, converter);

            // Null error types, as for get_categories. The result is converted with
            // getAllCategoriesOutput into CategoryModel objects.
            System.Collections.Generic.List<evteto.cis.tagging.CategoryModel> result = InvokeMethod<System.Collections.Generic.List<evteto.cis.tagging.CategoryModel>>(
                new MethodIdentifier(interfaceId, "get_all_categories"), inputValueBuilder, BatchDefinitions.getAllCategoriesInput.Value, BatchDefinitions.getAllCategoriesOutput.Value, null, _invocationConfig, _progress);

            return result;
        }

        /// <summary>
        /// Task form with no arguments; it delegates with null progress and configuration.
        /// </summary>
        public Task<System.Collections.Generic.List<evteto.cis.tagging.CategoryModel>> GetAllCategoriesAsync()
        {
            return GetAllCategoriesAsync(null, null);
        }

        /// <summary>
        /// Mirrors the blocking GetAllCategories. It builds the same empty input and returns
        /// InvokeMethodAsync's Task directly.
        /// </summary>
        public Task<System.Collections.Generic.List<evteto.cis.tagging.CategoryModel>> GetAllCategoriesAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(BatchDefinitions.getAllCategoriesInput.Value, converter);

            Task<System.Collections.Generic.List<evteto.cis.tagging.CategoryModel>> task = InvokeMethodAsync<System.Collections.Generic.List<evteto.cis.tagging.CategoryModel>>(
                new MethodIdentifier(interfaceId, "get_all_categories"), inputValueBuilder, BatchDefinitions.getAllCategoriesInput.Value, BatchDefinitions.getAllCategoriesOutput.Value, null, _invocationConfig, _progress);

            return task;
        }

        /// <summary>
        /// Short overload that fetches tags by id through the full GetTags with null progress and
        /// configuration.
        /// </summary>
        public System.Collections.Generic.List<evteto.cis.tagging.TagModel> GetTags(System.Collections.Generic.List<System.String> tagIds)
        {
            return GetTags(tagIds, null, null);
        }

        /// <summary>
        /// Same pattern as GetCategories, with getTagsInput and the remote name get_tags. The
        /// caller's ids are sent under the key tag_ids, and the reply is converted through
        /// getTagsOutput into TagModel objects.
        /// </summary>
        public System.Collections.Generic.List<evteto.cis.tagging.TagModel> GetTags(System.Collections.Generic.List<System.String> tagIds, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(BatchDefinitions.getTagsInput.Value, converter);
            // tag_ids must match the field name in getTagsInput. The list reaches the builder
            // unchanged.
            inputValueBuilder.AddStructField("tag_ids", tagIds);

            // No declared error types are passed for get_tags.
            System.Collections.Generic.List<evteto.cis.tagging.TagModel> result = InvokeMethod<System.Collections.Generic.List<evteto.cis.tagging.TagModel>>(
                new MethodIdentifier(interfaceId, "get_tags"), inputValueBuilder, BatchDefinitions.getTagsInput.Value, BatchDefinitions.getTagsOutput.Value, null, _invocationConfig, _progress);

            return result;
        }

        /// <summary>
        /// Task form of the short GetTags overload.
        /// </summary>
        public Task<System.Collections.Generic.List<evteto.cis.tagging.TagModel>> GetTagsAsync(System.Collections.Generic.List<System.String> tagIds)
        {
            return GetTagsAsync(tagIds, null, null);
        }

        /// <summary>
        /// Returns the Task from InvokeMethodAsync unawaited. Builder failures are thrown
        /// synchronously from this call.
        /// </summary>
        public Task<System.Collections.Generic.List<evteto.cis.tagging.TagModel>> GetTagsAsync(System.Collections.Generic.List<System.String> tagIds, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(BatchDefinitions.getTagsInput.Value, converter);
            inputValueBuilder.AddStructField("tag_ids", tagIds);

            Task<System.Collections.Generic.List<evteto.cis.tagging.TagModel>> task = InvokeMethodAsync<System.Collections.Generic.List<evteto.cis.tagging.TagModel>>(
                new MethodIdentifier(interfaceId, "get_tags"), inputValueBuilder, BatchDefinitions.getTagsInput.Value, BatchDefinitions.getTagsOutput.Value, null, _invocationConfig, _progress);

            return task;
        }

        /// <summary>
        /// No-argument overload delegating with null progress and configuration.
        /// </summary>
        public System.Collections.Generic.List<evteto.cis.tagging.TagModel> GetAllTags()
        {
            return GetAllTags(null, null);
        }

        /// <summary>
        /// Creates an empty input from getAllTagsInput because get_all_tags takes no fields. The
        /// reply is converted into TagModel objects through getAllTagsOutput.
        /// </summary>
        public System.Collections.Generic.List<evteto.cis.tagging.TagModel> GetAllTags(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(BatchDefinitions.getAllTagsInput.Value, converter);

            System.Collections.Generic.List<evteto.cis.tagging.TagModel> result = InvokeMethod<System.Collections.Generic.List<evteto.cis.tagging.TagModel>>(
                new MethodIdentifier(interfaceId, "get_all_tags"), inputValueBuilder, BatchDefinitions.getAllTagsInput.Value, BatchDefinitions.getAllTagsOutput.Value, null, _invocationConfig, _progress);

            return result;
        }

        /// <summary>
        /// Task form of GetAllTags without options.
        /// </summary>
        public Task<System.Collections.Generic.List<evteto.cis.tagging.TagModel>> GetAllTagsAsync()
        {
            return GetAllTagsAsync(null, null);
        }

        /// <summary>
        /// Same empty-input construction as the blocking version, sent through InvokeMethodAsync.
        /// </summary>
        public Task<System.Collections.Generic.List<evteto.cis.tagging.TagModel>> GetAllTagsAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(BatchDefinitions.getAllTagsInput.Value, converter);

            Task<System.Collections.Generic.List<evteto.cis.tagging.TagModel>> task = InvokeMethodAsync<System.Collections.Generic.List<evteto.cis.tagging.TagModel>>(
                new MethodIdentifier(interfaceId, "get_all_tags"), inputValueBuilder, BatchDefinitions.getAllTagsInput.Value, BatchDefinitions.getAllTagsOutput.Value, null, _invocationConfig, _progress);

            return task;
        }

        /// <summary>
        /// Short overload of ListTagsForCategories; it forwards null progress and configuration.
        /// </summary>
        public System.Collections.Generic.List<System.String> ListTagsForCategories(System.Collections.Generic.List<System.String> categoryIds)
        {
            return ListTagsForCategories(categoryIds, null, null);
        }

        /// <summary>
        /// Sends the category id list under category_ids to list_tags_for_categories. Unlike
        /// GetCategories, the reply is converted into plain strings, not model objects, using
        /// listTagsForCategoriesOutput.
        /// </summary>
        public System.Collections.Generic.List<System.String> ListTagsForCategories(System.Collections.Generic.List<System.String> categoryIds, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(BatchDefinitions.listTagsForCategoriesInput.Value, converter);
            // Reuses the key name category_ids, but in a different input definition,
            // listTagsForCategoriesInput. Each definition must contain its own field of that name.
            inputValueBuilder.AddStructField("category_ids", categoryIds);

            // The error-type list is null here as well.
            System.Collections.Generic.List<System.String> result = InvokeMethod<System.Collections.Generic.List<System.String>>(
                new MethodIdentifier(interfaceId, "list_tags_for_categories"), inputValueBuilder, BatchDefinitions.listTagsForCategoriesInput.Value, BatchDefinitions.listTagsForCategoriesOutput.Value, null, _invocationConfig, _progress);

            return result;
        }

        /// <summary>
        /// Task form of the short ListTagsForCategories overload.
        /// </summary>
        public Task<System.Collections.Generic.List<System.String>> ListTagsForCategoriesAsync(System.Collections.Generic.List<System.String> categoryIds)
        {
            return ListTagsForCategoriesAsync(categoryIds, null, null);
        }

        /// <summary>
        /// Async twin of ListTagsForCategories, with the same input construction. It returns the
        /// Task without awaiting it.
        /// </summary>
        public Task<System.Collections.Generic.List<System.String>> ListTagsForCategoriesAsync(System.Collections.Generic.List<System.String> categoryIds, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(BatchDefinitions.listTagsForCategoriesInput.Value, converter);
            inputValueBuilder.AddStructField("category_ids", categoryIds);

            Task<System.Collections.Generic.List<System.String>> task = InvokeMethodAsync<System.Collections.Generic.List<System.String>>(
                new MethodIdentifier(interfaceId, "list_tags_for_categories"), inputValueBuilder, BatchDefinitions.listTagsForCategoriesInput.Value, BatchDefinitions.listTagsForCategoriesOutput.Value, null, _invocationConfig, _progress);

            return task;
        }

        /// <summary>
        /// Short overload of FindTagsByName; it forwards null progress and configuration.
        /// </summary>
        public System.Collections.Generic.List<System.String> FindTagsByName(System.String tagName)
        {
            return FindTagsByName(tagName, null, null);
        }

        /// <summary>
        /// The only operation here whose input is a single string rather than a list. It is stored
        /// under tag_name in findTagsByNameInput and sent as find_tags_by_name, and the reply is
        /// converted into a list of strings.
        /// </summary>
        public System.Collections.Generic.List<System.String> FindTagsByName(System.String tagName, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(BatchDefinitions.findTagsByNameInput.Value, converter);
            // The string is passed through as given. Any matching rules, such as case or partial
            // names, are decided by the receiving side, not here.
            inputValueBuilder.AddStructField("tag_name", tagName);

            System.Collections.Generic.List<System.String> result = InvokeMethod<System.Collections.Generic.List<System.String>>(
                new MethodIdentifier(interfaceId, "find_tags_by_name"), inputValueBuilder, BatchDefinitions.findTagsByNameInput.Value, BatchDefinitions.findTagsByNameOutput.Value, null, _invocationConfig, _progress);

            return result;
        }

        /// <summary>
        /// Task form of the short FindTagsByName overload.
        /// </summary>
        public Task<System.Collections.Generic.List<System.String>> FindTagsByNameAsync(System.String tagName)
        {
            return FindTagsByNameAsync(tagName, null, null);
        }

        /// <summary>
        /// Same input as the blocking version. The Task from InvokeMethodAsync is handed back
        /// directly.
        /// </summary>
        public Task<System.Collections.Generic.List<System.String>> FindTagsByNameAsync(System.String tagName, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(BatchDefinitions.findTagsByNameInput.Value, converter);
            inputValueBuilder.AddStructField("tag_name", tagName);

            Task<System.Collections.Generic.List<System.String>> task = InvokeMethodAsync<System.Collections.Generic.List<System.String>>(
                new MethodIdentifier(interfaceId, "find_tags_by_name"), inputValueBuilder, BatchDefinitions.findTagsByNameInput.Value, BatchDefinitions.findTagsByNameOutput.Value, null, _invocationConfig, _progress);

            return task;
        }

        /// <summary>
        /// Short overload of ListAttachedObjects; it forwards null progress and configuration.
        /// </summary>
        public System.Collections.Generic.List<evteto.vapi.std.DynamicID> ListAttachedObjects(System.Collections.Generic.List<System.String> tagIds)
        {
            return ListAttachedObjects(tagIds, null, null);
        }

        /// <summary>
        /// Sends tag ids under tag_ids to list_attached_objects. The reply is converted into
        /// DynamicID values through listAttachedObjectsOutput. This is the first operation that
        /// declares an error type to InvokeMethod.
        /// </summary>
        public System.Collections.Generic.List<evteto.vapi.std.DynamicID> ListAttachedObjects(System.Collections.Generic.List<System.String> tagIds, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(BatchDefinitions.listAttachedObjectsInput.Value, converter);
            inputValueBuilder.AddStructField("tag_ids", tagIds);

            // The error-type list holds one entry: a TypeReferenceImpl wrapping a Lazy that reads
            // StructDefinitions.unauthenticated.Value only when the reference is first resolved,
            // not when the list is built. A new list and reference are created on every call.
            System.Collections.Generic.List<evteto.vapi.std.DynamicID> result = InvokeMethod<System.Collections.Generic.List<evteto.vapi.std.DynamicID>>(
                new MethodIdentifier(interfaceId, "list_attached_objects"), inputValueBuilder, BatchDefinitions.listAttachedObjectsInput.Value, BatchDefinitions.listAttachedObjectsOutput.Value, new List<evteto.vapi.bindings.type.IType>()
                { (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() =>
                { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                }, _invocationConfig, _progress);

            return result;
        }

        /// <summary>
        /// Task form of the short ListAttachedObjects overload.
        /// </summary>
        public Task<System.Collections.Generic.List<evteto.vapi.std.DynamicID>> ListAttachedObjectsAsync(System.Collections.Generic.List<System.String> tagIds)
        {
            return ListAttachedObjectsAsync(tagIds, null, null);
        }

        /// <summary>
        /// Async twin of ListAttachedObjects. Keep its error-type list identical to the blocking
        /// version so both forms declare the same unauthenticated error.
        /// </summary>
        public Task<System.Collections.Generic.List<evteto.vapi.std.DynamicID>> ListAttachedObjectsAsync(System.Collections.Generic.List<System.String> tagIds, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(BatchDefinitions.listAttachedObjectsInput.Value, converter);
            inputValueBuilder.AddStructField("tag_ids", tagIds);

            // Same lazily resolved unauthenticated type as the blocking call, rebuilt here for
            // each invocation.
            Task<System.Collections.Generic.List<evteto.vapi.std.DynamicID>> task = InvokeMethodAsync<System.Collections.Generic.List<evteto.vapi.std.DynamicID>>(
                new MethodIdentifier(interfaceId, "list_attached_objects"), inputValueBuilder, BatchDefinitions.listAttachedObjectsInput.Value, BatchDefinitions.listAttachedObjectsOutput.Value, new List<evteto.vapi.bindings.type.IType>()
                { (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() =>
                { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                }, _invocationConfig, _progress);

            return task;
        }

        /// <summary>
        /// Short overload of ListAttachedObjectsOnTags; it forwards null progress and
        /// configuration.
        /// </summary>
        public System.Collections.Generic.List<evteto.cis.tagging.BatchTypes.TagToObjects> ListAttachedObjectsOnTags(System.Collections.Generic.List<System.String> tagIds)
        {
            return ListAttachedObjectsOnTags(tagIds, null, null);
        }

        /// <summary>
        /// Same tag_ids input shape as ListAttachedObjects, but it calls
        /// list_attached_objects_on_tags. The reply is converted into BatchTypes.TagToObjects
        /// entries instead of a flat DynamicID list.
        /// </summary>
        public System.Collections.Generic.List<evteto.cis.tagging.BatchTypes.TagToObjects> ListAttachedObjectsOnTags(System.Collections.Generic.List<System.String> tagIds, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(BatchDefinitions.listAttachedObjectsOnTagsInput.Value, converter);
            inputValueBuilder.AddStructField("tag_ids", tagIds);

            // Declares the same single unauthenticated error type through a lazy reference.
            System.Collections.Generic.List<evteto.cis.tagging.BatchTypes.TagToObjects> result = InvokeMethod<System.Collections.Generic.List<evteto.cis.tagging.BatchTypes.TagToObjects>>(
                new MethodIdentifier(interfaceId, "list_attached_objects_on_tags"), inputValueBuilder, BatchDefinitions.listAttachedObjectsOnTagsInput.Value, BatchDefinitions.listAttachedObjectsOnTagsOutput.Value, new List<evteto.vapi.bindings.type.IType>()
                { (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() =>
                { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                }, _invocationConfig, _progress);

            return result;
        }

        /// <summary>
        /// Task form of the short ListAttachedObjectsOnTags overload.
        /// </summary>
        public Task<System.Collections.Generic.List<evteto.cis.tagging.BatchTypes.TagToObjects>> ListAttachedObjectsOnTagsAsync(System.Collections.Generic.List<System.String> tagIds)
        {
            return ListAttachedObjectsOnTagsAsync(tagIds, null, null);
        }

        /// <summary>
        /// Async twin of ListAttachedObjectsOnTags. It returns the unawaited Task, so builder
        /// exceptions surface synchronously.
        /// </summary>
        public Task<System.Collections.Generic.List<evteto.cis.tagging.BatchTypes.TagToObjects>> ListAttachedObjectsOnTagsAsync(System.Collections.Generic.List<System.String> tagIds, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(BatchDefinitions.listAttachedObjectsOnTagsInput.Value, converter);
            inputValueBuilder.AddStructField("tag_ids", tagIds);

            Task<System.Collections.Generic.List<evteto.cis.tagging.BatchTypes.TagToObjects>> task = InvokeMethodAsync<System.Collections.Generic.List<evteto.cis.tagging.BatchTypes.TagToObjects>>(
                new MethodIdentifier(interfaceId, "list_attached_objects_on_tags"), inputValueBuilder, BatchDefinitions.listAttachedObjectsOnTagsInput.Value, BatchDefinitions.listAttachedObjectsOnTagsOutput.Value, new List<evteto.vapi.bindings.type.IType>()
                { (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() =>
                { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                }, _invocationConfig, _progress);

            return task;
        }

        /// <summary>
        /// No-argument overload delegating with null progress and configuration.
        /// </summary>
        public System.Collections.Generic.List<evteto.cis.tagging.BatchTypes.TagToObjects> ListAllAttachedObjectsOnTags()
        {
            return ListAllAttachedObjectsOnTags(null, null);
        }

        /// <summary>
        /// Combines the empty-input pattern of GetAllTags with the unauthenticated error
        /// declaration of the attached-object operations. The reply is converted into TagToObjects
        /// entries through listAllAttachedObjectsOnTagsOutput.
        /// </summary>
        public System.Collections.Generic.List<evteto.cis.tagging.BatchTypes.TagToObjects> ListAllAttachedObjectsOnTags(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            // No fields are added, so list_all_attached_objects_on_tags receives an input value
            // with only the declared shape.
            StructValueBuilder inputValueBuilder = new StructValueBuilder(BatchDefinitions.listAllAttachedObjectsOnTagsInput.Value, converter);

            System.Collections.Generic.List<evteto.cis.tagging.BatchTypes.TagToObjects> result = InvokeMethod<System.Collections.Generic.List<evteto.cis.tagging.BatchTypes.TagToObjects>>(
                new MethodIdentifier(interfaceId, "list_all_attached_objects_on_tags"), inputValueBuilder, BatchDefinitions.listAllAttachedObjectsOnTagsInput.Value, BatchDefinitions.listAllAttachedObjectsOnTagsOutput.Value, new List<evteto.vapi.bindings.type.IType>()
                { (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() =>
                { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                }, _invocationConfig, _progress);

            return result;
        }

        /// <summary>
        /// Task form of ListAllAttachedObjectsOnTags without options.
        /// </summary>
        public Task<System.Collections.Generic.List<evteto.cis.tagging.BatchTypes.TagToObjects>> ListAllAttachedObjectsOnTagsAsync()
        {
            return ListAllAttachedObjectsOnTagsAsync(null, null);
        }

        /// <summary>
        /// Async twin with the same empty input and the same single error type.
        /// </summary>
        public Task<System.Collections.Generic.List<evteto.cis.tagging.BatchTypes.TagToObjects>> ListAllAttachedObjectsOnTagsAsync(System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(BatchDefinitions.listAllAttachedObjectsOnTagsInput.Value, converter);

            Task<System.Collections.Generic.List<evteto.cis.tagging.BatchTypes.TagToObjects>> task = InvokeMethodAsync<System.Collections.Generic.List<evteto.cis.tagging.BatchTypes.TagToObjects>>(
                new MethodIdentifier(interfaceId, "list_all_attached_objects_on_tags"), inputValueBuilder, BatchDefinitions.listAllAttachedObjectsOnTagsInput.Value, BatchDefinitions.listAllAttachedObjectsOnTagsOutput.Value, new List<evteto.vapi.bindings.type.IType>()
                { (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() =>
                { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                }, _invocationConfig, _progress);

            return task;
        }

        /// <summary>
        /// Short overload of ListAttachedTags; it forwards null progress and configuration.
        /// </summary>
        public System.Collections.Generic.List<System.String> ListAttachedTags(System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds)
        {
            return ListAttachedTags(objectIds, null, null);
        }

        /// <summary>
        /// The reverse lookup: the input is a list of DynamicID values, not strings, stored under
        /// object_ids. The remote operation is list_attached_tags, and the reply is converted into
        /// a list of strings.
        /// </summary>
        public System.Collections.Generic.List<System.String> ListAttachedTags(System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(BatchDefinitions.listAttachedTagsInput.Value, converter);
            // object_ids holds DynamicID values. The inherited converter has to turn them into the
            // field type declared in listAttachedTagsInput.
            inputValueBuilder.AddStructField("object_ids", objectIds);

            // Declares the lazily resolved unauthenticated error type, like the other
            // attached-object operations.
            System.Collections.Generic.List<System.String> result = InvokeMethod<System.Collections.Generic.List<System.String>>(
                new MethodIdentifier(interfaceId, "list_attached_tags"), inputValueBuilder, BatchDefinitions.listAttachedTagsInput.Value, BatchDefinitions.listAttachedTagsOutput.Value, new List<evteto.vapi.bindings.type.IType>()
                { (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() =>
                { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                }, _invocationConfig, _progress);

            return result;
        }

        /// <summary>
        /// Task form of the short ListAttachedTags overload.
        /// </summary>
        public Task<System.Collections.Generic.List<System.String>> ListAttachedTagsAsync(System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds)
        {
            return ListAttachedTagsAsync(objectIds, null, null);
        }

        /// <summary>
        /// Async twin of ListAttachedTags, with the same object_ids input and error declaration.
        /// </summary>
        public Task<System.Collections.Generic.List<System.String>> ListAttachedTagsAsync(System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(BatchDefinitions.listAttachedTagsInput.Value, converter);
            inputValueBuilder.AddStructField("object_ids", objectIds);

            Task<System.Collections.Generic.List<System.String>> task = InvokeMethodAsync<System.Collections.Generic.List<System.String>>(
                new MethodIdentifier(interfaceId, "list_attached_tags"), inputValueBuilder, BatchDefinitions.listAttachedTagsInput.Value, BatchDefinitions.listAttachedTagsOutput.Value, new List<evteto.vapi.bindings.type.IType>()
                { (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() =>
                { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                }, _invocationConfig, _progress);

            return task;
        }

        /// <summary>
        /// Short overload of ListAttachedTagsOnObjects; it forwards null progress and
        /// configuration.
        /// </summary>
        public System.Collections.Generic.List<evteto.cis.tagging.BatchTypes.ObjectToTags> ListAttachedTagsOnObjects(System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds)
        {
            return ListAttachedTagsOnObjects(objectIds, null, null);
        }

        /// <summary>
        /// Same object_ids input as ListAttachedTags, but it calls list_attached_tags_on_objects.
        /// The reply is converted into BatchTypes.ObjectToTags entries, one structure per returned
        /// element instead of a flat string list.
        /// </summary>
        public System.Collections.Generic.List<evteto.cis.tagging.BatchTypes.ObjectToTags> ListAttachedTagsOnObjects(System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(BatchDefinitions.listAttachedTagsOnObjectsInput.Value, converter);
            inputValueBuilder.AddStructField("object_ids", objectIds);

            // Uses the same single-entry unauthenticated error list, built fresh for this call.
            System.Collections.Generic.List<evteto.cis.tagging.BatchTypes.ObjectToTags> result = InvokeMethod<System.Collections.Generic.List<evteto.cis.tagging.BatchTypes.ObjectToTags>>(
                new MethodIdentifier(interfaceId, "list_attached_tags_on_objects"), inputValueBuilder, BatchDefinitions.listAttachedTagsOnObjectsInput.Value, BatchDefinitions.listAttachedTagsOnObjectsOutput.Value, new List<evteto.vapi.bindings.type.IType>()
                { (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() =>
                { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                }, _invocationConfig, _progress);

            return result;
        }

        /// <summary>
        /// Task form of the short ListAttachedTagsOnObjects overload.
        /// </summary>
        public Task<System.Collections.Generic.List<evteto.cis.tagging.BatchTypes.ObjectToTags>> ListAttachedTagsOnObjectsAsync(System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds)
        {
            return ListAttachedTagsOnObjectsAsync(objectIds, null, null);
        }

        /// <summary>
        /// Last async twin. It builds the same input as the blocking version and returns the Task
        /// from InvokeMethodAsync unawaited.
        /// </summary>
        public Task<System.Collections.Generic.List<evteto.cis.tagging.BatchTypes.ObjectToTags>> ListAttachedTagsOnObjectsAsync(System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig)
        {
            StructValueBuilder inputValueBuilder = new StructValueBuilder(BatchDefinitions.listAttachedTagsOnObjectsInput.Value, converter);
            inputValueBuilder.AddStructField("object_ids", objectIds);

            // The error declaration matches the blocking ListAttachedTagsOnObjects, keeping both
            // forms consistent for the unauthenticated case.
            Task<System.Collections.Generic.List<evteto.cis.tagging.BatchTypes.ObjectToTags>> task = InvokeMethodAsync<System.Collections.Generic.List<evteto.cis.tagging.BatchTypes.ObjectToTags>>(
                new MethodIdentifier(interfaceId, "list_attached_tags_on_objects"), inputValueBuilder, BatchDefinitions.listAttachedTagsOnObjectsInput.Value, BatchDefinitions.listAttachedTagsOnObjectsOutput.Value, new List<evteto.vapi.bindings.type.IType>()
                { (evteto.vapi.bindings.type.IType)new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() =>
                { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })),
                }, _invocationConfig, _progress);

            return task;
        }
    }
}
