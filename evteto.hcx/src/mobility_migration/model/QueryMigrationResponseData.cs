/*
 * Wraps a single list of migration item structs as a response payload. The list is stored as a
 * plain field and written into a backing StructValue when _GetDataValue runs. The backing value is
 * created once, with the struct name from StructDefinitions, and overwritten in place on each
 * sync. _Validate syncs first and then validates. The Builder stores the list, and Build hands
 * that same list reference to a new instance.
 */
namespace evteto.hcx.mobility_migration.model {
public sealed class QueryMigrationResponseData : evteto.vapi.bindings.IStaticStructure {
    private System.Collections.Generic.List<QueryMigrationResponseItems> items;
    /// <summary>
    /// The one StructValue this object reports and validates through; it is never swapped for
    /// another.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    public QueryMigrationResponseData() : this(CreateEmptyStructValue()) {
    }

        private QueryMigrationResponseData(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    public System.Collections.Generic.List<QueryMigrationResponseItems> GetItems() {
        return items;
    }

    /// <summary>
    /// Keeps the reference it is given. Changes made to the list later are picked up by the next
    /// _GetDataValue.
    /// </summary>
    public void SetItems(System.Collections.Generic.List<QueryMigrationResponseItems> items) {
        this.items = items;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.queryMigrationResponseData.Value;
    }

    /// <summary>
    /// The "items" field is written on every call, whether the list is null, empty or filled. The
    /// value and its declared type go straight to ToDataValue.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("items", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.items, this._GetType().GetField("items")));
        return __origStructValue;
    }

    public void _Validate() {
        this._GetType().Validate(this._GetDataValue());
    }

    /// <summary>
    /// Reads the backing struct directly, whose name came from StructDefinitions at construction.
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
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.queryMigrationResponseData.Value.Name);
    }

    public sealed class Builder {
        private System.Collections.Generic.List<QueryMigrationResponseItems> items;

        public Builder() {
        }

        public Builder SetItems(System.Collections.Generic.List<QueryMigrationResponseItems> items) {
            this.items = items;
            return this;
        }

        /// <summary>
        /// Every Build creates a new object, but all of them share the single list reference held
        /// by the Builder.
        /// </summary>
        public QueryMigrationResponseData Build() {
            QueryMigrationResponseData _createdStructValue = new QueryMigrationResponseData();
            _createdStructValue.SetItems(items);
            return _createdStructValue;
        }

    }

}
}
