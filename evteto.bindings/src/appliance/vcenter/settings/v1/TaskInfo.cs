// AUTO GENERATED FILE -- DO NOT MODIFY!
//
// vAPI stub file for package com.evteto.appliance.vcenter.settings.v1.

#pragma warning disable 1591

using System;
using System.Linq;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.appliance.vcenter.settings.v1
{
    /// <summary>
    /// Task information.
    /// </summary>
    public sealed class TaskInfo : IStaticStructure {

        /// <summary>
        /// Provides human readable description of the task progress.
        /// </summary>
        private evteto.cis.task.Progress progress;

        /// <summary>
        /// Notification details for waiting on the task to get to a terminal state. See
        /// <see cref="Notifications"/> for more details. This field will be set
        /// only if someone is waiting on the task to complete.
        /// </summary>
        private Notifications notifications;

        /// <summary>
        /// Result of the task.
        /// </summary>
        private IDataValue result;

        /// <summary>
        /// <see cref="evteto.vapi.std.LocalizableMessage"/> description of the
        /// operation associated with the task.
        /// </summary>
        private evteto.vapi.std.LocalizableMessage description;

        /// <summary>
        /// Identifier of the service containing the operation that the task is
        /// associated with.
        /// </summary>
        private string service;

        /// <summary>
        /// Identifier of the operation associated with the task.
        /// </summary>
        private string operation;

        /// <summary>
        /// Parent of the current task.
        /// </summary>
        private string parent;

        /// <summary>
        /// Identifier of the target created by the operation or an existing one the
        /// operation performed on. This field may not be set. Clients must be able to
        /// handle such tasks.
        /// </summary>
        private evteto.vapi.std.DynamicID target;

        /// <summary>
        /// Status of the task.
        /// </summary>
        private evteto.cis.task.Status status;

        /// <summary>
        /// Flag to indicate whether or not the operation can be cancelled. The value
        /// may change as the operation progresses.
        /// </summary>
        private Boolean cancelable;

        /// <summary>
        /// Description of the error if the operation status is "FAILED".
        /// </summary>
        private evteto.vapi.bindings.ApiError error;

        /// <summary>
        /// Time when the operation is started.
        /// 
        /// This field is unset if the operation is not yet started.
        /// </summary>
        private System.DateTimeOffset? startTime;

        /// <summary>
        /// Time when the operation is completed.
        /// 
        /// This field is unset if the operation is not completed.
        /// </summary>
        private System.DateTimeOffset? endTime;

        /// <summary>
        /// Name of the user who performed the operation.
        /// </summary>
        private string user;

        /// <summary>
        /// Backing wire struct, created once per instance and reused. The typed fields above are
        /// the source of truth and are copied into it only when _GetDataValue runs, so it can lag
        /// behind setters until then.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Structure representing task information associated with any asynchronous
        /// operation.
        /// </summary>
        public TaskInfo() : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Structure representing task information associated with any asynchronous
        /// operation.
        /// </summary>
        private TaskInfo(StructValue origStructValue) {
            // The public constructor always passes a fresh struct, so a null here can only come
            // from another caller of this private constructor. It is rejected early so later
            // SetField calls do not fail further away.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // The same StructValue is returned by every _GetDataValue call, so callers holding an
            // earlier result see later writes to it.
            __origStructValue = origStructValue;
        }


        /// <returns>com.evteto.cis.task.Progress</returns>
        public evteto.cis.task.Progress GetProgress() {
            return progress;
        }

        /// <param name="progress">com.evteto.cis.task.Progress</param>
        public void SetProgress(evteto.cis.task.Progress progress) {
            this.progress = progress;
        }

        /// <returns>Notifications</returns>
        public Notifications GetNotifications() {
            return notifications;
        }

        /// <param name="notifications">Notifications</param>
        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }

        /// <returns>evteto.vapi.data.IDataValue</returns>
        public IDataValue GetResult() {
            return result;
        }

        /// <param name="result">evteto.vapi.data.IDataValue</param>
        public void SetResult(IDataValue result) {
            this.result = result;
        }

        /// <returns>evteto.vapi.std.LocalizableMessage</returns>
        public evteto.vapi.std.LocalizableMessage GetDescription() {
            return description;
        }

        /// <param name="description">evteto.vapi.std.LocalizableMessage</param>
        public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
            this.description = description;
        }

        /// <returns>System.String</returns>
        public string GetService() {
            return service;
        }

        /// <param name="service">System.String</param>
        public void SetService(string service) {
            this.service = service;
        }

        /// <returns>System.String</returns>
        public string GetOperation() {
            return operation;
        }

        /// <param name="operation">System.String</param>
        public void SetOperation(string operation) {
            this.operation = operation;
        }

        /// <returns>System.String</returns>
        public string GetParent() {
            return parent;
        }

        /// <param name="parent">System.String</param>
        public void SetParent(string parent) {
            this.parent = parent;
        }

        /// <returns>evteto.vapi.std.DynamicID</returns>
        public evteto.vapi.std.DynamicID GetTarget() {
            return target;
        }

        /// <param name="target">evteto.vapi.std.DynamicID</param>
        public void SetTarget(evteto.vapi.std.DynamicID target) {
            this.target = target;
        }

        /// <returns>com.evteto.cis.task.Status</returns>
        public evteto.cis.task.Status GetStatus() {
            return status;
        }

        /// <param name="status">com.evteto.cis.task.Status</param>
        public void SetStatus(evteto.cis.task.Status status) {
            this.status = status;
        }

        /// <returns>System.Boolean</returns>
        public Boolean GetCancelable() {
            return cancelable;
        }

        /// <param name="cancelable">System.Boolean</param>
        public void SetCancelable(Boolean cancelable) {
            this.cancelable = cancelable;
        }

        /// <returns>evteto.vapi.bindings.ApiError</returns>
        public evteto.vapi.bindings.ApiError GetError() {
            return error;
        }

        /// <param name="error">evteto.vapi.bindings.ApiError</param>
        public void SetError(evteto.vapi.bindings.ApiError error) {
            this.error = error;
        }

        /// <returns>System.DateTimeOffset?</returns>
        public System.DateTimeOffset? GetStartTime() {
            return startTime;
        }

        /// <param name="startTime">System.DateTimeOffset?</param>
        public void SetStartTime(System.DateTimeOffset? startTime) {
            this.startTime = startTime;
        }

        /// <returns>System.DateTimeOffset?</returns>
        public System.DateTimeOffset? GetEndTime() {
            return endTime;
        }

        /// <param name="endTime">System.DateTimeOffset?</param>
        public void SetEndTime(System.DateTimeOffset? endTime) {
            this.endTime = endTime;
        }

        /// <returns>System.String</returns>
        public string GetUser() {
            return user;
        }

        /// <param name="user">System.String</param>
        public void SetUser(string user) {
            this.user = user;
        }
        /// <summary>
        /// The schema is built lazily on first access and shared by every TaskInfo instance.
        /// </summary>
        public StructType _GetType() {
            return StructDefinitions.taskInfo.Value;
        }

        /// <summary>
        /// Each call overwrites every field of the shared struct from the current typed fields,
        /// including nulls for unset optionals. The wire names are snake_case, for example
        /// startTime becomes "start_time", and must match the keys in the TaskInfo schema or
        /// GetField will not find them.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("progress", BindingsUtil.ToDataValue(progress, _GetType().GetField("progress")));
            __origStructValue.SetField("notifications", BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
            __origStructValue.SetField("result", BindingsUtil.ToDataValue(result, _GetType().GetField("result")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("service", BindingsUtil.ToDataValue(service, _GetType().GetField("service")));
            __origStructValue.SetField("operation", BindingsUtil.ToDataValue(operation, _GetType().GetField("operation")));
            __origStructValue.SetField("parent", BindingsUtil.ToDataValue(parent, _GetType().GetField("parent")));
            __origStructValue.SetField("target", BindingsUtil.ToDataValue(target, _GetType().GetField("target")));
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            // cancelable is a non-nullable Boolean, so it is always written. A TaskInfo that was
            // never given a value sends false rather than leaving the field unset.
            __origStructValue.SetField("cancelable", BindingsUtil.ToDataValue(cancelable, _GetType().GetField("cancelable")));
            __origStructValue.SetField("error", BindingsUtil.ToDataValue(error, _GetType().GetField("error")));
            __origStructValue.SetField("start_time", BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
            __origStructValue.SetField("end_time", BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
            __origStructValue.SetField("user", BindingsUtil.ToDataValue(user, _GetType().GetField("user")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation runs against a freshly synced data value, so it checks what the setters hold
        /// now. Required fields left null, such as service or status, are reported here rather than
        /// when they are set.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the dynamic structure is convertible to a static object
        /// </summary>
        /// <returns>True if the structure can be converted to a static object, false otherwise</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // This checks the type name stored on the backing struct, not the typed fields, so it
            // reflects the name the instance was created with.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the dynamic structure to the backing static object
        /// </summary>
        /// <returns>The static object converted from the dynamic structure</returns>
        public T _ConvertTo<T>() where T : IStructure {
            // The conversion passes this object, so the runtime can sync the current field values
            // before converting.
            return BindingsUtil.ConvertTo<T>(this);
        }

        #pragma warning disable 1591
        /// <summary>
        /// Equality and hashing both go through the binding runtime, so two instances that compare
        /// equal also hash alike. Changing a field after an instance is placed in a hash set or
        /// dictionary changes its hash.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        #pragma warning restore 1591

        public override string ToString() {
            // This formats from the backing struct, which may be stale if _GetDataValue has not
            // run since the last setter call.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// The struct is tagged with the schema name so that _HasTypeNameOf and conversion can
        /// recognise it later.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.taskInfo.Value.Name);
        }

        /// <summary>
        /// Builder class to build a new instance of 
        /// <see cref="TaskInfo"/>.
        /// 
        /// The builder can be used to build an instance of structure TaskInfo and
        /// sets the optional and default fields.
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// Provides human readable description of the task progress.
            /// </summary>
            private evteto.cis.task.Progress progress;

            /// <summary>
            /// Notification details for waiting on the task to get to a terminal state. See
            /// <see cref="Notifications"/> for more details. This field will be set
            /// only if someone is waiting on the task to complete.
            /// </summary>
            private Notifications notifications;

            /// <summary>
            /// Result of the task.
            /// </summary>
            private IDataValue result;

            /// <summary>
            /// <see cref="evteto.vapi.std.LocalizableMessage"/> description of the
            /// operation associated with the task.
            /// </summary>
            private evteto.vapi.std.LocalizableMessage description;

            /// <summary>
            /// Identifier of the service containing the operation that the task is
            /// associated with.
            /// </summary>
            private string service;

            /// <summary>
            /// Identifier of the operation associated with the task.
            /// </summary>
            private string operation;

            /// <summary>
            /// Parent of the current task.
            /// </summary>
            private string parent;

            /// <summary>
            /// Identifier of the target created by the operation or an existing one the
            /// operation performed on. This field may not be set. Clients must be able to
            /// handle such tasks.
            /// </summary>
            private evteto.vapi.std.DynamicID target;

            /// <summary>
            /// Status of the task.
            /// </summary>
            private evteto.cis.task.Status status;

            /// <summary>
            /// Flag to indicate whether or not the operation can be cancelled. The value
            /// may change as the operation progresses.
            /// </summary>
            private Boolean cancelable;

            /// <summary>
            /// Description of the error if the operation status is "FAILED".
            /// </summary>
            private evteto.vapi.bindings.ApiError error;

            /// <summary>
            /// Time when the operation is started.
            /// 
            /// This field is unset if the operation is not yet started.
            /// </summary>
            private System.DateTimeOffset? startTime;

            /// <summary>
            /// Time when the operation is completed.
            /// 
            /// This field is unset if the operation is not completed.
            /// </summary>
            private System.DateTimeOffset? endTime;

            /// <summary>
            /// Name of the user who performed the operation.
            /// </summary>
            private string user;

            /// <summary>
            /// Builder class for <see cref="TaskInfo"/>
            /// </summary>
            /// <param name="description">
            /// <see cref="evteto.vapi.std.LocalizableMessage"/> description of the
            /// operation associated with the task.
            /// </param>
            /// <param name="service">
            /// Identifier of the service containing the operation that the task is
            /// associated with.
            /// </param>
            /// <param name="operation">
            /// Identifier of the operation associated with the task.
            /// </param>
            /// <param name="status">
            /// Status of the task.
            /// </param>
            /// <param name="cancelable">
            /// Flag to indicate whether or not the operation can be cancelled. The value
            /// may change as the operation progresses.
            /// </param>
            public Builder(evteto.vapi.std.LocalizableMessage description, string service, string operation, evteto.cis.task.Status status, Boolean cancelable) {
                // The constructor takes exactly the five fields the Builder treats as mandatory. A
                // null passed for description, service, operation or status is stored as given and
                // only rejected later by _Validate.
                this.description = description;
                this.service = service;
                this.operation = operation;
                this.status = status;
                this.cancelable = cancelable;
            }

            /// <summary>
            /// Provides human readable description of the task progress.
            /// To be kept backwards compatibility, documentation of Progress
            /// structure OpId vs OperationID details applies here as well.
            /// If unset, the progress will be unknown.
            /// </summary>
            /// <param name="progress">Provides human readable description of the task progress.
            /// To be kept backwards compatibility, documentation of Progress
            /// structure OpId vs OperationID details applies here as well.
            /// If unset, the progress will be unknown.</param>
            /// <return>Builder</return>
            public TaskInfo.Builder SetProgress(evteto.cis.task.Progress progress) {
                this.progress = progress;
                return this;
            }

            /// <summary>
            /// Notification details for waiting on the task to get to a terminal state.
            /// See <see cref="Notifications"/> for more
            /// details. This field will be set only if someone is waiting on the task to
            /// complete.
            /// This field is optional and it is only relevant when the value is not
            /// <tt>null</tt>.
            /// </summary>
            /// <param name="notifications">Notification details for waiting on the task to get to a terminal
            /// state.</param>
            /// <return>Builder</return>
            public TaskInfo.Builder SetNotifications(Notifications notifications) {
                this.notifications = notifications;
                return this;
            }

            /// <summary>
            /// Result of the task.
            /// This field is optional and it is only relevant when the value is not
            /// <tt>null</tt>.
            /// </summary>
            /// <param name="result">Result of the task.</param>
            /// <return>Builder</return>
            public TaskInfo.Builder SetResult(IDataValue result) {
                this.result = result;
                return this;
            }

            /// <summary>
            /// Parent of the current task.
            /// This field is optional and it is only relevant when the value is not
            /// <tt>null</tt>.
            /// </summary>
            /// <param name="parent">Parent of the current task.</param>
            /// <return>Builder</return>
            public TaskInfo.Builder SetParent(string parent) {
                this.parent = parent;
                return this;
            }

            /// <summary>
            /// Identifier of the target created by the operation or an existing one the
            /// operation performed on. This field may not be set. Clients must be able to
            /// handle such tasks.
            /// 
            /// The format of the identifier is the same as
            /// <tt>com.evteto.vapi.std.DynamicID</tt>.
            /// If unset, the operation does not operate on any particular target or has
            /// failed even before the target could be determined.
            /// This field is optional and it is only relevant when the value is not
            /// <tt>null</tt>.
            /// </summary>
            /// <param name="target">Identifier of the target created by the operation or an existing one
            /// the</param>
            ///  operation performed on. This field may not be set. Clients must be able
            ///  to handle such tasks.
            /// To be kept backwards compatibility, documentation of DynamicID
            /// structure ResourceID/ManagedObjectID details applies here as well. If
            /// unset, the operation does not operate on any particular target or has
            /// failed even before the target could be determined.
            /// <return>Builder</return>
            public TaskInfo.Builder SetTarget(evteto.vapi.std.DynamicID target) {
                this.target = target;
                return this;
            }

            /// <summary>
            /// Description of the error if the operation status is "FAILED".
            /// This field is optional and it is only relevant when the value is not
            /// <tt>null</tt>.
            /// </summary>
            /// <param name="error">Description of the error if the operation status is "FAILED".</param>
            /// <return>Builder</return>
            public TaskInfo.Builder SetError(evteto.vapi.bindings.ApiError error) {
                this.error = error;
                return this;
            }

            /// <summary>
            /// Time when the operation is started.
            /// 
            /// This field is unset if the operation is not yet started.
            /// This field is optional and it is only relevant when the value is not
            /// <tt>null</tt>.
            /// </summary>
            /// <param name="startTime">Time when the operation is started.
            /// 
            ///  This field is unset if the operation is not yet started.</param>
            /// <return>Builder</return>
            public TaskInfo.Builder SetStartTime(System.DateTimeOffset? startTime) {
                this.startTime = startTime;
                return this;
            }

            /// <summary>
            /// Time when the operation is completed.
            /// 
            /// This field is unset if the operation is not completed.
            /// This field is optional and it is only relevant when the value is not
            /// <tt>null</tt>.
            /// </summary>
            /// <param name="endTime">Time when the operation is completed.
            /// 
            ///  This field is unset if the operation is not completed.</param>
            /// <return>Builder</return>
            public TaskInfo.Builder SetEndTime(System.DateTimeOffset? endTime) {
                this.endTime = endTime;
                return this;
            }

            /// <summary>
            /// Name of the user who performed the operation.
            /// This field is optional and it is only relevant when the value is not
            /// <tt>null</tt>.
            /// </summary>
            /// <param name="user">Name of the user who performed the operation.</param>
            /// <return>Builder</return>
            public TaskInfo.Builder SetUser(string user) {
                this.user = user;
                return this;
            }

            /// <summary>
            /// Builds a new instance of 
            /// <see cref="TaskInfo"/>
            /// with the fields that were set using the Builder class.
            /// </summary>
            public TaskInfo Build() {
                // Build copies every builder field onto a new TaskInfo, passing unset optionals
                // through as null. Reference values such as result or target are shared with the
                // builder, not copied, and the result is not validated here.
                var v = new TaskInfo();
                v.SetProgress(progress);
                v.SetNotifications(notifications);
                v.SetResult(result);
                v.SetDescription(description);
                v.SetService(service);
                v.SetOperation(operation);
                v.SetParent(parent);
                v.SetTarget(target);
                v.SetStatus(status);
                v.SetCancelable(cancelable);
                v.SetError(error);
                v.SetStartTime(startTime);
                v.SetEndTime(endTime);
                v.SetUser(user);
                return v;
            }
        }
    }
}
#pragma warning restore 1591
