/*
 * Holds switchover progress counts for one migration response item as eight nullable longs and
 * maps them onto a generic StructValue for the vapi bindings layer. The fields are plain C# state
 * until _GetDataValue copies each one into the single wrapped StructValue, converted against the
 * shared StructType's field definitions, and returns that object. _Validate runs the copy before
 * it checks. The nested Builder gathers the same eight values, and Build copies them into a new
 * instance through the setters.
 */
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.mobility_migration.model {
	/// <summary>
	/// The object is mutable: setters change fields in place, and the wrapped value only catches up
	/// when _GetDataValue runs.
	/// </summary>
	public sealed class QueryMigrationResponseItemsProgressSwitchover : IStaticStructure, IStructure {

		/// <summary>
		/// All eight counts are nullable and unchecked: null means not set. Nothing here keeps them
		/// non-negative or makes the partial counts add up to count.
		/// </summary>
		private long? count;
		private long? progressCount;
		private long? completedCount;
		/// <summary>
		/// completed is a separate long alongside completedCount; the two are stored and written
		/// independently.
		/// </summary>
		private long? completed;
		private long? abortedCount;
		private long? parkedCount;
		private long? errorCount;
		private long? waitingCount;

		/// <summary>
		/// Created once per instance and never replaced; each _GetDataValue call overwrites its
		/// fields and returns this same object.
		/// </summary>
		private readonly StructValue __origStructValue;

		public QueryMigrationResponseItemsProgressSwitchover() : this(CreateEmptyStructValue()) {
		}

		/// <summary>
		/// Refuses null by throwing NullReferenceException, so later methods use __origStructValue
		/// without checks.
		/// </summary>
		private QueryMigrationResponseItemsProgressSwitchover(StructValue origStructValue) {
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

		public long? GetProgressCount() {
			return this.progressCount;
		}

		public void SetProgressCount(long? progressCount) {
			this.progressCount = progressCount;
		}

		public long? GetCompletedCount() {
			return this.completedCount;
		}

		public void SetCompletedCount(long? completedCount) {
			this.completedCount = completedCount;
		}

		public long? GetCompleted() {
			return this.completed;
		}

		public void SetCompleted(long? completed) {
			this.completed = completed;
		}

		public long? GetAbortedCount() {
			return this.abortedCount;
		}

		public void SetAbortedCount(long? abortedCount) {
			this.abortedCount = abortedCount;
		}

		public long? GetParkedCount() {
			return this.parkedCount;
		}

		public void SetParkedCount(long? parkedCount) {
			this.parkedCount = parkedCount;
		}

		public long? GetErrorCount() {
			return this.errorCount;
		}

		public void SetErrorCount(long? errorCount) {
			this.errorCount = errorCount;
		}

		public long? GetWaitingCount() {
			return this.waitingCount;
		}

		public void SetWaitingCount(long? waitingCount) {
			this.waitingCount = waitingCount;
		}
			
		/// <summary>
		/// Returns the shared definition, which is looked up once for each field during
		/// _GetDataValue.
		/// </summary>
		public StructType _GetType() {
			return StructDefinitions.queryMigrationResponseItemsProgressSwitchover.Value;
		}

		/// <summary>
		/// Writes all eight fields in declaration order, using each key for both SetField and
		/// GetField, and returns the wrapped value itself rather than a copy.
		/// </summary>
		public StructValue _GetDataValue() {
			__origStructValue.SetField("count", BindingsUtil.ToDataValue(this.count, _GetType().GetField("count")));
			__origStructValue.SetField("progressCount", BindingsUtil.ToDataValue(this.progressCount, _GetType().GetField("progressCount")));
			__origStructValue.SetField("completedCount", BindingsUtil.ToDataValue(this.completedCount, _GetType().GetField("completedCount")));
			__origStructValue.SetField("completed", BindingsUtil.ToDataValue(this.completed, _GetType().GetField("completed")));
			__origStructValue.SetField("abortedCount", BindingsUtil.ToDataValue(this.abortedCount, _GetType().GetField("abortedCount")));
			__origStructValue.SetField("parkedCount", BindingsUtil.ToDataValue(this.parkedCount, _GetType().GetField("parkedCount")));
			__origStructValue.SetField("errorCount", BindingsUtil.ToDataValue(this.errorCount, _GetType().GetField("errorCount")));
			__origStructValue.SetField("waitingCount", BindingsUtil.ToDataValue(this.waitingCount, _GetType().GetField("waitingCount")));
			return __origStructValue;
		}

		/// <summary>
		/// Refreshes the wrapped value before checking it, so the check sees the current counts.
		/// </summary>
		public void _Validate() {
			this._GetType().Validate(this._GetDataValue());
		}

		/// <summary>
		/// Uses the wrapped value as it stands, without copying the fields in first.
		/// </summary>
		public bool _HasTypeNameOf<T>() where T : IStructure {
			return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		public T _ConvertTo<T>() where T : IStructure{
			return BindingsUtil.ConvertTo<T>(this);
		}

		/// <summary>
		/// Equality and hashing both delegate to BindingsUtil and must stay consistent, because
		/// hashed collections rely on that.
		/// </summary>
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
			return new StructValue(StructDefinitions.queryMigrationResponseItemsProgressSwitchover.Value.Name);
		}

		/// <summary>
		/// Builder values are copied out when Build runs, so one builder can produce several
		/// independent instances.
		/// </summary>
		public sealed class Builder {

			private long? count;
			private long? progressCount;
			private long? completedCount;
			private long? completed;
			private long? abortedCount;
			private long? parkedCount;
			private long? errorCount;
			private long? waitingCount;

			public Builder() {
			}

			public QueryMigrationResponseItemsProgressSwitchover.Builder SetCount(long? count) {
					this.count = count;
					return this;
			}

			public QueryMigrationResponseItemsProgressSwitchover.Builder SetProgressCount(long? progressCount) {
					this.progressCount = progressCount;
					return this;
			}

			public QueryMigrationResponseItemsProgressSwitchover.Builder SetCompletedCount(long? completedCount) {
					this.completedCount = completedCount;
					return this;
			}

			public QueryMigrationResponseItemsProgressSwitchover.Builder SetCompleted(long? completed) {
					this.completed = completed;
					return this;
			}

			public QueryMigrationResponseItemsProgressSwitchover.Builder SetAbortedCount(long? abortedCount) {
					this.abortedCount = abortedCount;
					return this;
			}

			public QueryMigrationResponseItemsProgressSwitchover.Builder SetParkedCount(long? parkedCount) {
					this.parkedCount = parkedCount;
					return this;
			}

			public QueryMigrationResponseItemsProgressSwitchover.Builder SetErrorCount(long? errorCount) {
					this.errorCount = errorCount;
					return this;
			}

			public QueryMigrationResponseItemsProgressSwitchover.Builder SetWaitingCount(long? waitingCount) {
					this.waitingCount = waitingCount;
					return this;
			}
				
			/// <summary>
			/// Each result gets its own empty StructValue from the public constructor. Values never
			/// set on the builder arrive as null.
			/// </summary>
			public QueryMigrationResponseItemsProgressSwitchover Build() {
				QueryMigrationResponseItemsProgressSwitchover result = new QueryMigrationResponseItemsProgressSwitchover();
				result.SetCount(this.count);
				result.SetProgressCount(this.progressCount);
				result.SetCompletedCount(this.completedCount);
				result.SetCompleted(this.completed);
				result.SetAbortedCount(this.abortedCount);
				result.SetParkedCount(this.parkedCount);
				result.SetErrorCount(this.errorCount);
				result.SetWaitingCount(this.waitingCount);
				return result;
			}
		}
	}
}
