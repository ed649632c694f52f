/*
 * Exposes create, delete, update, get and list operations on the members of a project in a
 * registry by forwarding each call to a remote interface through the inherited invocation helpers.
 * Every operation follows the same path: a StructValueBuilder is made from the operation's input
 * definition in MembersDefinitions and this.converter, and the arguments are added to it as named
 * fields. The builder then goes to InvokeMethod or InvokeMethodAsync, together with the input and
 * output definitions and a list of the error types the operation may report. Each operation has
 * four entry points: sync and async, each with a short form that passes null for the progress
 * callback and the invocation config. No per-call state is kept, since every call builds a fresh
 * builder, so the operations may be called in any order.
 */
namespace evteto.vcenter.content.registries.harbor.project { 
using System;
using System.Collections.Generic;
using System.Threading.Tasks;


/// <summary>
/// The members converter, interfaceId, InvokeMethod and InvokeMethodAsync used below are not
/// declared here and are reached through the Stub base, while the public methods satisfy Members.
/// </summary>
public class MembersStub : evteto.vapi.bindings.Stub, Members, evteto.vapi.bindings.IService {

    /// <summary>
    /// The interface identifier string is handed to the base constructor, and every operation below
    /// builds its MethodIdentifier from the inherited interfaceId plus an operation name such as
    /// "create" or "list".
    /// </summary>
    public MembersStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new  evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.content.registries.harbor.project.members"), config) {

    }

    /// <summary>
    /// Delegates to the three-argument constructor with null in place of a TypeConverter, keeping
    /// the same interface identifier and configuration.
    /// </summary>
    public MembersStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {

    }

    /// <summary>
    /// Short form that forwards with null for both the progress callback and the invocation config,
    /// returning the String result of the full overload unchanged.
    /// </summary>
    public String Create(String registry, String project, MembersTypes.CreateSpec spec) {
        return this.Create(registry, project, spec, null, null);
    }

