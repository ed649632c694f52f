using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using System;
using data = evteto.vapi.data;

namespace evteto.appliance.infraprofile {
/// <summary>
/// The TaskInfo structures contains information about a long-running task
/// represented by this Task instance.
/// </summary>
public sealed class TaskInfo : IStaticStructure {
    /// <summary>
    /// These fields mirror the "task_info" schema. They live here and are copied into
    /// __origStructValue only when _GetDataValue runs.
    /// </summary>
    private evteto.cis.task.Progress progress;
    private Notifications notifications;
    private data.IDataValue result;
    private
evteto.vapi.std.LocalizableMessage description;
    private string service;
    private string operation;
    private string parent;
    private evteto.vapi.std.DynamicID target;
    private evteto.cis.task.Status status;
    private bool cancelable;
    private ApiError error;
    private DateTimeOffset? startTime;
    private DateTimeOffset? endTime;
    private string user;
    /// <summary>
    /// This is the backing struct value, and every _GetDataValue call writes into it. Fields on it
    /// that are not listed in _GetDataValue keep whatever they held before.
    /// </summary>
    private readonly StructValue __origStructValue;
    public TaskInfo() : this(CreateEmptyStructValue()) {
    }
    /// <summary>
    /// A null struct value is rejected here with NullReferenceException.
    /// </summary>
    private TaskInfo(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    /// <summary>
    /// Details about the progress of the task.
    /// </summary>
    public evteto.cis.task.Progress GetProgress() {
        return progress;
    }
    /// <summary>
    /// Details about the progress of the task.
    /// </summary>
    public void SetProgress(evteto.cis.task.Progress progress) {
        this.progress = progress;
    }
    /// <summary>
    /// Notifications returned in case of errors occurring during long
    /// running tasks (or) warnings to users.
    /// </summary>
    public Notifications GetNotifications() {
        return notifications;
    }
    /// <summary>
    /// Notifications returned in case of errors occurring during long
    /// running tasks (or) warnings to users.
    /// </summary>
    public void SetNotifications(Notifications notifications) {
        this.notifications = notifications;
    }
    /// <summary>
    /// The result of a successful operation. For an operation with a return
    /// type of void, there is no result for the task.
    /// </summary>
    public data.IDataValue GetResult() {
        return result;
    }
    /// <summary>
    /// The result of a successful operation. For an operation with a return
    /// type of void, there is no result for the task.
    /// </summary>
    public void SetResult(data.IDataValue result) {
        this.result = result;
    }
    /// <summary>
    /// A localizable string that describes the task.
    /// </summary>
    public evteto.vapi.std.LocalizableMessage GetDescription() {
        return description;
    }
    /// <summary>
    /// A localizable string that describes the task.
    /// </summary>
    public void SetDescription(evteto.vapi.std.LocalizableMessage
description) {
        this.description = description;
    }
    /// <summary>
    /// The service that owns this task.
    /// </summary>
    public string GetService() {
        return service;
    }
    /// <summary>
    /// The service that owns this task.
    /// </summary>
    public void SetService(string service) {
        this.service = service;
    }
    /// <summary>
    /// The operation that represents the long-running task.
    /// </summary>
    public string GetOperation() {
        return operation;
    }
    /// <summary>
    /// The operation that represents the long-running task.
    /// </summary>
    public void SetOperation(string operation) {
        this.operation = operation;
    }
    /// <summary>
    /// The parent task of this task, or null if there is no parent.
    /// </summary>
    public string GetParent() {
        return parent;
    }
    /// <summary>
    /// The parent task of this task, or null if there is no parent.
    /// </summary>
    public void SetParent(string parent) {
        this.parent = parent;
    }
    /// <summary>
    /// Identifies the object on which the operation is invoked.
    /// </summary>
    public evteto.vapi.std.DynamicID GetTarget() {
        return target;
    }
    /// <summary>
    /// Identifies the object on which the operation is invoked.
    /// </summary>
    public void SetTarget(evteto.vapi.std.DynamicID target) {
        this.target = target;
    }
    /// <summary>
    /// The status of the task.
    /// </summary>
    public evteto.cis.task.Status GetStatus() {
        return status;
    }
    /// <summary>
    /// The status of the task.
    /// </summary>
    public void SetStatus(evteto.cis.task.Status status) {
        this.status = status;
    }
    /// <summary>
    /// True if the task is cancelable.
    /// </summary>
    public bool GetCancelable() {
        return cancelable;
    }
    /// <summary>
    /// True if the task is cancelable.
    /// </summary>
    public void SetCancelable(bool cancelable) {
        this.cancelable = cancelable;
    }
    /// <summary>
    /// The fault when failed, null otherwise.
    /// </summary>
    public ApiError GetError() {
        return error;
    }
    /// <summary>
    /// The fault when failed, null otherwise.
    /// </summary>
    public void SetError(ApiError error) {
        this.error = error;
    }
    /// <summary>
    /// The time at which the task transitioned into a running state (after
    /// it has been scheduled). Unset while the task is pending.
    /// </summary>
    public DateTimeOffset? GetStartTime() {
        return startTime;
    }
    /// <summary>
    /// The time at which the task transitioned into a running state (after
    /// it has been scheduled). Unset while the task is pending.
    /// </summary>
    public void SetStartTime(DateTimeOffset? startTime) {
        this.startTime = startTime;
    }
    /// <summary>
    /// The time at which the task transitioned into a successful or failed
    /// state.
    /// </summary>
    public DateTimeOffset? GetEndTime() {
        return endTime;
    }
    /// <summary>
    /// The time at which the task transitioned into a successful or failed
    /// state.
    /// </summary>
    public void SetEndTime(DateTimeOffset? endTime) {
        this.endTime = endTime;
    }
    /// <summary>
    /// The identity of the user who queued this task.
    /// </summary>
    public string GetUser() {
        return user;
    }
    /// <summary>
    /// The identity of the user who queued this task.
    /// </summary>
    public void SetUser(string user) {
        this.user = user;
    }
    public StructType _GetType() {
        return StructDefinitions.taskInfo.Value;
    }
    /// <summary>
    /// This overwrites all fourteen schema fields on the shared __origStructValue and returns that
    /// same object, not a copy. Callers holding an earlier result will see later changes.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("progress",
BindingsUtil.ToDataValue(progress, _GetType().GetField("progress")));
        __origStructValue.SetField("notifications",
BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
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
        __origStructValue.SetField("start_time",
BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
        __origStructValue.SetField("end_time",
BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
        __origStructValue.SetField("user",
BindingsUtil.ToDataValue(user, _GetType().GetField("user")));
        return __origStructValue;
    }
    /// <summary>
    /// Validation first runs _GetDataValue, so it also writes the current field values into
    /// __origStructValue.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }
    /// <summary>
    /// This reads __origStructValue directly, so it does not pick up setter changes made since the
    /// last _GetDataValue.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }
    /// <summary>
    /// The string form comes from __origStructValue.
    /// </summary>
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }
    /// <summary>
    /// The new value carries only the struct's type name, so its fields stay unset until
    /// _GetDataValue fills them.
    /// </summary>
    private static StructValue CreateEmptyStructValue() {
        return
new StructValue(StructDefinitions.taskInfo.Value.Name);
    }
    /// <summary>
    /// Builder class to construct instances of TaskInfo.
    /// </summary>
    public sealed class Builder {
        private evteto.cis.task.Progress progress;
        private Notifications notifications;
        private data.IDataValue result;
        private evteto.vapi.std.LocalizableMessage description;
        private string service;
        private string operation;
        private string parent;
        private evteto.vapi.std.DynamicID target;
        private evteto.cis.task.Status status;
        private bool cancelable;
        private ApiError error;
        private DateTimeOffset? startTime;
        private DateTimeOffset? endTime;
        private string user;
        /// <summary>
        /// Creates a new Builder for TaskInfo.
        /// </summary>
        /// <param name="description"></param>
        /// <param name="service"></param>
        /// <param name="operation"></param>
        /// <param name="status"></param>
        /// <param name="cancelable"></param>
        public Builder(evteto.vapi.std.LocalizableMessage description,
string service, string operation, evteto.cis.task.Status status, bool
cancelable) {
            this.description = description;
            this.service = service;
            this.operation = operation;
            this.status = status;
            this.cancelable = cancelable;
        }
        /// <summary>
        /// Details about the progress of the task.
        /// </summary>
        public Builder SetProgress(evteto.cis.task.Progress progress) {
            this.progress = progress;
            return this;
        }
        /// <summary>
        /// Notifications returned in case of errors occurring during long
        /// running tasks (or) warnings to users.
        /// </summary>
        public Builder SetNotifications(Notifications notifications) {
            this.notifications = notifications;
            return this;
        }
        /// <summary>
        /// The result of a successful operation. For an operation with a
        /// return type of void, there is no result for the task.
        /// </summary>
        public Builder SetResult(data.IDataValue result) {
            this.result = result;
            return this;
        }
        /// <summary>
        /// The parent task of this task, or null if there is no
        /// parent.
        /// </summary>
        public Builder SetParent(string parent) {
            this.parent = parent;
            return this;
        }
        /// <summary>
        /// Identifies the object on which the operation is invoked.
        /// </summary>
        public Builder SetTarget(evteto.vapi.std.DynamicID target) {
            this.target = target;
            return this;
        }
        /// <summary>
        /// The fault when failed, null otherwise.
        /// </summary>
        public Builder SetError(ApiError error) {
            this.error = error;
            return this;
        }
        /// <summary>
        /// The time at which the task transitioned into a running state
        /// (after it has been scheduled).
        /// </summary>
        public Builder SetStartTime(DateTimeOffset? startTime) {
            this.startTime = startTime;
            return this;
        }
        /// <summary>
        /// The time at which the task transitioned into a successful or
        /// failed state.
        /// </summary>
        public Builder SetEndTime(DateTimeOffset? endTime) {
            this.endTime = endTime;
            return this;
        }
        /// <summary>
        /// The identity of the user who queued this task.
        /// </summary>
        public Builder SetUser(string user) {
            this.user = user;
            return this;
        }
        /// <summary>
        /// Builds an instance of TaskInfo using the parameter set on the
        /// builder.
        /// </summary>
        public TaskInfo Build() {
            // The parameterless constructor starts from an empty struct value carrying the
            // task-info type name.
            TaskInfo anonTaskInfoImpl = new TaskInfo();
            anonTaskInfoImpl.SetProgress(progress);
            anonTaskInfoImpl.SetNotifications(notifications);
            anonTaskInfoImpl.SetResult(result);
            anonTaskInfoImpl.SetDescription(description);
            anonTaskInfoImpl.SetService(service);
            anonTaskInfoImpl.SetOperation(operation);
            anonTaskInfoImpl.SetParent(parent);
            anonTaskInfoImpl.SetTarget(target);
            anonTaskInfoImpl.SetStatus(status);
            anonTaskInfoImpl.SetCancelable(cancelable);
            anonTaskInfoImpl.SetError(error);
            anonTaskInfoImpl.SetStartTime(startTime);
            anonTaskInfoImpl.SetEndTime(endTime);
            anonTaskInfoImpl.SetUser(user);
            return anonTaskInfoImpl;
        }
    }
}
}
