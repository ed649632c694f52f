using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using Task = System.Threading.Tasks.Task;

namespace evteto.qualalia.orgs {
/// <summary>
/// Tasks Client Stub Implementation
/// </summary>
public class TasksStub : Stub, evteto.qualalia.orgs.Tasks {
    /// <summary>
    /// Constructs a TasksStub
    /// </summary>
    /// <param name="iApiProvider"> API provider instance that provides the runtime
    /// environment.</param>
    /// <param name="typeConverter"> Type converter that is used in this interface stub.</param>
    /// <param name="config"> Configuration instance that provides configuration information
    /// for the stub.</param>
    public TasksStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)  : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.qualalia.orgs.tasks"), config) { 
       
    }
    /// <summary>
    /// Constructs a TasksStub
    /// </summary>
    /// <param name="iApiProvider"> API provider instance that provides the runtime
    /// environment.</param>
    /// <param name="config"> Configuration instance that provides configuration information
    /// for the stub.</param>
    public TasksStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) { 
    }
    /// <summary>
    /// Returns information about a specific async task.
    /// </summary>
    /// <param name="org">ID of the orgtask&#39;s organization</param>
    /// <param name="task">ID of the async task</param>
    public evteto.qualalia.model.Task Get(string org, string task) {
        // Passes null for both the progress callback and the invocation configuration, so the
        // five-argument overload is the only place that builds the request; changes to fields or
        // errors belong there.
        return Get(org, task, null, null);
    }
    /// <summary>
    /// Returns information about a specific async task.
    /// </summary>
    /// <param name="org">ID of the orgtask&#39;s organization</param>
    /// <param name="task">ID of the async task</param>
    /// <param name="_progress">Callback invoked by the client binding runtime to communicate the progress</param>
    /// <param name="_invocationConfig">invocation configuration for this method.</param>
    public evteto.qualalia.model.Task Get(string org, string task, System.Action<vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // The builder is typed by get_Input, and the same definition is passed again to
        // InvokeMethod below; both must name the same input shape or the call is built against one
        // and checked against another.
        StructValueBuilder _argumentBuilder = new StructValueBuilder(evteto.qualalia.orgs.TasksDefinitions.get_Input.Value, this.converter);
        // Field keys are matched against the names declared in get_Input, so "org" and "task" must
        // follow those names if either side is renamed.
        _argumentBuilder.AddStructField("org", org);
        _argumentBuilder.AddStructField("task", task);
        // The operation is addressed by interfaceId ("com.evteto.qualalia.orgs.tasks") plus "get". The
        // list declares the standard errors this call may raise: unauthenticated, unauthorized and
        // notFound. Each is wrapped in Lazy, so its struct definition is resolved only when first
        // needed. The runtime takes the invocation configuration before the progress callback, the
        // reverse of this method's parameter order.
        return this.InvokeMethod<evteto.qualalia.model.Task>(new MethodIdentifier(interfaceId, "get"), _argumentBuilder, evteto.qualalia.orgs.TasksDefinitions.get_Input.Value, evteto.qualalia.orgs.TasksDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                    new TypeReferenceImpl(new Lazy<IType>(() => vapi.std.errors.StructDefinitions.unauthorized.Value)), 
                    new TypeReferenceImpl(new Lazy<IType>(() => vapi.std.errors.StructDefinitions.notFound.Value)), 
                    }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Returns information about a specific async task.
    /// </summary>
    /// <param name="org">ID of the orgtask&#39;s organization</param>
    /// <param name="task">ID of the async task</param>
    public System.Threading.Tasks.Task<evteto.qualalia.model.Task> GetAsync(string org, string task) {
        return GetAsync(org, task, null, null);
    }
    /// <summary>
    /// Returns information about a specific async task.
    /// </summary>
    /// <param name="org">ID of the orgtask&#39;s organization</param>
    /// <param name="task">ID of the async task</param>
    /// <param name="_progress">Callback invoked by the client binding runtime to communicate the progress</param>
    /// <param name="_invocationConfig">invocation configuration for this method.</param>
    public System.Threading.Tasks.Task<evteto.qualalia.model.Task> GetAsync(string org, string task, System.Action<vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // Mirrors the synchronous Get step for step, with only InvokeMethodAsync differing. Any
        // change to the fields or the error list must be made in both.
        StructValueBuilder _argumentBuilder = new StructValueBuilder(evteto.qualalia.orgs.TasksDefinitions.get_Input.Value, this.converter);
        _argumentBuilder.AddStructField("org", org);
        _argumentBuilder.AddStructField("task", task);
        return this.InvokeMethodAsync<evteto.qualalia.model.Task>(new MethodIdentifier(interfaceId, "get"), _argumentBuilder, evteto.qualalia.orgs.TasksDefinitions.get_Input.Value, evteto.qualalia.orgs.TasksDefinitions.get_Output.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                    new TypeReferenceImpl(new Lazy<IType>(() => vapi.std.errors.StructDefinitions.unauthorized.Value)), 
                    new TypeReferenceImpl(new Lazy<IType>(() => vapi.std.errors.StructDefinitions.notFound.Value)), 
                    }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Returns a list of async tasks.
    /// </summary>
    /// <param name="org">ID of the orgtask&#39;s organization</param>
    /// <param name="filter">Filter of the list results based on task status</param>
    public System.Collections.Generic.List<evteto.qualalia.model.Task> List(string org, string filter) {
        // Same forwarding as Get: null progress and null invocation configuration.
        return List(org, filter, null, null);
    }
    /// <summary>
    /// Returns a list of async tasks.
    /// </summary>
    /// <param name="org">ID of the orgtask&#39;s organization</param>
    /// <param name="filter">Filter of the list results based on task status</param>
    /// <param name="_progress">Callback invoked by the client binding runtime to communicate the progress</param>
    /// <param name="_invocationConfig">invocation configuration for this method.</param>
    public System.Collections.Generic.List<evteto.qualalia.model.Task> List(string org, string filter, System.Action<vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // The list definitions are named listInput and listOutput, not list_Input, so they do not
        // follow the naming used by get.
        StructValueBuilder _argumentBuilder = new StructValueBuilder(evteto.qualalia.orgs.TasksDefinitions.listInput.Value, this.converter);
        _argumentBuilder.AddStructField("org", org);
        // filter is added as given, including null. Whether null is accepted is decided by the
        // field type declared in listInput.
        _argumentBuilder.AddStructField("filter", filter);
        // Only unauthenticated and unauthorized are declared here. Unlike Get and Update, there is
        // no notFound entry, and any added entry must also be added in ListAsync.
        return this.InvokeMethod<System.Collections.Generic.List<evteto.qualalia.model.Task>>(new MethodIdentifier(interfaceId, "list"), _argumentBuilder, evteto.qualalia.orgs.TasksDefinitions.listInput.Value, evteto.qualalia.orgs.TasksDefinitions.listOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                    new TypeReferenceImpl(new Lazy<IType>(() => vapi.std.errors.StructDefinitions.unauthorized.Value)), 
                    }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Returns a list of async tasks.
    /// </summary>
    /// <param name="org">ID of the orgtask&#39;s organization</param>
    /// <param name="filter">Filter of the list results based on task status</param>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.qualalia.model.Task>> ListAsync(string org, string filter) {
        return ListAsync(org, filter, null, null);
    }
    /// <summary>
    /// Returns a list of async tasks.
    /// </summary>
    /// <param name="org">ID of the orgtask&#39;s organization</param>
    /// <param name="filter">Filter of the list results based on task status</param>
    /// <param name="_progress">Callback invoked by the client binding runtime to communicate the progress</param>
    /// <param name="_invocationConfig">invocation configuration for this method.</param>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<evteto.qualalia.model.Task>> ListAsync(string org, string filter, System.Action<vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // Kept identical to the synchronous List apart from InvokeMethodAsync.
        StructValueBuilder _argumentBuilder = new StructValueBuilder(evteto.qualalia.orgs.TasksDefinitions.listInput.Value, this.converter);
        _argumentBuilder.AddStructField("org", org);
        _argumentBuilder.AddStructField("filter", filter);
        return this.InvokeMethodAsync<System.Collections.Generic.List<evteto.qualalia.model.Task>>(new MethodIdentifier(interfaceId, "list"), _argumentBuilder, evteto.qualalia.orgs.TasksDefinitions.listInput.Value, evteto.qualalia.orgs.TasksDefinitions.listOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                    new TypeReferenceImpl(new Lazy<IType>(() => vapi.std.errors.StructDefinitions.unauthorized.Value)), 
                    }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Update an async task.
    /// </summary>
    /// <param name="org">ID of the orgtask&#39;s organization</param>
    /// <param name="task">ID of the async task</param>
    /// <param name="action">Desired action to be applied to the task</param>
    public evteto.qualalia.model.Task Update(string org, string task, string action) {
        return Update(org, task, action, null, null);
    }
    /// <summary>
    /// Update an async task.
    /// </summary>
    /// <param name="org">ID of the orgtask&#39;s organization</param>
    /// <param name="task">ID of the async task</param>
    /// <param name="action">Desired action to be applied to the task</param>
    /// <param name="_progress">Callback invoked by the client binding runtime to communicate the progress</param>
    /// <param name="_invocationConfig">invocation configuration for this method.</param>
    public evteto.qualalia.model.Task Update(string org, string task, string action, System.Action<vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // Builds three fields from updateInput. This method does no local check on action, so
        // whatever string is passed reaches the request unchanged.
        StructValueBuilder _argumentBuilder = new StructValueBuilder(evteto.qualalia.orgs.TasksDefinitions.updateInput.Value, this.converter);
        _argumentBuilder.AddStructField("org", org);
        _argumentBuilder.AddStructField("task", task);
        _argumentBuilder.AddStructField("action", action);
        // Update declares the widest error set, adding invalidRequest to the three that Get
        // declares.
        return this.InvokeMethod<evteto.qualalia.model.Task>(new MethodIdentifier(interfaceId, "update"), _argumentBuilder, evteto.qualalia.orgs.TasksDefinitions.updateInput.Value, evteto.qualalia.orgs.TasksDefinitions.updateOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                    new TypeReferenceImpl(new Lazy<IType>(() => vapi.std.errors.StructDefinitions.invalidRequest.Value)), 
                    new TypeReferenceImpl(new Lazy<IType>(() => vapi.std.errors.StructDefinitions.unauthorized.Value)), 
                    new TypeReferenceImpl(new Lazy<IType>(() => vapi.std.errors.StructDefinitions.notFound.Value)), 
                    }, _invocationConfig, _progress);
    }
    /// <summary>
    /// Update an async task.
    /// </summary>
    /// <param name="org">ID of the orgtask&#39;s organization</param>
    /// <param name="task">ID of the async task</param>
    /// <param name="action">Desired action to be applied to the task</param>
    public System.Threading.Tasks.Task<evteto.qualalia.model.Task> UpdateAsync(string org, string task, string action) {
        return UpdateAsync(org, task, action, null, null);
    }
    /// <summary>
    /// Update an async task.
    /// </summary>
    /// <param name="org">ID of the orgtask&#39;s organization</param>
    /// <param name="task">ID of the async task</param>
    /// <param name="action">Desired action to be applied to the task</param>
    /// <param name="_progress">Callback invoked by the client binding runtime to communicate the progress</param>
    /// <param name="_invocationConfig">invocation configuration for this method.</param>
    public System.Threading.Tasks.Task<evteto.qualalia.model.Task> UpdateAsync(string org, string task, string action, System.Action<vapi.std.Progress> _progress, InvocationConfig _invocationConfig) {
        // Same as Update; keep the field list and the four error types identical between the two.
        StructValueBuilder _argumentBuilder = new StructValueBuilder(evteto.qualalia.orgs.TasksDefinitions.updateInput.Value, this.converter);
        _argumentBuilder.AddStructField("org", org);
        _argumentBuilder.AddStructField("task", task);
        _argumentBuilder.AddStructField("action", action);
        return this.InvokeMethodAsync<evteto.qualalia.model.Task>(new MethodIdentifier(interfaceId, "update"), _argumentBuilder, evteto.qualalia.orgs.TasksDefinitions.updateInput.Value, evteto.qualalia.orgs.TasksDefinitions.updateOutput.Value, new List<IType>() {new TypeReferenceImpl(new Lazy<IType>(() => vapi.std.errors.StructDefinitions.unauthenticated.Value)), 
                    new TypeReferenceImpl(new Lazy<IType>(() => vapi.std.errors.StructDefinitions.invalidRequest.Value)), 
                    new TypeReferenceImpl(new Lazy<IType>(() => vapi.std.errors.StructDefinitions.unauthorized.Value)), 
                    new TypeReferenceImpl(new Lazy<IType>(() => vapi.std.errors.StructDefinitions.notFound.Value)), 
                    }, _invocationConfig, _progress);
    }
}
}