    /// <summary>
    /// Packs registry, project and spec into a struct for "create", then returns the String that
    /// InvokeMethod&lt;String&gt; produces from the shape described by createOutput.
    /// </summary>
    public String Create(String registry, String project, MembersTypes.CreateSpec spec
            , System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig
            ) {
        // The builder is created from createInput, and the same definition is passed again to
        // InvokeMethod below, so when editing keep the two references in step.
        evteto.vapi.bindings.StructValueBuilder invocationValueBuilder = new evteto.vapi.bindings.StructValueBuilder(MembersDefinitions.createInput.Value, this.converter);
        // Each value is stored under the string key given here; spec is added as the whole
        // CreateSpec object and its conversion is left to the builder, which was given
        // this.converter.
        invocationValueBuilder.AddStructField("registry", registry);
        invocationValueBuilder.AddStructField("project", project);
        invocationValueBuilder.AddStructField("spec", spec);
        // Seven error types are declared for create, and it is the only operation in this class
        // that lists alreadyExists. Each entry wraps its StructDefinitions value in a Lazy, so
        // that value is read only when the Lazy's Value is first requested, not when this list is
        // built.
        return InvokeMethod<String>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), invocationValueBuilder,
            MembersDefinitions.createInput.Value,
            MembersDefinitions.createOutput.Value,
            new List<evteto.vapi.bindings.type.IType>() {

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.error.Value)),

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
            _invocationConfig, _progress);
    }

    /// <summary>
    /// Async short form with null progress callback and null config; the Task from the full
    /// overload is returned as is.
    /// </summary>
    public Task<String> CreateAsync(String registry, String project, MembersTypes.CreateSpec spec) {
        return this.CreateAsync(registry, project, spec, null, null);
    }

    /// <summary>
    /// Mirrors Create step for step but calls InvokeMethodAsync, so the caller receives a
    /// Task&lt;String&gt; instead of a String.
    /// </summary>
    public Task<String> CreateAsync(String registry, String project, MembersTypes.CreateSpec spec
            , System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig
            ) {
        // Same input definition as the sync Create; the two overloads build identical invocation
        // values for the same arguments.
        evteto.vapi.bindings.StructValueBuilder invocationValueBuilder = new evteto.vapi.bindings.StructValueBuilder(MembersDefinitions.createInput.Value, this.converter);
        invocationValueBuilder.AddStructField("registry", registry);
        invocationValueBuilder.AddStructField("project", project);
        invocationValueBuilder.AddStructField("spec", spec);
        // The error list here is the same seven entries, in the same order, as in Create; edit
        // both copies together so the sync and async paths declare the same failures.
        return InvokeMethodAsync<String>(new evteto.vapi.core.MethodIdentifier(interfaceId, "create"), invocationValueBuilder,
            MembersDefinitions.createInput.Value,
            MembersDefinitions.createOutput.Value,
            new List<evteto.vapi.bindings.type.IType>() {

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value)),

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.error.Value)),

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
            _invocationConfig, _progress);
    }

    /// <summary>
    /// Short form of Delete that passes null for progress and config; the operation returns nothing
    /// to the caller.
    /// </summary>
    public void Delete(String registry, String project, String member) {
        this.Delete(registry, project, member, null, null);
    }

    /// <summary>
    /// Sends registry, project and member to "delete"; no spec is involved, because the member
    /// string alone names what is removed.
    /// </summary>
    public void Delete(String registry, String project, String member
            , System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig
            ) {
        // The builder comes from deleteInput, which must match the deleteInput passed to
        // InvokeMethod below.
        evteto.vapi.bindings.StructValueBuilder invocationValueBuilder = new evteto.vapi.bindings.StructValueBuilder(MembersDefinitions.deleteInput.Value, this.converter);
        invocationValueBuilder.AddStructField("registry", registry);
        invocationValueBuilder.AddStructField("project", project);
        invocationValueBuilder.AddStructField("member", member);
        // InvokeMethod<Object> is called and its result discarded, since Delete is void. The five
        // declared errors drop the invalidArgument and alreadyExists entries that create lists.
        InvokeMethod<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), invocationValueBuilder,
            MembersDefinitions.deleteInput.Value,
            MembersDefinitions.deleteOutput.Value,
            new List<evteto.vapi.bindings.type.IType>() {

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.error.Value)),

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
            _invocationConfig, _progress);
    }

    /// <summary>
    /// Async short form of Delete; it returns the Task from the full overload with null progress
    /// and config.
    /// </summary>
    public Task DeleteAsync(String registry, String project, String member) {
        return this.DeleteAsync(registry, project, member, null, null);
    }

    /// <summary>
    /// Builds the same three-field struct as Delete and returns the call's Task, so awaiting it
    /// yields no value.
    /// </summary>
    public Task DeleteAsync(String registry, String project, String member
            , System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig
            ) {
        evteto.vapi.bindings.StructValueBuilder invocationValueBuilder = new evteto.vapi.bindings.StructValueBuilder(MembersDefinitions.deleteInput.Value, this.converter);
        invocationValueBuilder.AddStructField("registry", registry);
        invocationValueBuilder.AddStructField("project", project);
        invocationValueBuilder.AddStructField("member", member);
        // The result of InvokeMethodAsync<Object> is returned as a plain Task. Its five error
        // types match Delete's list and order, and a change to one should be mirrored in the
        // other.
        return InvokeMethodAsync<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "delete"), invocationValueBuilder,
            MembersDefinitions.deleteInput.Value,
            MembersDefinitions.deleteOutput.Value,
            new List<evteto.vapi.bindings.type.IType>() {

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.error.Value)),

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
            _invocationConfig, _progress);
    }

    /// <summary>
    /// Short form of Update with null progress and config; like Delete it returns nothing.
    /// </summary>
    public void Update(String registry, String project, String member, MembersTypes.UpdateSpec spec) {
        this.Update(registry, project, member, spec, null, null);
    }

    /// <summary>
    /// Update is the only operation here that takes both a member and a spec, so its struct carries
    /// four fields: registry, project, member and an UpdateSpec.
    /// </summary>
    public void Update(String registry, String project, String member, MembersTypes.UpdateSpec spec
            , System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig
            ) {
        // The builder is made from updateInput; the field keys below are the names the values are
        // stored under.
        evteto.vapi.bindings.StructValueBuilder invocationValueBuilder = new evteto.vapi.bindings.StructValueBuilder(MembersDefinitions.updateInput.Value, this.converter);
        invocationValueBuilder.AddStructField("registry", registry);
        invocationValueBuilder.AddStructField("project", project);
        invocationValueBuilder.AddStructField("member", member);
        // spec is an UpdateSpec, not the CreateSpec used by Create, and is handed to the builder
        // as a whole object.
        invocationValueBuilder.AddStructField("spec", spec);
        // The result is discarded as in Delete. The six error types are create's list without
        // alreadyExists, so invalidArgument still applies to the supplied spec.
        InvokeMethod<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), invocationValueBuilder,
            MembersDefinitions.updateInput.Value,
            MembersDefinitions.updateOutput.Value,
            new List<evteto.vapi.bindings.type.IType>() {

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.error.Value)),

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
            _invocationConfig, _progress);
    }

    /// <summary>
    /// Async short form of Update, passing null progress and null config through to the full
    /// overload.
    /// </summary>
    public Task UpdateAsync(String registry, String project, String member, MembersTypes.UpdateSpec spec) {
        return this.UpdateAsync(registry, project, member, spec, null, null);
    }

    /// <summary>
    /// Same four fields as Update, sent through InvokeMethodAsync, and the returned Task carries no
    /// value.
    /// </summary>
    public Task UpdateAsync(String registry, String project, String member, MembersTypes.UpdateSpec spec
            , System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig
            ) {
        evteto.vapi.bindings.StructValueBuilder invocationValueBuilder = new evteto.vapi.bindings.StructValueBuilder(MembersDefinitions.updateInput.Value, this.converter);
        invocationValueBuilder.AddStructField("registry", registry);
        invocationValueBuilder.AddStructField("project", project);
        invocationValueBuilder.AddStructField("member", member);
        invocationValueBuilder.AddStructField("spec", spec);
        // Its six error types, in the same order, mirror the sync Update list; keep them identical
        // when editing either.
        return InvokeMethodAsync<Object>(new evteto.vapi.core.MethodIdentifier(interfaceId, "update"), invocationValueBuilder,
            MembersDefinitions.updateInput.Value,
            MembersDefinitions.updateOutput.Value,
            new List<evteto.vapi.bindings.type.IType>() {

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value)),

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value)),

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.error.Value)),

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
            _invocationConfig, _progress);
    }

    /// <summary>
    /// Short form of Get; it returns the MembersTypes.Info produced by the full overload with null
    /// progress and config.
    /// </summary>
    public MembersTypes.Info Get(String registry, String project, String member) {
        return this.Get(registry, project, member, null, null);
    }

    /// <summary>
    /// Reads one member. The same registry, project and member strings that Delete and Update take
    /// are sent here, and the reply is typed as MembersTypes.Info.
    /// </summary>
    public MembersTypes.Info Get(String registry, String project, String member
            , System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig
            ) {
        // The definitions for this operation are named get_Input and get_Output, unlike the
        // createInput-style names of the others, and are used as they stand.
        evteto.vapi.bindings.StructValueBuilder invocationValueBuilder = new evteto.vapi.bindings.StructValueBuilder(MembersDefinitions.get_Input.Value, this.converter);
        invocationValueBuilder.AddStructField("registry", registry);
        invocationValueBuilder.AddStructField("project", project);
        invocationValueBuilder.AddStructField("member", member);
        // The generic argument MembersTypes.Info sets the type the result is returned as. Only
        // four error types are declared, and a read lists neither invalidArgument nor
        // notAllowedInCurrentState.
        return InvokeMethod<MembersTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), invocationValueBuilder,
            MembersDefinitions.get_Input.Value,
            MembersDefinitions.get_Output.Value,
            new List<evteto.vapi.bindings.type.IType>() {

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.error.Value)),

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
            _invocationConfig, _progress);
    }

    /// <summary>
    /// Async short form of Get with null progress and null config.
    /// </summary>
    public Task<MembersTypes.Info> GetAsync(String registry, String project, String member) {
        return this.GetAsync(registry, project, member, null, null);
    }

    /// <summary>
    /// Same three-field request as Get, returned as a Task&lt;MembersTypes.Info&gt; from
    /// InvokeMethodAsync.
    /// </summary>
    public Task<MembersTypes.Info> GetAsync(String registry, String project, String member
            , System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig
            ) {
        evteto.vapi.bindings.StructValueBuilder invocationValueBuilder = new evteto.vapi.bindings.StructValueBuilder(MembersDefinitions.get_Input.Value, this.converter);
        invocationValueBuilder.AddStructField("registry", registry);
        invocationValueBuilder.AddStructField("project", project);
        invocationValueBuilder.AddStructField("member", member);
        // The four error types appear in the same order as in the sync Get.
        return InvokeMethodAsync<MembersTypes.Info>(new evteto.vapi.core.MethodIdentifier(interfaceId, "get"), invocationValueBuilder,
            MembersDefinitions.get_Input.Value,
            MembersDefinitions.get_Output.Value,
            new List<evteto.vapi.bindings.type.IType>() {

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.error.Value)),

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
            _invocationConfig, _progress);
    }

    /// <summary>
    /// Short form of List, forwarding null for progress and config and returning the full
    /// overload's list unchanged.
    /// </summary>
    public List<MembersTypes.Summary> List(String registry, String project) {
        return this.List(registry, project, null, null);
    }

    /// <summary>
    /// Lists members of one project, so only registry and project are sent, with no member field,
    /// and the reply is typed as List&lt;MembersTypes.Summary&gt;.
    /// </summary>
    public List<MembersTypes.Summary> List(String registry, String project
            , System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig
            ) {
        // The builder is created from listInput, and the same definition is passed again in the
        // call below.
        evteto.vapi.bindings.StructValueBuilder invocationValueBuilder = new evteto.vapi.bindings.StructValueBuilder(MembersDefinitions.listInput.Value, this.converter);
        invocationValueBuilder.AddStructField("registry", registry);
        invocationValueBuilder.AddStructField("project", project);
        // The same four error types as Get are declared here, but error comes before notFound, the
        // reverse of Get's order. Keep the async copy in this same order when editing.
        return InvokeMethod<List<MembersTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), invocationValueBuilder,
            MembersDefinitions.listInput.Value,
            MembersDefinitions.listOutput.Value,
            new List<evteto.vapi.bindings.type.IType>() {

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.error.Value)),

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
            _invocationConfig, _progress);
    }

    /// <summary>
    /// Async short form of List with null progress and null config.
    /// </summary>
    public Task<List<MembersTypes.Summary>> ListAsync(String registry, String project) {
        return this.ListAsync(registry, project, null, null);
    }

    /// <summary>
    /// Same two-field request as List, returned as a Task&lt;List&lt;MembersTypes.Summary&gt;&gt;.
    /// </summary>
    public Task<List<MembersTypes.Summary>> ListAsync(String registry, String project
            , System.Action<evteto.vapi.std.Progress> _progress
            , evteto.vapi.bindings.client.InvocationConfig _invocationConfig
            ) {
        evteto.vapi.bindings.StructValueBuilder invocationValueBuilder = new evteto.vapi.bindings.StructValueBuilder(MembersDefinitions.listInput.Value, this.converter);
        invocationValueBuilder.AddStructField("registry", registry);
        invocationValueBuilder.AddStructField("project", project);
        // The error list matches the sync List entry for entry, with error before notFound; the
        // Lazy wrappers defer reading each StructDefinitions value until it is requested.
        return InvokeMethodAsync<List<MembersTypes.Summary>>(new evteto.vapi.core.MethodIdentifier(interfaceId, "list"), invocationValueBuilder,
            MembersDefinitions.listInput.Value,
            MembersDefinitions.listOutput.Value,
            new List<evteto.vapi.bindings.type.IType>() {

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.error.Value)),

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.notFound.Value)),

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value)),

                new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                    () => evteto.vapi.std.errors.StructDefinitions.unauthorized.Value))},
            _invocationConfig, _progress);
    }

}

} // namespace
