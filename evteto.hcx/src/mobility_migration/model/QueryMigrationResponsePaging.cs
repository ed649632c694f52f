/*
 * Carries three optional long values for paging a query response (offset, page size and total
 * size) and converts them into a StructValue for the bindings layer. Values are set directly or
 * through the Builder, whose Build passes them to a new instance's setters. _GetDataValue then
 * copies them into the StructValue the instance was created with. _Validate checks that refreshed
 * value against the paging struct type.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.hcx.mobility_migration.model {
    public sealed class QueryMigrationResponsePaging : IStaticStructure {

        /// <summary>
        /// These must match the field names in the paging struct definition, since _GetDataValue
        /// uses them both to look up field types and to set values.
        /// </summary>
        private const string OFFSET_FIELD = "offset";
        private const string PAGESIZE_FIELD = "pageSize";
        private const string TOTALSIZE_FIELD = "totalSize";

        public QueryMigrationResponsePaging() : this(CreateEmptyStructValue()) {
        }

        private QueryMigrationResponsePaging(StructValue origStructValue) {
            if (origStructValue == null) { throw new System.NullReferenceException(); }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Example: new Builder().SetOffset(20).SetPageSize(10).Build() yields offset 20, page size
        /// 10 and a null total size, because total size was never set.
        /// </summary>
        public sealed class Builder  {

            private long? offset;
            private long? pageSize;
            private long? totalSize;

            public Builder() {
            }
            public QueryMigrationResponsePaging.Builder SetOffset(long? offset) {
                this.offset = offset;
                return this;
            }

            public QueryMigrationResponsePaging.Builder SetPageSize(long? pageSize) {
                this.pageSize = pageSize;
                return this;
            }

            public QueryMigrationResponsePaging.Builder SetTotalSize(long? totalSize) {
                this.totalSize = totalSize;
                return this;
            }

            public QueryMigrationResponsePaging Build() {
                QueryMigrationResponsePaging vapiStdStructure = new QueryMigrationResponsePaging();
                vapiStdStructure.SetOffset( this.offset);
                vapiStdStructure.SetPageSize( this.pageSize);
                vapiStdStructure.SetTotalSize( this.totalSize);
                return vapiStdStructure;
            }
        }

        /// <summary>
        /// The values are nullable so that an unset one stays null rather than turning into zero.
        /// This class checks neither signs nor whether the offset lies within the total size.
        /// </summary>
        public long? GetOffset() {
            return this.offset;
        }

        public void SetOffset(long? offset) {
            this.offset = offset;
        }
        public long? GetPageSize() {
            return this.pageSize;
        }

        public void SetPageSize(long? pageSize) {
            this.pageSize = pageSize;
        }
        public long? GetTotalSize() {
            return this.totalSize;
        }

        public void SetTotalSize(long? totalSize) {
            this.totalSize = totalSize;
        }

        /// <summary>
        /// Typed copies of the three values, which feed _GetDataValue.
        /// </summary>
        private long? offset;
        private long? pageSize;
        private long? totalSize;
        private readonly StructValue __origStructValue;

        public StructType _GetType() {
            return StructDefinitions.queryMigrationResponsePaging.Value;
        }

        /// <summary>
        /// Rewrites all three fields in the one stored StructValue and returns that same object.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField(OFFSET_FIELD, BindingsUtil.ToDataValue(this.offset, _GetType().GetField(OFFSET_FIELD)));
            this.__origStructValue.SetField(PAGESIZE_FIELD, BindingsUtil.ToDataValue(this.pageSize, _GetType().GetField(PAGESIZE_FIELD)));
            this.__origStructValue.SetField(TOTALSIZE_FIELD, BindingsUtil.ToDataValue(this.totalSize, _GetType().GetField(TOTALSIZE_FIELD)));
            return this.__origStructValue;
        }

        /// <summary>
        /// Validation runs on the freshly rewritten StructValue, so it checks the current values.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Uses the stored StructValue as it stands, without syncing the typed fields into it.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>()  where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.queryMigrationResponsePaging.Value.Name);
        }
    }

}
