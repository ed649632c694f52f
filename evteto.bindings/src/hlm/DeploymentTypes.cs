using System;
using System.Collections.Generic;
using System.Linq;

using evteto.cis.task;
using evteto.vapi.std;
using Progress = evteto.cis.task.Progress;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.hlm {
    /// <summary>The ``DeploymentTypes`` class contains the structure definitions used for
    /// deployment tasks.</summary>
                public class DeploymentTypes {
        /// <summary>The ``Task`` structure defines the information associated with an
        /// asynchronous task.</summary>
                        public sealed class Task : IStaticStructure {
            /// <summary>Information about the progress of the associated operation. This is an
            /// approximation and may not correspond to the real processing time.</summary>
            private Progress progress;
            /// <summary>Information about the result of the operation associated with the
            /// task.</summary>
            private Notifications result;
            /// <summary>Description of the task, intended for display in user interfaces.
            /// <p></p>
            /// <p>This description does not have to describe the operation itself (that can
            /// be described in Operation), but can include additional information, such as
            /// the target name or other parameters, so users can differentiate between
            /// multiple tasks that are part of the same operation.</p>
            /// <p>The description must consist of a message id and default message so that
            /// each user interface can render the description in its own way, including
            /// localizing it if necessary.</p>.</summary>
            private LocalizableMessage description;
            /// <summary>Name of the service that started the task. <p></p>
            /// <p>For service probes, this name can be different from
            /// the registration information in the lookup service. It must be a simple
            /// logical name that does not change across service restarts or deployments
            /// (such as the application or process names) and does not include any host
            /// identification such as the node or service instance names.</p>.</summary>
            private string service;
            /// <summary>API operation name being executed by the task.</summary>
            private string operation;
            /// <summary>The parent task of a subtask, if any.</summary>
            private string parent;
            /// <summary>The main iI that the operation associated with the task works with.
            /// <p></p>
            /// <p>Target is the object the operation is invoked on. The task is associated
            /// with multiple objects, and target refers to the main object the operation
            /// works with. For example, an operation to take a snapshot of a virtual machine
            /// may refer to a set of other objects like storage, datacenter, and network, but
            /// the target of this operation is the virtual machine.</p>.</summary>
            private DynamicID target;
            /// <summary>Status of the operation associated with the task.</summary>
            private Status status;
            /// <summary><code>true</code> if the operation associated with the task can be cancelled or
            /// <code>false</code> otherwise.</summary>
            private bool cancelable;
            /// <summary>Error information if the execution of the operation associated with the task
            /// ended abnormally (reported in the Status field).</summary>
            private ApiError error;
            /// <summary>Timestamp of when the operation associated with the task was started.</summary>
            private System.Nullable<DateTimeOffset> startTime;
            /// <summary>Timestamp of when the operation associated with the task was completed.</summary>
            private System.Nullable<DateTimeOffset> endTime;
            /// <summary>User who started the task.</summary>
            private string user;

            /// <summary>
            /// Every field setter only updates the C# field; the values reach this struct value
            /// only when _GetDataValue copies them in. Any fields this binding does not declare
            /// stay untouched in it.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>Default constructor. Creates an empty object.</summary>
                        public Task() : this(CreateEmptyStructValue()) {
                        }

            /// <summary>
            /// A null struct value would break every later call that writes to or reads from the
            /// struct value, so construction fails at once with a NullReferenceException rather
            /// than later.
            /// </summary>
            private Task(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>Return the value for field 'progress'.</summary>
            /// <returns>The value for field 'progress'.</returns>
            public Progress GetProgress() {
                // The getter returns the stored reference itself, so changes made through it show
                // up in this task and in the next _GetDataValue.
                return this.progress;
            }
            /// <summary>Set the value for field 'progress'.</summary>
            /// <param name="progress">The new value for field 'progress'.</param>
            public void SetProgress(Progress progress) {
                this.progress = progress;
            }
            /// <summary>Return the value for field 'result'.</summary>
            /// <returns>The value for field 'result'.</returns>
            public Notifications GetResult() {
                return this.result;
            }
            /// <summary>Set the value for field 'result'.</summary>
            /// <param name="result">The new value for field 'result'.</param>
            public void SetResult(Notifications result) {
                // The result is held by reference; Notifications edited after this call also
                // change what this task reports.
                this.result = result;
            }
            /// <summary>Return the value for field 'description'.</summary>
            /// <returns>The value for field 'description'.</returns>
            public LocalizableMessage GetDescription() {
                return this.description;
            }
            /// <summary>Set the value for field 'description'.</summary>
            /// <param name="description">The new value for field 'description'.</param>
            public void SetDescription(LocalizableMessage description) {
                this.description = description;
            }
            /// <summary>Return the value for field 'service'.</summary>
            /// <returns>The value for field 'service'.</returns>
            public string GetService() {
                return this.service;
            }
            /// <summary>Set the value for field 'service'.</summary>
            /// <param name="service">The new value for field 'service'.</param>
            public void SetService(string service) {
                this.service = service;
            }
            /// <summary>Return the value for field 'operation'.</summary>
            /// <returns>The value for field 'operation'.</returns>
            public string GetOperation() {
                return this.operation;
            }
            /// <summary>Set the value for field 'operation'.</summary>
            /// <param name="operation">The new value for field 'operation'.</param>
            public void SetOperation(string operation) {
                this.operation = operation;
            }
            /// <summary>Return the value for field 'parent'.</summary>
            /// <returns>The value for field 'parent'.</returns>
            public string GetParent() {
                return this.parent;
            }
            /// <summary>Set the value for field 'parent'.</summary>
            /// <param name="parent">The new value for field 'parent'.</param>
            public void SetParent(string parent) {
                // The parent is stored as a plain string and nothing here checks that a task with
                // that name exists.
                this.parent = parent;
            }
            /// <summary>Return the value for field 'target'.</summary>
            /// <returns>The value for field 'target'.</returns>
            public DynamicID GetTarget() {
                return this.target;
            }
            /// <summary>Set the value for field 'target'.</summary>
            /// <param name="target">The new value for field 'target'.</param>
            public void SetTarget(DynamicID target) {
                this.target = target;
            }
            /// <summary>Return the value for field 'status'.</summary>
            /// <returns>The value for field 'status'.</returns>
            public Status GetStatus() {
                return this.status;
            }
            /// <summary>Set the value for field 'status'.</summary>
            /// <param name="status">The new value for field 'status'.</param>
            public void SetStatus(Status status) {
                this.status = status;
            }
            /// <summary>Return the value for field 'cancelable'.</summary>
            /// <returns>The value for field 'cancelable'.</returns>
            public bool GetCancelable() {
                return this.cancelable;
            }
            /// <summary>Set the value for field 'cancelable'.</summary>
            /// <param name="cancelable">The new value for field 'cancelable'.</param>
            public void SetCancelable(bool cancelable) {
                this.cancelable = cancelable;
            }
            /// <summary>Return the value for field 'error'.</summary>
            /// <returns>The value for field 'error'.</returns>
            public ApiError GetError() {
                return this.error;
            }
            /// <summary>Set the value for field 'error'.</summary>
            /// <param name="error">The new value for field 'error'.</param>
            public void SetError(ApiError error) {
                this.error = error;
            }
            /// <summary>Return the value for field 'startTime'.</summary>
            /// <returns>The value for field 'startTime'.</returns>
            public System.Nullable<DateTimeOffset> GetStartTime() {
                return this.startTime;
            }
            /// <summary>Set the value for field 'startTime'.</summary>
            /// <param name="startTime">The new value for field 'startTime'.</param>
            public void SetStartTime(System.Nullable<DateTimeOffset> startTime) {
                this.startTime = startTime;
            }
            /// <summary>Return the value for field 'endTime'.</summary>
            /// <returns>The value for field 'endTime'.</returns>
            public System.Nullable<DateTimeOffset> GetEndTime() {
                return this.endTime;
            }
            /// <summary>Set the value for field 'endTime'.</summary>
            /// <param name="endTime">The new value for field 'endTime'.</param>
            public void SetEndTime(System.Nullable<DateTimeOffset> endTime) {
                this.endTime = endTime;
            }
            /// <summary>Return the value for field 'user'.</summary>
            /// <returns>The value for field 'user'.</returns>
            public string GetUser() {
                return this.user;
            }
            /// <summary>Set the value for field 'user'.</summary>
            /// <param name="user">The new value for field 'user'.</param>
            public void SetUser(string user) {
                this.user = user;
            }

            /// <summary>Return the IDL type associated with this structure.</summary>
            #pragma warning disable 108
            #pragma warning disable 109
            public new evteto.vapi.bindings.type.StructType _GetType() {
                // The type comes from a shared lazily built definition, so every Task instance
                // uses the same StructType object.
                return DeploymentDefinitions.task.Value;
            }

            #pragma warning restore 108
            #pragma warning restore 109
            /// <summary>Return the data value of this structure.</summary>
            public StructValue _GetDataValue() {
                // Each call rewrites every declared field from the current C# fields, so the
                // struct value is only current right after this method runs; fields the caller
                // changed by setter are not visible in it before.
                __origStructValue.SetField("progress",
                    BindingsUtil.ToDataValue(progress, _GetType().GetField("progress")));
                __origStructValue.SetField("result",
                    BindingsUtil.ToDataValue(result, _GetType().GetField("result")));
                __origStructValue.SetField("description",
                    BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("service",
                    BindingsUtil.ToDataValue(service, _GetType().GetField("service")));
                __origStructValue.SetField("operation",
                    BindingsUtil.ToDataValue(operation, _GetType().GetField("operation")));
                __origStructValue.SetField("parent",
                    BindingsUtil.ToDataValue(parent, _GetType().GetField("parent")));
                __origStructValue.SetField("target",
                    BindingsUtil.ToDataValue(target, _GetType().GetField("target")));
                __origStructValue.SetField("status",
                    BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                __origStructValue.SetField("cancelable",
                    BindingsUtil.ToDataValue(cancelable, _GetType().GetField("cancelable")));
                __origStructValue.SetField("error",
                    BindingsUtil.ToDataValue(error, _GetType().GetField("error")));
                // The wire name is start_time while the C# field is startTime; the string passed
                // to SetField and to GetField must match the name in the type definition or the
                // lookup fails.
                __origStructValue.SetField("start_time",
                    BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
                __origStructValue.SetField("end_time",
                    BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
                __origStructValue.SetField("user",
                    BindingsUtil.ToDataValue(user, _GetType().GetField("user")));
                // The same struct value is returned every time rather than a copy, so a caller
                // that changes it also changes what this task holds.
                return __origStructValue;
            }

            /// <summary>Validates that the structure is consistent with the type definition.</summary>
            public void _Validate() {
                // Validation runs on a fresh _GetDataValue, so it checks the current C# fields and
                // also writes them into the struct value as a side effect.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>Checks whether this structure or some top-level parent structure has a
            /// specific type name.</summary>
            /// <typeparam name="T">Task structure type</typeparam>
            /// <returns>True if this structure or some top-level parent structure matches the
            /// specified type, False otherwise</returns>
            public new bool _HasTypeNameOf<T>() where T : IStructure {
                // The check uses the struct value as last written, not the current fields, so
                // fields set since the last _GetDataValue are not part of it.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts this structure to the specified base type of this structure or a
            /// top-level parent structure</summary>
            /// <typeparam name="T">Base type of this structure or a top-level parent structure</typeparam>
            /// <returns>Converted object of the specified type</returns>
            /// <exception cref="System.InvalidCastException">If this structure or some top-level
            /// parent structure does not match the specified type</exception>
            public new T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing both go through the bindings helper, so two tasks with the same
            /// contents compare equal and hash alike while either stays unchanged; a task changed
            /// while used as a dictionary key is lost from that dictionary.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                // The text is built from this object and the struct value as last written, which
                // may lag behind the current fields.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // A new task starts with only the type name and no field values; _GetDataValue
                // fills them in later.
                return new StructValue(DeploymentDefinitions.task.Value.Name);
            }

                       /// <summary>Builder class to facilitate validation and construction of structures of
            /// type <see cref="Task"/>
            /// </summary>
            public sealed class Builder {
                /// <summary>Information about the progress of the associated operation. This is an
                /// approximation and may not correspond to the real processing time.</summary>
                private Progress progress = null;
                /// <summary>Information about the result of the operation associated with the
                /// task.</summary>
                private Notifications result = null;
                /// <summary>Description of the task, intended for display in user interfaces.
                /// <p></p>
                /// <p>This description does not have to describe the operation itself (that can
                /// be described in Operation), but can include additional information, such as
                /// the target name or other parameters, so users can differentiate between
                /// multiple tasks that are part of the same operation.</p>
                /// <p>The description must consist of a message id and default message so that
                /// each user interface can render the description in its own way, including
                /// localizing it if necessary.</p>.</summary>
                private LocalizableMessage description;
                /// <summary>Name of the service that started the task. <p></p>
                /// <p>For service probes, this name can be different from
                /// the registration information in the lookup service. It must be a simple
                /// logical name that does not change across service restarts or deployments
                /// (such as the application or process names) and does not include any host
                /// identification such as the node or service instance names.</p>.</summary>
                private string service;
                /// <summary>API operation name being executed by the task.</summary>
                private string operation;
                /// <summary>The parent task of a subtask, if any.</summary>
                private string parent = null;
                /// <summary>The main iI that the operation associated with the task works with.
                /// <p></p>
                /// <p>Target is the object the operation is invoked on. The task is associated
                /// with multiple objects, and target refers to the main object the operation
                /// works with. For example, an operation to take a snapshot of a virtual machine
                /// may refer to a set of other objects like storage, datacenter, and network, but
                /// the target of this operation is the virtual machine.</p>.</summary>
                private DynamicID target = null;
                /// <summary>Status of the operation associated with the task.</summary>
                private Status status;
                /// <summary><code>true</code> if the operation associated with the task can be cancelled or
                /// <code>false</code> otherwise.</summary>
                private bool cancelable;
                /// <summary>Error information if the execution of the operation associated with the task
                /// ended abnormally (reported in the Status field).</summary>
                private ApiError error = null;
                /// <summary>Timestamp of when the operation associated with the task was started.</summary>
                private System.Nullable<DateTimeOffset> startTime = null;
                /// <summary>Timestamp of when the operation associated with the task was completed.</summary>
                private System.Nullable<DateTimeOffset> endTime = null;
                /// <summary>User who started the task.</summary>
                private string user = null;

                /// <summary>Initialize a new builder for class type <see cref="Task"/>.
                /// </summary>
                /// <param name="description">Description of the task, intended for display in user
                /// interfaces.
                /// <p></p>
                /// <p>This description does not have to describe the operation itself (that can
                /// be described in Operation), but can include additional information, such as
                /// the target name or other parameters, so users can differentiate between
                /// multiple tasks that are part of the same operation.</p>
                /// <p>The description must consist of a message id and default message so that
                /// each user interface can render the description in its own way, including
                /// localizing it if necessary.</p></param>
                /// <param name="service">Name of the service that started the task. <p></p>
                /// <p>For service probes, this name can be different from
                /// the registration information in the lookup service. It must be a simple
                /// logical name that does not change across service restarts or deployments
                /// (such as the application or process names) and does not include any host
                /// identification such as the node or service instance names.</p></param>
                /// <param name="operation">API operation name being executed by the task.</param>
                /// <param name="status">Status of the operation associated with the task.</param>
                /// <param name="cancelable"><code>true</code> if the operation associated with the task can be
                /// cancelled or <code>false</code> otherwise.</param>
                public Builder(LocalizableMessage description , string service , string operation , Status status , bool cancelable ) {
                    // Description, service, operation, status and cancelable are the values the
                    // builder demands up front; every other field stays null until its setter is
                    // called.
                    this.description = description;
                    this.service = service;
                    this.operation = operation;
                    this.status = status;
                    this.cancelable = cancelable;
                }

                /// <summary>Set the value for <see cref="Task.progress"/> attribute.
                /// </summary>
                /// <param name="progress">Information about the progress of the associated operation.
                /// This is an approximation and may not correspond to the real processing
                /// time.</param>
                /// <returns>Builder instance for method chaining.</returns>
                public Builder SetProgress(Progress progress) {
                    // Each builder setter returns the same builder, so calls can be chained and a
                    // later call for the same field replaces the earlier value.
                    this.progress = progress;
                    return this;
                }

                /// <summary>Set the value for <see cref="Task.result"/> attribute.
                /// </summary>
                /// <param name="result">Information about the result of the operation associated with
                /// the task.</param>
                /// <returns>Builder instance for method chaining.</returns>
                public Builder SetResult(Notifications result) {
                    this.result = result;
                    return this;
                }

                /// <summary>Set the value for <see cref="Task.parent"/> attribute.
                /// </summary>
                /// <param name="parent">The parent task of a subtask, if any.</param>
                /// <returns>Builder instance for method chaining.</returns>
                public Builder SetParent(string parent) {
                    this.parent = parent;
                    return this;
                }

                /// <summary>Set the value for <see cref="Task.target"/> attribute.
                /// </summary>
                /// <param name="target">The main iI that the operation associated with the task works
                /// with.
                /// <p></p>
                /// <p>Target is the object the operation is invoked on. The task is associated
                /// with multiple objects, and target refers to the main object the operation
                /// works with. For example, an operation to take a snapshot of a virtual machine
                /// may refer to a set of other objects like storage, datacenter, and network, but
                /// the target of this operation is the virtual machine.</p>.</param>
                /// <returns>Builder instance for method chaining.</returns>
                public Builder SetTarget(DynamicID target) {
                    this.target = target;
                    return this;
                }

                /// <summary>Set the value for <see cref="Task.error"/> attribute.
                /// </summary>
                /// <param name="error">Error information if the execution of the operation associated
                /// with the task ended abnormally (reported in the Status field).</param>
                /// <returns>Builder instance for method chaining.</returns>
                public Builder SetError(ApiError error) {
                    this.error = error;
                    return this;
                }

                /// <summary>Set the value for <see cref="Task.startTime"/> attribute.
                /// </summary>
                /// <param name="startTime">Timestamp of when the operation associated with the task was
                /// started.</param>
                /// <returns>Builder instance for method chaining.</returns>
                public Builder SetStartTime(System.Nullable<DateTimeOffset> startTime) {
                    this.startTime = startTime;
                    return this;
                }

                /// <summary>Set the value for <see cref="Task.endTime"/> attribute.
                /// </summary>
                /// <param name="endTime">Timestamp of when the operation associated with the task was
                /// completed.</param>
                /// <returns>Builder instance for method chaining.</returns>
                public Builder SetEndTime(System.Nullable<DateTimeOffset> endTime) {
                    this.endTime = endTime;
                    return this;
                }

                /// <summary>Set the value for <see cref="Task.user"/> attribute.
                /// </summary>
                /// <param name="user">User who started the task.</param>
                /// <returns>Builder instance for method chaining.</returns>
                public Builder SetUser(string user) {
                    this.user = user;
                    return this;
                }


                /// <summary>Builds a new <see cref="Task"/> instance.</summary>
                /// <returns>The <see cref="Task"/> instance.</returns>
                public Task Build() {
                    // Each Build creates a new Task, but lists and message objects held by the
                    // builder are passed by reference, so two tasks built from one builder share
                    // them.
                    Task newStruct = new Task();
                    newStruct.SetProgress(this.progress);
                    newStruct.SetResult(this.result);
                    newStruct.SetDescription(this.description);
                    newStruct.SetService(this.service);
                    newStruct.SetOperation(this.operation);
                    newStruct.SetParent(this.parent);
                    newStruct.SetTarget(this.target);
                    newStruct.SetStatus(this.status);
                    newStruct.SetCancelable(this.cancelable);
                    newStruct.SetError(this.error);
                    newStruct.SetStartTime(this.startTime);
                    newStruct.SetEndTime(this.endTime);
                    newStruct.SetUser(this.user);
                    return newStruct;
                }
            }
        }

        /// <summary>The ``Info`` structure defines the information associated with the global
        /// state of the service.</summary>
                        public sealed class Info : IStaticStructure {
            /// <summary>Lifecycle state of the service.</summary>
            private ApplianceState state;
            /// <summary>Information about the progress of the upgrade process.</summary>
            private Progress progress;
            /// <summary>Subtask order definitions.</summary>
            private List<string> subtaskOrder = null;
            /// <summary>Map of subtask definitions.</summary>
            private Dictionary<string, Task> subtasks = null;
            /// <summary>Description of the task, intended for display in user interfaces.
            /// <p></p>
            /// <p>This description does not have to describe the operation itself (that can
            /// be described in Operation), but can include additional information, such as
            /// the target name or other parameters, so users can differentiate between
            /// multiple tasks that are part of the same operation.</p>
            /// <p>The description must consist of a message id and default message so that
            /// each user interface can render the description in its own way, including
            /// localizing it if necessary.</p>.</summary>
            private LocalizableMessage description;
            /// <summary>Name of the service that started the task. <p></p>
            /// <p>For service probes, this name can be different from
            /// the registration information in the lookup service. It must be a simple
            /// logical name that does not change across service restarts or deployments
            /// (such as the application or process names) and does not include any host
            /// identification such as the node or service instance names.</p>.</summary>
            private string service;
            /// <summary>API operation name being executed by the task.</summary>
            private string operation;
            /// <summary>The parent task of a subtask, if any.</summary>
            private string parent;
            /// <summary>The main iI that the operation associated with the task works with.
            /// <p></p>
            /// <p>Target is the object the operation is invoked on. The task is associated
            /// with multiple objects, and target refers to the main object the operation
            /// works with. For example, an operation to take a snapshot of a virtual machine
            /// may refer to a set of other objects like storage, datacenter, and network, but
            /// the target of this operation is the virtual machine.</p>.</summary>
            private DynamicID target;
            /// <summary>Status of the operation associated with the task.</summary>
            private Status status;
            /// <summary><code>true</code> if the operation associated with the task can be cancelled or
            /// <code>false</code> otherwise.</summary>
            private bool cancelable;
            /// <summary>Error information if the execution of the operation associated with the task
            /// ended abnormally (reported in the Status field).</summary>
            private ApiError error;
            /// <summary>Timestamp of when the operation associated with the task was started.</summary>
            private System.Nullable<DateTimeOffset> startTime;
            /// <summary>Timestamp of when the operation associated with the task was completed.</summary>
            private System.Nullable<DateTimeOffset> endTime;
            /// <summary>User who started the task.</summary>
            private string user;

            /// <summary>
            /// As in Task, the setters only change C# fields; they are copied into this struct
            /// value by _GetDataValue.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>Default constructor. Creates an empty object.</summary>
                        public Info() : this(CreateEmptyStructValue()) {
                        }

            /// <summary>
            /// A null struct value is rejected here so no later call meets a null when it reads or
            /// writes the struct value.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>Return the value for field 'state'.</summary>
            /// <returns>The value for field 'state'.</returns>
            public ApplianceState GetState() {
                return this.state;
            }
            /// <summary>Set the value for field 'state'.</summary>
            /// <param name="state">The new value for field 'state'.</param>
            public void SetState(ApplianceState state) {
                this.state = state;
            }
            /// <summary>Return the value for field 'progress'.</summary>
            /// <returns>The value for field 'progress'.</returns>
            public Progress GetProgress() {
                return this.progress;
            }
            /// <summary>Set the value for field 'progress'.</summary>
            /// <param name="progress">The new value for field 'progress'.</param>
            public void SetProgress(Progress progress) {
                this.progress = progress;
            }
            /// <summary>Return the value for field 'subtaskOrder'.</summary>
            /// <returns>The value for field 'subtaskOrder'.</returns>
            public List<string> GetSubtaskOrder() {
                // The list is returned by reference; adding to it changes this Info directly.
                return this.subtaskOrder;
            }
            /// <summary>Set the value for field 'subtaskOrder'.</summary>
            /// <param name="subtaskOrder">The new value for field 'subtaskOrder'.</param>
            public void SetSubtaskOrder(List<string> subtaskOrder) {
                // Nothing here checks that the names in subtaskOrder match the keys of subtasks,
                // or that neither list holds duplicates.
                this.subtaskOrder = subtaskOrder;
            }
            /// <summary>Return the value for field 'subtasks'.</summary>
            /// <returns>The value for field 'subtasks'.</returns>
            public Dictionary<string, Task> GetSubtasks() {
                return this.subtasks;
            }
            /// <summary>Set the value for field 'subtasks'.</summary>
            /// <param name="subtasks">The new value for field 'subtasks'.</param>
            public void SetSubtasks(Dictionary<string, Task> subtasks) {
                // The dictionary is stored by reference, so the caller and this Info both see
                // later changes to it.
                this.subtasks = subtasks;
            }
            /// <summary>Return the value for field 'description'.</summary>
            /// <returns>The value for field 'description'.</returns>
            public LocalizableMessage GetDescription() {
                return this.description;
            }
            /// <summary>Set the value for field 'description'.</summary>
            /// <param name="description">The new value for field 'description'.</param>
            public void SetDescription(LocalizableMessage description) {
                this.description = description;
            }
            /// <summary>Return the value for field 'service'.</summary>
            /// <returns>The value for field 'service'.</returns>
            public string GetService() {
                return this.service;
            }
            /// <summary>Set the value for field 'service'.</summary>
            /// <param name="service">The new value for field 'service'.</param>
            public void SetService(string service) {
                this.service = service;
            }
            /// <summary>Return the value for field 'operation'.</summary>
            /// <returns>The value for field 'operation'.</returns>
            public string GetOperation() {
                return this.operation;
            }
            /// <summary>Set the value for field 'operation'.</summary>
            /// <param name="operation">The new value for field 'operation'.</param>
            public void SetOperation(string operation) {
                this.operation = operation;
            }
            /// <summary>Return the value for field 'parent'.</summary>
            /// <returns>The value for field 'parent'.</returns>
            public string GetParent() {
                return this.parent;
            }
            /// <summary>Set the value for field 'parent'.</summary>
            /// <param name="parent">The new value for field 'parent'.</param>
            public void SetParent(string parent) {
                this.parent = parent;
            }
            /// <summary>Return the value for field 'target'.</summary>
            /// <returns>The value for field 'target'.</returns>
            public DynamicID GetTarget() {
                return this.target;
            }
            /// <summary>Set the value for field 'target'.</summary>
            /// <param name="target">The new value for field 'target'.</param>
            public void SetTarget(DynamicID target) {
                this.target = target;
            }
            /// <summary>Return the value for field 'status'.</summary>
            /// <returns>The value for field 'status'.</returns>
            public Status GetStatus() {
                return this.status;
            }
            /// <summary>Set the value for field 'status'.</summary>
            /// <param name="status">The new value for field 'status'.</param>
            public void SetStatus(Status status) {
                this.status = status;
            }
            /// <summary>Return the value for field 'cancelable'.</summary>
            /// <returns>The value for field 'cancelable'.</returns>
            public bool GetCancelable() {
                return this.cancelable;
            }
            /// <summary>Set the value for field 'cancelable'.</summary>
            /// <param name="cancelable">The new value for field 'cancelable'.</param>
            public void SetCancelable(bool cancelable) {
                this.cancelable = cancelable;
            }
            /// <summary>Return the value for field 'error'.</summary>
            /// <returns>The value for field 'error'.</returns>
            public ApiError GetError() {
                return this.error;
            }
            /// <summary>Set the value for field 'error'.</summary>
            /// <param name="error">The new value for field 'error'.</param>
            public void SetError(ApiError error) {
                this.error = error;
            }
            /// <summary>Return the value for field 'startTime'.</summary>
            /// <returns>The value for field 'startTime'.</returns>
            public System.Nullable<DateTimeOffset> GetStartTime() {
                return this.startTime;
            }
            /// <summary>Set the value for field 'startTime'.</summary>
            /// <param name="startTime">The new value for field 'startTime'.</param>
            public void SetStartTime(System.Nullable<DateTimeOffset> startTime) {
                this.startTime = startTime;
            }
            /// <summary>Return the value for field 'endTime'.</summary>
            /// <returns>The value for field 'endTime'.</returns>
            public System.Nullable<DateTimeOffset> GetEndTime() {
                return this.endTime;
            }
            /// <summary>Set the value for field 'endTime'.</summary>
            /// <param name="endTime">The new value for field 'endTime'.</param>
            public void SetEndTime(System.Nullable<DateTimeOffset> endTime) {
                this.endTime = endTime;
            }
            /// <summary>Return the value for field 'user'.</summary>
            /// <returns>The value for field 'user'.</returns>
            public string GetUser() {
                return this.user;
            }
            /// <summary>Set the value for field 'user'.</summary>
            /// <param name="user">The new value for field 'user'.</param>
            public void SetUser(string user) {
                this.user = user;
            }

            /// <summary>Return the IDL type associated with this structure.</summary>
            #pragma warning disable 108
            #pragma warning disable 109
            public new evteto.vapi.bindings.type.StructType _GetType() {
                // All Info instances share the one lazily built definition.
                return DeploymentDefinitions.info.Value;
            }

            #pragma warning restore 108
            #pragma warning restore 109
            /// <summary>Return the data value of this structure.</summary>
            public StructValue _GetDataValue() {
                // Every declared field is written again on each call, so the struct value reflects
                // the fields only at the moment this runs.
                __origStructValue.SetField("state",
                    BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
                __origStructValue.SetField("progress",
                    BindingsUtil.ToDataValue(progress, _GetType().GetField("progress")));
                // The wire name is subtask_order; the key for SetField and for GetField must match
                // the type definition.
                __origStructValue.SetField("subtask_order",
                    BindingsUtil.ToDataValue(subtaskOrder, _GetType().GetField("subtask_order")));
                // The subtask map is converted as a whole, so each Task in it is turned into data
                // through its own binding as part of this call.
                __origStructValue.SetField("subtasks",
                    BindingsUtil.ToDataValue(subtasks, _GetType().GetField("subtasks")));
                __origStructValue.SetField("description",
                    BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("service",
                    BindingsUtil.ToDataValue(service, _GetType().GetField("service")));
                __origStructValue.SetField("operation",
                    BindingsUtil.ToDataValue(operation, _GetType().GetField("operation")));
                __origStructValue.SetField("parent",
                    BindingsUtil.ToDataValue(parent, _GetType().GetField("parent")));
                __origStructValue.SetField("target",
                    BindingsUtil.ToDataValue(target, _GetType().GetField("target")));
                __origStructValue.SetField("status",
                    BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                __origStructValue.SetField("cancelable",
                    BindingsUtil.ToDataValue(cancelable, _GetType().GetField("cancelable")));
                __origStructValue.SetField("error",
                    BindingsUtil.ToDataValue(error, _GetType().GetField("error")));
                __origStructValue.SetField("start_time",
                    BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
                __origStructValue.SetField("end_time",
                    BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
                __origStructValue.SetField("user",
                    BindingsUtil.ToDataValue(user, _GetType().GetField("user")));
                return __origStructValue;
            }

            /// <summary>Validates that the structure is consistent with the type definition.</summary>
            public void _Validate() {
                // Validation first runs _GetDataValue, which writes the current fields into the
                // struct value.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>Checks whether this structure or some top-level parent structure has a
            /// specific type name.</summary>
            /// <typeparam name="T">Info structure type</typeparam>
            /// <returns>True if this structure or some top-level parent structure matches the
            /// specified type, False otherwise</returns>
            public new bool _HasTypeNameOf<T>() where T : IStructure {
                // The check uses the struct value as last written by _GetDataValue.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts this structure to the specified base type of this structure or a
            /// top-level parent structure</summary>
            /// <typeparam name="T">Base type of this structure or a top-level parent structure</typeparam>
            /// <returns>Converted object of the specified type</returns>
            /// <exception cref="System.InvalidCastException">If this structure or some top-level
            /// parent structure does not match the specified type</exception>
            public new T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and hashing are done by contents through the bindings helper, so an Info
            /// changed while used as a key can no longer be found.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // A new Info starts with just the type name, with no field values until
                // _GetDataValue runs.
                return new StructValue(DeploymentDefinitions.info.Value.Name);
            }

                       /// <summary>Builder class to facilitate validation and construction of structures of
            /// type <see cref="Info"/>
            /// </summary>
            public sealed class Builder {
                /// <summary>Lifecycle state of the service.</summary>
                private ApplianceState state;
                /// <summary>Information about the progress of the upgrade process.</summary>
                private Progress progress = null;
                /// <summary>Subtask order definitions.</summary>
                private List<string> subtaskOrder = null;
                /// <summary>Map of subtask definitions.</summary>
                private Dictionary<string, Task> subtasks = null;
                /// <summary>Description of the task, intended for display in user interfaces.
                /// <p></p>
                /// <p>This description does not have to describe the operation itself (that can
                /// be described in Operation), but can include additional information, such as
                /// the target name or other parameters, so users can differentiate between
                /// multiple tasks that are part of the same operation.</p>
                /// <p>The description must consist of a message id and default message so that
                /// each user interface can render the description in its own way, including
                /// localizing it if necessary.</p>.</summary>
                private LocalizableMessage description;
                /// <summary>Name of the service that started the task. <p></p>
                /// <p>For service probes, this name can be different from
                /// the registration information in the lookup service. It must be a simple
                /// logical name that does not change across service restarts or deployments
                /// (such as the application or process names) and does not include any host
                /// identification such as the node or service instance names.</p>.</summary>
                private string service;
                /// <summary>API operation name being executed by the task.</summary>
                private string operation;
                /// <summary>The parent task of a subtask, if any.</summary>
                private string parent = null;
                /// <summary>The main iI that the operation associated with the task works with.
                /// <p></p>
                /// <p>Target is the object the operation is invoked on. The task is associated
                /// with multiple objects, and target refers to the main object the operation
                /// works with. For example, an operation to take a snapshot of a virtual machine
                /// may refer to a set of other objects like storage, datacenter, and network, but
                /// the target of this operation is the virtual machine.</p>.</summary>
                private DynamicID target = null;
                /// <summary>Status of the operation associated with the task.</summary>
                private Status status;
                /// <summary><code>true</code> if the operation associated with the task can be cancelled or
                /// <code>false</code> otherwise.</summary>
                private bool cancelable;
                /// <summary>Error information if the execution of the operation associated with the task
                /// ended abnormally (reported in the Status field).</summary>
                private ApiError error = null;
                /// <summary>Timestamp of when the operation associated with the task was started.</summary>
                private System.Nullable<DateTimeOffset> startTime = null;
                /// <summary>Timestamp of when the operation associated with the task was completed.</summary>
                private System.Nullable<DateTimeOffset> endTime = null;
                /// <summary>User who started the task.</summary>
                private string user = null;

                /// <summary>Initialize a new builder for class type <see cref="Info"/>.
                /// </summary>
                /// <param name="state">Lifecycle state of the service.</param>
                /// <param name="description">Description of the task, intended for display in user
                /// interfaces.
                /// <p></p>
                /// <p>This description does not have to describe the operation itself (that can
                /// be described in Operation), but can include additional information, such as
                /// the target name or other parameters, so users can differentiate between
                /// multiple tasks that are part of the same operation.</p>
                /// <p>The description must consist of a message id and default message so that
                /// each user interface can render the description in its own way, including
                /// localizing it if necessary.</p></param>
                /// <param name="service">Name of the service that started the task. <p></p>
                /// <p>For service probes, this name can be different from
                /// the registration information in the lookup service. It must be a simple
                /// logical name that does not change across service restarts or deployments
                /// (such as the application or process names) and does not include any host
                /// identification such as the node or service instance names.</p></param>
                /// <param name="operation">API operation name being executed by the task.</param>
                /// <param name="status">Status of the operation associated with the task.</param>
                /// <param name="cancelable"><code>true</code> if the operation associated with the task can be
                /// cancelled or <code>false</code> otherwise.</param>
                public Builder(ApplianceState state , LocalizableMessage description , string service , string operation , Status status , bool cancelable ) {
                    // State, description, service, operation, status and cancelable are demanded
                    // up front; progress, the subtask order and map, parent, target, error, times
                    // and user stay null until set.
                    this.state = state;
                    this.description = description;
                    this.service = service;
                    this.operation = operation;
                    this.status = status;
                    this.cancelable = cancelable;
                }

                /// <summary>Set the value for <see cref="Info.progress"/> attribute.
                /// </summary>
                /// <param name="progress">Information about the progress of the upgrade
                /// process.</param>
                /// <returns>Builder instance for method chaining.</returns>
                public Builder SetProgress(Progress progress) {
                    this.progress = progress;
                    return this;
                }

                /// <summary>Set the value for <see cref="Info.subtaskOrder"/> attribute.
                /// </summary>
                /// <param name="subtaskOrder">Subtask order definitions.</param>
                /// <returns>Builder instance for method chaining.</returns>
                public Builder SetSubtaskOrder(List<string> subtaskOrder) {
                    // The list is kept by reference, so changes made to it before Build are seen
                    // by the built Info.
                    this.subtaskOrder = subtaskOrder;
                    return this;
                }

                /// <summary>Set the value for <see cref="Info.subtasks"/> attribute.
                /// </summary>
                /// <param name="subtasks">Map of subtask definitions.</param>
                /// <returns>Builder instance for method chaining.</returns>
                public Builder SetSubtasks(Dictionary<string, Task> subtasks) {
                    this.subtasks = subtasks;
                    return this;
                }

                /// <summary>Set the value for <see cref="Info.parent"/> attribute.
                /// </summary>
                /// <param name="parent">The parent task of a subtask, if any.</param>
                /// <returns>Builder instance for method chaining.</returns>
                public Builder SetParent(string parent) {
                    this.parent = parent;
                    return this;
                }

                /// <summary>Set the value for <see cref="Info.target"/> attribute.
                /// </summary>
                /// <param name="target">The main iI that the operation associated with the task works
                /// with.
                /// <p></p>
                /// <p>Target is the object the operation is invoked on. The task is associated
                /// with multiple objects, and target refers to the main object the operation
                /// works with. For example, an operation to take a snapshot of a virtual machine
                /// may refer to a set of other objects like storage, datacenter, and network, but
                /// the target of this operation is the virtual machine.</p>.</param>
                /// <returns>Builder instance for method chaining.</returns>
                public Builder SetTarget(DynamicID target) {
                    this.target = target;
                    return this;
                }

                /// <summary>Set the value for <see cref="Info.error"/> attribute.
                /// </summary>
                /// <param name="error">Error information if the execution of the operation associated
                /// with the task ended abnormally (reported in the Status field).</param>
                /// <returns>Builder instance for method chaining.</returns>
                public Builder SetError(ApiError error) {
                    this.error = error;
                    return this;
                }

                /// <summary>Set the value for <see cref="Info.startTime"/> attribute.
                /// </summary>
                /// <param name="startTime">Timestamp of when the operation associated with the task was
                /// started.</param>
                /// <returns>Builder instance for method chaining.</returns>
                public Builder SetStartTime(System.Nullable<DateTimeOffset> startTime) {
                    this.startTime = startTime;
                    return this;
                }

                /// <summary>Set the value for <see cref="Info.endTime"/> attribute.
                /// </summary>
                /// <param name="endTime">Timestamp of when the operation associated with the task was
                /// completed.</param>
                /// <returns>Builder instance for method chaining.</returns>
                public Builder SetEndTime(System.Nullable<DateTimeOffset> endTime) {
                    this.endTime = endTime;
                    return this;
                }

                /// <summary>Set the value for <see cref="Info.user"/> attribute.
                /// </summary>
                /// <param name="user">User who started the task.</param>
                /// <returns>Builder instance for method chaining.</returns>
                public Builder SetUser(string user) {
                    this.user = user;
                    return this;
                }


                /// <summary>Builds a new <see cref="Info"/> instance.</summary>
                /// <returns>The <see cref="Info"/> instance.</returns>
                public Info Build() {
                    // Build gives a new Info each time, but the subtask list and map are shared
                    // with the builder and with every other Info it builds.
                    Info newStruct = new Info();
                    newStruct.SetState(this.state);
                    newStruct.SetProgress(this.progress);
                    newStruct.SetSubtaskOrder(this.subtaskOrder);
                    newStruct.SetSubtasks(this.subtasks);
                    newStruct.SetDescription(this.description);
                    newStruct.SetService(this.service);
                    newStruct.SetOperation(this.operation);
                    newStruct.SetParent(this.parent);
                    newStruct.SetTarget(this.target);
                    newStruct.SetStatus(this.status);
                    newStruct.SetCancelable(this.cancelable);
                    newStruct.SetError(this.error);
                    newStruct.SetStartTime(this.startTime);
                    newStruct.SetEndTime(this.endTime);
                    newStruct.SetUser(this.user);
                    return newStruct;
                }
            }
        }
    }
}
