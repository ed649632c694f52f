/*
 * Stores the values of one task record, including its nested subtasks, as plain fields and copies
 * them into a generic StructValue only when asked. Each Get/Set pair reads or writes its own field
 * and nothing else. _GetDataValue writes all sixteen fields into the single StructValue held by
 * the instance, under their wire names, and returns it. _Validate, conversion, equality, hashing
 * and printing all go through BindingsUtil. The nested Builder takes five values in its
 * constructor, collects the rest through chained setters, and Build copies every value into a new
 * instance.
 */
namespace evteto.esx.settings {
using System;
using System.Collections.Generic;

/// <remarks>
/// Encapsulates information about a long-running task as a sub-operation of the
/// actual operation. A subtask is created by composition operations that involve
/// other services.
/// </remarks>
    public sealed class TaskInfo: evteto.vapi.bindings.IStaticStructure {

        private evteto.cis.task.Progress progress;
        /// <summary>
        /// Keys map to child TaskInfo objects, so a task tree is formed through this map. The
        /// setter stores the caller's dictionary reference, so later changes the caller makes to
        /// that dictionary also change this task's subtasks.
        /// </summary>
        private System.Collections.Generic.Dictionary<System.String, TaskInfo> subtasks;
        private Notifications notifications;
        /// <summary>
        /// Held as an untyped data value, so the task record itself does not fix the result's
        /// shape.
        /// </summary>
        private evteto.vapi.data.IDataValue result;
        /// <summary>
        /// Nullable, so null stands for a time that has not been set; the same applies to startTime
        /// and endTime.
        /// </summary>
        private System.Nullable<System.DateTimeOffset> lastUpdateTime;
        private evteto.vapi.std.LocalizableMessage description;
        private System.String service;
        private System.String operation;
        private System.String parent;
        private evteto.vapi.std.DynamicID target;
        private evteto.cis.task.Status status;
        /// <summary>
        /// A value type, so a fresh instance reads false here until SetCancelable is called.
        /// </summary>
        private System.Boolean cancelable;
        private evteto.vapi.bindings.ApiError error;
        private System.Nullable<System.DateTimeOffset> startTime;
        private System.Nullable<System.DateTimeOffset> endTime;
        private System.String user;
        /// <summary>
        /// The one StructValue this instance writes into. The field is readonly, so the object is
        /// never replaced, but _GetDataValue overwrites its contents on every call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty StructValue named after the taskInfo struct definition, so the
        /// stored value carries the type name before any field is written.
        /// </summary>
        public TaskInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejects a null StructValue at once, since every later SetField and helper call works on
        /// this stored reference.
        /// </summary>
        private TaskInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public evteto.cis.task.Progress GetProgress()  {
            return this.progress;
        }

        public void SetProgress(evteto.cis.task.Progress progress)  {
            this.progress = progress;
        }

        /// <summary>
        /// Returns the live dictionary rather than a copy, so changes made through it show up in
        /// the next _GetDataValue.
        /// </summary>
        public System.Collections.Generic.Dictionary<System.String, TaskInfo> GetSubtasks()  {
            return this.subtasks;
        }

        public void SetSubtasks(System.Collections.Generic.Dictionary<System.String, TaskInfo> subtasks)  {
            this.subtasks = subtasks;
        }

        public Notifications GetNotifications()  {
            return this.notifications;
        }

        public void SetNotifications(Notifications notifications)  {
            this.notifications = notifications;
        }

        public evteto.vapi.data.IDataValue GetResult()  {
            return this.result;
        }

        public void SetResult(evteto.vapi.data.IDataValue result)  {
            this.result = result;
        }

        public System.Nullable<System.DateTimeOffset> GetLastUpdateTime()  {
            return this.lastUpdateTime;
        }

        public void SetLastUpdateTime(System.Nullable<System.DateTimeOffset> lastUpdateTime)  {
            this.lastUpdateTime = lastUpdateTime;
        }

        public evteto.vapi.std.LocalizableMessage GetDescription()  {
            return this.description;
        }

        public void SetDescription(evteto.vapi.std.LocalizableMessage description)  {
            this.description = description;
        }

        public System.String GetService()  {
            return this.service;
        }

        public void SetService(System.String service)  {
            this.service = service;
        }

        public System.String GetOperation()  {
            return this.operation;
        }

