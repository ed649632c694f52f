/*
 * Gives .NET callers access to the interconnect task service. The Task interface lists three
 * operations, and TaskStub carries out each one by packing its arguments into a vAPI input
 * structure and handing that to the Stub base class. Every operation comes in three forms: a short
 * synchronous overload that forwards null progress and invocation config, a full synchronous
 * overload that passes both through, and an async form that always sends null for both. Input and
 * output shapes come from TaskDefinitions. Every call declares the standard vAPI error structure
 * as its only error type.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.hcx.interconnecttask {
    /// <summary>
    /// The interconnect task operations whose bindings TaskDefinitions holds: list all tasks, read one task and query tasks by a filter.
    /// </summary>
    public interface Task : evteto.vapi.bindings.IService {
        /// <summary>
        /// offset and pageSize are nullable, so a caller can leave either unset. The stub copies
        /// them into the offset and page_size input fields as given and does no range checks of its
        /// own.
        /// </summary>
        evteto.hcx.interconnecttask.model.TasksListResponse GetAllInterconnectTasks(long? offset, long? pageSize);
        /// <summary>
        /// Same call with a progress callback and an InvocationConfig. The two-argument overload in
        /// the stub reaches this one with null for both.
        /// </summary>
        evteto.hcx.interconnecttask.model.TasksListResponse GetAllInterconnectTasks(long? offset, long? pageSize, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The async form has no progress or invocation-config parameters, and the stub always
        /// sends null for them.
        /// </summary>
        System.Threading.Tasks.Task<evteto.hcx.interconnecttask.model.TasksListResponse> GetAllInterconnectTasksAsync(long? offset, long? pageSize);
        evteto.hcx.interconnecttask.model.TaskResponse GetInterconnectTask(string interconnectTaskId);
        evteto.hcx.interconnecttask.model.TaskResponse GetInterconnectTask(string interconnectTaskId, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.hcx.interconnecttask.model.TaskResponse> GetInterconnectTaskAsync(string interconnectTaskId);
        evteto.hcx.interconnecttask.model.TasksListResponse GetInterconnectTasksByFilter(evteto.hcx.interconnecttask.model.TaskFilter body);
        evteto.hcx.interconnecttask.model.TasksListResponse GetInterconnectTasksByFilter(evteto.hcx.interconnecttask.model.TaskFilter body, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.hcx.interconnecttask.model.TasksListResponse> GetInterconnectTasksByFilterAsync(evteto.hcx.interconnecttask.model.TaskFilter body);
    }

    /// <summary>
    /// Calls the Task operations through the vAPI runtime; each method names its operation by
    /// the operation name its OperationDef carries.
    /// </summary>
    public class TaskStub : evteto.vapi.bindings.Stub, evteto.hcx.interconnecttask.Task, evteto.vapi.bindings.IService {
        /// <summary>
        /// Fixes the interface identity that each method later pairs with its operation name in a
        /// MethodIdentifier. The type converter and stub configuration go straight to the base
        /// Stub.
        /// </summary>
        public TaskStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config)
            : base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.hcx.interconnecttask.task"), config) {
        }

        /// <summary>
        /// Same as the first constructor, but passes a null TypeConverter on to the base Stub.
        /// </summary>
        public TaskStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        /// <summary>
        /// Forwards with null progress and null invocation config. The full overload below does the
        /// work.
        /// </summary>
        public evteto.hcx.interconnecttask.model.TasksListResponse GetAllInterconnectTasks(long? offset, long? pageSize) {
            return GetAllInterconnectTasks(offset, pageSize, null, null);
        }

        /// <summary>
        /// Builds an empty structure of the getAllInterconnectTasksInput type, sets offset and
        /// page_size from the arguments, then invokes get_all_interconnect_tasks so the base
        /// decodes the reply as TasksListResponse. The base call takes _invocationConfig before
        /// _progress, the reverse of this method's parameter order.
        /// </summary>
        public evteto.hcx.interconnecttask.model.TasksListResponse GetAllInterconnectTasks(long? offset, long? pageSize, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(TaskDefinitions.getAllInterconnectTasksInput.Value, converter);
            _propertyBuilder.AddStructField("offset", offset);
            _propertyBuilder.AddStructField("page_size", pageSize);
            return base.InvokeMethod<evteto.hcx.interconnecttask.model.TasksListResponse>(new MethodIdentifier(interfaceId, "get_all_interconnect_tasks"),
                _propertyBuilder, TaskDefinitions.getAllInterconnectTasksInput.Value, TaskDefinitions.getAllInterconnectTasksOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        /// <summary>
        /// Repeats the builder steps instead of calling the synchronous overload, so a change to a
        /// field key or operation name must be made in both places. It returns the base's Task
        /// without awaiting it.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.hcx.interconnecttask.model.TasksListResponse> GetAllInterconnectTasksAsync(long? offset, long? pageSize) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(TaskDefinitions.getAllInterconnectTasksInput.Value, converter);
            _propertyBuilder.AddStructField("offset", offset);
            _propertyBuilder.AddStructField("page_size", pageSize);
            return base.InvokeMethodAsync<evteto.hcx.interconnecttask.model.TasksListResponse>(new MethodIdentifier(interfaceId, "get_all_interconnect_tasks"),
                _propertyBuilder, TaskDefinitions.getAllInterconnectTasksInput.Value, TaskDefinitions.getAllInterconnectTasksOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

        public evteto.hcx.interconnecttask.model.TaskResponse GetInterconnectTask(string interconnectTaskId) {
            return GetInterconnectTask(interconnectTaskId, null, null);
        }

        /// <summary>
        /// interconnectTaskId is stored under the key interconnect_task_id. The method itself does
        /// no null or format check on it.
        /// </summary>
        public evteto.hcx.interconnecttask.model.TaskResponse GetInterconnectTask(string interconnectTaskId, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(TaskDefinitions.getInterconnectTaskInput.Value, converter);
            _propertyBuilder.AddStructField("interconnect_task_id", interconnectTaskId);
            return base.InvokeMethod<evteto.hcx.interconnecttask.model.TaskResponse>(new MethodIdentifier(interfaceId, "get_interconnect_task"),
                _propertyBuilder, TaskDefinitions.getInterconnectTaskInput.Value, TaskDefinitions.getInterconnectTaskOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<evteto.hcx.interconnecttask.model.TaskResponse> GetInterconnectTaskAsync(string interconnectTaskId) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(TaskDefinitions.getInterconnectTaskInput.Value, converter);
            _propertyBuilder.AddStructField("interconnect_task_id", interconnectTaskId);
            return base.InvokeMethodAsync<evteto.hcx.interconnecttask.model.TaskResponse>(new MethodIdentifier(interfaceId, "get_interconnect_task"),
                _propertyBuilder, TaskDefinitions.getInterconnectTaskInput.Value, TaskDefinitions.getInterconnectTaskOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }

        public evteto.hcx.interconnecttask.model.TasksListResponse GetInterconnectTasksByFilter(evteto.hcx.interconnecttask.model.TaskFilter body) {
            return GetInterconnectTasksByFilter(body, null, null);
        }

        /// <summary>
        /// The whole TaskFilter goes in as one struct field named body. The reply is decoded as
        /// TasksListResponse, the same shape as listing all tasks.
        /// </summary>
        public evteto.hcx.interconnecttask.model.TasksListResponse GetInterconnectTasksByFilter(evteto.hcx.interconnecttask.model.TaskFilter body, global::System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(TaskDefinitions.getInterconnectTasksByFilterInput.Value, converter);
            _propertyBuilder.AddStructField("body", body);
            return base.InvokeMethod<evteto.hcx.interconnecttask.model.TasksListResponse>(new MethodIdentifier(interfaceId, "get_interconnect_tasks_by_filter"),
                _propertyBuilder, TaskDefinitions.getInterconnectTasksByFilterInput.Value, TaskDefinitions.getInterconnectTasksByFilterOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, _invocationConfig, _progress);
        }

        public System.Threading.Tasks.Task<evteto.hcx.interconnecttask.model.TasksListResponse> GetInterconnectTasksByFilterAsync(evteto.hcx.interconnecttask.model.TaskFilter body) {
            StructValueBuilder _propertyBuilder = new StructValueBuilder(TaskDefinitions.getInterconnectTasksByFilterInput.Value, converter);
            _propertyBuilder.AddStructField("body", body);
            return base.InvokeMethodAsync<evteto.hcx.interconnecttask.model.TasksListResponse>(new MethodIdentifier(interfaceId, "get_interconnect_tasks_by_filter"),
                _propertyBuilder, TaskDefinitions.getInterconnectTasksByFilterInput.Value, TaskDefinitions.getInterconnectTasksByFilterOutput.Value,
                new List<IType>() { new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.errors.StructDefinitions.error.Value)) }, null, null);
        }
    }
}
