/*
 * Client-side proxy for the remote task interface, offering three operations: get, list and
 * update. Each operation comes as a blocking method and a Task-returning method. Each of those has
 * a short overload that passes null for the progress callback and the invocation configuration to
 * the full overload. The full overloads pack their string arguments into a struct value shaped by
 * the operation's input type. They then hand it to the inherited InvokeMethod or
 * InvokeMethodAsync, along with the output type and the error types the operation may report.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std.errors;
using Progress = evteto.vapi.std.Progress;

namespace evteto.qualalia.draas {
    /// <summary>
    /// Declares no fields of its own; the interface identifier and the converter used by every
    /// builder come from Stub, and each call builds a new StructValueBuilder.
    /// </summary>
    public class TaskStub : Stub, Task, IService {

        /// <summary>
        /// The identifier string is combined with each method name ("get", "list", "update") in
        /// MethodIdentifier, so changing it retargets every call this stub makes.
        /// </summary>
        public TaskStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.qualalia.draas.task"), config) {
        }
        /// <summary>
        /// Delegates with a null type converter, leaving the choice of converter to the Stub base
        /// constructor.
        /// </summary>
        public TaskStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config) : this(iApiProvider, null, config) {
        }
        /// <summary>
        /// Shorthand for the full Get below, with progress and invocation configuration both passed
        /// as null.
        /// </summary>
        public evteto.qualalia.draas.model.Task Get(string org, string task) {
            return Get(org, task, null, null);
        }
        /// <summary>
        /// The field names "org" and "task" must match the field names of the input struct type
        /// handed to the builder. The error list declares three struct types the call may report:
        /// unauthenticated, unauthorized and notFound.
        /// </summary>
        public evteto.qualalia.draas.model.Task Get(string org, string task, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            // The same input type is given to the builder here and to InvokeMethod below, so the
            // two references must stay in step.
            StructValueBuilder _builder = new StructValueBuilder(TaskDefinitions.get_Input.Value, converter);
            _builder.AddStructField("org",org);
            _builder.AddStructField("task",task);
            // Each error type is wrapped in a lazy reference, so its definition is only resolved
            // when the reference is first used rather than at every call site setup.
            return this.InvokeMethod<evteto.qualalia.draas.model.Task>(new MethodIdentifier(this.interfaceId, "get"), _builder, TaskDefinitions.get_Input.Value, TaskDefinitions.get_Output.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.unauthenticated.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.unauthorized.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.notFound.Value;
                }))}, _invocationConfig, _progress);
        }
        public Task<evteto.qualalia.draas.model.Task> GetAsync(string org, string task) {
            return GetAsync(org, task, null, null);
        }
        /// <summary>
        /// Asynchronous twin of Get with identical input fields and error list; InvokeMethodAsync
        /// hands back a Task instead of blocking the caller.
        /// </summary>
        public Task<evteto.qualalia.draas.model.Task> GetAsync(string org, string task, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(TaskDefinitions.get_Input.Value, converter);
            _builder.AddStructField("org",org);
            _builder.AddStructField("task",task);
            return this.InvokeMethodAsync<evteto.qualalia.draas.model.Task>(new MethodIdentifier(this.interfaceId, "get"), _builder, TaskDefinitions.get_Input.Value, TaskDefinitions.get_Output.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.unauthenticated.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.unauthorized.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.notFound.Value;
                }))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Shorthand for the full List with null progress and null invocation configuration.
        /// </summary>
        public List<evteto.qualalia.draas.model.Task> List(string org, string filter) {
            return List(org, filter, null, null);
        }
        /// <summary>
        /// Unlike get and update, the declared errors omit notFound: only unauthenticated and
        /// unauthorized are listed for this operation.
        /// </summary>
        public List<evteto.qualalia.draas.model.Task> List(string org, string filter, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(TaskDefinitions.listInput.Value, converter);
            _builder.AddStructField("org",org);
            _builder.AddStructField("filter",filter);
            // The generic result type is a List of model tasks and must agree with the list
            // operation's output type passed alongside it.
            return this.InvokeMethod<List<evteto.qualalia.draas.model.Task>>(new MethodIdentifier(this.interfaceId, "list"), _builder, TaskDefinitions.listInput.Value, TaskDefinitions.listOutput.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.unauthenticated.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.unauthorized.Value;
                }))}, _invocationConfig, _progress);
        }
        public Task<List<evteto.qualalia.draas.model.Task>> ListAsync(string org, string filter) {
            return ListAsync(org, filter, null, null);
        }
        /// <summary>
        /// Asynchronous twin of List, sharing its input fields and its two-entry error list.
        /// </summary>
        public Task<List<evteto.qualalia.draas.model.Task>> ListAsync(string org, string filter, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(TaskDefinitions.listInput.Value, converter);
            _builder.AddStructField("org",org);
            _builder.AddStructField("filter",filter);
            return this.InvokeMethodAsync<List<evteto.qualalia.draas.model.Task>>(new MethodIdentifier(this.interfaceId, "list"), _builder, TaskDefinitions.listInput.Value, TaskDefinitions.listOutput.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.unauthenticated.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.unauthorized.Value;
                }))}, _invocationConfig, _progress);
        }
        /// <summary>
        /// Shorthand for the full Update with null progress and null invocation configuration.
        /// </summary>
        public evteto.qualalia.draas.model.Task Update(string org, string task, string action) {
            return Update(org, task, action, null, null);
        }
        /// <summary>
        /// Adds a third input field, action, next to org and task. It declares the widest error
        /// list in this class: unauthenticated, invalidRequest, unauthorized and notFound. Of the
        /// three operations, only update lists invalidRequest.
        /// </summary>
        public evteto.qualalia.draas.model.Task Update(string org, string task, string action, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(TaskDefinitions.updateInput.Value, converter);
            _builder.AddStructField("org",org);
            _builder.AddStructField("task",task);
            _builder.AddStructField("action",action);
            return this.InvokeMethod<evteto.qualalia.draas.model.Task>(new MethodIdentifier(this.interfaceId, "update"), _builder, TaskDefinitions.updateInput.Value, TaskDefinitions.updateOutput.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.unauthenticated.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.invalidRequest.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.unauthorized.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.notFound.Value;
                }))}, _invocationConfig, _progress);
        }
        public Task<evteto.qualalia.draas.model.Task> UpdateAsync(string org, string task, string action) {
            return UpdateAsync(org, task, action, null, null);
        }
        /// <summary>
        /// Asynchronous twin of Update with the same three fields and four error types.
        /// </summary>
        public Task<evteto.qualalia.draas.model.Task> UpdateAsync(string org, string task, string action, System.Action<Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _builder = new StructValueBuilder(TaskDefinitions.updateInput.Value, converter);
            _builder.AddStructField("org",org);
            _builder.AddStructField("task",task);
            _builder.AddStructField("action",action);
            return this.InvokeMethodAsync<evteto.qualalia.draas.model.Task>(new MethodIdentifier(this.interfaceId, "update"), _builder, TaskDefinitions.updateInput.Value, TaskDefinitions.updateOutput.Value, new List<IType> {
                new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.unauthenticated.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.invalidRequest.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.unauthorized.Value;
                })), new TypeReferenceImpl(new Lazy<IType>(() => {
                    return StructDefinitions.notFound.Value;
                }))}, _invocationConfig, _progress);
        }
    }
}
