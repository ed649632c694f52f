/*
 * Carries two optional paging numbers, an offset and a page size, as nullable longs. It mirrors
 * them into a backing StructValue, named from StructDefinitions, whenever _GetDataValue is called.
 * The setters change only the C# fields, so the backing value lags behind until the next
 * _GetDataValue. _Validate runs that sync before checking against the struct type. The Builder
 * gathers the same two values, and Build copies them into a new instance.
 */
namespace evteto.hcx.mobility_migration.model {



public sealed class QueryMigrationRequestPaging : evteto.vapi.bindings.IStaticStructure {
    private long? offset;
    private long? pageSize;
    /// <summary>
    /// Created empty once per instance and then only updated field by field, never replaced.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    public QueryMigrationRequestPaging() : this(CreateEmptyStructValue()) {
    }

        private QueryMigrationRequestPaging(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    public long? GetOffset() {
        return offset;
    }

    public void SetOffset(long? offset) {
        this.offset = offset;
    }

    public long? GetPageSize() {
        return pageSize;
    }

    public void SetPageSize(long? pageSize) {
        this.pageSize = pageSize;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.queryMigrationRequestPaging.Value;
    }

    /// <summary>
    /// Example: after SetOffset(20) and SetPageSize(10), this call writes 20 under "offset" and 10
    /// under "pageSize" into the backing struct and returns that same object. Each later call
    /// rewrites both fields from whatever the C# fields hold at that moment.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("offset", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.offset, this._GetType().GetField("offset")));
        __origStructValue.SetField("pageSize", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.pageSize, this._GetType().GetField("pageSize")));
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

    /// <summary>
    /// This method does not call _GetDataValue itself; it passes the current object and the backing
    /// struct as they stand.
    /// </summary>
    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.queryMigrationRequestPaging.Value.Name);
    }

    public sealed class Builder {
        private long? offset;
        private long? pageSize;

        public Builder() {
        }

        public Builder SetOffset(long? offset) {
            this.offset = offset;
            return this;
        }

        public Builder SetPageSize(long? pageSize) {
            this.pageSize = pageSize;
            return this;
        }

        /// <summary>
        /// Each call makes a separate instance, so one Builder can produce several objects. Values
        /// never set on the Builder reach the new instance as null.
        /// </summary>
        public QueryMigrationRequestPaging Build() {
            QueryMigrationRequestPaging _createdStructValue = new QueryMigrationRequestPaging();
            _createdStructValue.SetOffset(offset);
            _createdStructValue.SetPageSize(pageSize);
            return _createdStructValue;
        }

    }

}
}