        public void SetOperation(System.String operation)  {
            this.operation = operation;
        }

        public System.String GetParent()  {
            return this.parent;
        }

        public void SetParent(System.String parent)  {
            this.parent = parent;
        }

        public evteto.vapi.std.DynamicID GetTarget()  {
            return this.target;
        }

        public void SetTarget(evteto.vapi.std.DynamicID target)  {
            this.target = target;
        }

        /// <summary>
        /// Status has no nullable wrapper here, so an instance that was never set holds that type's
        /// default value.
        /// </summary>
        public evteto.cis.task.Status GetStatus()  {
            return this.status;
        }

        public void SetStatus(evteto.cis.task.Status status)  {
            this.status = status;
        }

        public System.Boolean GetCancelable()  {
            return this.cancelable;
        }

        public void SetCancelable(System.Boolean cancelable)  {
            this.cancelable = cancelable;
        }

        public evteto.vapi.bindings.ApiError GetError()  {
            return this.error;
        }

        public void SetError(evteto.vapi.bindings.ApiError error)  {
            this.error = error;
        }

        public System.Nullable<System.DateTimeOffset> GetStartTime()  {
            return this.startTime;
        }

        public void SetStartTime(System.Nullable<System.DateTimeOffset> startTime)  {
            this.startTime = startTime;
        }

        public System.Nullable<System.DateTimeOffset> GetEndTime()  {
            return this.endTime;
        }

        public void SetEndTime(System.Nullable<System.DateTimeOffset> endTime)  {
            this.endTime = endTime;
        }

        public System.String GetUser()  {
            return this.user;
        }

        public void SetUser(System.String user)  {
            this.user = user;
        }

        /// <summary>
        /// Returns the shared definition from StructDefinitions.taskInfo; the Lazy builds it on
        /// first access, and every instance gets the same StructType object.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.taskInfo.Value;
        }

