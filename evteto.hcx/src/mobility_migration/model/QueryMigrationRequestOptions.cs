/*
 * Holds two optional request settings, a string result level and a nullable double, as plain C#
 * fields, and writes them into a backing StructValue only when _GetDataValue runs. That backing
 * value is created once per instance, with the struct name taken from StructDefinitions, and is
 * then changed in place. _Validate calls _GetDataValue first, so it checks the current field
 * values. The nested Builder collects the same two values, and each Build copies them through the
 * setters into a new instance.
 */
namespace evteto.hcx.mobility_migration.model {



public sealed class QueryMigrationRequestOptions : evteto.vapi.bindings.IStaticStructure {
    private string resultLevel;
    private double? compat;
    /// <summary>
    /// Backing struct that every conversion writes into; it is set once in the constructor and only
    /// its fields are overwritten afterwards.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    public QueryMigrationRequestOptions() : this(CreateEmptyStructValue()) {
    }

        /// <summary>
        /// A null backing struct is rejected with NullReferenceException before it is stored, so
        /// the SetField calls in _GetDataValue always have a target.
        /// </summary>
        private QueryMigrationRequestOptions(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    public string GetResultLevel() {
        return resultLevel;
    }

    public void SetResultLevel(string resultLevel) {
        this.resultLevel = resultLevel;
    }

    public double? GetCompat() {
        return compat;
    }

    public void SetCompat(double? compat) {
        this.compat = compat;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.queryMigrationRequestOptions.Value;
    }

    /// <summary>
    /// Overwrites both fields on the same backing struct and returns that instance, not a copy.
    /// Anyone holding an earlier result therefore sees the values written by the next call. A null
    /// compat is handed to ToDataValue as is, together with its declared field type.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("resultLevel", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.resultLevel, this._GetType().GetField("resultLevel")));
        __origStructValue.SetField("compat", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.compat, this._GetType().GetField("compat")));
        return __origStructValue;
    }

    public void _Validate() {
        this._GetType().Validate(this._GetDataValue());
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

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.queryMigrationRequestOptions.Value.Name);
    }

    public sealed class Builder {
        private string resultLevel;
        private double? compat;

        public Builder() {
        }

        public Builder SetResultLevel(string resultLevel) {
            this.resultLevel = resultLevel;
            return this;
        }

        public Builder SetCompat(double? compat) {
            this.compat = compat;
            return this;
        }

        public QueryMigrationRequestOptions Build() {
            QueryMigrationRequestOptions _createdStructValue = new QueryMigrationRequestOptions();
            _createdStructValue.SetResultLevel(resultLevel);
            _createdStructValue.SetCompat(compat);
            return _createdStructValue;
        }

    }

}
}
