/*
 * Wraps three remote operations of the tasks interface (get, list and cancel) as typed C# calls,
 * each in a blocking form and a Task-returning form. Every call packs its arguments into a
 * StructValueBuilder that is checked against that operation's input definition from
 * TasksDefinitions. It then hands the builder, the input and output definitions and a list of
 * declared error types to the inherited InvokeMethod or InvokeMethodAsync. Short overloads pass
 * null for the progress callback and the invocation config. The interface identifier given to the
 * base constructor, and the converter, are shared by all calls made through one instance.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using StructDefinitions = evteto.vapi.std.errors.StructDefinitions;
namespace evteto.cis {
    /**
     * Stub class
     */
    public class TasksStub : Stub, Tasks, IService {

    

        /// <summary>
        /// Fixes the interface name to "com.evteto.cis.tasks" for the base Stub, so callers supply
        /// only the provider, converter and configuration. Each MethodIdentifier later built from
        /// this.interfaceId pairs that interface with an operation name.
        /// </summary>
        public TasksStub(IApiProvider iApiProvider,
        TypeConverter typeConverter, IStubConfiguration config)
        : base(iApiProvider, typeConverter,  new InterfaceIdentifier("com.evteto.cis.tasks"), config) {

    
        }
    

        /// <summary>
        /// Chains to the three-argument constructor with a null TypeConverter; the base Stub
        /// decides how a null converter is handled.
        /// </summary>
        public TasksStub(IApiProvider iApiProvider, IStubConfiguration config)
            : this(iApiProvider, null, config) {

    
        }
    

        /// <summary>
        /// Convenience form of Get that passes null for both the progress callback and the
        /// invocation config.
        /// </summary>
        public global::evteto.cis.task.Info Get(string task,global::evteto.cis.TasksTypes.GetSpec spec) {
            return Get(task, spec,  null, null);
        }
        
        /// <summary>
        /// Blocking fetch of one task's Info. The type argument evteto.cis.task.Info given to
        /// InvokeMethod has to agree with what get_Output describes, because that definition is
        /// what the reply is read against.
        /// </summary>
        public global::evteto.cis.task.Info Get(string task,global::evteto.cis.TasksTypes.GetSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is created from get_Input, so every field name added below must exist in
            // that definition.
            StructValueBuilder _argument = new StructValueBuilder(TasksDefinitions.get_Input.Value, converter);
            // "task" and "spec" are the field names in the input struct, not the C# parameter
            // names, so renaming a parameter does not change them.
            _argument.AddStructField("task", task);
            _argument.AddStructField("spec", spec);
            // These six types are the declared errors for get. Each is wrapped in a Lazy, so its
            // StructDefinitions entry is read only when the reference is resolved, not when the
            // list is built. This list is repeated in GetAsync, and the two must be changed
            // together.
            return InvokeMethod<evteto.cis.task.Info>(new MethodIdentifier(this.interfaceId, "get"), _argument,
                TasksDefinitions.get_Input.Value, TasksDefinitions.get_Output.Value, new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.resourceInaccessible.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                }, _invocationConfig, _progress
            );
        }

        /// <summary>
        /// Convenience form of GetAsync that passes null for progress and config.
        /// </summary>
        public Task<global::evteto.cis.task.Info> GetAsync(string task,global::evteto.cis.TasksTypes.GetSpec spec) {
            return GetAsync( task, spec,  null, null);
        }
        
        /// <summary>
        /// Uses the same argument packing and error list as the blocking Get. It returns the Task
        /// from InvokeMethodAsync directly, because this method is not itself async.
        /// </summary>
        public Task<global::evteto.cis.task.Info> GetAsync(string task,global::evteto.cis.TasksTypes.GetSpec spec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argument = new StructValueBuilder(TasksDefinitions.get_Input.Value, converter);
            _argument.AddStructField("task", task);
            _argument.AddStructField("spec", spec);
            return InvokeMethodAsync<evteto.cis.task.Info>(new MethodIdentifier(this.interfaceId, "get"), _argument,
                TasksDefinitions.get_Input.Value, TasksDefinitions.get_Output.Value, new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.resourceInaccessible.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                }, _invocationConfig, _progress
            );
        }
    

        /// <summary>
        /// Convenience form of List that passes null for progress and config.
        /// </summary>
        public Dictionary<string,global::evteto.cis.task.Info> List(global::evteto.cis.TasksTypes.FilterSpec filterSpec,global::evteto.cis.TasksTypes.GetSpec resultSpec) {
            return List(filterSpec, resultSpec,  null, null);
        }
        
        /// <summary>
        /// Blocking query that returns a Dictionary keyed by string, holding one Info per entry, as
        /// described by listOutput. Unlike get, its declared errors include invalidArgument but not
        /// notFound or error.
        /// </summary>
        public Dictionary<string,global::evteto.cis.task.Info> List(global::evteto.cis.TasksTypes.FilterSpec filterSpec,global::evteto.cis.TasksTypes.GetSpec resultSpec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argument = new StructValueBuilder(TasksDefinitions.listInput.Value, converter);
            // The C# names filterSpec and resultSpec map to the snake_case field names
            // "filter_spec" and "result_spec" that listInput expects. The compiler cannot catch a
            // mismatch in these strings.
            _argument.AddStructField("filter_spec", filterSpec);
            _argument.AddStructField("result_spec", resultSpec);
            // These five error types must be kept in step with the copy in ListAsync.
            return InvokeMethod<Dictionary<string,evteto.cis.task.Info>>(new MethodIdentifier(this.interfaceId, "list"), _argument,
                TasksDefinitions.listInput.Value, TasksDefinitions.listOutput.Value, new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.resourceInaccessible.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                }, _invocationConfig, _progress
            );
        }

        /// <summary>
        /// Convenience form of ListAsync that passes null for progress and config.
        /// </summary>
        public Task<Dictionary<string,global::evteto.cis.task.Info>> ListAsync(global::evteto.cis.TasksTypes.FilterSpec filterSpec,global::evteto.cis.TasksTypes.GetSpec resultSpec) {
            return ListAsync( filterSpec, resultSpec,  null, null);
        }
        
        /// <summary>
        /// Async twin of List. It builds the same two fields and returns the Task from
        /// InvokeMethodAsync without awaiting it.
        /// </summary>
        public Task<Dictionary<string,global::evteto.cis.task.Info>> ListAsync(global::evteto.cis.TasksTypes.FilterSpec filterSpec,global::evteto.cis.TasksTypes.GetSpec resultSpec, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argument = new StructValueBuilder(TasksDefinitions.listInput.Value, converter);
            _argument.AddStructField("filter_spec", filterSpec);
            _argument.AddStructField("result_spec", resultSpec);
            return InvokeMethodAsync<Dictionary<string,evteto.cis.task.Info>>(new MethodIdentifier(this.interfaceId, "list"), _argument,
                TasksDefinitions.listInput.Value, TasksDefinitions.listOutput.Value, new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.invalidArgument.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.resourceInaccessible.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                }, _invocationConfig, _progress
            );
        }
    

        /// <summary>
        /// Convenience form of Cancel that passes null for progress and config.
        /// </summary>
        public void Cancel(string task) {
            Cancel(task,  null, null);
        }
        
        /// <summary>
        /// Sends a cancel request for one task and returns nothing. InvokeMethod&lt;object&gt; is
        /// still given cancelOutput, but its return value is discarded.
        /// </summary>
        public void Cancel(string task, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            StructValueBuilder _argument = new StructValueBuilder(TasksDefinitions.cancelInput.Value, converter);
            _argument.AddStructField("task", task);
            // Cancel declares the widest error set of the three operations, eight types in all,
            // adding notAllowedInCurrentState and unsupported. This list is repeated in
            // CancelAsync.
            InvokeMethod<object>(new MethodIdentifier(this.interfaceId, "cancel"), _argument,
                TasksDefinitions.cancelInput.Value, TasksDefinitions.cancelOutput.Value, new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notAllowedInCurrentState.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.resourceInaccessible.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unsupported.Value)),
                }, _invocationConfig, _progress
            );
        }

        /// <summary>
        /// Convenience form of CancelAsync that passes null for progress and config.
        /// </summary>
        public Task CancelAsync(string task) {
            return CancelAsync( task,  null, null);
        }
        
        /// <summary>
        /// Async twin of Cancel. The result of InvokeMethodAsync&lt;object&gt; is returned as a
        /// plain Task, so the caller sees only completion, not a value.
        /// </summary>
        public Task CancelAsync(string task, Action<Progress> _progress, InvocationConfig _invocationConfig) {
            // The builder is created from cancelInput, which has a single "task" field, as the
            // blocking Cancel uses.
            StructValueBuilder _argument = new StructValueBuilder(TasksDefinitions.cancelInput.Value, converter);
            _argument.AddStructField("task", task);
            return InvokeMethodAsync<object>(new MethodIdentifier(this.interfaceId, "cancel"), _argument,
                TasksDefinitions.cancelInput.Value, TasksDefinitions.cancelOutput.Value, new List<IType>() {
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.error.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notAllowedInCurrentState.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notFound.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.resourceInaccessible.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.serviceUnavailable.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthenticated.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unauthorized.Value)),
                    new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.unsupported.Value)),
                }, _invocationConfig, _progress
            );
        }
    }
}
