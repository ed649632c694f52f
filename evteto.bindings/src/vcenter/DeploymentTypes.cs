using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vcenter.deployment;
using evteto.cis.task;



namespace evteto.vcenter {
    /// <summary>The ``DeploymentTypes`` module and its submodules provide all the
    /// structures used by the appliance management facilities. Produced by
    /// deployment operations and then monitored by querying the tasks created by
    /// those operations.</summary>
    public class DeploymentTypes {


        /// <summary>The ``DeploymentTypes.Task`` class is a Structure view of the ``task``
        /// Structure object referenced by a Task Monitor
        /// [com.evteto.cis.task_client.Tasks#get] that was created by an appliance
        /// management operation.</summary>
        public sealed class Task : evteto.vapi.bindings.IStaticStructure {


            /// <summary>Task Monitor settings. You perform all Task Monitor operations using the
            /// ``CIS.TASKS`` service :mod:`com.evteto.cis.task_client.Tasks`.</summary>
            private evteto.cis.task.Progress progress;

            /// <summary>Task result</summary>
            private evteto.vcenter.deployment.Notifications result;

            /// <summary>Task description</summary>
            private evteto.vapi.std.LocalizableMessage description;

            /// <summary>Task service</summary>
            private string service;

            /// <summary>Task operation</summary>
            private string operation;

            /// <summary>Parent task.</summary>
            private string parent;

            /// <summary>Task target</summary>
            private evteto.vapi.std.DynamicID target;

            /// <summary>Task status</summary>
            private evteto.cis.task.Status status;

            /// <summary>Cancelation state</summary>
            private bool cancelable;

            /// <summary>In case of "error" you can use this to get error result.</summary>
            private evteto.vapi.bindings.ApiError error;

            /// <summary>Task start time (can be empty if task has not yet been started</summary>
            private System.Nullable<System.DateTimeOffset> startTime;

            /// <summary>Task end time (can be empty if task has not yet completed</summary>
            private System.Nullable<System.DateTimeOffset> endTime;

            /// <summary>Task owner</summary>
            private string user;


            /// <summary>original structure value of the structure if it is populated from one</summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;




            /// <summary>Default constructor of Task</summary>
            public Task() : this(CreateEmptyStructValue()){
            }

            /// <summary>Context less constructor of Task</summary>
            private Task(evteto.vapi.data.StructValue origStructValue) {
                // A missing backing value is rejected here, because every later call to
                // _GetDataValue, _HasTypeNameOf and ToString dereferences it without a check.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                // The same StructValue is kept for the object's whole life, so fields written into
                // it by _GetDataValue stay there and any fields it held that this class does not
                // know are carried along.
                this.__origStructValue = origStructValue;
            }


            /// <summary>Gets the map type structure value for the field progress</summary>
            /// <returns>evteto.cis.task.Progress</returns>
            public evteto.cis.task.Progress GetProgress() {
                // Progress is only stored here; nothing checks it against status, so a caller can
                // set any combination.
                return this.progress;
            }

            /// <summary>Sets the map type structure value for the field progress</summary>
            /// <param name="progress">evteto.cis.task.Progress</param>
            public void SetProgress(evteto.cis.task.Progress progress) {
                this.progress = progress;
            }


            /// <summary>Gets the reference structure value for the field result</summary>
            /// <returns>evteto.vcenter.deployment.Notifications</returns>
            public evteto.vcenter.deployment.Notifications GetResult() {
                return this.result;
            }

            /// <summary>Sets the reference structure value for the field result</summary>
            /// <param name="result">evteto.vcenter.deployment.Notifications</param>
            public void SetResult(evteto.vcenter.deployment.Notifications result) {
                this.result = result;
            }


            /// <summary>Gets the reference structure value for the field description</summary>
            /// <returns>evteto.vapi.std.LocalizableMessage</returns>
            public evteto.vapi.std.LocalizableMessage GetDescription() {
                return this.description;
            }

            /// <summary>Sets the reference structure value for the field description</summary>
            /// <param name="description">evteto.vapi.std.LocalizableMessage</param>
            public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
                this.description = description;
            }


            /// <summary>Gets the primitive type structure value for the field service</summary>
            /// <returns>string</returns>
            public string GetService() {
                return this.service;
            }

            /// <summary>Sets the primitive type structure value for the field service</summary>
            /// <param name="service">string</param>
            public void SetService(string service) {
                this.service = service;
            }


            /// <summary>Gets the primitive type structure value for the field operation</summary>
            /// <returns>string</returns>
            public string GetOperation() {
                return this.operation;
            }

            /// <summary>Sets the primitive type structure value for the field operation</summary>
            /// <param name="operation">string</param>
            public void SetOperation(string operation) {
                this.operation = operation;
            }


