using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.interconnecttask.model {
/// <summary>
/// Sub-step of a TaskStep. Besides status and timing it carries its own job id and a parent job id
/// that link it to other jobs.
/// </summary>
public sealed class TaskStepChild : IStaticStructure {

    /// <summary>
    /// Same known status values as TaskStep, declared again here. The status field still accepts
    /// any string.
    /// </summary>
    public static readonly string STATUS_RUNNING = "RUNNING";
    public static readonly string STATUS_QUEUED = "QUEUED";
    public static readonly string STATUS_SUCCESS = "SUCCESS";
    public static readonly string STATUS_FAILED = "FAILED";


    /// <summary>
    /// Every field starts null.
    /// </summary>
    public TaskStepChild() : this(CreateEmptyStructValue()) {
    }

    #pragma warning disable 414
	private readonly StructValue __origStructValue;
    #pragma warning restore 414

    /// <summary>
    /// Private so the backing value always comes from this type's definition; null throws at once.
    /// </summary>
    private TaskStepChild(StructValue origStructValue) {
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
    /// Getter for the type property.
    /// </summary>
    public string Get_Type()
    {
        return this.type;
    }

    /// <summary>
    /// Setter for the type property.
    /// </summary>
    public void SetType(string type)
    {
        this.type = type;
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
        // Null means no progress was reported, which differs from 0. Nothing here checks the
        // range.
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
        // Start and end times are nullable, with no unit or ordering checked here.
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
    /// Getter for the parentJobId property.
    /// </summary>
    public string GetParentJobId()
    {
        // Nothing here checks that parentJobId and jobId differ, or that either one refers to an
        // existing job.
        return this.parentJobId;
    }

    /// <summary>
    /// Setter for the parentJobId property.
    /// </summary>
    public void SetParentJobId(string parentJobId)
    {
        this.parentJobId = parentJobId;
    }
    /// <summary>
    /// Getter for the jobId property.
    /// </summary>
    public string GetJobId()
    {
        return this.jobId;
    }

    /// <summary>
    /// Setter for the jobId property.
    /// </summary>
    public void SetJobId(string jobId)
    {
        this.jobId = jobId;
    }
    /// <summary>
    /// Getter for the location property.
    /// </summary>
    public string GetLocation()
    {
        return this.location;
    }

    /// <summary>
    /// Setter for the location property.
    /// </summary>
    public void SetLocation(string location)
    {
        this.location = location;
    }

    private string title;

    private string type;

    private string status;

    private long? progress;

    private long? startTime;

    private long? endTime;

    private string message;

    private string parentJobId;

    private string jobId;

    private string location;

    /// <summary>
    /// Returns the VAPI type of the structure.
    /// </summary>
    /// <returns> Type  of the structure</returns>
    public StructType _GetType() {
        return StructDefinitions.taskStepChild.Value;
    }

    /// <summary>
    /// Generates StructValue that represents this structure.
    /// </summary>
    /// <returns> StructValue representation of the contents of the structure</returns>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("title", BindingsUtil.ToDataValue(this.title, _GetType().GetField("title")));
        __origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
        __origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
        __origStructValue.SetField("progress", BindingsUtil.ToDataValue(this.progress, _GetType().GetField("progress")));
        __origStructValue.SetField("startTime", BindingsUtil.ToDataValue(this.startTime, _GetType().GetField("startTime")));
        __origStructValue.SetField("endTime", BindingsUtil.ToDataValue(this.endTime, _GetType().GetField("endTime")));
        __origStructValue.SetField("message", BindingsUtil.ToDataValue(this.message, _GetType().GetField("message")));
        __origStructValue.SetField("parentJobId", BindingsUtil.ToDataValue(this.parentJobId, _GetType().GetField("parentJobId")));
        __origStructValue.SetField("jobId", BindingsUtil.ToDataValue(this.jobId, _GetType().GetField("jobId")));
        __origStructValue.SetField("location", BindingsUtil.ToDataValue(this.location, _GetType().GetField("location")));



        return __origStructValue;
    }

    /// <summary>
    /// Validates that structure is valid according to the VAPI Type.
    /// </summary>
    public void _Validate() {
        // Type checks happen only here; the setters accept any value.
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
    /// Equality and hashing cover all ten fields.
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
        return new StructValue(StructDefinitions.taskStepChild.Value.Name);
    }

    public sealed class Builder {

        private string title;

        private string type;

        private string status;

        private long? progress;

        private long? startTime;

        private long? endTime;

        private string message;

        private string parentJobId;

        private string jobId;

        private string location;


        public Builder() {
        }

        public Builder SetTitle(string title) {
            this.title = title;
            return this;
        }
        public Builder SetType(string type) {
            this.type = type;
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
        public Builder SetParentJobId(string parentJobId) {
            this.parentJobId = parentJobId;
            return this;
        }
        public Builder SetJobId(string jobId) {
            this.jobId = jobId;
            return this;
        }
        public Builder SetLocation(string location) {
            this.location = location;
            return this;
        }
        /// <summary>
        /// Unset builder fields pass through as null.
        /// </summary>
        public TaskStepChild Build() {
            TaskStepChild result = new TaskStepChild();
            result.SetTitle(this.title);
            result.SetType(this.type);
            result.SetStatus(this.status);
            result.SetProgress(this.progress);
            result.SetStartTime(this.startTime);
            result.SetEndTime(this.endTime);
            result.SetMessage(this.message);
            result.SetParentJobId(this.parentJobId);
            result.SetJobId(this.jobId);
            result.SetLocation(this.location);
            return result;
        }
    }
}

}
