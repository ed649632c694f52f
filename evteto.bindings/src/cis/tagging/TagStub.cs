using System;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.std;
using System.Threading.Tasks;

namespace evteto.cis.tagging {
    /// <summary>
    /// Client binding for the tag service. Every operation packs its arguments into a struct
    /// described by the matching TagDefinitions input type, then passes it to the base Stub with
    /// the operation name, the input and output types, and the remote error types it expects. Each
    /// operation has a blocking and an asynchronous form, and the two must be kept identical in
    /// field names, operation names and error lists, so that callers get the same behaviour on
    /// either path.
    /// </summary>
    public class TagStub : evteto.vapi.bindings.Stub, Tag, evteto.vapi.bindings.IService {

    /// <summary>
    /// Binds the stub to the interface identifier "com.evteto.cis.tagging.tag". Each
    /// MethodIdentifier below combines this identifier with an operation name, so changing the
    /// string redirects every call made through this stub.
    /// </summary>
    public TagStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.cis.tagging.tag"), config) {
    }
    /// <summary>
    /// Passes a null type converter on to the main constructor. The base Stub decides how to handle
    /// it, and this.converter is then handed to every StructValueBuilder below.
    /// </summary>
    public TagStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /// <summary>
      /// Creates a new tag. The name of the tag must be unique within the scope of its
      /// associated tag category.
      /// </summary>
    /// <param name="createSpec">Specification for the new tag to be created.</param>
    public string Create(TagTypes.CreateSpec createSpec) {
        // Convenience overload. It passes no progress callback and no invocation config, leaving
        // their handling to the base Stub.
        return Create(createSpec, null, null);
    }
    /// <summary>
      /// Creates a new tag. The name of the tag must be unique within the scope of its
      /// associated tag category.
      /// </summary>
    /// <param name="createSpec">Specification for the new tag to be created.</param>
    public string Create(TagTypes.CreateSpec createSpec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
    // Both the builder and the invocation use createInput. Changing one without the other would
    // make the packed struct and its declared type disagree.
    evteto.vapi.bindings.StructValueBuilder _createInputBuilder = new evteto.vapi.bindings.StructValueBuilder(TagDefinitions.createInput.Value, this.converter);
    // The field name must match the field declared in TagDefinitions.createInput. The builder is
    // created against that definition, so a different spelling no longer lines up with the
    // declared input.
    _createInputBuilder.AddStructField("create_spec", createSpec);
       // The error list names the remote error structs this operation is expected to report:
       // already exists, invalid argument, not found and unauthorized. Each entry is wrapped in a
       // Lazy, so its struct definition is not built until it is needed. Keep this list identical
       // to the one in CreateAsync.
       return this.InvokeMethod<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _createInputBuilder, TagDefinitions.createInput.Value, TagDefinitions.createOutput.Value, new System.Collections.Generic.List<IType>() { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);

      }
    /// <summary>
      /// Creates a new tag. The name of the tag must be unique within the scope of its
      /// associated tag category.
      /// </summary>
    /// <param name="createSpec">Specification for the new tag to be created.</param>
    public async Task<string>CreateAsync(TagTypes.CreateSpec createSpec) {
        // Same as Create, but awaited. It forwards null progress and null config.
        return await CreateAsync(createSpec, null, null);
    }
    /// <summary>
      /// Creates a new tag. The name of the tag must be unique within the scope of its
      /// associated tag category.
      /// </summary>
    /// <param name="createSpec">Specification for the new tag to be created.</param>
    public async Task<string>CreateAsync(TagTypes.CreateSpec createSpec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
    evteto.vapi.bindings.StructValueBuilder _createInputBuilder = new evteto.vapi.bindings.StructValueBuilder(TagDefinitions.createInput.Value, this.converter);
    _createInputBuilder.AddStructField("create_spec", createSpec);
       // Must stay identical to the blocking Create call in operation name, input and output
       // types, and error list.
       return await this.InvokeMethodAsync<string>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "create"), _createInputBuilder, TagDefinitions.createInput.Value, TagDefinitions.createOutput.Value, new System.Collections.Generic.List<IType>() { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);

      }
    /// <summary>
      /// Returns information about a tag.
      /// </summary>
    /// <param name="tagId">Identifier of the tag to be read. The parameter must be an identifier for
      /// the resource type: com.evteto.cis.Tag.</param>
    public TagModel Get(string tagId) {
        // Forwards to the full overload with no progress callback and no invocation config.
        return Get(tagId, null, null);
    }
    /// <summary>
      /// Returns information about a tag.
      /// </summary>
    /// <param name="tagId">Identifier of the tag to be read. The parameter must be an identifier for
      /// the resource type: com.evteto.cis.Tag.</param>
    public TagModel Get(string tagId, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
    evteto.vapi.bindings.StructValueBuilder _getInputBuilder = new evteto.vapi.bindings.StructValueBuilder(TagDefinitions.get_Input.Value, this.converter);
    _getInputBuilder.AddStructField("tag_id", tagId);
       // Get reads the tag under get_Input and get_Output. The operation name is "get", but the
       // definition members carry a trailing underscore in their names, so use those names exactly
       // as they stand.
       return this.InvokeMethod<TagModel>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _getInputBuilder, TagDefinitions.get_Input.Value, TagDefinitions.get_Output.Value, new System.Collections.Generic.List<IType>() { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);

      }
    /// <summary>
      /// Returns information about a tag.
      /// </summary>
    /// <param name="tagId">Identifier of the tag to be read. The parameter must be an identifier for
      /// the resource type: com.evteto.cis.Tag.</param>
    public async Task<TagModel>GetAsync(string tagId) {
        return await GetAsync(tagId, null, null);
    }
    /// <summary>
      /// Returns information about a tag.
      /// </summary>
    /// <param name="tagId">Identifier of the tag to be read. The parameter must be an identifier for
      /// the resource type: com.evteto.cis.Tag.</param>
    public async Task<TagModel>GetAsync(string tagId, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
    evteto.vapi.bindings.StructValueBuilder _getInputBuilder = new evteto.vapi.bindings.StructValueBuilder(TagDefinitions.get_Input.Value, this.converter);
    _getInputBuilder.AddStructField("tag_id", tagId);
       // Same as Get, but awaited. The declared errors are not found and unauthorized, as in Get.
       return await this.InvokeMethodAsync<TagModel>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "get"), _getInputBuilder, TagDefinitions.get_Input.Value, TagDefinitions.get_Output.Value, new System.Collections.Generic.List<IType>() { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);

      }
    /// <summary>
      /// Updates the editable properties of a tag.
      /// </summary>
    /// <param name="tagId">Identifier of the tag to be updated. The paramater must be an identifier for
      /// the resource type: com.evteto.cis.Tag.</param>
    /// <param name="updateSpec">The new property values that should be applied on the tag.</param>
    public void Update(string tagId,TagTypes.UpdateSpec updateSpec) {
        // Forwards to the full overload with null progress and null config.
        Update(tagId,updateSpec, null, null);
    }
    /// <summary>
      /// Updates the editable properties of a tag.
      /// </summary>
    /// <param name="tagId">Identifier of the tag to be updated. The paramater must be an identifier for
      /// the resource type: com.evteto.cis.Tag.</param>
    /// <param name="updateSpec">The new property values that should be applied on the tag.</param>
    public void Update(string tagId, TagTypes.UpdateSpec updateSpec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
    evteto.vapi.bindings.StructValueBuilder _updateInputBuilder = new evteto.vapi.bindings.StructValueBuilder(TagDefinitions.updateInput.Value, this.converter);
    // Fields are added under the names "tag_id" and "update_spec" from updateInput. Both must be
    // present for the struct to match that definition.
    _updateInputBuilder.AddStructField("tag_id", tagId);
    _updateInputBuilder.AddStructField("update_spec", updateSpec);
    // The result is read as object and discarded, because update returns nothing to the caller.
    // The declared errors match those of Create.
    this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"), _updateInputBuilder, TagDefinitions.updateInput.Value, TagDefinitions.updateOutput.Value, new System.Collections.Generic.List<IType>() { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);

      }
    /// <summary>
      /// Updates the editable properties of a tag.
      /// </summary>
    /// <param name="tagId">Identifier of the tag to be updated. The paramater must be an identifier for
      /// the resource type: com.evteto.cis.Tag.</param>
    /// <param name="updateSpec">The new property values that should be applied on the tag.</param>
    public async Task UpdateAsync(string tagId,TagTypes.UpdateSpec updateSpec) {
        await UpdateAsync(tagId,updateSpec, null, null);
    }
    /// <summary>
      /// Updates the editable properties of a tag.
      /// </summary>
    /// <param name="tagId">Identifier of the tag to be updated. The paramater must be an identifier for
      /// the resource type: com.evteto.cis.Tag.</param>
    /// <param name="updateSpec">The new property values that should be applied on the tag.</param>
    public async Task UpdateAsync(string tagId, TagTypes.UpdateSpec updateSpec, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
    evteto.vapi.bindings.StructValueBuilder _updateInputBuilder = new evteto.vapi.bindings.StructValueBuilder(TagDefinitions.updateInput.Value, this.converter);
    _updateInputBuilder.AddStructField("tag_id", tagId);
    _updateInputBuilder.AddStructField("update_spec", updateSpec);
    // The awaited result is discarded. Keep the error list identical to the blocking Update.
    await this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "update"), _updateInputBuilder, TagDefinitions.updateInput.Value, TagDefinitions.updateOutput.Value, new System.Collections.Generic.List<IType>() { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);

      }
    /// <summary>
      /// Deletes a tag.
      /// </summary>
    /// <param name="tagId">Identifier of the tag to be deleted. The parameter must be an identifier for
      /// the resource type: com.evteto.cis.Tag.</param>
    public void Delete(string tagId) {
        // Forwards to the full overload with null progress and null config.
        Delete(tagId, null, null);
    }
    /// <summary>
      /// Deletes a tag.
      /// </summary>
    /// <param name="tagId">Identifier of the tag to be deleted. The parameter must be an identifier for
      /// the resource type: com.evteto.cis.Tag.</param>
    public void Delete(string tagId, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
    evteto.vapi.bindings.StructValueBuilder _deleteInputBuilder = new evteto.vapi.bindings.StructValueBuilder(TagDefinitions.deleteInput.Value, this.converter);
    _deleteInputBuilder.AddStructField("tag_id", tagId);
    // Delete declares not found, unauthorized and unauthenticated. It is the only operation here
    // that lists unauthenticated. DeleteAsync must carry the same three entries.
    this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _deleteInputBuilder, TagDefinitions.deleteInput.Value, TagDefinitions.deleteOutput.Value, new System.Collections.Generic.List<IType>() { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)) }, _invocationConfig, _progress);

      }
    /// <summary>
      /// Deletes a tag.
      /// </summary>
    /// <param name="tagId">Identifier of the tag to be deleted. The parameter must be an identifier for
      /// the resource type: com.evteto.cis.Tag.</param>
    public async Task DeleteAsync(string tagId) {
        await DeleteAsync(tagId, null, null);
    }
    /// <summary>
      /// Deletes a tag.
      /// </summary>
    /// <param name="tagId">Identifier of the tag to be deleted. The parameter must be an identifier for
      /// the resource type: com.evteto.cis.Tag.</param>
    public async Task DeleteAsync(string tagId, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
    evteto.vapi.bindings.StructValueBuilder _deleteInputBuilder = new evteto.vapi.bindings.StructValueBuilder(TagDefinitions.deleteInput.Value, this.converter);
    _deleteInputBuilder.AddStructField("tag_id", tagId);
    // Must declare the same three error types as Delete, including unauthenticated.
    await this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "delete"), _deleteInputBuilder, TagDefinitions.deleteInput.Value, TagDefinitions.deleteOutput.Value, new System.Collections.Generic.List<IType>() { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)) }, _invocationConfig, _progress);

      }
    /// <summary>
      /// Returns the identifiers of all the tag instances in the system.
      /// </summary>
    public System.Collections.Generic.List<string> List() {
        // Forwards to the full overload with null progress and null config.
        return List(null, null);
    }
    /// <summary>
      /// Returns the identifiers of all the tag instances in the system.
      /// </summary>
    public System.Collections.Generic.List<string> List(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
    // The list operation takes no arguments, so the input struct is sent with no fields added.
    evteto.vapi.bindings.StructValueBuilder _listInputBuilder = new evteto.vapi.bindings.StructValueBuilder(TagDefinitions.listInput.Value, this.converter);
       // No error types are declared here, unlike most operations in this stub. ListAsync passes
       // null in the same position, so the two forms stay consistent.
       return this.InvokeMethod<System.Collections.Generic.List<string>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _listInputBuilder, TagDefinitions.listInput.Value, TagDefinitions.listOutput.Value, null, _invocationConfig, _progress);

      }
    /// <summary>
      /// Returns the identifiers of all the tag instances in the system.
      /// </summary>
    public async Task<System.Collections.Generic.List<string>>ListAsync() {
        return await ListAsync(null, null);
    }
    /// <summary>
      /// Returns the identifiers of all the tag instances in the system.
      /// </summary>
    public async Task<System.Collections.Generic.List<string>>ListAsync(System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
    evteto.vapi.bindings.StructValueBuilder _listInputBuilder = new evteto.vapi.bindings.StructValueBuilder(TagDefinitions.listInput.Value, this.converter);
       // Keep this in sync with List. No fields are added, and null is passed where the error list
       // would go.
       return await this.InvokeMethodAsync<System.Collections.Generic.List<string>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list"), _listInputBuilder, TagDefinitions.listInput.Value, TagDefinitions.listOutput.Value, null, _invocationConfig, _progress);

      }
    /// <summary>
      /// Returns the identifiers of all the tags that are attached to an entity.
      /// </summary>
    /// <param name="usedByEntity">Identifier of the entity that the tag is attached to.</param>
    public System.Collections.Generic.List<string> ListUsedTags(string usedByEntity) {
        // Forwards to the full overload with null progress and null config.
        return ListUsedTags(usedByEntity, null, null);
    }
    /// <summary>
      /// Returns the identifiers of all the tags that are attached to an entity.
      /// </summary>
    /// <param name="usedByEntity">Identifier of the entity that the tag is attached to.</param>
    public System.Collections.Generic.List<string> ListUsedTags(string usedByEntity, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
    evteto.vapi.bindings.StructValueBuilder _listUsedTagsInputBuilder = new evteto.vapi.bindings.StructValueBuilder(TagDefinitions.listUsedTagsInput.Value, this.converter);
    // The entity identifier is sent in "used_by_entity", which is the same field name that
    // add_to_used_by and remove_from_used_by use.
    _listUsedTagsInputBuilder.AddStructField("used_by_entity", usedByEntity);
       // No error list is passed for list_used_tags, whereas ListTagsForCategory declares not
       // found and unauthorized. Keep the async form matching whichever set this one uses.
       return this.InvokeMethod<System.Collections.Generic.List<string>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list_used_tags"), _listUsedTagsInputBuilder, TagDefinitions.listUsedTagsInput.Value, TagDefinitions.listUsedTagsOutput.Value, null, _invocationConfig, _progress);

      }
    /// <summary>
      /// Returns the identifiers of all the tags that are attached to an entity.
      /// </summary>
    /// <param name="usedByEntity">Identifier of the entity that the tag is attached to.</param>
    public async Task<System.Collections.Generic.List<string>>ListUsedTagsAsync(string usedByEntity) {
        return await ListUsedTagsAsync(usedByEntity, null, null);
    }
    /// <summary>
      /// Returns the identifiers of all the tags that are attached to an entity.
      /// </summary>
    /// <param name="usedByEntity">Identifier of the entity that the tag is attached to.</param>
    public async Task<System.Collections.Generic.List<string>>ListUsedTagsAsync(string usedByEntity, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
    evteto.vapi.bindings.StructValueBuilder _listUsedTagsInputBuilder = new evteto.vapi.bindings.StructValueBuilder(TagDefinitions.listUsedTagsInput.Value, this.converter);
    _listUsedTagsInputBuilder.AddStructField("used_by_entity", usedByEntity);
       // Keep this in sync with ListUsedTags. Null is passed for the error list.
       return await this.InvokeMethodAsync<System.Collections.Generic.List<string>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list_used_tags"), _listUsedTagsInputBuilder, TagDefinitions.listUsedTagsInput.Value, TagDefinitions.listUsedTagsOutput.Value, null, _invocationConfig, _progress);

      }
    /// <summary>
      /// Returns the identifers of all tags belonging to a certain category.
      /// </summary>
    /// <param name="categoryId">Identifer of the category to look for.</param>
    public System.Collections.Generic.List<string> ListTagsForCategory(string categoryId) {
        // Forwards to the full overload with null progress and null config.
        return ListTagsForCategory(categoryId, null, null);
    }
    /// <summary>
      /// Returns the identifers of all tags belonging to a certain category.
      /// </summary>
    /// <param name="categoryId">Identifer of the category to look for.</param>
    public System.Collections.Generic.List<string> ListTagsForCategory(string categoryId, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
    evteto.vapi.bindings.StructValueBuilder _listTagsForCategoryInputBuilder = new evteto.vapi.bindings.StructValueBuilder(TagDefinitions.listTagsForCategoryInput.Value, this.converter);
    _listTagsForCategoryInputBuilder.AddStructField("category_id", categoryId);
       // The category identifier goes in "category_id". Unlike the other list operations, this one
       // declares not found and unauthorized.
       return this.InvokeMethod<System.Collections.Generic.List<string>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list_tags_for_category"), _listTagsForCategoryInputBuilder, TagDefinitions.listTagsForCategoryInput.Value, TagDefinitions.listTagsForCategoryOutput.Value, new System.Collections.Generic.List<IType>() { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);

      }
    /// <summary>
      /// Returns the identifers of all tags belonging to a certain category.
      /// </summary>
    /// <param name="categoryId">Identifer of the category to look for.</param>
    public async Task<System.Collections.Generic.List<string>>ListTagsForCategoryAsync(string categoryId) {
        return await ListTagsForCategoryAsync(categoryId, null, null);
    }
    /// <summary>
      /// Returns the identifers of all tags belonging to a certain category.
      /// </summary>
    /// <param name="categoryId">Identifer of the category to look for.</param>
    public async Task<System.Collections.Generic.List<string>>ListTagsForCategoryAsync(string categoryId, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
    evteto.vapi.bindings.StructValueBuilder _listTagsForCategoryInputBuilder = new evteto.vapi.bindings.StructValueBuilder(TagDefinitions.listTagsForCategoryInput.Value, this.converter);
    _listTagsForCategoryInputBuilder.AddStructField("category_id", categoryId);
       // Keep this in sync with ListTagsForCategory in both field name and error list.
       return await this.InvokeMethodAsync<System.Collections.Generic.List<string>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list_tags_for_category"), _listTagsForCategoryInputBuilder, TagDefinitions.listTagsForCategoryInput.Value, TagDefinitions.listTagsForCategoryOutput.Value, new System.Collections.Generic.List<IType>() { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);

      }
    /// <summary>
      /// Adds the identifier of an object to the list of identifiers of objects using
      /// the tag.
      /// </summary>
    /// <param name="tagId">Identifier of the tag to be modified. The parameter must be an
      /// identifier for the resource type: com.evteto.cis.Tag.</param>
    /// <param name="usedByEntity">Identifier of the object using the tag.</param>
    public void AddToUsedBy(string tagId,string usedByEntity) {
        // Forwards to the full overload with null progress and null config.
        AddToUsedBy(tagId,usedByEntity, null, null);
    }
    /// <summary>
      /// Adds the identifier of an object to the list of identifiers of objects using
      /// the tag.
      /// </summary>
    /// <param name="tagId">Identifier of the tag to be modified. The parameter must be an
      /// identifier for the resource type: com.evteto.cis.Tag.</param>
    /// <param name="usedByEntity">Identifier of the object using the tag.</param>
    public void AddToUsedBy(string tagId, string usedByEntity, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
    evteto.vapi.bindings.StructValueBuilder _addToUsedByInputBuilder = new evteto.vapi.bindings.StructValueBuilder(TagDefinitions.addToUsedByInput.Value, this.converter);
    _addToUsedByInputBuilder.AddStructField("tag_id", tagId);
    _addToUsedByInputBuilder.AddStructField("used_by_entity", usedByEntity);
    // Attaching takes both the tag identifier and the entity identifier. Only not found and
    // unauthorized are declared for this operation.
    this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "add_to_used_by"), _addToUsedByInputBuilder, TagDefinitions.addToUsedByInput.Value, TagDefinitions.addToUsedByOutput.Value, new System.Collections.Generic.List<IType>() { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);

      }
    /// <summary>
      /// Adds the identifier of an object to the list of identifiers of objects using
      /// the tag.
      /// </summary>
    /// <param name="tagId">Identifier of the tag to be modified. The parameter must be an
      /// identifier for the resource type: com.evteto.cis.Tag.</param>
    /// <param name="usedByEntity">Identifier of the object using the tag.</param>
    public async Task AddToUsedByAsync(string tagId,string usedByEntity) {
        await AddToUsedByAsync(tagId,usedByEntity, null, null);
    }
    /// <summary>
      /// Adds the identifier of an object to the list of identifiers of objects using
      /// the tag.
      /// </summary>
    /// <param name="tagId">Identifier of the tag to be modified. The parameter must be an
      /// identifier for the resource type: com.evteto.cis.Tag.</param>
    /// <param name="usedByEntity">Identifier of the object using the tag.</param>
    public async Task AddToUsedByAsync(string tagId, string usedByEntity, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
    evteto.vapi.bindings.StructValueBuilder _addToUsedByInputBuilder = new evteto.vapi.bindings.StructValueBuilder(TagDefinitions.addToUsedByInput.Value, this.converter);
    _addToUsedByInputBuilder.AddStructField("tag_id", tagId);
    _addToUsedByInputBuilder.AddStructField("used_by_entity", usedByEntity);
    // Keep this in sync with AddToUsedBy.
    await this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "add_to_used_by"), _addToUsedByInputBuilder, TagDefinitions.addToUsedByInput.Value, TagDefinitions.addToUsedByOutput.Value, new System.Collections.Generic.List<IType>() { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);

      }
    /// <summary>
      /// Removes the identifier of an object from the list of identifiers of entities
      /// using the tag.
      /// </summary>
    /// <param name="tagId">Identifier of the tag to be deleted. The parameter must be an identifier
      /// for the resource type: com.evteto.cis.Tag.</param>
    /// <param name="usedByEntity">Identifier of the object using the tag.</param>
    public void RemoveFromUsedBy(string tagId,string usedByEntity) {
        // Forwards to the full overload with null progress and null config.
        RemoveFromUsedBy(tagId,usedByEntity, null, null);
    }
    /// <summary>
      /// Removes the identifier of an object from the list of identifiers of entities
      /// using the tag.
      /// </summary>
    /// <param name="tagId">Identifier of the tag to be deleted. The parameter must be an identifier
      /// for the resource type: com.evteto.cis.Tag.</param>
    /// <param name="usedByEntity">Identifier of the object using the tag.</param>
    public void RemoveFromUsedBy(string tagId, string usedByEntity, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
    evteto.vapi.bindings.StructValueBuilder _removeFromUsedByInputBuilder = new evteto.vapi.bindings.StructValueBuilder(TagDefinitions.removeFromUsedByInput.Value, this.converter);
    _removeFromUsedByInputBuilder.AddStructField("tag_id", tagId);
    _removeFromUsedByInputBuilder.AddStructField("used_by_entity", usedByEntity);
    // This is the detach counterpart of add_to_used_by, with the same two fields and the same
    // declared errors. Keep the two operations symmetric when editing either of them.
    this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "remove_from_used_by"), _removeFromUsedByInputBuilder, TagDefinitions.removeFromUsedByInput.Value, TagDefinitions.removeFromUsedByOutput.Value, new System.Collections.Generic.List<IType>() { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);

      }
    /// <summary>
      /// Removes the identifier of an object from the list of identifiers of entities
      /// using the tag.
      /// </summary>
    /// <param name="tagId">Identifier of the tag to be deleted. The parameter must be an identifier
      /// for the resource type: com.evteto.cis.Tag.</param>
    /// <param name="usedByEntity">Identifier of the object using the tag.</param>
    public async Task RemoveFromUsedByAsync(string tagId,string usedByEntity) {
        await RemoveFromUsedByAsync(tagId,usedByEntity, null, null);
    }
    /// <summary>
      /// Removes the identifier of an object from the list of identifiers of entities
      /// using the tag.
      /// </summary>
    /// <param name="tagId">Identifier of the tag to be deleted. The parameter must be an identifier
      /// for the resource type: com.evteto.cis.Tag.</param>
    /// <param name="usedByEntity">Identifier of the object using the tag.</param>
    public async Task RemoveFromUsedByAsync(string tagId, string usedByEntity, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
    evteto.vapi.bindings.StructValueBuilder _removeFromUsedByInputBuilder = new evteto.vapi.bindings.StructValueBuilder(TagDefinitions.removeFromUsedByInput.Value, this.converter);
    _removeFromUsedByInputBuilder.AddStructField("tag_id", tagId);
    _removeFromUsedByInputBuilder.AddStructField("used_by_entity", usedByEntity);
    // Keep this in sync with RemoveFromUsedBy.
    await this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "remove_from_used_by"), _removeFromUsedByInputBuilder, TagDefinitions.removeFromUsedByInput.Value, TagDefinitions.removeFromUsedByOutput.Value, new System.Collections.Generic.List<IType>() { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);

      }
    /// <summary>
      /// Revokes the propagation of permissions attached to this tag.
      /// </summary>
    /// <param name="tagId">Identifier of the tag whose permissions will not be propagated anymore.
      /// The parameter must be an identifier for the resource type:
      /// com.evteto.cis.Tag.</param>
    public void RevokePropagatingPermissions(string tagId) {
        // Forwards to the full overload with null progress and null config.
        RevokePropagatingPermissions(tagId, null, null);
    }
    /// <summary>
      /// Revokes the propagation of permissions attached to this tag.
      /// </summary>
    /// <param name="tagId">Identifier of the tag whose permissions will not be propagated anymore.
      /// The parameter must be an identifier for the resource type:
      /// com.evteto.cis.Tag.</param>
    public void RevokePropagatingPermissions(string tagId, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
    evteto.vapi.bindings.StructValueBuilder _revokePropagatingPermissionsInputBuilder = new evteto.vapi.bindings.StructValueBuilder(TagDefinitions.revokePropagatingPermissionsInput.Value, this.converter);
    _revokePropagatingPermissionsInputBuilder.AddStructField("tag_id", tagId);
    // Only the tag identifier is sent. Declared errors are not found and unauthorized.
    this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "revoke_propagating_permissions"), _revokePropagatingPermissionsInputBuilder, TagDefinitions.revokePropagatingPermissionsInput.Value, TagDefinitions.revokePropagatingPermissionsOutput.Value, new System.Collections.Generic.List<IType>() { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)), new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);

      }
    /// <summary>
      /// Revokes the propagation of permissions attached to this tag.
      /// </summary>
    /// <param name="tagId">Identifier of the tag whose permissions will not be propagated anymore.
      /// The parameter must be an identifier for the resource type:
      /// com.evteto.cis.Tag.</param>
    public async Task RevokePropagatingPermissionsAsync(string tagId) {
        await RevokePropagatingPermissionsAsync(tagId, null, null);
    }
    /// <summary>
      /// Revokes the propagation of permissions attached to this tag.
      /// </summary>
    /// <param name="tagId">Identifier of the tag whose permissions will not be propagated anymore.
      /// The parameter must be an identifier for the resource type:
      /// com.evteto.cis.Tag.</param>
    public async Task RevokePropagatingPermissionsAsync(string tagId, System.Action<Progress> _progress, InvocationConfig _invocationConfig) {
    evteto.vapi.bindings.StructValueBuilder _revokePropagatingPermissionsInputBuilder = new evteto.vapi.bindings.StructValueBuilder(TagDefinitions.revokePropagatingPermissionsInput.Value, this.converter);
    _revokePropagatingPermissionsInputBuilder.AddStructField("tag_id", tagId);
    // Keep this in sync with RevokePropagatingPermissions.
    await this.InvokeMethodAsync<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "revoke_propagating_permissions"), _revokePropagatingPermissionsInputBuilder, TagDefinitions.revokePropagatingPermissionsInput.Value, TagDefinitions.revokePropagatingPermissionsOutput.Value, new System.Collections.Generic.List<IType>() { new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),  new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)) }, _invocationConfig, _progress);

      }
    

    }
}