            /// <summary>Gets the primitive type structure value for the field parent</summary>
            /// <returns>string</returns>
            public string GetParent() {
                return this.parent;
            }

            /// <summary>Sets the primitive type structure value for the field parent</summary>
            /// <param name="parent">string</param>
            public void SetParent(string parent) {
                this.parent = parent;
            }


            /// <summary>Gets the dynamic type structure value for the field target</summary>
            /// <returns>evteto.vapi.std.DynamicID</returns>
            public evteto.vapi.std.DynamicID GetTarget() {
                return this.target;
            }

            /// <summary>Sets the dynamic type structure value for the field target</summary>
            /// <param name="target">evteto.vapi.std.DynamicID</param>
            public void SetTarget(evteto.vapi.std.DynamicID target) {
                this.target = target;
            }


            /// <summary>Gets the enum type structure value for the field status</summary>
            /// <returns>evteto.cis.task.Status</returns>
            public evteto.cis.task.Status GetStatus() {
                return this.status;
            }

            /// <summary>Sets the enum type structure value for the field status</summary>
            /// <param name="status">evteto.cis.task.Status</param>
            public void SetStatus(evteto.cis.task.Status status) {
                this.status = status;
            }


            /// <summary>Gets the primitive type structure value for the field cancelable</summary>
            /// <returns>bool</returns>
            public bool GetCancelable() {
                return this.cancelable;
            }

            /// <summary>Sets the primitive type structure value for the field cancelable</summary>
            /// <param name="cancelable">bool</param>
            public void SetCancelable(bool cancelable) {
                this.cancelable = cancelable;
            }


            /// <summary>Gets the reference structure value for the field error</summary>
            /// <returns>evteto.vapi.bindings.ApiError</returns>
            public evteto.vapi.bindings.ApiError GetError() {
                return this.error;
            }

            /// <summary>Sets the reference structure value for the field error</summary>
            /// <param name="error">evteto.vapi.bindings.ApiError</param>
            public void SetError(evteto.vapi.bindings.ApiError error) {
                this.error = error;
            }


            /// <summary>Gets the primitive type structure value for the field startTime</summary>
            /// <returns>System.Nullable&lt;DateTimeOffset&gt;</returns>
            public System.Nullable<System.DateTimeOffset> GetStartTime() {
                return this.startTime;
            }

            /// <summary>Sets the primitive type structure value for the field startTime</summary>
            /// <param name="startTime">System.Nullable&lt;DateTimeOffset&gt;</param>
            public void SetStartTime(System.Nullable<System.DateTimeOffset> startTime) {
                this.startTime = startTime;
            }


            /// <summary>Gets the primitive type structure value for the field endTime</summary>
            /// <returns>System.Nullable&lt;DateTimeOffset&gt;</returns>
            public System.Nullable<System.DateTimeOffset> GetEndTime() {
                return this.endTime;
            }

            /// <summary>Sets the primitive type structure value for the field endTime</summary>
            /// <param name="endTime">System.Nullable&lt;DateTimeOffset&gt;</param>
            public void SetEndTime(System.Nullable<System.DateTimeOffset> endTime) {
                this.endTime = endTime;
            }


            /// <summary>Gets the primitive type structure value for the field user</summary>
            /// <returns>string</returns>
            public string GetUser() {
                return this.user;
            }

            /// <summary>Sets the primitive type structure value for the field user</summary>
            /// <param name="user">string</param>
            public void SetUser(string user) {
                this.user = user;
            }



            /// <summary>Returns the VAPI type of the structure </summary>
            /// <returns>VAPI type of the structure </returns>
            public StructType _GetType() {
                return DeploymentDefinitions.task.Value;
            }


