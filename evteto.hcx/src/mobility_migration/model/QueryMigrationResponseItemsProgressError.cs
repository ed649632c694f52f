/*
 * Holds a nullable count, a nullable value and a message for the error part of migration progress.
 * These are written into a StructValue typed by the queryMigrationResponseItemsProgressError
 * definition when _GetDataValue is called. Setters and the Builder only store values, and
 * _Validate refreshes the data value before checking it against the definition.
 */
#pragma warning disable 1591
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.mobility_migration.model {
    public sealed class QueryMigrationResponseItemsProgressError : IStaticStructure, IStructure {
        private long? count;
        /// <summary>
        /// Stored under the struct key "value" in _GetDataValue; the C# field and its accessors use
        /// value_ and GetValue/SetValue.
        /// </summary>
        private long? value_;
        private string message;
        /// <summary>
        /// One StructValue per instance, refilled and returned by each _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

        public QueryMigrationResponseItemsProgressError() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Throws NullReferenceException on a null struct value; the public constructor always
        /// supplies a new one.
        /// </summary>
        private QueryMigrationResponseItemsProgressError(StructValue origStructValue) {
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

        public string GetMessage() {
            return message;
        }

        public void SetMessage(string message) {
            this.message = message;
        }

        public StructType _GetType() {
            return StructDefinitions.queryMigrationResponseItemsProgressError.Value;
        }

        public StructValue _GetDataValue() {
            __origStructValue.SetField("count", BindingsUtil.ToDataValue(count, _GetType().GetField("count")));
            // The key is "value", not "value_"; it must match the definition both for the field
            // lookup and for the write.
            __origStructValue.SetField("value", BindingsUtil.ToDataValue(value_, _GetType().GetField("value")));
            __origStructValue.SetField("message", BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
            return __origStructValue;
        }

        /// <summary>
        /// Calls _GetDataValue first, so validation sees the current count, value and message.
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

        /// <summary>
        /// Passes the held StructValue without refreshing it from the fields.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString((IStaticStructure)this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.queryMigrationResponseItemsProgressError.Value.Name);
        }

        public sealed class Builder {
            private long? count;
            private long? value_;
            private string message;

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

            public Builder SetMessage(string message) {
                this.message = message;
                return this;
            }

            /// <summary>
            /// Builds a new instance on each call from the builder's current values; values never
            /// set stay null.
            /// </summary>
            public QueryMigrationResponseItemsProgressError Build() {
                QueryMigrationResponseItemsProgressError result = new QueryMigrationResponseItemsProgressError();
                result.SetCount(count);
                result.SetValue(value_);
                result.SetMessage(message);
                return result;
            }
        }
    }
}
#pragma warning restore 1591
