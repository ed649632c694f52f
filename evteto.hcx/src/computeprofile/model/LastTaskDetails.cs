/*
 * Holds the last task's interconnect task id, type and status as plain strings and mirrors them
 * into a StructValue of the lastTaskDetails struct definition. The setters only change the C#
 * fields. _GetDataValue copies all three into the one StructValue created at construction and
 * returns that same object. _Validate, Equals, GetHashCode and _ConvertTo all go through the
 * shared binding helpers. The nested Builder collects any of the fields and hands them to a fresh
 * instance through the setters.
 */
namespace evteto.hcx.computeprofile.model {
public sealed class LastTaskDetails : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    private string interconnectTaskId;
    private string type;
    private string status;
    /// <summary>
    /// Created once per instance and never replaced. Every _GetDataValue call overwrites its fields
    /// in place, so a value returned earlier changes along with later calls.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;
    public LastTaskDetails() : this(CreateEmptyStructValue()) {
    }
    /// <summary>
    /// Only the public constructor calls this, and it always passes a newly created StructValue.
    /// </summary>
    private LastTaskDetails(evteto.vapi.data.StructValue origStructValue) {
        if ((object)origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    public string GetInterconnectTaskId() {
        return interconnectTaskId;
    }
    public void SetInterconnectTaskId(string interconnectTaskId) {
        this.interconnectTaskId = interconnectTaskId;
    }
    public string Get_Type() {
        return type;
    }
    public void SetType(string type) {
        this.type = type;
    }
    public string GetStatus() {
        return status;
    }
    public void SetStatus(string status) {
        this.status = status;
    }
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.lastTaskDetails.Value;
    }
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Each field is converted with its own field definition taken from _GetType. A null string
        // is passed to ToDataValue as it is.
        __origStructValue.SetField("interconnectTaskId", evteto.vapi.bindings.BindingsUtil.ToDataValue((string) this.interconnectTaskId, this._GetType().GetField("interconnectTaskId")));
        __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue((string) this.type, this._GetType().GetField("type")));
        __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue((string) this.status, this._GetType().GetField("status")));
        return this.__origStructValue;
    }
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
    /// <summary>
    /// Passes the held StructValue as it stands. Unlike _Validate, this does not call _GetDataValue
    /// first, so the fields are not copied into it.
    /// </summary>
    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
    }
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.lastTaskDetails.Value.Name);
    }
    /// <summary>
    /// All three fields are optional, so calling Build with nothing set yields an instance whose
    /// fields are all null.
    /// </summary>
    public sealed class Builder {
        private string interconnectTaskId; // optional
        private string type; // optional
        private string status; // optional
        public Builder() {
        }
        public LastTaskDetails.Builder SetInterconnectTaskId(string interconnectTaskId) {
            this.interconnectTaskId = interconnectTaskId;
            return this;
        }
        public LastTaskDetails.Builder SetType(string type) {
            this.type = type;
            return this;
        }
        public LastTaskDetails.Builder SetStatus(string status) {
            this.status = status;
            return this;
        }
        public LastTaskDetails Build() {
            LastTaskDetails v = new LastTaskDetails();
            v.SetInterconnectTaskId(this.interconnectTaskId);
            v.SetType(this.type);
            v.SetStatus(this.status);
            return v;
        }
    }
}

}