            /// <summary>Returns the corresponding VAPI data value of the structure </summary>
            public StructValue _GetDataValue() {
                // Each field is written into the stored StructValue in place rather than into a
                // new one, so the returned value is shared with this object and changes after
                // every call reflects the current fields.
                __origStructValue.SetField("progress", BindingsUtil.ToDataValue(
                        progress, _GetType().GetField("progress")));
                // The field name passed to SetField must match the name looked up in the type, or
                // the value would be converted with the wrong field type.
                __origStructValue.SetField("result", BindingsUtil.ToDataValue(
                        result, _GetType().GetField("result")));
                __origStructValue.SetField("description", BindingsUtil.ToDataValue(
                        description, _GetType().GetField("description")));
                __origStructValue.SetField("service", BindingsUtil.ToDataValue(
                        service, _GetType().GetField("service")));
                __origStructValue.SetField("operation", BindingsUtil.ToDataValue(
                        operation, _GetType().GetField("operation")));
                __origStructValue.SetField("parent", BindingsUtil.ToDataValue(
                        parent, _GetType().GetField("parent")));
                __origStructValue.SetField("target", BindingsUtil.ToDataValue(
                        target, _GetType().GetField("target")));
                // Status is a value type and always has a value, so it is always written even when
                // the caller never set it; the default enum value is sent in that case.
                __origStructValue.SetField("status", BindingsUtil.ToDataValue(
                        status, _GetType().GetField("status")));
                // Cancelable is a plain bool, so an unset builder or object sends false rather
                // than leaving the field absent.
                __origStructValue.SetField("cancelable", BindingsUtil.ToDataValue(
                        cancelable, _GetType().GetField("cancelable")));
                __origStructValue.SetField("error", BindingsUtil.ToDataValue(
                        error, _GetType().GetField("error")));
                // The wire names use underscores, as in start_time, while the C# field is
                // startTime; renaming either side breaks the mapping.
                __origStructValue.SetField("start_time", BindingsUtil.ToDataValue(
                        startTime, _GetType().GetField("start_time")));
                __origStructValue.SetField("end_time", BindingsUtil.ToDataValue(
                        endTime, _GetType().GetField("end_time")));
                __origStructValue.SetField("user", BindingsUtil.ToDataValue(
                        user, _GetType().GetField("user")));
                // The returned value is the internal one, not a copy, so a caller that edits it
                // changes what this object will send next.
                return __origStructValue;
            }

