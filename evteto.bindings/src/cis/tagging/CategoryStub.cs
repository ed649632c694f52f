/*
 * Acts as a client for a tag-category service reached through an API provider. Each public
 * operation packs its C# arguments into a struct built from a definition in CategoryDefinitions.
 * It then passes that struct to the inherited InvokeMethod or InvokeMethodAsync, together with a
 * method identifier (the shared interface id plus a snake_case operation name), the matching input
 * and output definitions, and a list of error types. Every operation comes in four forms:
 * synchronous and asynchronous, each with a short overload that passes null for the progress
 * callback and invocation config. The class declares no fields of its own, so nothing shown here
 * ties one call to another or demands a call order.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;


namespace evteto.cis.tagging {

    /// <summary>
    /// The
    /// <code>Category</code>
    /// interface provides methods to create, read, update, delete and list
    /// tag categories, and to manage the set of entities that are using a category.
    /// </summary>
        public class CategoryStub : Stub, Category, IService {
            
            
            /// <summary>
            /// The main constructor hands the provider, converter and configuration to the base
            /// Stub along with a fixed interface identifier string. Every MethodIdentifier below is
            /// built from this.interfaceId, so this string decides which service interface all
            /// operations address.
            /// </summary>
            public CategoryStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : 
            base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.cis.tagging.category"), config)
            {
            }
            
            /// <summary>
            /// Convenience constructor for callers without a TypeConverter. It chains to the main
            /// constructor with null in that slot, so any handling of a missing converter is left
            /// to the base class.
            /// </summary>
            public CategoryStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : 
            this(iApiProvider, null, config)
            {
            }
            /// <summary>
            /// Synchronous create with defaults. It forwards null progress and null invocation
            /// config and returns whatever the full overload returns.
            /// </summary>
            public string Create(CategoryTypes.CreateSpec createSpec) {
                return Create(createSpec, null, null);
            }
            /// <summary>
            /// Full create: it builds the argument struct, invokes "create" and returns the call's
            /// result as a string shaped by createOutput. The declared error types are
            /// alreadyExists, invalidArgument and unauthorized.
            /// </summary>
            public string Create(CategoryTypes.CreateSpec createSpec, global::System.Action<global::evteto.vapi.std.Progress>  _progress, InvocationConfig _invocationConfig){
                // The builder is made from the same createInput definition that is passed again to
                // InvokeMethod. Both places must name the same definition for the argument struct
                // to match the call's declared input.
                StructValueBuilder argBuilder = new StructValueBuilder(CategoryDefinitions.createInput.Value, this.converter);
                // "create_spec" is a field name inside createInput, not the C# parameter name.
                // Renaming the parameter changes nothing on the wire, and a typo in this string is
                // not caught by the compiler.
                argBuilder.AddStructField("create_spec", createSpec);
                // Each error definition is wrapped in a Lazy, so StructDefinitions is read only
                // when something asks for Value, not while this list is being built.
                return this.InvokeMethod<string>(
                    new MethodIdentifier(this.interfaceId, "create"),
                    argBuilder,
                    CategoryDefinitions.createInput.Value,
                    CategoryDefinitions.createOutput.Value,
                    new List<IType> () {
                        new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    }
                    , _invocationConfig, _progress);
            }
            
            
            /// <summary>
            /// Asynchronous create with defaults, forwarding null progress and config just as the
            /// synchronous short overload does.
            /// </summary>
            public Task<String> CreateAsync(CategoryTypes.CreateSpec createSpec){
                return CreateAsync(createSpec, null, null);
            }
            /// <summary>
            /// Async twin of the full Create. It uses the same argument struct, operation name,
            /// definitions and error list, but goes through InvokeMethodAsync and hands that Task
            /// straight back without awaiting it here.
            /// </summary>
            public Task<String> CreateAsync(CategoryTypes.CreateSpec createSpec, global::System.Action<global::evteto.vapi.std.Progress>  _progress, InvocationConfig _invocationConfig){
                // The argument struct is built synchronously, on the calling thread, as soon as
                // CreateAsync is called and before InvokeMethodAsync is reached.
                StructValueBuilder argBuilder = new StructValueBuilder(CategoryDefinitions.createInput.Value, this.converter);
                argBuilder.AddStructField("create_spec", createSpec);
                // This call repeats Create's identifier, definitions and error list as a separate
                // copy. An edit made to only one of the two makes the sync and async forms
                // describe different operations.
                return this.InvokeMethodAsync<string>(
                    new MethodIdentifier(this.interfaceId, "create"),
                    argBuilder,
                    CategoryDefinitions.createInput.Value,
                    CategoryDefinitions.createOutput.Value,
                    new List<IType> () {
                        new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    }
                    , _invocationConfig, _progress);
            }
            
            /// <summary>
            /// Fetches one category by id with default progress and config.
            /// </summary>
            public CategoryModel Get(string categoryId) {
                return Get(categoryId, null, null);
            }
            /// <summary>
            /// Packs categoryId into get_Input and produces a CategoryModel shaped by get_Output.
            /// Only notFound and unauthorized are declared as errors.
            /// </summary>
            public CategoryModel Get(string categoryId, global::System.Action<global::evteto.vapi.std.Progress>  _progress, InvocationConfig _invocationConfig){
                StructValueBuilder argBuilder = new StructValueBuilder(CategoryDefinitions.get_Input.Value, this.converter);
                // "category_id" is the only field set. A null or empty id is passed on exactly as
                // given, because nothing here checks it.
                argBuilder.AddStructField("category_id", categoryId);
                // The generic argument CategoryModel is the C# type the result is produced as, and
                // it has to agree with the get_Output definition passed two arguments later.
                return this.InvokeMethod<CategoryModel>(
                    new MethodIdentifier(this.interfaceId, "get"),
                    argBuilder,
                    CategoryDefinitions.get_Input.Value,
                    CategoryDefinitions.get_Output.Value,
                    new List<IType> () {
                        new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    }
                    , _invocationConfig, _progress);
            }
            
            
            /// <summary>
            /// Asynchronous get with defaults, forwarding null progress and config.
            /// </summary>
            public Task<CategoryModel> GetAsync(string categoryId){
                return GetAsync(categoryId, null, null);
            }
            /// <summary>
            /// Async twin of the full Get, with the same field, definitions and two error types,
            /// returned as a Task&lt;CategoryModel&gt;.
            /// </summary>
            public Task<CategoryModel> GetAsync(string categoryId, global::System.Action<global::evteto.vapi.std.Progress>  _progress, InvocationConfig _invocationConfig){
                StructValueBuilder argBuilder = new StructValueBuilder(CategoryDefinitions.get_Input.Value, this.converter);
                argBuilder.AddStructField("category_id", categoryId);
                // Keep the identifier, definitions and error list in step with the synchronous
                // Get, which holds its own copy.
                return this.InvokeMethodAsync<CategoryModel>(
                    new MethodIdentifier(this.interfaceId, "get"),
                    argBuilder,
                    CategoryDefinitions.get_Input.Value,
                    CategoryDefinitions.get_Output.Value,
                    new List<IType> () {
                        new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    }
                    , _invocationConfig, _progress);
            }
            
            /// <summary>
            /// Applies an update spec to an existing category with default progress and config. It
            /// returns nothing.
            /// </summary>
            public void Update(string categoryId, CategoryTypes.UpdateSpec updateSpec) {
                Update(categoryId, updateSpec, null, null);
            }
            /// <summary>
            /// Sets two fields, then invokes "update" as InvokeMethod&lt;object&gt; and discards
            /// the result, so the caller gets no value back from this method.
            /// </summary>
            public void Update(string categoryId, CategoryTypes.UpdateSpec updateSpec, global::System.Action<global::evteto.vapi.std.Progress>  _progress, InvocationConfig _invocationConfig){
                StructValueBuilder argBuilder = new StructValueBuilder(CategoryDefinitions.updateInput.Value, this.converter);
                // The id selects the category and the spec carries the changes. Both go into the
                // single updateInput struct.
                argBuilder.AddStructField("category_id", categoryId);
                argBuilder.AddStructField("update_spec", updateSpec);
                // Update declares four error types, the widest list in this class: alreadyExists,
                // invalidArgument, notFound and unauthorized.
                this.InvokeMethod<object>(
                    new MethodIdentifier(this.interfaceId, "update"),
                    argBuilder,
                    CategoryDefinitions.updateInput.Value,
                    CategoryDefinitions.updateOutput.Value,
                    new List<IType> () {
                        new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    }
                    , _invocationConfig, _progress);
            }
            
            
            /// <summary>
            /// Asynchronous update with defaults, forwarding null progress and config.
            /// </summary>
            public Task UpdateAsync(string categoryId, CategoryTypes.UpdateSpec updateSpec){
                return UpdateAsync(categoryId, updateSpec, null, null);
            }
            /// <summary>
            /// Async twin of the full Update. The result type is object and the returned value is
            /// typed only as Task, so callers can await completion but get no value.
            /// </summary>
            public Task UpdateAsync(string categoryId, CategoryTypes.UpdateSpec updateSpec, global::System.Action<global::evteto.vapi.std.Progress>  _progress, InvocationConfig _invocationConfig){
                StructValueBuilder argBuilder = new StructValueBuilder(CategoryDefinitions.updateInput.Value, this.converter);
                argBuilder.AddStructField("category_id", categoryId);
                // The fields are set exactly as in the synchronous Update. If a field is added to
                // updateInput, both copies need it.
                argBuilder.AddStructField("update_spec", updateSpec);
                // The four-entry error list is copied from Update and must be kept identical to
                // it.
                return this.InvokeMethodAsync<object>(
                    new MethodIdentifier(this.interfaceId, "update"),
                    argBuilder,
                    CategoryDefinitions.updateInput.Value,
                    CategoryDefinitions.updateOutput.Value,
                    new List<IType> () {
                        new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    }
                    , _invocationConfig, _progress);
            }
            
            /// <summary>
            /// Deletes a category by id with default progress and config.
            /// </summary>
            public void Delete(string categoryId) {
                Delete(categoryId, null, null);
            }
            /// <summary>
            /// Shaped like Update but with one field. Its errors are notFound, unauthorized and
            /// unauthenticated, and it has no invalidArgument.
            /// </summary>
            public void Delete(string categoryId, global::System.Action<global::evteto.vapi.std.Progress>  _progress, InvocationConfig _invocationConfig){
                StructValueBuilder argBuilder = new StructValueBuilder(CategoryDefinitions.deleteInput.Value, this.converter);
                argBuilder.AddStructField("category_id", categoryId);
                // unauthenticated appears in no other operation's error list in this class. The
                // result is discarded, as with the other void operations.
                this.InvokeMethod<object>(
                    new MethodIdentifier(this.interfaceId, "delete"),
                    argBuilder,
                    CategoryDefinitions.deleteInput.Value,
                    CategoryDefinitions.deleteOutput.Value,
                    new List<IType> () {
                        new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    }
                    , _invocationConfig, _progress);
            }
            
            
            /// <summary>
            /// Asynchronous delete with defaults, forwarding null progress and config.
            /// </summary>
            public Task DeleteAsync(string categoryId){
                return DeleteAsync(categoryId, null, null);
            }
            /// <summary>
            /// Async twin of the full Delete, sending the same single field and the same three
            /// error types.
            /// </summary>
            public Task DeleteAsync(string categoryId, global::System.Action<global::evteto.vapi.std.Progress>  _progress, InvocationConfig _invocationConfig){
                StructValueBuilder argBuilder = new StructValueBuilder(CategoryDefinitions.deleteInput.Value, this.converter);
                argBuilder.AddStructField("category_id", categoryId);
                // Keep this error list in step with Delete's, including the unauthenticated entry
                // found only in these two methods.
                return this.InvokeMethodAsync<object>(
                    new MethodIdentifier(this.interfaceId, "delete"),
                    argBuilder,
                    CategoryDefinitions.deleteInput.Value,
                    CategoryDefinitions.deleteOutput.Value,
                    new List<IType> () {
                        new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),
                    }
                    , _invocationConfig, _progress);
            }
            
            /// <summary>
            /// Lists categories with default progress and config. It takes no arguments and returns
            /// a list of strings.
            /// </summary>
            public List<string> List() {
                return List( null, null);
            }
            /// <summary>
            /// The full List overload adds no field, so the builder holds an empty listInput
            /// struct. It is still passed so that this call has the same shape as the others.
            /// </summary>
            public List<string> List(global::System.Action<global::evteto.vapi.std.Progress>  _progress, InvocationConfig _invocationConfig){
                StructValueBuilder argBuilder = new StructValueBuilder(CategoryDefinitions.listInput.Value, this.converter);
                // null takes the place of the error list here, so this operation declares no error
                // types. The only other operation that does the same is ListUsedCategories.
                return this.InvokeMethod<List<string>>(
                    new MethodIdentifier(this.interfaceId, "list"),
                    argBuilder,
                    CategoryDefinitions.listInput.Value,
                    CategoryDefinitions.listOutput.Value,
                    null
                    , _invocationConfig, _progress);
            }
            
            
            /// <summary>
            /// Asynchronous list with defaults, forwarding null progress and config.
            /// </summary>
            public Task<List<string>> ListAsync(){
                return ListAsync( null, null);
            }
            /// <summary>
            /// Async twin of the full List: an empty listInput struct, no error list, and a
            /// Task&lt;List&lt;string&gt;&gt; result.
            /// </summary>
            public Task<List<string>> ListAsync(global::System.Action<global::evteto.vapi.std.Progress>  _progress, InvocationConfig _invocationConfig){
                StructValueBuilder argBuilder = new StructValueBuilder(CategoryDefinitions.listInput.Value, this.converter);
                // The null error list matches the synchronous List and should change only together
                // with it.
                return this.InvokeMethodAsync<List<string>>(
                    new MethodIdentifier(this.interfaceId, "list"),
                    argBuilder,
                    CategoryDefinitions.listInput.Value,
                    CategoryDefinitions.listOutput.Value,
                    null
                    , _invocationConfig, _progress);
            }
            
            /// <summary>
            /// Lists the categories tied to one entity, with default progress and config.
            /// </summary>
            public List<string> ListUsedCategories(string usedByEntity) {
                return ListUsedCategories(usedByEntity, null, null);
            }
            /// <summary>
            /// Sends used_by_entity as the only field and returns the list of strings shaped by
            /// listUsedCategoriesOutput.
            /// </summary>
            public List<string> ListUsedCategories(string usedByEntity, global::System.Action<global::evteto.vapi.std.Progress>  _progress, InvocationConfig _invocationConfig){
                StructValueBuilder argBuilder = new StructValueBuilder(CategoryDefinitions.listUsedCategoriesInput.Value, this.converter);
                // The entity string is passed through unchecked, so a null or empty value reaches
                // the call as given.
                argBuilder.AddStructField("used_by_entity", usedByEntity);
                // Like List, this passes null instead of an error list, so no error types are
                // declared for this operation.
                return this.InvokeMethod<List<string>>(
                    new MethodIdentifier(this.interfaceId, "list_used_categories"),
                    argBuilder,
                    CategoryDefinitions.listUsedCategoriesInput.Value,
                    CategoryDefinitions.listUsedCategoriesOutput.Value,
                    null
                    , _invocationConfig, _progress);
            }
            
            
            /// <summary>
            /// Asynchronous ListUsedCategories with defaults, forwarding null progress and config.
            /// </summary>
            public Task<List<string>> ListUsedCategoriesAsync(string usedByEntity){
                return ListUsedCategoriesAsync(usedByEntity, null, null);
            }
            /// <summary>
            /// Async twin of the full ListUsedCategories, using the same field and definitions and
            /// likewise no error list.
            /// </summary>
            public Task<List<string>> ListUsedCategoriesAsync(string usedByEntity, global::System.Action<global::evteto.vapi.std.Progress>  _progress, InvocationConfig _invocationConfig){
                StructValueBuilder argBuilder = new StructValueBuilder(CategoryDefinitions.listUsedCategoriesInput.Value, this.converter);
                argBuilder.AddStructField("used_by_entity", usedByEntity);
                return this.InvokeMethodAsync<List<string>>(
                    new MethodIdentifier(this.interfaceId, "list_used_categories"),
                    argBuilder,
                    CategoryDefinitions.listUsedCategoriesInput.Value,
                    CategoryDefinitions.listUsedCategoriesOutput.Value,
                    null
                    , _invocationConfig, _progress);
            }
            
            /// <summary>
            /// Adds an entity to a category's used-by set with default progress and config.
            /// </summary>
            public void AddToUsedBy(string categoryId, string usedByEntity) {
                AddToUsedBy(categoryId, usedByEntity, null, null);
            }
            /// <summary>
            /// Both parameters are strings, so swapping them at a call site still compiles but
            /// sends the entity as the id. Argument order here is the only guard.
            /// </summary>
            public void AddToUsedBy(string categoryId, string usedByEntity, global::System.Action<global::evteto.vapi.std.Progress>  _progress, InvocationConfig _invocationConfig){
                StructValueBuilder argBuilder = new StructValueBuilder(CategoryDefinitions.addToUsedByInput.Value, this.converter);
                argBuilder.AddStructField("category_id", categoryId);
                // used_by_entity is added after category_id. Each value goes to its named field
                // whatever the order.
                argBuilder.AddStructField("used_by_entity", usedByEntity);
                // The declared errors are notFound and unauthorized, and the result is discarded.
                this.InvokeMethod<object>(
                    new MethodIdentifier(this.interfaceId, "add_to_used_by"),
                    argBuilder,
                    CategoryDefinitions.addToUsedByInput.Value,
                    CategoryDefinitions.addToUsedByOutput.Value,
                    new List<IType> () {
                        new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    }
                    , _invocationConfig, _progress);
            }
            
            
            /// <summary>
            /// Asynchronous AddToUsedBy with defaults, forwarding null progress and config.
            /// </summary>
            public Task AddToUsedByAsync(string categoryId, string usedByEntity){
                return AddToUsedByAsync(categoryId, usedByEntity, null, null);
            }
            /// <summary>
            /// Async twin of the full AddToUsedBy, with the same two fields and two error types,
            /// returned as a Task.
            /// </summary>
            public Task AddToUsedByAsync(string categoryId, string usedByEntity, global::System.Action<global::evteto.vapi.std.Progress>  _progress, InvocationConfig _invocationConfig){
                StructValueBuilder argBuilder = new StructValueBuilder(CategoryDefinitions.addToUsedByInput.Value, this.converter);
                argBuilder.AddStructField("category_id", categoryId);
                argBuilder.AddStructField("used_by_entity", usedByEntity);
                // Keep this call's operation name and error list in step with the synchronous
                // AddToUsedBy.
                return this.InvokeMethodAsync<object>(
                    new MethodIdentifier(this.interfaceId, "add_to_used_by"),
                    argBuilder,
                    CategoryDefinitions.addToUsedByInput.Value,
                    CategoryDefinitions.addToUsedByOutput.Value,
                    new List<IType> () {
                        new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    }
                    , _invocationConfig, _progress);
            }
            
            /// <summary>
            /// Reverses AddToUsedBy with default progress and config.
            /// </summary>
            public void RemoveFromUsedBy(string categoryId, string usedByEntity) {
                RemoveFromUsedBy(categoryId, usedByEntity, null, null);
            }
            /// <summary>
            /// It uses the same two fields and the same two error types as AddToUsedBy. Only the
            /// operation name and the removeFromUsedBy definitions differ, so take care when
            /// editing one from the other.
            /// </summary>
            public void RemoveFromUsedBy(string categoryId, string usedByEntity, global::System.Action<global::evteto.vapi.std.Progress>  _progress, InvocationConfig _invocationConfig){
                StructValueBuilder argBuilder = new StructValueBuilder(CategoryDefinitions.removeFromUsedByInput.Value, this.converter);
                argBuilder.AddStructField("category_id", categoryId);
                argBuilder.AddStructField("used_by_entity", usedByEntity);
                // The operation name "remove_from_used_by" and the removeFromUsedBy definitions
                // must change together, or the struct will not match the call.
                this.InvokeMethod<object>(
                    new MethodIdentifier(this.interfaceId, "remove_from_used_by"),
                    argBuilder,
                    CategoryDefinitions.removeFromUsedByInput.Value,
                    CategoryDefinitions.removeFromUsedByOutput.Value,
                    new List<IType> () {
                        new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    }
                    , _invocationConfig, _progress);
            }
            
            
            /// <summary>
            /// Asynchronous RemoveFromUsedBy with defaults, forwarding null progress and config.
            /// </summary>
            public Task RemoveFromUsedByAsync(string categoryId, string usedByEntity){
                return RemoveFromUsedByAsync(categoryId, usedByEntity, null, null);
            }
            /// <summary>
            /// Async twin of the full RemoveFromUsedBy. The two string parameters carry the same
            /// swap risk as in AddToUsedBy.
            /// </summary>
            public Task RemoveFromUsedByAsync(string categoryId, string usedByEntity, global::System.Action<global::evteto.vapi.std.Progress>  _progress, InvocationConfig _invocationConfig){
                StructValueBuilder argBuilder = new StructValueBuilder(CategoryDefinitions.removeFromUsedByInput.Value, this.converter);
                argBuilder.AddStructField("category_id", categoryId);
                argBuilder.AddStructField("used_by_entity", usedByEntity);
                // Keep this call identical to the synchronous RemoveFromUsedBy apart from routing
                // through InvokeMethodAsync.
                return this.InvokeMethodAsync<object>(
                    new MethodIdentifier(this.interfaceId, "remove_from_used_by"),
                    argBuilder,
                    CategoryDefinitions.removeFromUsedByInput.Value,
                    CategoryDefinitions.removeFromUsedByOutput.Value,
                    new List<IType> () {
                        new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    }
                    , _invocationConfig, _progress);
            }
            
            /// <summary>
            /// Revokes propagating permissions on one category, with default progress and config.
            /// </summary>
            public void RevokePropagatingPermissions(string categoryId) {
                RevokePropagatingPermissions(categoryId, null, null);
            }
            /// <summary>
            /// Sends category_id alone, invokes "revoke_propagating_permissions" and discards the
            /// result. The declared errors are notFound and unauthorized.
            /// </summary>
            public void RevokePropagatingPermissions(string categoryId, global::System.Action<global::evteto.vapi.std.Progress>  _progress, InvocationConfig _invocationConfig){
                StructValueBuilder argBuilder = new StructValueBuilder(CategoryDefinitions.revokePropagatingPermissionsInput.Value, this.converter);
                argBuilder.AddStructField("category_id", categoryId);
                // The definitions passed here are the revokePropagatingPermissions pair, which the
                // builder above also uses for its input.
                this.InvokeMethod<object>(
                    new MethodIdentifier(this.interfaceId, "revoke_propagating_permissions"),
                    argBuilder,
                    CategoryDefinitions.revokePropagatingPermissionsInput.Value,
                    CategoryDefinitions.revokePropagatingPermissionsOutput.Value,
                    new List<IType> () {
                        new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    }
                    , _invocationConfig, _progress);
            }
            
            
            /// <summary>
            /// Asynchronous RevokePropagatingPermissions with defaults, forwarding null progress
            /// and config.
            /// </summary>
            public Task RevokePropagatingPermissionsAsync(string categoryId){
                return RevokePropagatingPermissionsAsync(categoryId, null, null);
            }
            /// <summary>
            /// Async twin of the full RevokePropagatingPermissions, building the same one-field
            /// struct before the Task is created.
            /// </summary>
            public Task RevokePropagatingPermissionsAsync(string categoryId, global::System.Action<global::evteto.vapi.std.Progress>  _progress, InvocationConfig _invocationConfig){
                StructValueBuilder argBuilder = new StructValueBuilder(CategoryDefinitions.revokePropagatingPermissionsInput.Value, this.converter);
                argBuilder.AddStructField("category_id", categoryId);
                // Like every async copy in this class, this call restates its definitions and
                // errors instead of sharing them with the synchronous form, so any change must be
                // made in both places.
                return this.InvokeMethodAsync<object>(
                    new MethodIdentifier(this.interfaceId, "revoke_propagating_permissions"),
                    argBuilder,
                    CategoryDefinitions.revokePropagatingPermissionsInput.Value,
                    CategoryDefinitions.revokePropagatingPermissionsOutput.Value,
                    new List<IType> () {
                        new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.notFound.Value)),
                        new TypeReferenceImpl(new Lazy<IType>(()=> evteto.vapi.std.errors.StructDefinitions.unauthorized.Value)),
                    }
                    , _invocationConfig, _progress);
            }
            
    }
    
}
