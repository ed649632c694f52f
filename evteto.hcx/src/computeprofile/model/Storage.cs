/*
 * Describes a storage item with six string fields: cmpId, cmpName, cmpType, type, id and name.
 * These are kept as C# fields and copied into a StructValue of the storage struct definition on
 * each _GetDataValue call. That StructValue is created once per instance and reused, so _Validate
 * refreshes it before checking it, while ToString reads it as it stands. The Builder requires
 * cmpId, type and id in its constructor and takes cmpName, cmpType and name through chained
 * setters. It then copies all six into a new Storage.
 */
namespace evteto.hcx.computeprofile.model {
public sealed class Storage : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    private string cmpId;
    private string cmpName;
    private string cmpType;
    private string type;
    private string id;
    private string name;
    /// <summary>
    /// Holds the StructValue from CreateEmptyStructValue, which carries only the definition's name
    /// until _GetDataValue fills it.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;
    public Storage() : this(CreateEmptyStructValue()) {
    }
    private Storage(evteto.vapi.data.StructValue origStructValue) {
        if ((object)origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    public string GetCmpId() {
        return cmpId;
    }
    public void SetCmpId(string cmpId) {
        this.cmpId = cmpId;
    }
    public string GetCmpName() {
        return cmpName;
    }
    public void SetCmpName(string cmpName) {
        this.cmpName = cmpName;
    }
    public string GetCmpType() {
        return cmpType;
    }
    public void SetCmpType(string cmpType) {
        this.cmpType = cmpType;
    }
    /// <summary>
    /// Returns the type field. _GetType below returns the storage struct definition instead.
    /// </summary>
    public string Get_Type() {
        return type;
    }
    public void SetType(string type) {
        this.type = type;
    }
    public string GetId() {
        return id;
    }
    public void SetId(string id) {
        this.id = id;
    }
    public string GetName() {
        return name;
    }
    public void SetName(string name) {
        this.name = name;
    }
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.storage.Value;
    }
    /// <summary>
    /// All six fields are written every time, including ones never set. Those go to ToDataValue as
    /// null along with their own field definitions.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("cmpId", evteto.vapi.bindings.BindingsUtil.ToDataValue((string) this.cmpId, this._GetType().GetField("cmpId")));
        __origStructValue.SetField("cmpName", evteto.vapi.bindings.BindingsUtil.ToDataValue((string) this.cmpName, this._GetType().GetField("cmpName")));
        __origStructValue.SetField("cmpType", evteto.vapi.bindings.BindingsUtil.ToDataValue((string) this.cmpType, this._GetType().GetField("cmpType")));
        __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue((string) this.type, this._GetType().GetField("type")));
        __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue((string) this.id, this._GetType().GetField("id")));
        __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue((string) this.name, this._GetType().GetField("name")));
        return this.__origStructValue;
    }
    /// <summary>
    /// Validation goes through _GetDataValue, so any setter changes made before _Validate are
    /// included.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }
    /// <summary>
    /// Reads the held StructValue directly, without first syncing the fields into it.
    /// </summary>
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
    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
    }
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.storage.Value.Name);
    }
    public sealed class Builder {
        private string cmpId; // required
        private string cmpName; // optional
        private string cmpType; // optional
        private string type; // required
        private string id; // required
        private string name; // optional
        /// <summary>
        /// The argument order is cmpId, type, id, which differs from the field order. Since all
        /// three are strings, passing them swapped still compiles.
        /// </summary>
        public Builder(string cmpId, string type, string id) {
            this.cmpId = cmpId;
            this.type = type;
            this.id = id;
        }
        public Storage.Builder SetCmpName(string cmpName) {
            this.cmpName = cmpName;
            return this;
        }
        public Storage.Builder SetCmpType(string cmpType) {
            this.cmpType = cmpType;
            return this;
        }
        public Storage.Builder SetName(string name) {
            this.name = name;
            return this;
        }
        /// <summary>
        /// Unset optional fields stay null in the result. Build does no checks and makes a new
        /// Storage on every call.
        /// </summary>
        public Storage Build() {
            Storage v = new Storage();
            v.SetCmpId(this.cmpId);
            v.SetCmpName(this.cmpName);
            v.SetCmpType(this.cmpType);
            v.SetType(this.type);
            v.SetId(this.id);
            v.SetName(this.name);
            return v;
        }
    }
}

}