            /// <summary>Validates the structure value of this instance.</summary>
            public void _Validate() {
                // Validation runs on a freshly refreshed data value, so it reflects the current
                // setters, not the value the object was built from.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>Checks if the structure is unknown or unidentifiable union.</summary>
            /// <returns>true if the structure is unknown or unidentifiable union.</returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // The type-name check looks at the stored StructValue, whose name comes from the
                // definition used when the object was created.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts the static structure to an equivalent dynamic structure.</summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <param name="obj">The reference object with which to compare.</param>
            /// <returns>true if this object is equal to obj. Note that the equality here is deep equality.</returns>
            public override bool Equals(object obj) {
                // Equality and hashing are delegated together so that two objects that compare
                // equal also produce the same hash code.
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>Serves as a hash function for this type.</summary>
            /// <returns>A hash code for this object.</returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>Returns a string representation of this object.</summary>
            /// <returns>A string that represents this object.</returns>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>Creates an empty structure value for the structure.</summary>
            /// <returns>empty structure value for the structure.</returns>
            private static StructValue CreateEmptyStructValue() {
                // The empty value takes its name from the task definition, so a default Task is
                // always tagged with that structure name.
                return new StructValue(DeploymentDefinitions.task.Value.Name);
            }


            /// <summary>Builder class for Task instances.</summary>
            public sealed class Builder {


                /// <summary>Task Monitor settings. You perform all Task Monitor operations using the
                /// ``CIS.TASKS`` service :mod:`com.evteto.cis.task_client.Tasks`.</summary>
                private evteto.cis.task.Progress progress;

                /// <summary>Task result</summary>
                private evteto.vcenter.deployment.Notifications result;

                /// <summary>Task description</summary>
                private evteto.vapi.std.LocalizableMessage description;

                /// <summary>Task service</summary>
                private string service;

                /// <summary>Task operation</summary>
                private string operation;

                /// <summary>Parent task.</summary>
                private string parent;

                /// <summary>Task target</summary>
                private evteto.vapi.std.DynamicID target;

                /// <summary>Task status</summary>
                private evteto.cis.task.Status status;

                /// <summary>Cancelation state</summary>
                private bool cancelable;

                /// <summary>In case of "error" you can use this to get error result.</summary>
                private evteto.vapi.bindings.ApiError error;

                /// <summary>Task start time (can be empty if task has not yet been started</summary>
                private System.Nullable<System.DateTimeOffset> startTime;

                /// <summary>Task end time (can be empty if task has not yet completed</summary>
                private System.Nullable<System.DateTimeOffset> endTime;

                /// <summary>Task owner</summary>
                private string user;


                /// <summary>Initialize the Builder class with all the required fields.</summary>
                /// <param name="description">Task description</param>
                /// <param name="service">Task service</param>
                /// <param name="operation">Task operation</param>
                public Builder(evteto.vapi.std.LocalizableMessage description, string service, string operation, evteto.cis.task.Status status, bool cancelable) {
                    // Only description, service, operation, status and cancelable are taken here;
                    // every other field stays null or unset until its setter is called.
                    this.description = description;
                    this.service = service;
                    this.operation = operation;
                    this.status = status;
                    this.cancelable = cancelable;
                }


                /// <summary>Task Monitor settings. You perform all Task Monitor operations using the
                /// ``CIS.TASKS`` service :mod:`com.evteto.cis.task_client.Tasks`.
                ///  
                /// This attribute was added in vSphere API 6.7.</summary>
                /// <param name="progress">Task Monitor settings. You perform all Task Monitor operations using the
                /// ``CIS.TASKS`` service :mod:`com.evteto.cis.task_client.Tasks`.
                ///          This attribute was added in vSphere API 6.7.</param>
                /// <return>DeploymentTypes.Task.Builder</return>
                public DeploymentTypes.Task.Builder SetProgress(evteto.cis.task.Progress progress) {
                    this.progress = progress;
                    return this;
                }


                /// <summary>Task result
                ///  
                /// This attribute was added in vSphere API 6.7.</summary>
                /// <param name="result">Task result
                ///          This attribute was added in vSphere API 6.7.</param>
                /// <return>DeploymentTypes.Task.Builder</return>
                public DeploymentTypes.Task.Builder SetResult(evteto.vcenter.deployment.Notifications result) {
                    this.result = result;
                    return this;
                }


                /// <summary>Parent task.</summary>
                /// <param name="parent">Parent task.</param>
                /// <return>DeploymentTypes.Task.Builder</return>
                public DeploymentTypes.Task.Builder SetParent(string parent) {
                    this.parent = parent;
                    return this;
                }


                /// <summary>Task target
                ///  </summary>
                /// <param name="target">Task target</param>
                /// <return>DeploymentTypes.Task.Builder</return>
                public DeploymentTypes.Task.Builder SetTarget(evteto.vapi.std.DynamicID target) {
                    this.target = target;
                    return this;
                }


                /// <summary>In case of "error" you can use this to get error result.
                ///  </summary>
                /// <param name="error">In case of "error" you can use this to get error result.</param>
                /// <return>DeploymentTypes.Task.Builder</return>
                public DeploymentTypes.Task.Builder SetError(evteto.vapi.bindings.ApiError error) {
                    this.error = error;
                    return this;
                }


                /// <summary>Task start time (can be empty if task has not yet been started
                ///  </summary>
                /// <param name="startTime">Task start time (can be empty if task has not yet been started</param>
                /// <return>DeploymentTypes.Task.Builder</return>
                public DeploymentTypes.Task.Builder SetStartTime(System.Nullable<System.DateTimeOffset> startTime) {
                    this.startTime = startTime;
                    return this;
                }


                /// <summary>Task end time (can be empty if task has not yet completed
                ///  </summary>
                /// <param name="endTime">Task end time (can be empty if task has not yet completed</param>
                /// <return>DeploymentTypes.Task.Builder</return>
                public DeploymentTypes.Task.Builder SetEndTime(System.Nullable<System.DateTimeOffset> endTime) {
                    this.endTime = endTime;
                    return this;
                }


                /// <summary>Task owner
                ///  </summary>
                /// <param name="user">Task owner</param>
                /// <return>DeploymentTypes.Task.Builder</return>
                public DeploymentTypes.Task.Builder SetUser(string user) {
                    this.user = user;
                    return this;
                }


                /// <summary>Build the Task structure using the current value of the attributes.</summary>
                /// <returns>Task</returns>
                public DeploymentTypes.Task Build() {
                    // Build creates a new Task with its own empty backing value each time, so two
                    // builds from one builder do not share data, though reference fields such as
                    // target and error are shared by reference.
                    DeploymentTypes.Task obj = new DeploymentTypes.Task();
                    obj.SetProgress(this.progress);
                    obj.SetResult(this.result);
                    obj.SetDescription(this.description);
                    obj.SetService(this.service);
                    obj.SetOperation(this.operation);
                    obj.SetParent(this.parent);
                    obj.SetTarget(this.target);
                    obj.SetStatus(this.status);
                    obj.SetCancelable(this.cancelable);
                    obj.SetError(this.error);
                    obj.SetStartTime(this.startTime);
                    obj.SetEndTime(this.endTime);
                    obj.SetUser(this.user);
                    return obj;
                }
            }
        }


        /// <summary>The ``DeploymentTypes.Info`` class extend the ``DeploymentTypes.Task``
        /// Structure to provide backends a way to transmit the appliance state and to
        /// have a task Structure object that is returned from the ``task.info.get``
        /// operation.</summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {


            /// <summary>Appliance Status</summary>
            private evteto.vcenter.deployment.ApplianceState state;

            /// <summary>Task Monitor settings. You perform all Task Monitor operations using the
            /// ``CIS.TASKS`` service :mod:`com.evteto.cis.task_client.Tasks`.</summary>
            private evteto.cis.task.Progress progress;

            /// <summary>The key of "subtasks" are returned in the sequence of execution order.</summary>
            private System.Collections.Generic.List<string> subtaskOrder;

            /// <summary>Description of subtasks.</summary>
            private System.Collections.Generic.Dictionary<string, DeploymentTypes.Task> subtasks;

            /// <summary>Task description</summary>
            private evteto.vapi.std.LocalizableMessage description;

            /// <summary>Task service</summary>
            private string service;

            /// <summary>Task operation</summary>
            private string operation;

            /// <summary>Parent task.</summary>
            private string parent;

            /// <summary>Task target</summary>
            private evteto.vapi.std.DynamicID target;

            /// <summary>Task status</summary>
            private evteto.cis.task.Status status;

            /// <summary>Cancelation state</summary>
            private bool cancelable;

            /// <summary>In case of "error" you can use this to get error result.</summary>
            private evteto.vapi.bindings.ApiError error;

            /// <summary>Task start time (can be empty if task has not yet been started</summary>
            private System.Nullable<System.DateTimeOffset> startTime;

            /// <summary>Task end time (can be empty if task has not yet completed</summary>
            private System.Nullable<System.DateTimeOffset> endTime;

            /// <summary>Task owner</summary>
            private string user;


            /// <summary>original structure value of the structure if it is populated from one</summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;




            /// <summary>Default constructor of Info</summary>
            public Info() : this(CreateEmptyStructValue()){
            }

            /// <summary>Context less constructor of Info</summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                // A missing backing value is rejected here because every later call to
                // _GetDataValue, _HasTypeNameOf and ToString uses it without a check.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }

                // The backing value is kept for the object's life, so repeated conversions
                // overwrite the same fields in it.
                this.__origStructValue = origStructValue;
            }


