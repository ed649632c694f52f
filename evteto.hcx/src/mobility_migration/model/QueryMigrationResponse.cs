/*
 * Represents a query result made of three parts: a paging struct, a list of items, and a data
 * struct that holds its own items list. Each part is kept as a plain field and copied into a
 * backing StructValue on demand. _GetDataValue converts every field using the type
 * StructDefinitions declares for it, and writes the results into the one backing value created at
 * construction. _Validate syncs through _GetDataValue before validating. The Builder hands its
 * three values to a new instance through the setters on each Build.
 */
namespace evteto.hcx.mobility_migration.model {
public sealed class QueryMigrationResponse : evteto.vapi.bindings.IStaticStructure {
    private QueryMigrationResponsePaging paging;
    /// <summary>
    /// Top-level item list. The same element type also appears inside data; the two lists are
    /// stored and converted separately, and nothing here keeps them in step.
    /// </summary>
    private System.Collections.Generic.List<QueryMigrationResponseItems> items;
    private QueryMigrationResponseData data;
    /// <summary>
    /// Set once from the constructor and then mutated in place by every _GetDataValue call.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    public QueryMigrationResponse() : this(CreateEmptyStructValue()) {
    }

        private QueryMigrationResponse(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    public QueryMigrationResponsePaging GetPaging() {
        return paging;
    }

    public void SetPaging(QueryMigrationResponsePaging paging) {
        this.paging = paging;
    }

    public System.Collections.Generic.List<QueryMigrationResponseItems> GetItems() {
        return items;
    }

    /// <summary>
    /// Stores the caller's list reference, not a copy. Items added to that list afterwards
    /// therefore show up in what the next _GetDataValue writes.
    /// </summary>
    public void SetItems(System.Collections.Generic.List<QueryMigrationResponseItems> items) {
        this.items = items;
    }

    public QueryMigrationResponseData GetData() {
        return data;
    }

    public void SetData(QueryMigrationResponseData data) {
        this.data = data;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.queryMigrationResponse.Value;
    }

    /// <summary>
    /// Each nested struct and the list is passed to BindingsUtil.ToDataValue with that field's
    /// declared type from _GetType. The converted value is written under the same name, and the
    /// shared backing struct is returned.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("paging", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.paging, this._GetType().GetField("paging")));
        __origStructValue.SetField("items", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.items, this._GetType().GetField("items")));
        __origStructValue.SetField("data", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.data, this._GetType().GetField("data")));
        return __origStructValue;
    }

    /// <summary>
    /// Validation always sees the latest field values, because _GetDataValue rewrites all three
    /// fields first.
    /// </summary>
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
        return new evteto.vapi.data.StructValue(StructDefinitions.queryMigrationResponse.Value.Name);
    }

    public sealed class Builder {
        private QueryMigrationResponsePaging paging;
        private System.Collections.Generic.List<QueryMigrationResponseItems> items;
        private QueryMigrationResponseData data;

        public Builder() {
        }

        public Builder SetPaging(QueryMigrationResponsePaging paging) {
            this.paging = paging;
            return this;
        }

        public Builder SetItems(System.Collections.Generic.List<QueryMigrationResponseItems> items) {
            this.items = items;
            return this;
        }

        public Builder SetData(QueryMigrationResponseData data) {
            this.data = data;
            return this;
        }

        /// <summary>
        /// paging, items and data are assigned by reference. The built response and the Builder
        /// therefore share those objects, and a later change to one of them shows up in both.
        /// </summary>
        public QueryMigrationResponse Build() {
            QueryMigrationResponse _createdStructValue = new QueryMigrationResponse();
            _createdStructValue.SetPaging(paging);
            _createdStructValue.SetItems(items);
            _createdStructValue.SetData(data);
            return _createdStructValue;
        }

    }

}
}
