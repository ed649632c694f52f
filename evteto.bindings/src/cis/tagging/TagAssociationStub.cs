/*
 * Exposes the eleven tag association operations as typed C# calls by packing arguments into a
 * struct value and dispatching them through the base Stub. Every full overload follows one path:
 * build a StructValueBuilder over the operation's input definition and the inherited converter,
 * add each argument under its wire field name, then call InvokeMethod or InvokeMethodAsync. That
 * call gets a MethodIdentifier made from the shared interfaceId and the wire operation name, the
 * input and output definitions, and a list of lazily resolved error structures. The blocking and
 * Task-returning twins repeat the same packing, so a change to one has to be mirrored in the
 * other. The only state used is what the constructors hand to the base: provider, converter,
 * interface identifier and configuration.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.cis.tagging {

/// <summary>
/// Client stub for the "com.evteto.cis.tagging.tag_association" interface. Each operation comes in
/// four overloads: blocking and Task-returning, each with and without a progress callback and
/// invocation config. The short overloads pass null for both, so any default behaviour for those
/// two arguments is left to the base Stub.
/// </summary>
public class TagAssociationStub : Stub, TagAssociation {

    /// <summary>
    /// Fixes the interface identifier to one wire name, so every MethodIdentifier built below from
    /// interfaceId targets this interface; callers supply only the provider, the converter and the
    /// stub configuration.
    /// </summary>
    public TagAssociationStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) 
        : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.cis.tagging.tag_association"), config) {
    }

    /// <summary>
    /// Forwards null as the type converter, so the builders below receive through converter
    /// whatever the base Stub settles on when it is given null.
    /// </summary>
    public TagAssociationStub(IApiProvider iApiProvider, IStubConfiguration config)
        : this(iApiProvider, null, config) {
    }

    // Method Attach
    public void Attach(string tagId, DynamicID objectId) {
        // All argument packing lives in the full overload, so this form needs no change when the
        // attach input layout changes.
        Attach(tagId, objectId, null, null);
    }
    /// <param name="tagId">Unique identifier of the tag to be attached to the input object.</param>
    /// <param name="objectId">Identifier of the object.</param>
    public void Attach(string tagId, DynamicID objectId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder is created against attachInput, and the same definition is passed again to
        // InvokeMethod as the input type, so both places must name one definition; .Value is read
        // at call time, not when the stub is constructed.
        var _invocationArgs = new StructValueBuilder(TagAssociationDefinitions.attachInput.Value, converter);
        // Keys are the snake_case wire field names. Renaming the C# parameter changes nothing on
        // the wire, but editing this string changes which input field the value is stored under.
        _invocationArgs.AddStructField("tag_id", tagId);
        // The DynamicID is added as-is; any conversion is left to the builder and the converter it
        // was created with.
        _invocationArgs.AddStructField("object_id", objectId);

        // The type argument is object because the operation yields no result, and the returned
        // value is dropped, so a failure can reach the caller of this void method only as an
        // exception. Each error type is wrapped in a Lazy, so its StructDefinitions entry is read
        // only when the reference is evaluated, not while this list is built. With four entries,
        // this is the longest error list in the class.
        InvokeMethod<object>(new MethodIdentifier(interfaceId, "attach"), _invocationArgs, TagAssociationDefinitions.attachInput.Value, TagAssociationDefinitions.attachOutput.Value, new List<IType> {
                new TypeReferenceImpl( new Lazy<IType>(() => StructDefinitions.notFound.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
        }, _invocationConfig, _progress);
    }
    /// <summary>
    /// This is the Task-returning twin of Attach: callers await it only for completion, because it
    /// exposes no value.
    /// </summary>
    public Task AttachAsync(string tagId, DynamicID objectId) {
        // The Task from the full overload is returned directly rather than awaited, so this method
        // adds no async state machine of its own.
        return AttachAsync(tagId, objectId, null, null);
    }
    /// <param name="tagId">Unique identifier of the tag to be attached to the input object.</param>
    /// <param name="objectId">Identifier of the object.</param>
    public Task AttachAsync(string tagId, DynamicID objectId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The packing repeats the blocking Attach field for field; keep the two in step whenever
        // the attach input definition changes.
        var _invocationArgs = new StructValueBuilder(TagAssociationDefinitions.attachInput.Value, converter);
        _invocationArgs.AddStructField("tag_id", tagId);
        _invocationArgs.AddStructField("object_id", objectId);

        // Whatever InvokeMethodAsync<object> returns is handed back as a plain Task, so any object
        // result stays hidden from the caller; the error list is the same four entries as in the
        // blocking form.
        return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "attach"), _invocationArgs, TagAssociationDefinitions.attachInput.Value, TagAssociationDefinitions.attachOutput.Value, new List<IType> {
                new TypeReferenceImpl( new Lazy<IType>(() => StructDefinitions.notFound.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => StructDefinitions.invalidArgument.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
        }, _invocationConfig, _progress);
    }

    // Method AttachMultipleTagsToObject
    public TagAssociationTypes.BatchResult AttachMultipleTagsToObject(DynamicID objectId, List<string> tagIds) {
        // The parameter order is object first, then tags, which reverses the order in Attach; the
        // arguments are forwarded unchanged.
        return AttachMultipleTagsToObject(objectId, tagIds, null, null);
    }
    /// <param name="objectId">Identifier of the object.</param>
    /// <param name="tagIds">Set of unique identifiers of the tags to be attached to the input object.</param>
    public TagAssociationTypes.BatchResult AttachMultipleTagsToObject(DynamicID objectId, List<string> tagIds, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // This call has its own input definition rather than attachInput, because the payload
        // carries a list of tag identifiers instead of a single one.
        var _invocationArgs = new StructValueBuilder(TagAssociationDefinitions.attachMultipleTagsToObjectInput.Value, converter);
        _invocationArgs.AddStructField("object_id", objectId);
        // The whole List<string> goes in as one field value; no count or null check is done here,
        // so an empty or null list is passed on as given.
        _invocationArgs.AddStructField("tag_ids", tagIds);

        // It returns a BatchResult instead of nothing, so one call reports on many tags. Its error
        // list holds only unauthorized and unauthenticated, without the notFound and
        // invalidArgument that Attach declares.
        return InvokeMethod<TagAssociationTypes.BatchResult>(new MethodIdentifier(interfaceId, "attach_multiple_tags_to_object"), _invocationArgs, TagAssociationDefinitions.attachMultipleTagsToObjectInput.Value, TagAssociationDefinitions.attachMultipleTagsToObjectOutput.Value, new List<IType> {
                new TypeReferenceImpl( new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
        }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Awaiting the Task yields the same BatchResult the blocking overload returns.
    /// </summary>
    public Task<TagAssociationTypes.BatchResult> AttachMultipleTagsToObjectAsync(DynamicID objectId, List<string> tagIds) {
        // Forwards with null progress and config and returns the inner Task unchanged.
        return AttachMultipleTagsToObjectAsync(objectId, tagIds, null, null);
    }
    /// <param name="objectId">Identifier of the object.</param>
    /// <param name="tagIds">Set of unique identifiers of the tags to be attached to the input object.</param>
    public Task<TagAssociationTypes.BatchResult> AttachMultipleTagsToObjectAsync(DynamicID objectId, List<string> tagIds, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Builds the same two fields in the same order as the blocking form; the two bodies have
        // to be edited together.
        var _invocationArgs = new StructValueBuilder(TagAssociationDefinitions.attachMultipleTagsToObjectInput.Value, converter);
        _invocationArgs.AddStructField("object_id", objectId);
        _invocationArgs.AddStructField("tag_ids", tagIds);

        // The generic argument BatchResult and the attachMultipleTagsToObjectOutput definition
        // describe the same result and have to change together.
        return InvokeMethodAsync<TagAssociationTypes.BatchResult>(new MethodIdentifier(interfaceId, "attach_multiple_tags_to_object"), _invocationArgs, TagAssociationDefinitions.attachMultipleTagsToObjectInput.Value, TagAssociationDefinitions.attachMultipleTagsToObjectOutput.Value, new List<IType> {
                new TypeReferenceImpl( new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
        }, _invocationConfig, _progress);
    }

    // Method AttachTagToMultipleObjects
    public TagAssociationTypes.BatchResult AttachTagToMultipleObjects(string tagId, List<DynamicID> objectIds) {
        // This is the reverse batch of AttachMultipleTagsToObject: one tag and many objects, with
        // the tag first in the argument order.
        return AttachTagToMultipleObjects(tagId, objectIds, null, null);
    }
    /// <param name="tagId">Unique identifier of the tag to be attached to the input objects.</param>
    /// <param name="objectIds">Set of identifiers of the objects.</param>
    public TagAssociationTypes.BatchResult AttachTagToMultipleObjects(string tagId, List<DynamicID> objectIds, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // It uses the attachTagToMultipleObjectsInput definition, whose fields are tag_id and
        // object_ids, not the object_id and tag_ids of the other batch.
        var _invocationArgs = new StructValueBuilder(TagAssociationDefinitions.attachTagToMultipleObjectsInput.Value, converter);
        _invocationArgs.AddStructField("tag_id", tagId);
        // Each element of the list is an object identifier in the same DynamicID form that the
        // single-object calls take, so identifiers returned by the list operations below can be
        // passed straight in.
        _invocationArgs.AddStructField("object_ids", objectIds);

        // Unlike the many-tags-to-one-object batch, this list declares notFound alongside the two
        // authorization errors; the async form below carries the identical list.
        return InvokeMethod<TagAssociationTypes.BatchResult>(new MethodIdentifier(interfaceId, "attach_tag_to_multiple_objects"), _invocationArgs, TagAssociationDefinitions.attachTagToMultipleObjectsInput.Value, TagAssociationDefinitions.attachTagToMultipleObjectsOutput.Value, new List<IType> {
                new TypeReferenceImpl( new Lazy<IType>(() => StructDefinitions.notFound.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
        }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Awaiting the Task yields the BatchResult for the whole set of objects.
    /// </summary>
    public Task<TagAssociationTypes.BatchResult> AttachTagToMultipleObjectsAsync(string tagId, List<DynamicID> objectIds) {
        // Null progress and config are passed through, and the full overload's Task is returned
        // without awaiting.
        return AttachTagToMultipleObjectsAsync(tagId, objectIds, null, null);
    }
    /// <param name="tagId">Unique identifier of the tag to be attached to the input objects.</param>
    /// <param name="objectIds">Set of identifiers of the objects.</param>
    public Task<TagAssociationTypes.BatchResult> AttachTagToMultipleObjectsAsync(string tagId, List<DynamicID> objectIds, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Mirrors the blocking packing; tag_id is added before object_ids in both forms.
        var _invocationArgs = new StructValueBuilder(TagAssociationDefinitions.attachTagToMultipleObjectsInput.Value, converter);
        _invocationArgs.AddStructField("tag_id", tagId);
        _invocationArgs.AddStructField("object_ids", objectIds);

        // The error list matches the blocking form: notFound, unauthorized and unauthenticated.
        return InvokeMethodAsync<TagAssociationTypes.BatchResult>(new MethodIdentifier(interfaceId, "attach_tag_to_multiple_objects"), _invocationArgs, TagAssociationDefinitions.attachTagToMultipleObjectsInput.Value, TagAssociationDefinitions.attachTagToMultipleObjectsOutput.Value, new List<IType> {
                new TypeReferenceImpl( new Lazy<IType>(() => StructDefinitions.notFound.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
        }, _invocationConfig, _progress);
    }

    // Method Detach
    public void Detach(string tagId, DynamicID objectId) {
        // Forwards to the full Detach overload, which holds the only copy of the packing for the
        // blocking form.
        Detach(tagId, objectId, null, null);
    }
    /// <param name="tagId">Unique identifier of the tag concerned by the detach operation.</param>
    /// <param name="objectId">Identifier of the object concerned by the detach operation.</param>
    public void Detach(string tagId, DynamicID objectId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Uses the same field names as Attach; only the detachInput definition and the operation
        // name set the two apart, so copying code between them needs care over which definition is
        // used.
        var _invocationArgs = new StructValueBuilder(TagAssociationDefinitions.detachInput.Value, converter);
        _invocationArgs.AddStructField("tag_id", tagId);
        _invocationArgs.AddStructField("object_id", objectId);

        // As with Attach, the result is typed object and dropped. The error list has three entries
        // and leaves out the invalidArgument that Attach declares.
        InvokeMethod<object>(new MethodIdentifier(interfaceId, "detach"), _invocationArgs, TagAssociationDefinitions.detachInput.Value, TagAssociationDefinitions.detachOutput.Value, new List<IType> {
                new TypeReferenceImpl( new Lazy<IType>(() => StructDefinitions.notFound.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
        }, _invocationConfig, _progress);
    }
    /// <summary>
    /// The async detach completes without a value; the caller observes only completion or failure
    /// of the Task.
    /// </summary>
    public Task DetachAsync(string tagId, DynamicID objectId) {
        // The inner Task is returned directly with null progress and config.
        return DetachAsync(tagId, objectId, null, null);
    }
    /// <param name="tagId">Unique identifier of the tag concerned by the detach operation.</param>
    /// <param name="objectId">Identifier of the object concerned by the detach operation.</param>
    public Task DetachAsync(string tagId, DynamicID objectId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Packs the same two fields as the blocking Detach, against the same detachInput
        // definition.
        var _invocationArgs = new StructValueBuilder(TagAssociationDefinitions.detachInput.Value, converter);
        _invocationArgs.AddStructField("tag_id", tagId);
        _invocationArgs.AddStructField("object_id", objectId);

        // The result is returned as a plain Task, hiding any object value; the error list matches
        // the blocking form.
        return InvokeMethodAsync<object>(new MethodIdentifier(interfaceId, "detach"), _invocationArgs, TagAssociationDefinitions.detachInput.Value, TagAssociationDefinitions.detachOutput.Value, new List<IType> {
                new TypeReferenceImpl( new Lazy<IType>(() => StructDefinitions.notFound.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
        }, _invocationConfig, _progress);
    }

    // Method DetachMultipleTagsFromObject
    public TagAssociationTypes.BatchResult DetachMultipleTagsFromObject(DynamicID objectId, List<string> tagIds) {
        // The argument order is object first, then tags, matching AttachMultipleTagsToObject, its
        // attach counterpart.
        return DetachMultipleTagsFromObject(objectId, tagIds, null, null);
    }
    /// <param name="objectId">Identifier of the object.</param>
    /// <param name="tagIds">Set of unique identifiers of the tags to be detached from the input object.</param>
    public TagAssociationTypes.BatchResult DetachMultipleTagsFromObject(DynamicID objectId, List<string> tagIds, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder is bound to detachMultipleTagsFromObjectInput; object_id is added first,
        // then tag_ids.
        var _invocationArgs = new StructValueBuilder(TagAssociationDefinitions.detachMultipleTagsFromObjectInput.Value, converter);
        _invocationArgs.AddStructField("object_id", objectId);
        // An empty or null tag list is not checked here and is sent as given.
        _invocationArgs.AddStructField("tag_ids", tagIds);

        // The error list is the same two authorization errors as the matching attach batch,
        // without notFound.
        return InvokeMethod<TagAssociationTypes.BatchResult>(new MethodIdentifier(interfaceId, "detach_multiple_tags_from_object"), _invocationArgs, TagAssociationDefinitions.detachMultipleTagsFromObjectInput.Value, TagAssociationDefinitions.detachMultipleTagsFromObjectOutput.Value, new List<IType> {
                new TypeReferenceImpl( new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
        }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Awaiting the Task yields the BatchResult for the detached tags.
    /// </summary>
    public Task<TagAssociationTypes.BatchResult> DetachMultipleTagsFromObjectAsync(DynamicID objectId, List<string> tagIds) {
        // Forwards null progress and config and returns the inner Task without awaiting it.
        return DetachMultipleTagsFromObjectAsync(objectId, tagIds, null, null);
    }
    /// <param name="objectId">Identifier of the object.</param>
    /// <param name="tagIds">Set of unique identifiers of the tags to be detached from the input object.</param>
    public Task<TagAssociationTypes.BatchResult> DetachMultipleTagsFromObjectAsync(DynamicID objectId, List<string> tagIds, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Repeats the blocking packing; keep both forms on the same field names and definition.
        var _invocationArgs = new StructValueBuilder(TagAssociationDefinitions.detachMultipleTagsFromObjectInput.Value, converter);
        _invocationArgs.AddStructField("object_id", objectId);
        _invocationArgs.AddStructField("tag_ids", tagIds);

        // The generic result type and the output definition must stay paired, as in the blocking
        // form.
        return InvokeMethodAsync<TagAssociationTypes.BatchResult>(new MethodIdentifier(interfaceId, "detach_multiple_tags_from_object"), _invocationArgs, TagAssociationDefinitions.detachMultipleTagsFromObjectInput.Value, TagAssociationDefinitions.detachMultipleTagsFromObjectOutput.Value, new List<IType> {
                new TypeReferenceImpl( new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
        }, _invocationConfig, _progress);
    }

    // Method DetachTagFromMultipleObjects
    public TagAssociationTypes.BatchResult DetachTagFromMultipleObjects(string tagId, List<DynamicID> objectIds) {
        // One tag comes first, then the objects it is removed from, matching
        // AttachTagToMultipleObjects.
        return DetachTagFromMultipleObjects(tagId, objectIds, null, null);
    }
    /// <param name="tagId">Unique identifier of the tag to be detached from the input objects.</param>
    /// <param name="objectIds">Set of identifiers of the objects.</param>
    public TagAssociationTypes.BatchResult DetachTagFromMultipleObjects(string tagId, List<DynamicID> objectIds, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder is bound to detachTagFromMultipleObjectsInput, with fields tag_id and
        // object_ids.
        var _invocationArgs = new StructValueBuilder(TagAssociationDefinitions.detachTagFromMultipleObjectsInput.Value, converter);
        _invocationArgs.AddStructField("tag_id", tagId);
        _invocationArgs.AddStructField("object_ids", objectIds);

        // Declares notFound, unauthorized and unauthenticated, the same list as its attach
        // counterpart.
        return InvokeMethod<TagAssociationTypes.BatchResult>(new MethodIdentifier(interfaceId, "detach_tag_from_multiple_objects"), _invocationArgs, TagAssociationDefinitions.detachTagFromMultipleObjectsInput.Value, TagAssociationDefinitions.detachTagFromMultipleObjectsOutput.Value, new List<IType> {
                new TypeReferenceImpl( new Lazy<IType>(() => StructDefinitions.notFound.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
        }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Awaiting the Task yields the BatchResult covering every object in the input list.
    /// </summary>
    public Task<TagAssociationTypes.BatchResult> DetachTagFromMultipleObjectsAsync(string tagId, List<DynamicID> objectIds) {
        // Null progress and config are forwarded, and the full overload's Task is returned as is.
        return DetachTagFromMultipleObjectsAsync(tagId, objectIds, null, null);
    }
    /// <param name="tagId">Unique identifier of the tag to be detached from the input objects.</param>
    /// <param name="objectIds">Set of identifiers of the objects.</param>
    public Task<TagAssociationTypes.BatchResult> DetachTagFromMultipleObjectsAsync(string tagId, List<DynamicID> objectIds, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // The field order and names mirror the blocking form above.
        var _invocationArgs = new StructValueBuilder(TagAssociationDefinitions.detachTagFromMultipleObjectsInput.Value, converter);
        _invocationArgs.AddStructField("tag_id", tagId);
        _invocationArgs.AddStructField("object_ids", objectIds);

        // The error list is identical to the blocking DetachTagFromMultipleObjects.
        return InvokeMethodAsync<TagAssociationTypes.BatchResult>(new MethodIdentifier(interfaceId, "detach_tag_from_multiple_objects"), _invocationArgs, TagAssociationDefinitions.detachTagFromMultipleObjectsInput.Value, TagAssociationDefinitions.detachTagFromMultipleObjectsOutput.Value, new List<IType> {
                new TypeReferenceImpl( new Lazy<IType>(() => StructDefinitions.notFound.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
        }, _invocationConfig, _progress);
    }

    // Method ListAttachedObjects
    public List<DynamicID> ListAttachedObjects(string tagId) {
        // The full overload takes three arguments here because the only input is the tag
        // identifier.
        return ListAttachedObjects(tagId, null, null);
    }
    /// <param name="tagId">The identifier of the tag for which attached objects needs to be listed.</param>
    public List<DynamicID> ListAttachedObjects(string tagId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // A single field, tag_id, is packed against the listAttachedObjectsInput definition.
        var _invocationArgs = new StructValueBuilder(TagAssociationDefinitions.listAttachedObjectsInput.Value, converter);
        _invocationArgs.AddStructField("tag_id", tagId);

        // It returns the object identifiers as List<DynamicID>, with the same three error types as
        // Detach, including notFound.
        return InvokeMethod<List<DynamicID>>(new MethodIdentifier(interfaceId, "list_attached_objects"), _invocationArgs, TagAssociationDefinitions.listAttachedObjectsInput.Value, TagAssociationDefinitions.listAttachedObjectsOutput.Value, new List<IType> {
                new TypeReferenceImpl( new Lazy<IType>(() => StructDefinitions.notFound.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
        }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Awaiting the Task yields the list of object identifiers.
    /// </summary>
    public Task<List<DynamicID>> ListAttachedObjectsAsync(string tagId) {
        // The inner Task is returned directly, with null progress and config.
        return ListAttachedObjectsAsync(tagId, null, null);
    }
    /// <param name="tagId">The identifier of the tag for which attached objects needs to be listed.</param>
    public Task<List<DynamicID>> ListAttachedObjectsAsync(string tagId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Packs the single tag_id field, as the blocking form does.
        var _invocationArgs = new StructValueBuilder(TagAssociationDefinitions.listAttachedObjectsInput.Value, converter);
        _invocationArgs.AddStructField("tag_id", tagId);

        // The generic argument List<DynamicID> and listAttachedObjectsOutput describe the same
        // result and change together.
        return InvokeMethodAsync<List<DynamicID>>(new MethodIdentifier(interfaceId, "list_attached_objects"), _invocationArgs, TagAssociationDefinitions.listAttachedObjectsInput.Value, TagAssociationDefinitions.listAttachedObjectsOutput.Value, new List<IType> {
                new TypeReferenceImpl( new Lazy<IType>(() => StructDefinitions.notFound.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
        }, _invocationConfig, _progress);
    }

    // Method ListAttachedObjectsOnTags
    public List<TagAssociationTypes.TagToObjects> ListAttachedObjectsOnTags(List<string> tagIds) {
        // This batched form takes many tag identifiers in one call instead of one call per tag.
        return ListAttachedObjectsOnTags(tagIds, null, null);
    }
    /// <param name="tagIds">Set of unique identifiers of the tags for which attached objects needs to be listed.</param>
    public List<TagAssociationTypes.TagToObjects> ListAttachedObjectsOnTags(List<string> tagIds, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // It is bound to listAttachedObjectsOnTagsInput, whose only field here is tag_ids.
        var _invocationArgs = new StructValueBuilder(TagAssociationDefinitions.listAttachedObjectsOnTagsInput.Value, converter);
        // The list is added as a single field value; no empty or null check is done here.
        _invocationArgs.AddStructField("tag_ids", tagIds);

        // The result is a list of TagToObjects rather than a flat identifier list. Only
        // unauthenticated is declared, the shortest error list in the class, shared with
        // ListAttachedTagsOnObjects.
        return InvokeMethod<List<TagAssociationTypes.TagToObjects>>(new MethodIdentifier(interfaceId, "list_attached_objects_on_tags"), _invocationArgs, TagAssociationDefinitions.listAttachedObjectsOnTagsInput.Value, TagAssociationDefinitions.listAttachedObjectsOnTagsOutput.Value, new List<IType> {
                new TypeReferenceImpl( new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
        }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Awaiting the Task yields the list of TagToObjects entries.
    /// </summary>
    public Task<List<TagAssociationTypes.TagToObjects>> ListAttachedObjectsOnTagsAsync(List<string> tagIds) {
        // Forwards null progress and config and returns the inner Task.
        return ListAttachedObjectsOnTagsAsync(tagIds, null, null);
    }
    /// <param name="tagIds">Set of unique identifiers of the tags for which attached objects needs to be listed.</param>
    public Task<List<TagAssociationTypes.TagToObjects>> ListAttachedObjectsOnTagsAsync(List<string> tagIds, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Repeats the single-field packing of the blocking form.
        var _invocationArgs = new StructValueBuilder(TagAssociationDefinitions.listAttachedObjectsOnTagsInput.Value, converter);
        _invocationArgs.AddStructField("tag_ids", tagIds);

        // Its error list holds only unauthenticated, as in the blocking form.
        return InvokeMethodAsync<List<TagAssociationTypes.TagToObjects>>(new MethodIdentifier(interfaceId, "list_attached_objects_on_tags"), _invocationArgs, TagAssociationDefinitions.listAttachedObjectsOnTagsInput.Value, TagAssociationDefinitions.listAttachedObjectsOnTagsOutput.Value, new List<IType> {
                new TypeReferenceImpl( new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
        }, _invocationConfig, _progress);
    }

    // Method ListAttachedTags
    public List<string> ListAttachedTags(DynamicID objectId) {
        // The full three-argument overload does the packing for the single object identifier.
        return ListAttachedTags(objectId, null, null);
    }
    /// <param name="objectId">Identifier of the object.</param>
    public List<string> ListAttachedTags(DynamicID objectId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // A single field, object_id, is packed against listAttachedTagsInput.
        var _invocationArgs = new StructValueBuilder(TagAssociationDefinitions.listAttachedTagsInput.Value, converter);
        _invocationArgs.AddStructField("object_id", objectId);

        // Tag identifiers come back as strings, the same type that the attach and detach calls
        // take as tagId, so the results can be passed straight back into them.
        return InvokeMethod<List<string>>(new MethodIdentifier(interfaceId, "list_attached_tags"), _invocationArgs, TagAssociationDefinitions.listAttachedTagsInput.Value, TagAssociationDefinitions.listAttachedTagsOutput.Value, new List<IType> {
                new TypeReferenceImpl( new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
        }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Awaiting the Task yields the tag identifier strings.
    /// </summary>
    public Task<List<string>> ListAttachedTagsAsync(DynamicID objectId) {
        // Null progress and config are forwarded, and the Task is returned without awaiting.
        return ListAttachedTagsAsync(objectId, null, null);
    }
    /// <param name="objectId">Identifier of the object.</param>
    public Task<List<string>> ListAttachedTagsAsync(DynamicID objectId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Packs object_id exactly as the blocking form does.
        var _invocationArgs = new StructValueBuilder(TagAssociationDefinitions.listAttachedTagsInput.Value, converter);
        _invocationArgs.AddStructField("object_id", objectId);

        // The error list is unauthorized and unauthenticated, matching the blocking form.
        return InvokeMethodAsync<List<string>>(new MethodIdentifier(interfaceId, "list_attached_tags"), _invocationArgs, TagAssociationDefinitions.listAttachedTagsInput.Value, TagAssociationDefinitions.listAttachedTagsOutput.Value, new List<IType> {
                new TypeReferenceImpl( new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
        }, _invocationConfig, _progress);
    }

    // Method ListAttachedTagsOnObjects
    public List<TagAssociationTypes.ObjectToTags> ListAttachedTagsOnObjects(List<DynamicID> objectIds) {
        // This batched form takes many object identifiers in one call.
        return ListAttachedTagsOnObjects(objectIds, null, null);
    }
    /// <param name="objectIds">Identifiers of the objects.</param>
    public List<TagAssociationTypes.ObjectToTags> ListAttachedTagsOnObjects(List<DynamicID> objectIds, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // It is bound to listAttachedTagsOnObjectsInput, with object_ids as its only field here.
        var _invocationArgs = new StructValueBuilder(TagAssociationDefinitions.listAttachedTagsOnObjectsInput.Value, converter);
        // The list is added as one field value, with no empty or null check in this method.
        _invocationArgs.AddStructField("object_ids", objectIds);

        // It returns one ObjectToTags entry type rather than plain strings and declares only
        // unauthenticated, like ListAttachedObjectsOnTags.
        return InvokeMethod<List<TagAssociationTypes.ObjectToTags>>(new MethodIdentifier(interfaceId, "list_attached_tags_on_objects"), _invocationArgs, TagAssociationDefinitions.listAttachedTagsOnObjectsInput.Value, TagAssociationDefinitions.listAttachedTagsOnObjectsOutput.Value, new List<IType> {
                new TypeReferenceImpl( new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
        }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Awaiting the Task yields the list of ObjectToTags entries.
    /// </summary>
    public Task<List<TagAssociationTypes.ObjectToTags>> ListAttachedTagsOnObjectsAsync(List<DynamicID> objectIds) {
        // Forwards null progress and config and returns the inner Task.
        return ListAttachedTagsOnObjectsAsync(objectIds, null, null);
    }
    /// <param name="objectIds">Identifiers of the objects.</param>
    public Task<List<TagAssociationTypes.ObjectToTags>> ListAttachedTagsOnObjectsAsync(List<DynamicID> objectIds, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Mirrors the blocking packing of object_ids.
        var _invocationArgs = new StructValueBuilder(TagAssociationDefinitions.listAttachedTagsOnObjectsInput.Value, converter);
        _invocationArgs.AddStructField("object_ids", objectIds);

        // Its error list holds only unauthenticated, as in the blocking form.
        return InvokeMethodAsync<List<TagAssociationTypes.ObjectToTags>>(new MethodIdentifier(interfaceId, "list_attached_tags_on_objects"), _invocationArgs, TagAssociationDefinitions.listAttachedTagsOnObjectsInput.Value, TagAssociationDefinitions.listAttachedTagsOnObjectsOutput.Value, new List<IType> {
                new TypeReferenceImpl( new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
        }, _invocationConfig, _progress);
    }

    // Method ListAttachableTags
    public List<string> ListAttachableTags(DynamicID objectId) {
        // It takes the same input and returns the same type as ListAttachedTags, so swapping one
        // method name for the other still compiles.
        return ListAttachableTags(objectId, null, null);
    }
    /// <param name="objectId">Identifier of the object.</param>
    public List<string> ListAttachableTags(DynamicID objectId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Only the listAttachableTagsInput definition and the operation name below set this call
        // apart from ListAttachedTags; the field name object_id is shared.
        var _invocationArgs = new StructValueBuilder(TagAssociationDefinitions.listAttachableTagsInput.Value, converter);
        _invocationArgs.AddStructField("object_id", objectId);

        // Both the operation name list_attachable_tags and the input and output definitions must
        // be changed together, since the method signature alone cannot catch a mismatch with
        // ListAttachedTags.
        return InvokeMethod<List<string>>(new MethodIdentifier(interfaceId, "list_attachable_tags"), _invocationArgs, TagAssociationDefinitions.listAttachableTagsInput.Value, TagAssociationDefinitions.listAttachableTagsOutput.Value, new List<IType> {
                new TypeReferenceImpl( new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
        }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Awaiting the Task yields the tag identifier strings for this operation.
    /// </summary>
    public Task<List<string>> ListAttachableTagsAsync(DynamicID objectId) {
        // Null progress and config are forwarded, and the full overload's Task is returned as is.
        return ListAttachableTagsAsync(objectId, null, null);
    }
    /// <param name="objectId">Identifier of the object.</param>
    public Task<List<string>> ListAttachableTagsAsync(DynamicID objectId, Action<Progress> _progress, InvocationConfig _invocationConfig) {
        // Repeats the object_id packing of the blocking form against the same input definition.
        var _invocationArgs = new StructValueBuilder(TagAssociationDefinitions.listAttachableTagsInput.Value, converter);
        _invocationArgs.AddStructField("object_id", objectId);

        // The error list is unauthorized and unauthenticated, identical to the blocking form and
        // to ListAttachedTags.
        return InvokeMethodAsync<List<string>>(new MethodIdentifier(interfaceId, "list_attachable_tags"), _invocationArgs, TagAssociationDefinitions.listAttachableTagsInput.Value, TagAssociationDefinitions.listAttachableTagsOutput.Value, new List<IType> {
                new TypeReferenceImpl( new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                new TypeReferenceImpl( new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
        }, _invocationConfig, _progress);
    }

}
}