            /// <summary>Gets the enum type structure value for the field state</summary>
            /// <returns>evteto.vcenter.deployment.ApplianceState</returns>
            public evteto.vcenter.deployment.ApplianceState GetState() {
                return this.state;
            }

            /// <summary>Sets the enum type structure value for the field state</summary>
            /// <param name="state">evteto.vcenter.deployment.ApplianceState</param>
            public void SetState(evteto.vcenter.deployment.ApplianceState state) {
                this.state = state;
            }


            /// <summary>Gets the map type structure value for the field progress</summary>
            /// <returns>evteto.cis.task.Progress</returns>
            public evteto.cis.task.Progress GetProgress() {
                return this.progress;
            }

            /// <summary>Sets the map type structure value for the field progress</summary>
            /// <param name="progress">evteto.cis.task.Progress</param>
            public void SetProgress(evteto.cis.task.Progress progress) {
                this.progress = progress;
            }


            /// <summary>Gets the set type structure value for the field subtaskOrder</summary>
            /// <returns>System.Collections.Generic.List&lt;string&gt;</returns>
            public System.Collections.Generic.List<string> GetSubtaskOrder() {
                // The list is returned as held, so a caller that changes it changes this object's
                // subtask order as well.
                return this.subtaskOrder;
            }

            /// <summary>Sets the set type structure value for the field subtaskOrder</summary>
            /// <param name="subtaskOrder">System.Collections.Generic.List&lt;string&gt;</param>
            public void SetSubtaskOrder(System.Collections.Generic.List<string> subtaskOrder) {
                // Nothing ties this order to the keys in subtasks; a key listed here but missing
                // from the dictionary is not detected in this class.
                this.subtaskOrder = subtaskOrder;
            }


            /// <summary>Gets the map type structure value for the field subtasks</summary>
            /// <returns>System.Collections.Generic.Dictionary&lt;string, evteto.vcenter.DeploymentTypes.Task&gt;</returns>
            public System.Collections.Generic.Dictionary<string, DeploymentTypes.Task> GetSubtasks() {
                // The dictionary is returned as held, so callers share it with this object.
                return this.subtasks;
            }

            /// <summary>Sets the map type structure value for the field subtasks</summary>
            /// <param name="subtasks">System.Collections.Generic.Dictionary&lt;string, evteto.vcenter.DeploymentTypes.Task&gt;</param>
            public void SetSubtasks(System.Collections.Generic.Dictionary<string, DeploymentTypes.Task> subtasks) {
                this.subtasks = subtasks;
            }


            /// <summary>Gets the reference structure value for the field description</summary>
            /// <returns>evteto.vapi.std.LocalizableMessage</returns>
            public evteto.vapi.std.LocalizableMessage GetDescription() {
                return this.description;
            }

            /// <summary>Sets the reference structure value for the field description</summary>
            /// <param name="description">evteto.vapi.std.LocalizableMessage</param>
            public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
                this.description = description;
            }


            /// <summary>Gets the primitive type structure value for the field service</summary>
            /// <returns>string</returns>
            public string GetService() {
                return this.service;
            }

            /// <summary>Sets the primitive type structure value for the field service</summary>
            /// <param name="service">string</param>
            public void SetService(string service) {
                this.service = service;
            }


            /// <summary>Gets the primitive type structure value for the field operation</summary>
            /// <returns>string</returns>
            public string GetOperation() {
                return this.operation;
            }

