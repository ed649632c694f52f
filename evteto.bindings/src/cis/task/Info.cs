using System;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.cis.task {
///<summary>
///Information about the task.
///</summary>
public sealed class Info : evteto.vapi.bindings.IStaticStructure {
    //*
    // * Description of the progress made by the task. Due to Metering, the
    // * values set for
    // * the <tt>com.evteto.cis.task.progress#completed</tt> and
    // * <tt>com.evteto.cis.task.progress#total</tt> members of the Progress
    // * information may not be accurate.
    // * 
    // * <p>If progress is unknown, this member is undefined for all calls
    // indicating the status of a task: unless otherwise specified.
    // 
    // * <p>Proper exception model would have been to have one operation to start
    // * a task and another one to retrieve the progress (say
    // * <tt>get_task_progress</tt>). For efficiency and to avoid excessive
    // * cross-chatter between services, we include the
    // * progress here, so that a single operation can be used to start as well
    // * as track the progress of a task.
    // * 
    // * 
    // * <p>Consumers of this API must not depend upon any value set in this
    // * member.
    //*
    private Progress progress;
    //*
    // * Result of the task operation. If a task does not return any result, this
    // * field is undefined.
    // * 
    // * <p>If task is in {@link com.evteto.cis.task.Status#PENDING} or
    // * {@link com.evteto.cis.task.Status#BLOCKED} this member is undefined.
    //*
    private evteto.vapi.data.IDataValue result;
    /// <summary>
    /// From this field on, the members are the same set as in CommonInfo; Info adds progress and
    /// result in front of them.
    /// </summary>
    private evteto.vapi.std.LocalizableMessage description;
    private string service;
    private string operation;
    private string parent;
    private evteto.vapi.std.DynamicID target;
    private Status status;
    private bool cancelable;
    private evteto.vapi.bindings.ApiError error;
    private System.Nullable<System.DateTimeOffset> startTime;
    private System.Nullable<System.DateTimeOffset> endTime;
    private string user;

    // Private fields from superclass which are needed for the equals(), hashCode(), and toString() methods
    
    private readonly evteto.vapi.data.StructValue __origStructValue;

    // Default constructor
    public Info()
        : this(CreateEmptyStructValue()) {
    }

    // Constructor used by the bindings runtime to create an instance of the class from the underlying StructValue
    private Info(evteto.vapi.data.StructValue origStructValue)  {
        // A null backing value is rejected here, so later members can use __origStructValue
        // without a null check.
        if (origStructValue == null)  {
            throw new System.NullReferenceException();
        }
        // This single backing StructValue is rewritten by every _GetDataValue call.
        this.__origStructValue = origStructValue;
    }


    public Progress GetProgress() {
        return progress;
    }

    public void SetProgress(Progress progress) {
        this.progress = progress;
    }

    /// <summary>
    /// This is an untyped data value; the caller must interpret it according to the operation that
    /// ran.
    /// </summary>
    public evteto.vapi.data.IDataValue GetResult() {
        return result;
    }

    /// <summary>
    /// Null leaves the result unset, which is how a task with no result appears.
    /// </summary>
    public void SetResult(evteto.vapi.data.IDataValue result) {
        this.result = result;
    }

    public evteto.vapi.std.LocalizableMessage GetDescription() {
        return description;
    }

    public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
        this.description = description;
    }

    public string GetService() {
        return service;
    }

    public void SetService(string service) {
        this.service = service;
    }

    public string GetOperation() {
        return operation;
    }

    public void SetOperation(string operation) {
        this.operation = operation;
    }

    public string GetParent() {
        return parent;
    }

    public void SetParent(string parent) {
        this.parent = parent;
    }

    public evteto.vapi.std.DynamicID GetTarget() {
        return target;
    }

    public void SetTarget(evteto.vapi.std.DynamicID target) {
        this.target = target;
    }

    /// <summary>
    /// Can be null on an instance made with the default constructor; only the Builder requires a
    /// status.
    /// </summary>
    public Status GetStatus() {
        return status;
    }

    public void SetStatus(Status status) {
        this.status = status;
    }

    /// <summary>
    /// A plain bool, so it reads false when never set.
    /// </summary>
    public bool GetCancelable() {
        return cancelable;
    }

    public void SetCancelable(bool cancelable) {
        this.cancelable = cancelable;
    }

    public evteto.vapi.bindings.ApiError GetError() {
        return error;
    }

    public void SetError(evteto.vapi.bindings.ApiError error) {
        this.error = error;
    }

    public System.Nullable<System.DateTimeOffset> GetStartTime() {
        return startTime;
    }

    public void SetStartTime(System.Nullable<System.DateTimeOffset> startTime) {
        this.startTime = startTime;
    }

    public System.Nullable<System.DateTimeOffset> GetEndTime() {
        return endTime;
    }

    public void SetEndTime(System.Nullable<System.DateTimeOffset> endTime) {
        this.endTime = endTime;
    }

    public string GetUser() {
        return user;
    }

    public void SetUser(string user) {
        this.user = user;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        // The info definition; it must list every key written in _GetDataValue.
        return StructDefinitions.info.Value;
    }

    public evteto.vapi.data.StructValue _GetDataValue() {
        // Progress is converted as a nested structure; null leaves it unset.
        __origStructValue.SetField("progress", evteto.vapi.bindings.BindingsUtil.ToDataValue(progress, _GetType().GetField("progress")));
        // The result is already a data value and is passed to conversion with the definition's
        // field type.
        __origStructValue.SetField("result", evteto.vapi.bindings.BindingsUtil.ToDataValue(result, _GetType().GetField("result")));
        __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
        __origStructValue.SetField("service", evteto.vapi.bindings.BindingsUtil.ToDataValue(service, _GetType().GetField("service")));
        __origStructValue.SetField("operation", evteto.vapi.bindings.BindingsUtil.ToDataValue(operation, _GetType().GetField("operation")));
        __origStructValue.SetField("parent", evteto.vapi.bindings.BindingsUtil.ToDataValue(parent, _GetType().GetField("parent")));
        __origStructValue.SetField("target", evteto.vapi.bindings.BindingsUtil.ToDataValue(target, _GetType().GetField("target")));
        __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
        __origStructValue.SetField("cancelable", evteto.vapi.bindings.BindingsUtil.ToDataValue(cancelable, _GetType().GetField("cancelable")));
        __origStructValue.SetField("error", evteto.vapi.bindings.BindingsUtil.ToDataValue(error, _GetType().GetField("error")));
        // The field keys must match the definition's snake_case names, for example "start_time".
        __origStructValue.SetField("start_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
        __origStructValue.SetField("end_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
        __origStructValue.SetField("user", evteto.vapi.bindings.BindingsUtil.ToDataValue(user, _GetType().GetField("user")));
        // The same backing object is returned every call, so a kept copy changes with later
        // writes.
        return __origStructValue;
    }

    // Validates this instance and throws an exception in case of errors 
    // or constraint violations.
    public void _Validate() {
        // Validation runs on freshly written fields, so it checks current state.
        _GetType().Validate(_GetDataValue());
    }

    // Checks if this instance has the same structure type as the specified instance.
    // Use this method when you need to determine the structure type name for 
    // instances of structures that are derived from this structure.
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    // Converts this instance to an instance of the specified type.
    // Use this method when you need to access the additional properties of 
    // the structures that are derived from this structure.
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    // We override equals in order to support comparing structures, in which case we need to compare 
    // all the properties contained in the structures
    // Also, structures can be compared to their corresponding StructValue
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        // The hash is computed from the current mutable fields; do not mutate an instance while it
        // is used as a key.
        return BindingsUtil.ComputeHashCode(this);
    }

    // Converts the structure instance to a human readable string
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // Starts an empty value named after the info definition.
        return new evteto.vapi.data.StructValue(StructDefinitions.info.Value.Name);
    }

    ///<summary>
    ///Builder class for {@link Info}
    ///</summary>
    public sealed class Builder {
        private Progress progress;
        private evteto.vapi.data.IDataValue result;
        private evteto.vapi.std.LocalizableMessage description;
        private string service;
        private string operation;
        private string parent;
        private evteto.vapi.std.DynamicID target;
        private Status status;
        private bool cancelable;
        private evteto.vapi.bindings.ApiError error;
        private System.Nullable<System.DateTimeOffset> startTime;
        private System.Nullable<System.DateTimeOffset> endTime;
        private string user;

        /// <summary>
        /// The required fields are the same as CommonInfo's; progress, result and the rest stay
        /// null unless set.
        /// </summary>
        public Builder(evteto.vapi.std.LocalizableMessage description, string service, string operation, Status status, bool cancelable) {
            this.description = description;
            this.service = service;
            this.operation = operation;
            this.status = status;
            this.cancelable = cancelable;
        }

        public Info.Builder SetProgress(Progress progress) {
            this.progress = progress;
            return this;
        }

        public Info.Builder SetResult(evteto.vapi.data.IDataValue result) {
            this.result = result;
            return this;
        }

        public Info.Builder SetParent(string parent) {
            this.parent = parent;
            return this;
        }

        public Info.Builder SetTarget(evteto.vapi.std.DynamicID target) {
            this.target = target;
            return this;
        }

        public Info.Builder SetError(evteto.vapi.bindings.ApiError error) {
            this.error = error;
            return this;
        }

        public Info.Builder SetStartTime(System.Nullable<System.DateTimeOffset> startTime) {
            this.startTime = startTime;
            return this;
        }

        public Info.Builder SetEndTime(System.Nullable<System.DateTimeOffset> endTime) {
            this.endTime = endTime;
            return this;
        }

        public Info.Builder SetUser(string user) {
            this.user = user;
            return this;
        }

        public Info Build() {
            // Each Build creates a new instance; progress, result and other referenced objects are
            // shared, not copied.
            Info newInstance = new Info();
            newInstance.SetProgress(progress);
            newInstance.SetResult(result);
            newInstance.SetDescription(description);
            newInstance.SetService(service);
            newInstance.SetOperation(operation);
            newInstance.SetParent(parent);
            newInstance.SetTarget(target);
            newInstance.SetStatus(status);
            newInstance.SetCancelable(cancelable);
            newInstance.SetError(error);
            newInstance.SetStartTime(startTime);
            newInstance.SetEndTime(endTime);
            newInstance.SetUser(user);
            return newInstance;
        }

    }


}
}
