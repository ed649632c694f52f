/*
 * Holds two nullable long values, count and value, and writes them into a StructValue typed by the
 * queryMigrationResponseItemsProgressParked definition when _GetDataValue runs. The same type is
 * used for both the parked and aborted parts of migration progress. Setters and the Builder only
 * store values, and _Validate rebuilds the data value before checking it.
 */
#pragma warning disable 1591
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.mobility_migration.model {
    public sealed class QueryMigrationResponseItemsProgressParked : IStaticStructure, IStructure {
        private long? count;
        /// <summary>
        /// Maps to the struct key "value"; the field name differs only in the C# code.
        /// </summary>
        private long? value_;
        /// <summary>
        /// Reused for the life of the instance; _GetDataValue overwrites its count and value each
        /// time and returns it.
        /// </summary>
        private readonly StructValue __origStructValue;

        public QueryMigrationResponseItemsProgressParked() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejects a null struct value with NullReferenceException; the only caller shown is the
        /// public constructor, which passes a new value.
        /// </summary>
        private QueryMigrationResponseItemsProgressParked(StructValue origStructValue) {
            if ((object)origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public long? GetCount() {
            return count;
        }

        public void SetCount(long? count) {
            this.count = count;
        }

        public long? GetValue() {
            return value_;
        }

        public void SetValue(long? value_) {
            this.value_ = value_;
        }

        public StructType _GetType() {
            return StructDefinitions.queryMigrationResponseItemsProgressParked.Value;
        }

        /// <summary>
        /// A null count or value is passed to ToDataValue as null, not replaced by zero.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("count", BindingsUtil.ToDataValue(count, _GetType().GetField("count")));
            __origStructValue.SetField("value", BindingsUtil.ToDataValue(value_, _GetType().GetField("value")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation always follows a fresh _GetDataValue, so it checks the current count and
        /// value.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>((IStructure)this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual((IStaticStructure)this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode((IStaticStructure)this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString((IStaticStructure)this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.queryMigrationResponseItemsProgressParked.Value.Name);
        }

        public sealed class Builder {
            private long? count;
            private long? value_;

            public Builder() {
            }

            public Builder SetCount(long? count) {
                this.count = count;
                return this;
            }

            public Builder SetValue(long? value_) {
                this.value_ = value_;
                return this;
            }

            /// <summary>
            /// Creates a new instance on each call. Both values are nullable longs, so results do
            /// not change when the builder is changed later.
            /// </summary>
            public QueryMigrationResponseItemsProgressParked Build() {
                QueryMigrationResponseItemsProgressParked result = new QueryMigrationResponseItemsProgressParked();
                result.SetCount(count);
                result.SetValue(value_);
                return result;
            }
        }
    }
}
#pragma warning restore 1591
