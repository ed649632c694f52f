using System;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.cis.task {
///<summary>
///Common information about the task.
///</summary>
public sealed class CommonInfo : evteto.vapi.bindings.IStaticStructure {
    //*
    // * The description() part of a com.evteto.cis.Tasks.info provides the
    // * description of the type of operation being performed, but when
    // * possible, it also provides some description of the specific task
    // * being performed. For example, copying a set of files is a type of
    // * operation. Copying file "foo" to "bar" is a task.
    //*
    private evteto.vapi.std.LocalizableMessage description;
    //*
    // * Identifier for the service supporting the operation. This is the qualified
    // * name of the <tt>com.evteto.vapi.service_info</tt> class that provides
    // * the implementation of the service.
    //*
    private string service;
    //*
    // * Identifier of the operation being performed. This as the qualified
    // * name of the <tt>com.evteto.vapi.operation_info</tt> class implementing
    // * the method performing the operation.
    //*
    private string operation;
    //*
    // * Parent task of the task. If it is a top-level task, this field is
    // * undefined.
    //*
    private string parent;
    //*
    // * Identifier of the object on which this task is being performed. For a set
    // * of tasks operating on multiple targets this field is undefined.
    //*
    private evteto.vapi.std.DynamicID target;
    //*
    // * Current status of the task.
    //*
    private Status status;
    //*
    // * If {@link #cancelable} is <tt>true</tt>, then the task can be
    // * canceled by invoking the <tt>com.evteto.cis.Tasks#cancel</tt> operation.
    //*
    private bool cancelable;
    //*
    // * Description of the error if the task was not successful..
    //*
    private evteto.vapi.bindings.ApiError error;
    //*
    // * Time when the task was started.
    //*
    private System.Nullable<System.DateTimeOffset> startTime;
    //*
    // * Time when the task was completed.
    //*
    private System.Nullable<System.DateTimeOffset> endTime;
    //*
    // * Name of the authenticated user who started the task. Valid values
    // * are identified by the authentication scheme used.
    //*
    private string user;

    // Private fields from superclass which are needed for the equals(), hashCode(), and toString() methods
    
    private readonly evteto.vapi.data.StructValue __origStructValue;

    // Default constructor
    public CommonInfo()
        : this(CreateEmptyStructValue()) {
    }

    // Constructor used by the bindings runtime to create an instance of the class from the underlying StructValue
    private CommonInfo(evteto.vapi.data.StructValue origStructValue)  {
        // A null backing value is rejected at construction, so all later members can use
        // __origStructValue without a null check.
        if (origStructValue == null)  {
            throw new System.NullReferenceException();
        }
        // This single StructValue is reused and overwritten by every _GetDataValue call.
        this.__origStructValue = origStructValue;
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
    /// A plain bool, so an unset value reads as false rather than absent.
    /// </summary>
    public bool GetCancelable() {
        return cancelable;
    }

    public void SetCancelable(bool cancelable) {
        this.cancelable = cancelable;
    }

    /// <summary>
    /// Can be null; nothing here ties it to the status value.
    /// </summary>
    public evteto.vapi.bindings.ApiError GetError() {
        return error;
    }

    public void SetError(evteto.vapi.bindings.ApiError error) {
        this.error = error;
    }

    /// <summary>
    /// Nullable; null means no time is set.
    /// </summary>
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
        // The commonInfo definition; conversion and validation look up field types from it.
        return StructDefinitions.commonInfo.Value;
    }

    public evteto.vapi.data.StructValue _GetDataValue() {
        // The field keys are the definition's snake_case names, for example "start_time"; a C#
        // member name would not match.
        __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
        __origStructValue.SetField("service", evteto.vapi.bindings.BindingsUtil.ToDataValue(service, _GetType().GetField("service")));
        __origStructValue.SetField("operation", evteto.vapi.bindings.BindingsUtil.ToDataValue(operation, _GetType().GetField("operation")));
        __origStructValue.SetField("parent", evteto.vapi.bindings.BindingsUtil.ToDataValue(parent, _GetType().GetField("parent")));
        __origStructValue.SetField("target", evteto.vapi.bindings.BindingsUtil.ToDataValue(target, _GetType().GetField("target")));
        __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
        // Always written, because a bool has no unset state.
        __origStructValue.SetField("cancelable", evteto.vapi.bindings.BindingsUtil.ToDataValue(cancelable, _GetType().GetField("cancelable")));
        __origStructValue.SetField("error", evteto.vapi.bindings.BindingsUtil.ToDataValue(error, _GetType().GetField("error")));
        __origStructValue.SetField("start_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
        __origStructValue.SetField("end_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
        __origStructValue.SetField("user", evteto.vapi.bindings.BindingsUtil.ToDataValue(user, _GetType().GetField("user")));
        // The same backing object is returned each time, so it reflects the latest setters.
        return __origStructValue;
    }

    // Validates this instance and throws an exception in case of errors 
    // or constraint violations.
    public void _Validate() {
        // Conversion runs first, so validation checks the current field values.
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
        // The hash is computed from the mutable fields; changing them after the instance is used
        // as a key breaks lookup.
        return BindingsUtil.ComputeHashCode(this);
    }

    // Converts the structure instance to a human readable string
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // Starts an empty value named after the commonInfo definition.
        return new evteto.vapi.data.StructValue(StructDefinitions.commonInfo.Value.Name);
    }

    ///<summary>
    ///Builder class for {@link CommonInfo}
    ///</summary>
    public sealed class Builder {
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
        /// Description, service, operation, status and cancelable must be supplied up front; every
        /// other field is optional and stays null.
        /// </summary>
        public Builder(evteto.vapi.std.LocalizableMessage description, string service, string operation, Status status, bool cancelable) {
            this.description = description;
            this.service = service;
            this.operation = operation;
            this.status = status;
            this.cancelable = cancelable;
        }

        public CommonInfo.Builder SetParent(string parent) {
            this.parent = parent;
            return this;
        }

        public CommonInfo.Builder SetTarget(evteto.vapi.std.DynamicID target) {
            this.target = target;
            return this;
        }

        public CommonInfo.Builder SetError(evteto.vapi.bindings.ApiError error) {
            this.error = error;
            return this;
        }

        public CommonInfo.Builder SetStartTime(System.Nullable<System.DateTimeOffset> startTime) {
            this.startTime = startTime;
            return this;
        }

        public CommonInfo.Builder SetEndTime(System.Nullable<System.DateTimeOffset> endTime) {
            this.endTime = endTime;
            return this;
        }

        public CommonInfo.Builder SetUser(string user) {
            this.user = user;
            return this;
        }

        public CommonInfo Build() {
            // Each Build creates a new instance; referenced objects such as target and error are
            // shared, not copied.
            CommonInfo newInstance = new CommonInfo();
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