            /// <summary>Sets the primitive type structure value for the field operation</summary>
            /// <param name="operation">string</param>
            public void SetOperation(string operation) {
                this.operation = operation;
            }


            /// <summary>Gets the primitive type structure value for the field parent</summary>
            /// <returns>string</returns>
            public string GetParent() {
                return this.parent;
            }

            /// <summary>Sets the primitive type structure value for the field parent</summary>
            /// <param name="parent">string</param>
            public void SetParent(string parent) {
                this.parent = parent;
            }


            /// <summary>Gets the dynamic type structure value for the field target</summary>
            /// <returns>evteto.vapi.std.DynamicID</returns>
            public evteto.vapi.std.DynamicID GetTarget() {
                return this.target;
            }

            /// <summary>Sets the dynamic type structure value for the field target</summary>
            /// <param name="target">evteto.vapi.std.DynamicID</param>
            public void SetTarget(evteto.vapi.std.DynamicID target) {
                this.target = target;
            }


            /// <summary>Gets the enum type structure value for the field status</summary>
            /// <returns>evteto.cis.task.Status</returns>
            public evteto.cis.task.Status GetStatus() {
                return this.status;
            }

            /// <summary>Sets the enum type structure value for the field status</summary>
            /// <param name="status">evteto.cis.task.Status</param>
            public void SetStatus(evteto.cis.task.Status status) {
                this.status = status;
            }


            /// <summary>Gets the primitive type structure value for the field cancelable</summary>
            /// <returns>bool</returns>
            public bool GetCancelable() {
                return this.cancelable;
            }

            /// <summary>Sets the primitive type structure value for the field cancelable</summary>
            /// <param name="cancelable">bool</param>
            public void SetCancelable(bool cancelable) {
                this.cancelable = cancelable;
            }


            /// <summary>Gets the reference structure value for the field error</summary>
            /// <returns>evteto.vapi.bindings.ApiError</returns>
            public evteto.vapi.bindings.ApiError GetError() {
                return this.error;
            }

            /// <summary>Sets the reference structure value for the field error</summary>
            /// <param name="error">evteto.vapi.bindings.ApiError</param>
            public void SetError(evteto.vapi.bindings.ApiError error) {
                this.error = error;
            }


            /// <summary>Gets the primitive type structure value for the field startTime</summary>
            /// <returns>System.Nullable&lt;DateTimeOffset&gt;</returns>
            public System.Nullable<System.DateTimeOffset> GetStartTime() {
                return this.startTime;
            }

            /// <summary>Sets the primitive type structure value for the field startTime</summary>
            /// <param name="startTime">System.Nullable&lt;DateTimeOffset&gt;</param>
            public void SetStartTime(System.Nullable<System.DateTimeOffset> startTime) {
                this.startTime = startTime;
            }


            /// <summary>Gets the primitive type structure value for the field endTime</summary>
            /// <returns>System.Nullable&lt;DateTimeOffset&gt;</returns>
            public System.Nullable<System.DateTimeOffset> GetEndTime() {
                return this.endTime;
            }

            /// <summary>Sets the primitive type structure value for the field endTime</summary>
            /// <param name="endTime">System.Nullable&lt;DateTimeOffset&gt;</param>
            public void SetEndTime(System.Nullable<System.DateTimeOffset> endTime) {
                this.endTime = endTime;
            }


            /// <summary>Gets the primitive type structure value for the field user</summary>
            /// <returns>string</returns>
            public string GetUser() {
                return this.user;
            }

            /// <summary>Sets the primitive type structure value for the field user</summary>
            /// <param name="user">string</param>
            public void SetUser(string user) {
                this.user = user;
            }



            /// <summary>Returns the VAPI type of the structure </summary>
            /// <returns>VAPI type of the structure </returns>
            public StructType _GetType() {
                return DeploymentDefinitions.info.Value;
            }