        /// <summary>
        /// Converts each field with the type that the struct definition gives for that field name,
        /// then stores the converted value in the shared StructValue. The string keys must match
        /// the definition's field names exactly, because GetField looks each one up by name.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField(
                "progress",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.progress, _GetType().GetField("progress")));
            __origStructValue.SetField(
                "subtasks",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.subtasks, _GetType().GetField("subtasks")));
            __origStructValue.SetField(
                "notifications",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.notifications, _GetType().GetField("notifications")));
            __origStructValue.SetField(
                "result",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.result, _GetType().GetField("result")));
            // The wire name here differs from the C# field name lastUpdateTime, so renaming either
            // side means changing this string pair together.
            __origStructValue.SetField(
                "last_update_time",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.lastUpdateTime, _GetType().GetField("last_update_time")));
            __origStructValue.SetField(
                "description",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
            __origStructValue.SetField(
                "service",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.service, _GetType().GetField("service")));
            __origStructValue.SetField(
                "operation",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.operation, _GetType().GetField("operation")));
            __origStructValue.SetField(
                "parent",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.parent, _GetType().GetField("parent")));
            __origStructValue.SetField(
                "target",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.target, _GetType().GetField("target")));
            __origStructValue.SetField(
                "status",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
            __origStructValue.SetField(
                "cancelable",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cancelable, _GetType().GetField("cancelable")));
            __origStructValue.SetField(
                "error",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.error, _GetType().GetField("error")));
            __origStructValue.SetField(
                "start_time",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.startTime, _GetType().GetField("start_time")));
            __origStructValue.SetField(
                "end_time",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.endTime, _GetType().GetField("end_time")));
            __origStructValue.SetField(
                "user",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.user, _GetType().GetField("user")));
            // Returns the stored object itself, not a copy, so a caller holding an earlier result
            // sees it change on the next call.
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the stored value before validating, so validation checks the current field
        /// values. As a side effect, the stored StructValue is updated.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Passes the stored StructValue as it stands, without calling _GetDataValue first.
        /// </summary>
        public Boolean _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both rely on BindingsUtil, so they must change together to keep
        /// equal objects producing equal hash codes.
        /// </summary>
        override public bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        override public int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes both the object and its stored StructValue to the helper; the StructValue is not
        /// refreshed first.
        /// </summary>
        override public System.String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Reading taskInfo.Value here forces the struct definition to be built the first time any
        /// TaskInfo is constructed.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.taskInfo.Value.Name);
        }
        /// <summary>
        /// Collects values before a TaskInfo exists. Fields not given to the constructor stay null,
        /// or false for cancelable, unless a setter is called.
        /// </summary>
        public sealed class Builder {

            private evteto.cis.task.Progress progress;
            private System.Collections.Generic.Dictionary<System.String, TaskInfo> subtasks;
            private Notifications notifications;
            private evteto.vapi.data.IDataValue result;
            private System.Nullable<System.DateTimeOffset> lastUpdateTime;
            private evteto.vapi.std.LocalizableMessage description;
            private System.String service;
            private System.String operation;
            private System.String parent;
            private evteto.vapi.std.DynamicID target;
            private evteto.cis.task.Status status;
            private System.Boolean cancelable;
            private evteto.vapi.bindings.ApiError error;
            private System.Nullable<System.DateTimeOffset> startTime;
            private System.Nullable<System.DateTimeOffset> endTime;
            private System.String user;

            /// <summary>
            /// Takes the five values that the builder requires up front. None of them is checked
            /// here, so null strings or a null description are accepted as given.
            /// </summary>
            public Builder(evteto.vapi.std.LocalizableMessage description, System.String service, System.String operation, evteto.cis.task.Status status, System.Boolean cancelable) {
                this.description = description;
                this.service = service;
                this.operation = operation;
                this.status = status;
                this.cancelable = cancelable;
            }

            /// <summary>
            /// Each setter returns this builder so calls can be chained, for example new Builder(d,
            /// "s", "o", st, true).SetUser("u").SetParent("p").Build().
            /// </summary>
            public TaskInfo.Builder SetProgress(evteto.cis.task.Progress progress) {
                this.progress = progress;
                return this;
            }

            public TaskInfo.Builder SetSubtasks(System.Collections.Generic.Dictionary<System.String, TaskInfo> subtasks) {
                this.subtasks = subtasks;
                return this;
            }

            public TaskInfo.Builder SetNotifications(Notifications notifications) {
                this.notifications = notifications;
                return this;
            }

            public TaskInfo.Builder SetResult(evteto.vapi.data.IDataValue result) {
                this.result = result;
                return this;
            }

            public TaskInfo.Builder SetLastUpdateTime(System.Nullable<System.DateTimeOffset> lastUpdateTime) {
                this.lastUpdateTime = lastUpdateTime;
                return this;
            }

            public TaskInfo.Builder SetParent(System.String parent) {
                this.parent = parent;
                return this;
            }

            public TaskInfo.Builder SetTarget(evteto.vapi.std.DynamicID target) {
                this.target = target;
                return this;
            }

            public TaskInfo.Builder SetError(evteto.vapi.bindings.ApiError error) {
                this.error = error;
                return this;
            }

            public TaskInfo.Builder SetStartTime(System.Nullable<System.DateTimeOffset> startTime) {
                this.startTime = startTime;
                return this;
            }

            public TaskInfo.Builder SetEndTime(System.Nullable<System.DateTimeOffset> endTime) {
                this.endTime = endTime;
                return this;
            }

            public TaskInfo.Builder SetUser(System.String user) {
                this.user = user;
                return this;
            }

            /// <summary>
            /// Makes a new TaskInfo on each call and copies every builder field through the public
            /// setters. Reference values such as the subtasks dictionary are shared, not copied, so
            /// two Build calls give two tasks backed by the same dictionary.
            /// </summary>
            public TaskInfo Build() {
                TaskInfo result = new TaskInfo();
                result.SetProgress(this.progress);
                result.SetSubtasks(this.subtasks);
                result.SetNotifications(this.notifications);
                result.SetResult(this.result);
                result.SetLastUpdateTime(this.lastUpdateTime);
                result.SetDescription(this.description);
                result.SetService(this.service);
                result.SetOperation(this.operation);
                result.SetParent(this.parent);
                result.SetTarget(this.target);
                result.SetStatus(this.status);
                result.SetCancelable(this.cancelable);
                result.SetError(this.error);
                result.SetStartTime(this.startTime);
                result.SetEndTime(this.endTime);
                result.SetUser(this.user);
                // In the chained example above, the result has user "u" and parent "p", while
                // progress, target, error and all three times remain null.
                return result;
            }
        }
    }
}
