using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.interconnecttask.model {

/// <summary>
/// One step of a background task, with status, progress, times, message, sub-steps, errors and
/// warnings.
/// </summary>
public sealed class TaskStep : IStaticStructure {

    /// <summary>
    /// Known status values. The status field is a plain string and nothing here restricts it to
    /// these values.
    /// </summary>
    public static readonly string STATUS_RUNNING = "RUNNING";
    public static readonly string STATUS_QUEUED = "QUEUED";
    public static readonly string STATUS_SUCCESS = "SUCCESS";
    public static readonly string STATUS_FAILED = "FAILED";


    /// <summary>
    /// Every field starts null, including the three lists.
    /// </summary>
    public TaskStep() : this(CreateEmptyStructValue()) {
    }

    #pragma warning disable 414
	private readonly StructValue __origStructValue;
    #pragma warning restore 414

    /// <summary>
    /// Private so the backing value always comes from this type's definition; null throws at once.
    /// </summary>
    private TaskStep(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;

    }

    /// <summary>
    /// Getter for the title property.
    /// </summary>
    public string GetTitle()
    {
        return this.title;
    }

    /// <summary>
    /// Setter for the title property.
    /// </summary>
    public void SetTitle(string title)
    {
        this.title = title;
    }
    /// <summary>
    /// Getter for the status property.
    /// </summary>
    public string GetStatus()
    {
        return this.status;
    }

    /// <summary>
    /// Setter for the status property.
    /// </summary>
    public void SetStatus(string status)
    {
        this.status = status;
    }
    /// <summary>
    /// Getter for the progress property.
    /// </summary>
    public long? GetProgress()
    {
        // Nullable: null means no progress was reported, which differs from 0. Nothing here
        // enforces a range.
        return this.progress;
    }

    /// <summary>
    /// Setter for the progress property.
    /// </summary>
    public void SetProgress(long? progress)
    {
        this.progress = progress;
    }
    /// <summary>
    /// Getter for the startTime property.
    /// </summary>
    public long? GetStartTime()
    {
        // Start and end times are nullable longs with no unit or ordering enforced here; a step
        // that has not finished may leave endTime null.
        return this.startTime;
    }

    /// <summary>
    /// Setter for the startTime property.
    /// </summary>
    public void SetStartTime(long? startTime)
    {
        this.startTime = startTime;
    }
    /// <summary>
    /// Getter for the endTime property.
    /// </summary>
    public long? GetEndTime()
    {
        return this.endTime;
    }

    /// <summary>
    /// Setter for the endTime property.
    /// </summary>
    public void SetEndTime(long? endTime)
    {
        this.endTime = endTime;
    }
    /// <summary>
    /// Getter for the message property.
    /// </summary>
    public string GetMessage()
    {
        return this.message;
    }

    /// <summary>
    /// Setter for the message property.
    /// </summary>
    public void SetMessage(string message)
    {
        this.message = message;
    }
    /// <summary>
    /// Getter for the children property.
    /// </summary>
    public List<TaskStepChild> GetChildren()
    {
        // Returns the live list of sub-steps, not a copy.
        return this.children;
    }

    /// <summary>
    /// Setter for the children property.
    /// </summary>
    public void SetChildren(List<TaskStepChild> children)
    {
        this.children = children;
    }
    /// <summary>
    /// Getter for the errors property.
    /// </summary>
    public List<Error> GetErrors()
    {
        return this.errors;
    }

    /// <summary>
    /// Setter for the errors property.
    /// </summary>
    public void SetErrors(List<Error> errors)
    {
        this.errors = errors;
    }
    /// <summary>
    /// Getter for the warnings property.
    /// </summary>
    public List<Warning> GetWarnings()
    {
        return this.warnings;
    }

    /// <summary>
    /// Setter for the warnings property.
    /// </summary>
    public void SetWarnings(List<Warning> warnings)
    {
        this.warnings = warnings;
    }

    private string title;

    private string status;

    private long? progress;

    private long? startTime;

    private long? endTime;

    private string message;

    private List<TaskStepChild> children;

    private List<Error> errors;

    private List<Warning> warnings;

    /// <summary>
    /// Returns the VAPI type of the structure.
    /// </summary>
    /// <returns> Type  of the structure</returns>
    public StructType _GetType() {
        return StructDefinitions.taskStep.Value;
    }

    /// <summary>
    /// Generates StructValue that represents this structure.
    /// </summary>
    /// <returns> StructValue representation of the contents of the structure</returns>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("title", BindingsUtil.ToDataValue(this.title, _GetType().GetField("title")));
        __origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
        __origStructValue.SetField("progress", BindingsUtil.ToDataValue(this.progress, _GetType().GetField("progress")));
        __origStructValue.SetField("startTime", BindingsUtil.ToDataValue(this.startTime, _GetType().GetField("startTime")));
        __origStructValue.SetField("endTime", BindingsUtil.ToDataValue(this.endTime, _GetType().GetField("endTime")));
        __origStructValue.SetField("message", BindingsUtil.ToDataValue(this.message, _GetType().GetField("message")));
        __origStructValue.SetField("children", BindingsUtil.ToDataValue(this.children, _GetType().GetField("children")));
        __origStructValue.SetField("errors", BindingsUtil.ToDataValue(this.errors, _GetType().GetField("errors")));
        __origStructValue.SetField("warnings", BindingsUtil.ToDataValue(this.warnings, _GetType().GetField("warnings")));



        return __origStructValue;
    }

    /// <summary>
    /// Validates that structure is valid according to the VAPI Type.
    /// </summary>
    public void _Validate() {
        // Validates the nested lists as well as the scalar fields.
        _GetType().Validate(this._GetDataValue());
    }

    /// <summary>
    /// Checks if the structure type has the type name of {@code T}.
    /// </summary>
    /// <returns>   true, if structure VAPI type has the type name of {@code T}.
    /// </returns>
    public bool _HasTypeNameOf<T>() where T: IStructure {
        return global::evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Converts this instance of the structure to another class.
    /// </summary>
    /// <returns> instance of the structure as the specified class</returns>
    public T _ConvertTo<T>() where T : IStructure {
        return global::evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Equality is by field value, nested lists included.
    /// </summary>
    public override bool Equals(Object obj) {
        return global::evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return global::evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return global::evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }


    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.taskStep.Value.Name);
    }

    public sealed class Builder {

        private string title;

        private string status;

        private long? progress;

        private long? startTime;

        private long? endTime;

        private string message;

        private List<TaskStepChild> children;

        private List<Error> errors;

        private List<Warning> warnings;


        public Builder() {
        }

        public Builder SetTitle(string title) {
            this.title = title;
            return this;
        }
        public Builder SetStatus(string status) {
            this.status = status;
            return this;
        }
        public Builder SetProgress(long? progress) {
            this.progress = progress;
            return this;
        }
        public Builder SetStartTime(long? startTime) {
            this.startTime = startTime;
            return this;
        }
        public Builder SetEndTime(long? endTime) {
            this.endTime = endTime;
            return this;
        }
        public Builder SetMessage(string message) {
            this.message = message;
            return this;
        }
        public Builder SetChildren(List<TaskStepChild> children) {
            this.children = children;
            return this;
        }
        public Builder SetErrors(List<Error> errors) {
            this.errors = errors;
            return this;
        }
        public Builder SetWarnings(List<Warning> warnings) {
            this.warnings = warnings;
            return this;
        }
        /// <summary>
        /// Copies references as they are; the lists are shared with the builder, and fields that
        /// were never set stay null.
        /// </summary>
        public TaskStep Build() {
            TaskStep result = new TaskStep();
            result.SetTitle(this.title);
            result.SetStatus(this.status);
            result.SetProgress(this.progress);
            result.SetStartTime(this.startTime);
            result.SetEndTime(this.endTime);
            result.SetMessage(this.message);
            result.SetChildren(this.children);
            result.SetErrors(this.errors);
            result.SetWarnings(this.warnings);
            return result;
        }
    }
}

}