            /// <summary>Returns the corresponding VAPI data value of the structure </summary>
            public StructValue _GetDataValue() {
                // State is an enum and always has a value, so it is written even if never set.
                __origStructValue.SetField("state", BindingsUtil.ToDataValue(
                        state, _GetType().GetField("state")));
                __origStructValue.SetField("progress", BindingsUtil.ToDataValue(
                        progress, _GetType().GetField("progress")));
                // The wire names are subtask_order and subtasks; the field type lookup uses the
                // same names, so both must change together.
                __origStructValue.SetField("subtask_order", BindingsUtil.ToDataValue(
                        subtaskOrder, _GetType().GetField("subtask_order")));
                __origStructValue.SetField("subtasks", BindingsUtil.ToDataValue(
                        subtasks, _GetType().GetField("subtasks")));
                __origStructValue.SetField("description", BindingsUtil.ToDataValue(
                        description, _GetType().GetField("description")));
                __origStructValue.SetField("service", BindingsUtil.ToDataValue(
                        service, _GetType().GetField("service")));
                __origStructValue.SetField("operation", BindingsUtil.ToDataValue(
                        operation, _GetType().GetField("operation")));
                __origStructValue.SetField("parent", BindingsUtil.ToDataValue(
                        parent, _GetType().GetField("parent")));
                __origStructValue.SetField("target", BindingsUtil.ToDataValue(
                        target, _GetType().GetField("target")));
                __origStructValue.SetField("status", BindingsUtil.ToDataValue(
                        status, _GetType().GetField("status")));
                __origStructValue.SetField("cancelable", BindingsUtil.ToDataValue(
                        cancelable, _GetType().GetField("cancelable")));
                __origStructValue.SetField("error", BindingsUtil.ToDataValue(
                        error, _GetType().GetField("error")));
                __origStructValue.SetField("start_time", BindingsUtil.ToDataValue(
                        startTime, _GetType().GetField("start_time")));
                __origStructValue.SetField("end_time", BindingsUtil.ToDataValue(
                        endTime, _GetType().GetField("end_time")));
                __origStructValue.SetField("user", BindingsUtil.ToDataValue(
                        user, _GetType().GetField("user")));
                // The returned value is the internal one, so later edits to it affect what this
                // object sends next.
                return __origStructValue;
            }

            /// <summary>Validates the structure value of this instance.</summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>Checks if the structure is unknown or unidentifiable union.</summary>
            /// <returns>true if the structure is unknown or unidentifiable union.</returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>Converts the static structure to an equivalent dynamic structure.</summary>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <param name="obj">The reference object with which to compare.</param>
            /// <returns>true if this object is equal to obj. Note that the equality here is deep equality.</returns>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>Serves as a hash function for this type.</summary>
            /// <returns>A hash code for this object.</returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>Returns a string representation of this object.</summary>
            /// <returns>A string that represents this object.</returns>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>Creates an empty structure value for the structure.</summary>
            /// <returns>empty structure value for the structure.</returns>
            private static StructValue CreateEmptyStructValue() {
                // The empty value takes its name from the info definition, which keeps Info and
                // Task distinct even though they share most fields.
                return new StructValue(DeploymentDefinitions.info.Value.Name);
            }


            /// <summary>Builder class for Info instances.</summary>
            public sealed class Builder {


                /// <summary>Appliance Status</summary>
                private evteto.vcenter.deployment.ApplianceState state;

                /// <summary>Task Monitor settings. You perform all Task Monitor operations using the
                /// ``CIS.TASKS`` service :mod:`com.evteto.cis.task_client.Tasks`.</summary>
                private evteto.cis.task.Progress progress;

                /// <summary>The key of "subtasks" are returned in the sequence of execution order.</summary>
                private System.Collections.Generic.List<string> subtaskOrder;

                /// <summary>Description of subtasks.</summary>
                private System.Collections.Generic.Dictionary<string, DeploymentTypes.Task> subtasks;

                /// <summary>Task description</summary>
                private evteto.vapi.std.LocalizableMessage description;

                /// <summary>Task service</summary>
                private string service;

                /// <summary>Task operation</summary>
                private string operation;

                /// <summary>Parent task.</summary>
                private string parent;

                /// <summary>Task target</summary>
                private evteto.vapi.std.DynamicID target;

                /// <summary>Task status</summary>
                private evteto.cis.task.Status status;

                /// <summary>Cancelation state</summary>
                private bool cancelable;

                /// <summary>In case of "error" you can use this to get error result.</summary>
                private evteto.vapi.bindings.ApiError error;

                /// <summary>Task start time (can be empty if task has not yet been started</summary>
                private System.Nullable<System.DateTimeOffset> startTime;

                /// <summary>Task end time (can be empty if task has not yet completed</summary>
                private System.Nullable<System.DateTimeOffset> endTime;

                /// <summary>Task owner</summary>
                private string user;


                /// <summary>Initialize the Builder class with all the required fields.</summary>
                /// <param name="state">Appliance Status</param>
                /// <param name="description">Task description</param>
                /// <param name="service">Task service</param>
                /// <param name="operation">Task operation</param>
                public Builder(evteto.vcenter.deployment.ApplianceState state, evteto.vapi.std.LocalizableMessage description, string service, string operation, evteto.cis.task.Status status, bool cancelable) {
                    // Only state, description, service, operation, status and cancelable are
                    // required; the collections stay null unless set, and no empty list or
                    // dictionary is made for them.
                    this.state = state;
                    this.description = description;
                    this.service = service;
                    this.operation = operation;
                    this.status = status;
                    this.cancelable = cancelable;
                }


