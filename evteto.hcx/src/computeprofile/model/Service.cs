/*
 * Wraps a single service name and copies it into a StructValue of the service struct definition
 * when _GetDataValue is called. The Builder requires the name and passes it to a new Service
 * through SetName.
 */
namespace evteto.hcx.computeprofile.model {
public sealed class Service : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    private string name;
    /// <summary>
    /// Created empty with the definition's name at construction and then reused. SetName alone does
    /// not touch it.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;
    public Service() : this(CreateEmptyStructValue()) {
    }
    private Service(evteto.vapi.data.StructValue origStructValue) {
        if ((object)origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    public string GetName() {
        return name;
    }
    public void SetName(string name) {
        this.name = name;
    }
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.service.Value;
    }
    /// <summary>
    /// Returns the held StructValue after writing the current name into it, so all callers share
    /// one object that later calls overwrite.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue((string) this.name, this._GetType().GetField("name")));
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
    /// Uses the held StructValue without first refreshing it from the name field.
    /// </summary>
    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
    }
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.service.Value.Name);
    }
    public sealed class Builder {
        private string name; // required
        public Builder(string name) {
            this.name = name;
        }
        /// <summary>
        /// Each call returns a separate Service carrying the name given to the Builder constructor,
        /// null included.
        /// </summary>
        public Service Build() {
            Service v = new Service();
            v.SetName(this.name);
            return v;
        }
    }
}

}
