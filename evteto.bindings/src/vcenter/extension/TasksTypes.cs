namespace evteto.vcenter.extension {

/// <summary>
/// Container for the value types used by the Tasks stub: the create and update specs and the
/// resource type constant.
/// </summary>
public class TasksTypes {

    /// <summary>
    /// Declared static readonly rather than const, so callers read it at run time instead of
    /// getting a copy baked in when they compile.
    /// </summary>
    public static readonly string RESOURCE_TYPE = "com.evteto.cis.task";

    /// <summary>
    /// Describes a create request used when an extension wants to explicitly create
    /// a task in vCenter.
    /// </summary>
public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {

    private evteto.vapi.std.DynamicID target;
    private string operationId;
    private evteto.cis.task.Progress percentDone;
    private evteto.vapi.std.LocalizableMessage description;
    private evteto.cis.task.Status status;
    private string user;
    /// <summary>
    /// A bool, not a nullable one, so it defaults to false when never set and always has a value to
    /// send.
    /// </summary>
    private bool cancelable;
    private string parentTask;
    private evteto.vapi.bindings.ApiError error;
    private evteto.vapi.data.IDataValue result;
    /// <summary>
    /// Nullable, so null means no start time was given.
    /// </summary>
    private System.DateTimeOffset? startTime;
    private System.DateTimeOffset? endTime;
    /// <summary>
    /// The struct value behind this object. The typed fields are only copied into it when
    /// _GetDataValue runs.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;


    /// <summary>
    /// Default constructor for <see cref="CreateSpec"/>.
    /// </summary>
    public CreateSpec() : this(CreateEmptyStructValue()) {
    }


    /// <summary>
    /// Every instance needs a backing struct value. Rejecting null here means the members that use
    /// __origStructValue always have one to work with.
    /// </summary>
    private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /// <summary>
    /// Return the value of the field target: the resource that the task is associated with.
    /// </summary>
    public evteto.vapi.std.DynamicID GetTarget() {
        return this.target;
    }


    /// <summary>
    /// Set the value of field target: the resource that the task is associated with.
    /// </summary>
    public void SetTarget(evteto.vapi.std.DynamicID target) {
        this.target = target;
    }
    /// <summary>
    /// Return the value of the field operationId: the client-provided identifier describing the task.
    /// </summary>
    public string GetOperationId() {
        return this.operationId;
    }


    /// <summary>
    /// Set the value of field operationId: the client-provided identifier describing the task.
    /// </summary>
    public void SetOperationId(string operationId) {
        this.operationId = operationId;
    }
    /// <summary>
    /// Return the value of the field percentDone: progress in percentage.
    /// </summary>
    public evteto.cis.task.Progress GetPercentDone() {
        return this.percentDone;
    }


    /// <summary>
    /// Set the value of field percentDone: progress in percentage.
    /// </summary>
    public void SetPercentDone(evteto.cis.task.Progress percentDone) {
        this.percentDone = percentDone;
    }
    /// <summary>
    /// Return the value of the field description: the description of the operation.
    /// </summary>
    public evteto.vapi.std.LocalizableMessage GetDescription() {
        return this.description;
    }


    /// <summary>
    /// Set the value of field description: the description of the operation.
    /// </summary>
    public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
        this.description = description;
    }
    /// <summary>
    /// Return the value of the field status: global status of the task.
    /// </summary>
    public evteto.cis.task.Status GetStatus() {
        return this.status;
    }


    /// <summary>
    /// Set the value of field status: global status of the task.
    /// </summary>
    public void SetStatus(evteto.cis.task.Status status) {
        this.status = status;
    }
    /// <summary>
    /// Return the value of the field user: the name of the user who performed the operation.
    /// </summary>
    public string GetUser() {
        return this.user;
    }


    /// <summary>
    /// Set the value of field user: the name of the user who performed the operation.
    /// </summary>
    public void SetUser(string user) {
        this.user = user;
    }
    /// <summary>
    /// Return the value of the field cancelable: whether the task can be canceled.
    /// </summary>
    public bool GetCancelable() {
        return this.cancelable;
    }


    /// <summary>
    /// Set the value of field cancelable: whether the task can be canceled.
    /// </summary>
    public void SetCancelable(bool cancelable) {
        this.cancelable = cancelable;
    }
    /// <summary>
    /// Return the value of the field parentTask: identifies the parent of this task.
    /// </summary>
    public string GetParentTask() {
        return this.parentTask;
    }


    /// <summary>
    /// Set the value of field parentTask: identifies the parent of this task.
    /// </summary>
    public void SetParentTask(string parentTask) {
        this.parentTask = parentTask;
    }
    /// <summary>
    /// Return the value of the field error: description of an error if the task failed.
    /// </summary>
    public evteto.vapi.bindings.ApiError GetError() {
        return this.error;
    }


    /// <summary>
    /// Set the value of field error: description of an error if the task failed.
    /// </summary>
    public void SetError(evteto.vapi.bindings.ApiError error) {
        this.error = error;
    }
    /// <summary>
    /// Return the value of the field result: any result for a successfully completed task.
    /// </summary>
    public evteto.vapi.data.IDataValue GetResult() {
        return this.result;
    }


    /// <summary>
    /// Set the value of field result: any result for a successfully completed task.
    /// </summary>
    public void SetResult(evteto.vapi.data.IDataValue result) {
        this.result = result;
    }
    /// <summary>
    /// Return the value of the field startTime: time when the task started running.
    /// </summary>
    public System.DateTimeOffset? GetStartTime() {
        return this.startTime;
    }


    /// <summary>
    /// Set the value of field startTime: time when the task started running.
    /// </summary>
    public void SetStartTime(System.DateTimeOffset? startTime) {
        this.startTime = startTime;
    }
    /// <summary>
    /// Return the value of the field endTime: time when the task was completed.
    /// </summary>
    public System.DateTimeOffset? GetEndTime() {
        return this.endTime;
    }


    /// <summary>
    /// Set the value of field endTime: time when the task was completed.
    /// </summary>
    public void SetEndTime(System.DateTimeOffset? endTime) {
        this.endTime = endTime;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return TasksDefinitions.createSpec.Value;
    }


    public evteto.vapi.data.StructValue _GetDataValue() {
        // Every field is written on every call, so the result matches the current setter values,
        // unset ones included. The snake_case names must match the field names in the createSpec
        // definition.
        __origStructValue.SetField("target", evteto.vapi.bindings.BindingsUtil.ToDataValue(target, _GetType().GetField("target")));
        __origStructValue.SetField("operation_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(operationId, _GetType().GetField("operation_id")));
        __origStructValue.SetField("percent_done", evteto.vapi.bindings.BindingsUtil.ToDataValue(percentDone, _GetType().GetField("percent_done")));
        __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
        __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
        __origStructValue.SetField("user", evteto.vapi.bindings.BindingsUtil.ToDataValue(user, _GetType().GetField("user")));
        __origStructValue.SetField("cancelable", evteto.vapi.bindings.BindingsUtil.ToDataValue(cancelable, _GetType().GetField("cancelable")));
        __origStructValue.SetField("parent_task", evteto.vapi.bindings.BindingsUtil.ToDataValue(parentTask, _GetType().GetField("parent_task")));
        __origStructValue.SetField("error", evteto.vapi.bindings.BindingsUtil.ToDataValue(error, _GetType().GetField("error")));
        __origStructValue.SetField("result", evteto.vapi.bindings.BindingsUtil.ToDataValue(result, _GetType().GetField("result")));
        __origStructValue.SetField("start_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
        __origStructValue.SetField("end_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
        // Returns the backing instance itself, not a copy, so a later call overwrites what an
        // earlier caller is holding.
        return __origStructValue;
    }


    public void _Validate() {
        // Serializes first, so the check runs against the current field values rather than
        // whatever the backing struct held before.
        _GetType().Validate(_GetDataValue());
    }


    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // Reads the backing struct directly without refreshing it. That is enough here because the
        // type name is set at construction.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }


    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Equals and GetHashCode both hand off to BindingsUtil, which keeps the two consistent with
    /// each other.
    /// </summary>
    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // The empty struct takes its name from the createSpec definition, so type-name checks
        // against this object line up with _GetType().
        return new evteto.vapi.data.StructValue(TasksDefinitions.createSpec.Value.Name);
    }

    /// <summary>
    /// Builder class for <see cref="CreateSpec"/>.
    /// </summary>
    public sealed class Builder {

        private evteto.vapi.std.DynamicID target;
        private string operationId;
        private evteto.cis.task.Progress percentDone;
        private evteto.vapi.std.LocalizableMessage description;
        private evteto.cis.task.Status status;
        private string user;
        private bool cancelable;
        private string parentTask;
        private evteto.vapi.bindings.ApiError error;
        private evteto.vapi.data.IDataValue result;
        private System.DateTimeOffset? startTime;
        private System.DateTimeOffset? endTime;


        /// <summary>
        /// operationId and cancelable come only through this constructor and have no builder
        /// setters, so every built CreateSpec carries both. Nothing here rejects a null
        /// operationId.
        /// </summary>
        public Builder(string operationId, bool cancelable) {
            this.operationId = operationId;
            this.cancelable = cancelable;
        }

        /// <summary>
        /// Set the value of field target: the resource that the task is associated with.
        /// </summary>
        public Builder SetTarget(evteto.vapi.std.DynamicID target) {
            this.target = target;
            return this;
        }


        /// <summary>
        /// Set the value of field percentDone: progress in percentage.
        /// </summary>
        public Builder SetPercentDone(evteto.cis.task.Progress percentDone) {
            this.percentDone = percentDone;
            return this;
        }


        /// <summary>
        /// Set the value of field description: the description of the operation.
        /// </summary>
        public Builder SetDescription(evteto.vapi.std.LocalizableMessage description) {
            this.description = description;
            return this;
        }


        /// <summary>
        /// Set the value of field status: global status of the task.
        /// </summary>
        public Builder SetStatus(evteto.cis.task.Status status) {
            this.status = status;
            return this;
        }


        /// <summary>
        /// Set the value of field user: the name of the user who performed the operation.
        /// </summary>
        public Builder SetUser(string user) {
            this.user = user;
            return this;
        }


        /// <summary>
        /// Set the value of field parentTask: identifies the parent of this task.
        /// </summary>
        public Builder SetParentTask(string parentTask) {
            this.parentTask = parentTask;
            return this;
        }


        /// <summary>
        /// Set the value of field error: description of an error if the task failed.
        /// </summary>
        public Builder SetError(evteto.vapi.bindings.ApiError error) {
            this.error = error;
            return this;
        }


        /// <summary>
        /// Set the value of field result: any result for a successfully completed task.
        /// </summary>
        public Builder SetResult(evteto.vapi.data.IDataValue result) {
            this.result = result;
            return this;
        }


        /// <summary>
        /// Set the value of field startTime: time when the task started running.
        /// </summary>
        public Builder SetStartTime(System.DateTimeOffset? startTime) {
            this.startTime = startTime;
            return this;
        }


        /// <summary>
        /// Set the value of field endTime: time when the task was completed.
        /// </summary>
        public Builder SetEndTime(System.DateTimeOffset? endTime) {
            this.endTime = endTime;
            return this;
        }


        /// <summary>
        /// Build the resulting <see cref="CreateSpec"/>.
        /// </summary>
        public TasksTypes.CreateSpec Build() {
            // Each Build call makes a new CreateSpec, so one builder can produce several specs.
            // Reference-typed values such as target, error and result are shared with the builder,
            // not cloned.
            TasksTypes.CreateSpec _newObj = new TasksTypes.CreateSpec();
            _newObj.SetTarget(this.target);
            _newObj.SetOperationId(this.operationId);
            _newObj.SetPercentDone(this.percentDone);
            _newObj.SetDescription(this.description);
            _newObj.SetStatus(this.status);
            _newObj.SetUser(this.user);
            _newObj.SetCancelable(this.cancelable);
            _newObj.SetParentTask(this.parentTask);
            _newObj.SetError(this.error);
            _newObj.SetResult(this.result);
            _newObj.SetStartTime(this.startTime);
            _newObj.SetEndTime(this.endTime);
            return _newObj;
        }
    }

}

    /// <summary>
    /// Describes a change request to be applied to a task.
    /// </summary>
public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {

    /// <summary>
    /// Unlike CreateSpec, there is no target, operation id, user, cancelable flag or parent task.
    /// An update can only send these seven fields.
    /// </summary>
    private evteto.cis.task.Progress percentDone;
    private evteto.vapi.std.LocalizableMessage description;
    private evteto.cis.task.Status status;
    private evteto.vapi.bindings.ApiError error;
    private evteto.vapi.data.IDataValue result;
    private System.DateTimeOffset? startTime;
    private System.DateTimeOffset? endTime;
    private readonly evteto.vapi.data.StructValue __origStructValue;


    /// <summary>
    /// Default constructor for <see cref="UpdateSpec"/>.
    /// </summary>
    public UpdateSpec() : this(CreateEmptyStructValue()) {
    }


    /// <summary>
    /// Same null guard as CreateSpec, so the backing struct is always there for serialization and
    /// type checks.
    /// </summary>
    private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /// <summary>
    /// Return the value of the field percentDone: progress in percentage.
    /// </summary>
    public evteto.cis.task.Progress GetPercentDone() {
        return this.percentDone;
    }


    /// <summary>
    /// Set the value of field percentDone: progress in percentage.
    /// </summary>
    public void SetPercentDone(evteto.cis.task.Progress percentDone) {
        this.percentDone = percentDone;
    }
    /// <summary>
    /// Return the value of the field description: the description of the operation.
    /// </summary>
    public evteto.vapi.std.LocalizableMessage GetDescription() {
        return this.description;
    }


    /// <summary>
    /// Set the value of field description: the description of the operation.
    /// </summary>
    public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
        this.description = description;
    }
    /// <summary>
    /// Return the value of the field status: global status of the task.
    /// </summary>
    public evteto.cis.task.Status GetStatus() {
        return this.status;
    }


    /// <summary>
    /// Set the value of field status: global status of the task.
    /// </summary>
    public void SetStatus(evteto.cis.task.Status status) {
        this.status = status;
    }
    /// <summary>
    /// Return the value of the field error: description of an error if the task failed.
    /// </summary>
    public evteto.vapi.bindings.ApiError GetError() {
        return this.error;
    }


    /// <summary>
    /// Set the value of field error: description of an error if the task failed.
    /// </summary>
    public void SetError(evteto.vapi.bindings.ApiError error) {
        this.error = error;
    }
    /// <summary>
    /// Return the value of the field result: any result for a successfully completed task.
    /// </summary>
    public evteto.vapi.data.IDataValue GetResult() {
        return this.result;
    }


    /// <summary>
    /// Set the value of field result: any result for a successfully completed task.
    /// </summary>
    public void SetResult(evteto.vapi.data.IDataValue result) {
        this.result = result;
    }
    /// <summary>
    /// Return the value of the field startTime: time when the task started running.
    /// </summary>
    public System.DateTimeOffset? GetStartTime() {
        return this.startTime;
    }


    /// <summary>
    /// Set the value of field startTime: time when the task started running.
    /// </summary>
    public void SetStartTime(System.DateTimeOffset? startTime) {
        this.startTime = startTime;
    }
    /// <summary>
    /// Return the value of the field endTime: time when the task was completed.
    /// </summary>
    public System.DateTimeOffset? GetEndTime() {
        return this.endTime;
    }


    /// <summary>
    /// Set the value of field endTime: time when the task was completed.
    /// </summary>
    public void SetEndTime(System.DateTimeOffset? endTime) {
        this.endTime = endTime;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return TasksDefinitions.updateSpec.Value;
    }


    public evteto.vapi.data.StructValue _GetDataValue() {
        // Writes all seven fields on every call, unset ones included. The names must match the
        // updateSpec definition.
        __origStructValue.SetField("percent_done", evteto.vapi.bindings.BindingsUtil.ToDataValue(percentDone, _GetType().GetField("percent_done")));
        __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
        __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
        __origStructValue.SetField("error", evteto.vapi.bindings.BindingsUtil.ToDataValue(error, _GetType().GetField("error")));
        __origStructValue.SetField("result", evteto.vapi.bindings.BindingsUtil.ToDataValue(result, _GetType().GetField("result")));
        __origStructValue.SetField("start_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
        __origStructValue.SetField("end_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
        // The same backing instance comes back from every call, so an earlier result reflects
        // whatever was set most recently.
        return __origStructValue;
    }


    public void _Validate() {
        // The current values are serialized before checking, so a field set since the last
        // serialization is still validated.
        _GetType().Validate(_GetDataValue());
    }


    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }


    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // Named after the updateSpec definition, so type-name checks and conversions treat this as
        // an update spec.
        return new evteto.vapi.data.StructValue(TasksDefinitions.updateSpec.Value.Name);
    }

    /// <summary>
    /// Builder class for <see cref="UpdateSpec"/>.
    /// </summary>
    public sealed class Builder {

        private evteto.cis.task.Progress percentDone;
        private evteto.vapi.std.LocalizableMessage description;
        private evteto.cis.task.Status status;
        private evteto.vapi.bindings.ApiError error;
        private evteto.vapi.data.IDataValue result;
        private System.DateTimeOffset? startTime;
        private System.DateTimeOffset? endTime;


        /// <summary>
        /// Takes no arguments, unlike the CreateSpec builder, because no UpdateSpec field is
        /// mandatory at construction.
        /// </summary>
        public Builder() {
        }

        /// <summary>
        /// Set the value of field percentDone: progress in percentage.
        /// </summary>
        public Builder SetPercentDone(evteto.cis.task.Progress percentDone) {
            this.percentDone = percentDone;
            return this;
        }


        /// <summary>
        /// Set the value of field description: the description of the operation.
        /// </summary>
        public Builder SetDescription(evteto.vapi.std.LocalizableMessage description) {
            this.description = description;
            return this;
        }


        /// <summary>
        /// Set the value of field status: global status of the task.
        /// </summary>
        public Builder SetStatus(evteto.cis.task.Status status) {
            this.status = status;
            return this;
        }


        /// <summary>
        /// Set the value of field error: description of an error if the task failed.
        /// </summary>
        public Builder SetError(evteto.vapi.bindings.ApiError error) {
            this.error = error;
            return this;
        }


        /// <summary>
        /// Set the value of field result: any result for a successfully completed task.
        /// </summary>
        public Builder SetResult(evteto.vapi.data.IDataValue result) {
            this.result = result;
            return this;
        }


        /// <summary>
        /// Set the value of field startTime: time when the task started running.
        /// </summary>
        public Builder SetStartTime(System.DateTimeOffset? startTime) {
            this.startTime = startTime;
            return this;
        }


        /// <summary>
        /// Set the value of field endTime: time when the task was completed.
        /// </summary>
        public Builder SetEndTime(System.DateTimeOffset? endTime) {
            this.endTime = endTime;
            return this;
        }


        /// <summary>
        /// Build the resulting <see cref="UpdateSpec"/>.
        /// </summary>
        public TasksTypes.UpdateSpec Build() {
            // Each call gives a new spec. Reference values such as error and result are shared
            // with the builder, so changing one of those objects affects every spec built from it.
            TasksTypes.UpdateSpec _newObj = new TasksTypes.UpdateSpec();
            _newObj.SetPercentDone(this.percentDone);
            _newObj.SetDescription(this.description);
            _newObj.SetStatus(this.status);
            _newObj.SetError(this.error);
            _newObj.SetResult(this.result);
            _newObj.SetStartTime(this.startTime);
            _newObj.SetEndTime(this.endTime);
            return _newObj;
        }
    }

}
}
}