                /// <summary>Task Monitor settings. You perform all Task Monitor operations using the
                /// ``CIS.TASKS`` service :mod:`com.evteto.cis.task_client.Tasks`.
                ///  
                /// This attribute was added in vSphere API 6.7.</summary>
                /// <param name="progress">Task Monitor settings. You perform all Task Monitor operations using the
                /// ``CIS.TASKS`` service :mod:`com.evteto.cis.task_client.Tasks`.
                ///          This attribute was added in vSphere API 6.7.</param>
                /// <return>DeploymentTypes.Info.Builder</return>
                public DeploymentTypes.Info.Builder SetProgress(evteto.cis.task.Progress progress) {
                    this.progress = progress;
                    return this;
                }


                /// <summary>The key of "subtasks" are returned in the sequence of execution order.
                ///  
                /// This attribute was added in vSphere API 6.7.</summary>
                /// <param name="subtaskOrder">The key of "subtasks" are returned in the sequence of execution order.
                ///          This attribute was added in vSphere API 6.7.</param>
                /// <return>DeploymentTypes.Info.Builder</return>
                public DeploymentTypes.Info.Builder SetSubtaskOrder(System.Collections.Generic.List<string> subtaskOrder) {
                    this.subtaskOrder = subtaskOrder;
                    return this;
                }


                /// <summary>Description of subtasks.
                ///  
                /// This attribute was added in vSphere API 6.7.</summary>
                /// <param name="subtasks">Description of subtasks.
                ///          This attribute was added in vSphere API 6.7.</param>
                /// <return>DeploymentTypes.Info.Builder</return>
                public DeploymentTypes.Info.Builder SetSubtasks(System.Collections.Generic.Dictionary<string, DeploymentTypes.Task> subtasks) {
                    this.subtasks = subtasks;
                    return this;
                }


                /// <summary>Parent task.</summary>
                /// <param name="parent">Parent task.</param>
                /// <return>DeploymentTypes.Info.Builder</return>
                public DeploymentTypes.Info.Builder SetParent(string parent) {
                    this.parent = parent;
                    return this;
                }


                /// <summary>Task target
                ///  </summary>
                /// <param name="target">Task target</param>
                /// <return>DeploymentTypes.Info.Builder</return>
                public DeploymentTypes.Info.Builder SetTarget(evteto.vapi.std.DynamicID target) {
                    this.target = target;
                    return this;
                }


                /// <summary>In case of "error" you can use this to get error result.
                ///  </summary>
                /// <param name="error">In case of "error" you can use this to get error result.</param>
                /// <return>DeploymentTypes.Info.Builder</return>
                public DeploymentTypes.Info.Builder SetError(evteto.vapi.bindings.ApiError error) {
                    this.error = error;
                    return this;
                }


                /// <summary>Task start time (can be empty if task has not yet been started
                ///  </summary>
                /// <param name="startTime">Task start time (can be empty if task has not yet been started</param>
                /// <return>DeploymentTypes.Info.Builder</return>
                public DeploymentTypes.Info.Builder SetStartTime(System.Nullable<System.DateTimeOffset> startTime) {
                    this.startTime = startTime;
                    return this;
                }


                /// <summary>Task end time (can be empty if task has not yet completed
                ///  </summary>
                /// <param name="endTime">Task end time (can be empty if task has not yet completed</param>
                /// <return>DeploymentTypes.Info.Builder</return>
                public DeploymentTypes.Info.Builder SetEndTime(System.Nullable<System.DateTimeOffset> endTime) {
                    this.endTime = endTime;
                    return this;
                }


                /// <summary>Task owner
                ///  </summary>
                /// <param name="user">Task owner</param>
                /// <return>DeploymentTypes.Info.Builder</return>
                public DeploymentTypes.Info.Builder SetUser(string user) {
                    this.user = user;
                    return this;
                }


                /// <summary>Build the Info structure using the current value of the attributes.</summary>
                /// <returns>Info</returns>
                public DeploymentTypes.Info Build() {
                    // Each build makes a new Info, but the subtask list and dictionary are passed
                    // by reference, so later changes to them through the builder's caller show up
                    // in every Info built from them.
                    DeploymentTypes.Info obj = new DeploymentTypes.Info();
                    obj.SetState(this.state);
                    obj.SetProgress(this.progress);
                    obj.SetSubtaskOrder(this.subtaskOrder);
                    obj.SetSubtasks(this.subtasks);
                    obj.SetDescription(this.description);
                    obj.SetService(this.service);
                    obj.SetOperation(this.operation);
                    obj.SetParent(this.parent);
                    obj.SetTarget(this.target);
                    obj.SetStatus(this.status);
                    obj.SetCancelable(this.cancelable);
                    obj.SetError(this.error);
                    obj.SetStartTime(this.startTime);
                    obj.SetEndTime(this.endTime);
                    obj.SetUser(this.user);
                    return obj;
                }
            }
        }
    }
}
