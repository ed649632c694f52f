/*
 * Holds a migration item's total progress as three nullable longs and converts them into the
 * wrapped StructValue on demand through _GetDataValue, using the field types of the shared struct
 * definition. The nested Builder fills a new instance through the same setters.
 */
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.mobility_migration.model {
	public sealed class QueryMigrationResponseItemsProgressTotal : IStaticStructure, IStructure {

		private long? count;
		/// <summary>
		/// This field is named value_ in C# but written under the key "value" in _GetDataValue; the
		/// two spellings must stay paired.
		/// </summary>
		private long? value_;
		private long? bytesTransferred;

		/// <summary>
		/// Never replaced after construction; _GetDataValue overwrites this same object and returns
		/// it.
		/// </summary>
		private readonly StructValue __origStructValue;

		public QueryMigrationResponseItemsProgressTotal() : this(CreateEmptyStructValue()) {
		}

		/// <summary>
		/// Refuses null by throwing NullReferenceException, so later methods use the wrapped value
		/// without checks.
		/// </summary>
		private QueryMigrationResponseItemsProgressTotal(StructValue origStructValue) {
			if (origStructValue == null) {
				throw new NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		public long? GetCount() {
			return this.count;
		}

		public void SetCount(long? count) {
			this.count = count;
		}

		public long? GetValue() {
			return this.value_;
		}

		public void SetValue(long? value_) {
			this.value_ = value_;
		}

		public long? GetBytesTransferred() {
			return this.bytesTransferred;
		}

		public void SetBytesTransferred(long? bytesTransferred) {
			this.bytesTransferred = bytesTransferred;
		}
			
		public StructType _GetType() {
			return StructDefinitions.queryMigrationResponseItemsProgressTotal.Value;
		}

		/// <summary>
		/// Copies count, value_ and bytesTransferred into the wrapped value, with value_ stored
		/// under "value", and returns that object rather than a copy.
		/// </summary>
		public StructValue _GetDataValue() {
			__origStructValue.SetField("count", BindingsUtil.ToDataValue(this.count, _GetType().GetField("count")));
			__origStructValue.SetField("value", BindingsUtil.ToDataValue(this.value_, _GetType().GetField("value")));
			__origStructValue.SetField("bytesTransferred", BindingsUtil.ToDataValue(this.bytesTransferred, _GetType().GetField("bytesTransferred")));
			return __origStructValue;
		}

		/// <summary>
		/// Copies the fields in first, so validation checks the current values.
		/// </summary>
		public void _Validate() {
			this._GetType().Validate(this._GetDataValue());
		}

		/// <summary>
		/// Reads the wrapped value without refreshing it from the fields.
		/// </summary>
		public bool _HasTypeNameOf<T>() where T : IStructure {
			return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		public T _ConvertTo<T>() where T : IStructure{
			return BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(object obj) {
			return BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode() {
			return BindingsUtil.ComputeHashCode(this);
		}

		public override string ToString() {
			return BindingsUtil.ConvertToString(this, this.__origStructValue);
		}

		private static StructValue CreateEmptyStructValue() {
			return new StructValue(StructDefinitions.queryMigrationResponseItemsProgressTotal.Value.Name);
		}

		public sealed class Builder {

			private long? count;
			private long? value_;
			private long? bytesTransferred;

			public Builder() {
			}

			public QueryMigrationResponseItemsProgressTotal.Builder SetCount(long? count) {
					this.count = count;
					return this;
			}

			public QueryMigrationResponseItemsProgressTotal.Builder SetValue(long? value_) {
					this.value_ = value_;
					return this;
			}

			public QueryMigrationResponseItemsProgressTotal.Builder SetBytesTransferred(long? bytesTransferred) {
					this.bytesTransferred = bytesTransferred;
					return this;
			}
				
			/// <summary>
			/// Starts from a fresh, empty StructValue. Values never set on the builder become null.
			/// </summary>
			public QueryMigrationResponseItemsProgressTotal Build() {
				QueryMigrationResponseItemsProgressTotal result = new QueryMigrationResponseItemsProgressTotal();
				result.SetCount(this.count);
				result.SetValue(this.value_);
				result.SetBytesTransferred(this.bytesTransferred);
				return result;
			}
		}
	}
}
