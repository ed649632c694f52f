using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.namespaces {

/**
 * The  {@link Instances} class provides methods to Perform CRUD operations on  the
 * namespace instances in a vSphere cluster.
 */
public class InstancesStub : Stub ,Instances {
    /**
     * Initialize the stub for {@link Instances}
     *
     * @param iApiProvider API Provider to be used for making API calls.
     * @param typeConverter TypeConverter to be used for serialization
     *     and deserialization of the input and output structures to the stub
     *     methods.
     * @param config Config instance to be used for passing the various configuration
     *     parameters to the stub.
     */
    public InstancesStub(IApiProvider iApiProvider,
                          TypeConverter typeConverter,
                          IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.vcenter.namespaces.instances"), config) {
    }

    /**
     * Initialize the stub for {@link Instances}
     *
     * @param iApiProvider API Provider to be used for making API calls. 
     * @param config Config instance to be used for passing the various configuration
     *     parameters to the stub.
     */
    public InstancesStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {
    }

    /**
     * Create a namespace in a vSphere cluster.
     *
     * This is an asynchronous call.  So return value indicates that the task
     * of creating the namespace has been started or not.
     *
     * Creating a new namespace in a vSphere cluster automatically turns on the
     * workload management feature in that cluster.
     *
     * @param spec CreateSpec for the namespace.
     */
    public void Create(InstancesTypes.CreateSpec spec) {
        // Passing null for progress and invocation config leaves both to the base invocation;
        // every short overload in this class forwards nulls the same way.
        this.Create(spec, null, null);
    }

    /**
     * Create a namespace in a vSphere cluster.
     *
     * This is an asynchronous call.  So return value indicates that the task
     * of creating the namespace has been started or not.
     *
     * Creating a new namespace in a vSphere cluster automatically turns on the
     * workload management feature in that cluster.
     *
     * @param spec CreateSpec for the namespace.
     */
    public void Create(InstancesTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder and the invocation below are both given createInput; if one is changed
        // without the other, the structure built here no longer matches the one the invocation
        // expects.
        StructValueBuilder _inputBuilder = new StructValueBuilder(InstancesDefinitions.createInput.Value, this.converter);
        // "spec" is the field name declared in createInput, not the C# parameter name; it must
        // match that definition.
        _inputBuilder.AddStructField("spec", spec);

        // The list names every error structure the "create" operation may report, so a service
        // error can be mapped onto one of these known types. Each entry is wrapped in a Lazy, so
        // the definition behind it is read only when that Lazy's Value is first asked for, not
        // when the list is built. CreateAsync passes the same eight entries, so both paths report
        // the same errors; keep the two lists in step.
        base.InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "create"), _inputBuilder, InstancesDefinitions.createInput.Value, InstancesDefinitions.createOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// This is the task-based form of Create(spec), and it forwards nulls in the same way.
    /// </summary>
    public System.Threading.Tasks.Task CreateAsync(InstancesTypes.CreateSpec spec) {
        return this.CreateAsync(spec, null, null);
    }

    /// <summary>
    /// This mirrors the blocking Create step for step. Only the base call differs, since it returns
    /// the task instead of waiting for it.
    /// </summary>
    public System.Threading.Tasks.Task CreateAsync(InstancesTypes.CreateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // The builder is filled before the task is started, so the spec is added here on the
        // calling thread.
        var _builder = new StructValueBuilder(InstancesDefinitions.createInput.Value, this.converter);
        _builder.AddStructField("spec", spec);
        // The task is returned as is, and this method adds no continuation of its own. The error
        // list must stay identical to the one in Create.
        return base.InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "create"), _builder, InstancesDefinitions.createInput.Value, InstancesDefinitions.createOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
    }

    /**
     * Delete a namespace in vSphere.
     *
     * This method will delete the namespace irrespective of the resources
     * in it.  So the caller must take care of deleting the resources in the
     * namespace individually before deleting the namespace.
     *
     * This is an asynchronous call. So return value indicates that the task
     * of deleting the namespace has been started or not.
     *
     * @param namespace of the namespace to be deleted.
     */
    public void Delete(string namespace_) {
        // This forwards to the full overload with no progress callback and no invocation config.
        this.Delete(namespace_, null, null);
    }

    /**
     * Delete a namespace in vSphere.
     *
     * This method will delete the namespace irrespective of the resources
     * in it.  So the caller must take care of deleting the resources in the
     * namespace individually before deleting the namespace.
     *
     * This is an asynchronous call. So return value indicates that the task
     * of deleting the namespace has been started or not.
     *
     * @param namespace of the namespace to be deleted.
     */
    public void Delete(string namespace_, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        StructValueBuilder _inputBuilder = new StructValueBuilder(InstancesDefinitions.deleteInput.Value, this.converter);
        // The field is named "namespace" while the parameter is namespace_, because namespace is a
        // C# keyword; the string must stay as the definition spells it.
        _inputBuilder.AddStructField("namespace", namespace_);

        // Delete declares only four error types, fewer than Create. The call is typed as object
        // and this method returns void, so whatever the call yields is dropped. Any change here
        // must also be made in DeleteAsync.
        base.InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "delete"), _inputBuilder, InstancesDefinitions.deleteInput.Value, InstancesDefinitions.deleteOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// This is the task-based form of Delete(namespace_), and it forwards nulls for progress and
    /// config.
    /// </summary>
    public System.Threading.Tasks.Task DeleteAsync(string namespace_) {
        return this.DeleteAsync(namespace_, null, null);
    }

    /// <summary>
    /// This mirrors the blocking Delete, with the same input definition and the same four error
    /// types.
    /// </summary>
    public System.Threading.Tasks.Task DeleteAsync(string namespace_, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _builder = new StructValueBuilder(InstancesDefinitions.deleteInput.Value, this.converter);
        _builder.AddStructField("namespace", namespace_);
        // The task comes straight from the base call, and nothing is awaited here.
        return base.InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "delete"), _builder, InstancesDefinitions.deleteInput.Value, InstancesDefinitions.deleteOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
    }

    /**
     * Lists details about the namespace with the given {@param namespace}.
     *
     * @param namespace of the namespace.
     * @return InstancesTypes.Info
     * @throws NotFound if there is no presence of the namespace in the            vCenter Server.
     * @throws Error if there is any other error.
     * @throws Unauthenticated if the user can not be authenticated.
     * @throws Unauthorized if the user doesn't have the necessary           privileges.
     */
    public InstancesTypes.Info Get(string namespace_) {
        // This forwards to the full overload with null progress and config and returns its Info
        // unchanged.
        return this.Get(namespace_, null, null);
    }

    /**
     * Lists details about the namespace with the given {@param namespace}.
     *
     * @param namespace of the namespace.
     * @return InstancesTypes.Info
     * @throws NotFound if there is no presence of the namespace in the            vCenter Server.
     * @throws Error if there is any other error.
     * @throws Unauthenticated if the user can not be authenticated.
     * @throws Unauthorized if the user doesn't have the necessary           privileges.
     */
    public InstancesTypes.Info Get(string namespace_, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // get_Input is used both here and in the invocation below.
        StructValueBuilder _inputBuilder = new StructValueBuilder(InstancesDefinitions.get_Input.Value, this.converter);
        _inputBuilder.AddStructField("namespace", namespace_);

        // Get is the first call here whose reply is handed back to the caller; get_Output decides
        // how that reply becomes an InstancesTypes.Info. The error list matches GetAsync.
        return base.InvokeMethod<InstancesTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), _inputBuilder, InstancesDefinitions.get_Input.Value, InstancesDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// This is the task-based form of Get(namespace_), with null progress and config.
    /// </summary>
    public System.Threading.Tasks.Task<InstancesTypes.Info> GetAsync(string namespace_) {
        return this.GetAsync(namespace_, null, null);
    }

    /// <summary>
    /// This mirrors the blocking Get, with the same input, output and error definitions.
    /// </summary>
    public System.Threading.Tasks.Task<InstancesTypes.Info> GetAsync(string namespace_, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _builder = new StructValueBuilder(InstancesDefinitions.get_Input.Value, this.converter);
        _builder.AddStructField("namespace", namespace_);
        // The task's result is typed as InstancesTypes.Info, matching what the blocking Get
        // returns.
        return base.InvokeMethodAsync<InstancesTypes.Info>(new MethodIdentifier(this.interfaceId, "get"), _builder, InstancesDefinitions.get_Input.Value, InstancesDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
    }

    /**
     * Lists the namespaces present in the vSphere cluster.
     *
     * @return List of InstancesTypes.Summary
     * @throws Error if there is any other error.
     * @throws Unauthenticated if the user can not be authenticated.
     * @throws Unauthorized if the user doesn't have the necessary           privileges.
     */
    public List<InstancesTypes.Summary> List() {
        // This forwards to the full overload with null progress and config.
        return this.List(null, null);
    }

    /**
     * Lists the namespaces present in the vSphere cluster.
     *
     * @return List of InstancesTypes.Summary
     * @throws Error if there is any other error.
     * @throws Unauthenticated if the user can not be authenticated.
     * @throws Unauthorized if the user doesn't have the necessary           privileges.
     */
    public List<InstancesTypes.Summary> List(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // List takes no arguments, but a builder over listInput is still made, because the
        // invocation always takes an input structure.
        StructValueBuilder _inputBuilder = new StructValueBuilder(InstancesDefinitions.listInput.Value, this.converter);

        // Only three error types are declared here, and NotFound is not among them. listOutput
        // decides how the reply becomes the list of summaries.
        return base.InvokeMethod<List<InstancesTypes.Summary>>(new MethodIdentifier(this.interfaceId, "list"), _inputBuilder, InstancesDefinitions.listInput.Value, InstancesDefinitions.listOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// This is the task-based form of List(), with null progress and config.
    /// </summary>
    public System.Threading.Tasks.Task<List<InstancesTypes.Summary>> ListAsync() {
        return this.ListAsync(null, null);
    }

    /// <summary>
    /// This mirrors the blocking List, with no fields added and the same three error types.
    /// </summary>
    public System.Threading.Tasks.Task<List<InstancesTypes.Summary>> ListAsync(Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _builder = new StructValueBuilder(InstancesDefinitions.listInput.Value, this.converter);
        // The task's result is typed as the same list of summaries that the blocking List returns.
        return base.InvokeMethodAsync<List<InstancesTypes.Summary>>(new MethodIdentifier(this.interfaceId, "list"), _builder, InstancesDefinitions.listInput.Value, InstancesDefinitions.listOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; }))}, _invocationConfig, _progress);
    }


    /**
     * Change the configuration of a namespace instance on vCenter server.
     *
     * @param namespace of the namespace or the namespace resource identifier.
     * @param spec of the new configurations that must be set.
     * @throws InvalidArgument For a missing or invalid parameter.
     * @throws NotAllowedInCurrentState If you try to update cluster_access            and storage_spec at the same time.
     * @throws NotFound If there is no presence of the namespace in the            vCenter Server.
     * @throws Error If there is any other error.
     * @throws Unauthenticated If the user can not be authenticated.
     * @throws Unauthorized If the user does not have necessary privileges.
     * @throws Unsupported If cluster access change is not supported on the            corresponding namespace.
     */
    public void Set(string namespace_, InstancesTypes.SetSpec spec) {
        // This forwards to the full overload with null progress and config.
        this.Set(namespace_, spec, null, null);
    }

    /**
     * Change the configuration of a namespace instance on vCenter server.
     *
     * @param namespace of the namespace or the namespace resource identifier.
     * @param spec of the new configurations that must be set.
     * @throws InvalidArgument For a missing or invalid parameter.
     * @throws NotAllowedInCurrentState If you try to update cluster_access            and storage_spec at the same time.
     * @throws NotFound If there is no presence of the namespace in the            vCenter Server.
     * @throws Error If there is any other error.
     * @throws Unauthenticated If the user can not be authenticated.
     * @throws Unauthorized If the user does not have necessary privileges.
     * @throws Unsupported If cluster access change is not supported on the            corresponding namespace.
     */
    public void Set(string namespace_, InstancesTypes.SetSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // set_Input is used for both the builder and the invocation; the two must name the same
        // definition.
        StructValueBuilder _inputBuilder = new StructValueBuilder(InstancesDefinitions.set_Input.Value, this.converter);
        // "namespace" is the wire field name; the parameter carries a trailing underscore only
        // because namespace is a C# keyword.
        _inputBuilder.AddStructField("namespace", namespace_);
        // Both fields must be added before the invocation, because the builder is what the call
        // sends.
        _inputBuilder.AddStructField("spec", spec);

        // Set takes a SetSpec and replaces the configuration, while Update takes an UpdateSpec.
        // Both declare the same seven error types, including Unsupported and
        // NotAllowedInCurrentState. SetAsync passes the same list.
        base.InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "set"), _inputBuilder, InstancesDefinitions.set_Input.Value, InstancesDefinitions.set_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; }))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// This is the task-based form of Set, with null progress and config.
    /// </summary>
    public System.Threading.Tasks.Task SetAsync(string namespace_, InstancesTypes.SetSpec spec) {
        return this.SetAsync(namespace_, spec, null, null);
    }

    /// <summary>
    /// This mirrors the blocking Set, with both fields added under the same names.
    /// </summary>
    public System.Threading.Tasks.Task SetAsync(string namespace_, InstancesTypes.SetSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _builder = new StructValueBuilder(InstancesDefinitions.set_Input.Value, this.converter);
        _builder.AddStructField("namespace", namespace_);
        _builder.AddStructField("spec", spec);
        // The error list must stay identical to the one in the blocking Set.
        return base.InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "set"), _builder, InstancesDefinitions.set_Input.Value, InstancesDefinitions.set_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; }))}, _invocationConfig, _progress);
    }

    /**
     * Update the configuration of a namespace instance on vCenter server.
     *
     * The attributes of an namespace that the user wants to update would be
     * specified explicitly and attributes that the user does not
     * want to update would be nil.
     *
     * @param namespace of the namespace or the namespace resource identifier.
     * @param spec of the configuration that must be set.
     * @throws InvalidArgument For a missing or invalid parameter.
     * @throws NotAllowedInCurrentState If you try to update cluster_access            and storage_spec at the same time.
     * @throws NotFound If there is no presence of the namespace in the            vCenter Server.
     * @throws Error If there is any other error.
     * @throws Unauthenticated If the user can not be authenticated.
     * @throws Unauthorized If the user does not have necessary privileges.
     * @throws Unsupported If cluster access change is not supported on the            corresponding namespace.
     */
    public void Update(string namespace_, InstancesTypes.UpdateSpec spec) {
        // This forwards to the full overload with null progress and config.
        this.Update(namespace_, spec, null, null);
    }

    /**
     * Update the configuration of a namespace instance on vCenter server.
     *
     * The attributes of an namespace that the user wants to update would be
     * specified explicitly and attributes that the user does not
     * want to update would be nil.
     *
     * @param namespace of the namespace or the namespace resource identifier.
     * @param spec of the configuration that must be set.
     * @throws InvalidArgument For a missing or invalid parameter.
     * @throws NotAllowedInCurrentState If you try to update cluster_access            and storage_spec at the same time.
     * @throws NotFound If there is no presence of the namespace in the            vCenter Server.
     * @throws Error If there is any other error.
     * @throws Unauthenticated If the user can not be authenticated.
     * @throws Unauthorized If the user does not have necessary privileges.
     * @throws Unsupported If cluster access change is not supported on the            corresponding namespace.
     */
    public void Update(string namespace_, InstancesTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        // updateInput is used both here and in the invocation; keep them the same.
        StructValueBuilder _inputBuilder = new StructValueBuilder(InstancesDefinitions.updateInput.Value, this.converter);
        _inputBuilder.AddStructField("namespace", namespace_);
        // The UpdateSpec is added as given, so attributes the caller left nil are sent as nil.
        _inputBuilder.AddStructField("spec", spec);

        // The same seven error types as Set, in the same order. The call is typed as object
        // because this method returns nothing.
        base.InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "update"), _inputBuilder, InstancesDefinitions.updateInput.Value, InstancesDefinitions.updateOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; }))}, _invocationConfig, _progress);
    }

    /// <summary>
    /// This is the task-based form of Update, with null progress and config.
    /// </summary>
    public System.Threading.Tasks.Task UpdateAsync(string namespace_, InstancesTypes.UpdateSpec spec) {
        return this.UpdateAsync(namespace_, spec, null, null);
    }

    /// <summary>
    /// This mirrors the blocking Update, with the same definitions and the same seven error types.
    /// </summary>
    public System.Threading.Tasks.Task UpdateAsync(string namespace_, InstancesTypes.UpdateSpec spec, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
        var _builder = new StructValueBuilder(InstancesDefinitions.updateInput.Value, this.converter);
        _builder.AddStructField("namespace", namespace_);
        _builder.AddStructField("spec", spec);
        // The task comes straight from the base call, and nothing is awaited here.
        return base.InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "update"), _builder, InstancesDefinitions.updateInput.Value, InstancesDefinitions.updateOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.error.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.notAllowedInCurrentState.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.notFound.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value; })), new TypeReferenceImpl(new Lazy<IType>(delegate() { return evteto.vapi.std.errors.StructDefinitions.unsupported.Value; }))}, _invocationConfig, _progress);
    }
}
}
