/*
 * Holds the two paging values used by TaskFilter, offset and pageSize, and mirrors them into a
 * vapi StructValue of the taskFilterPaging schema. Both values are optional: the Builder
 * constructor takes nothing, and each setter may be skipped. _GetDataValue writes the current
 * values into the stored struct value, and _Validate checks that refreshed value against the
 * schema.
 */
using System;
using System.Linq;

namespace evteto.hcx.interconnecttask.model {
    public sealed class TaskFilterPaging : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Nullable, so null means "not set" and 0 remains a real offset. No range check is made
        /// here on either value.
        /// </summary>
        private long? offset;
		private long? pageSize;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * <p>{@link Builder} class for {@link TaskFilterPaging}</p>
         *
         * <p>A builder that creates {@link TaskFilterPaging} instances.</p>
         */
        public sealed class Builder {
            
			/// <summary>
			/// Both start null, and Build copies them as they stand.
			/// </summary>
			private long? offset;
			private long? pageSize;

            /**
             * Builder constructor for {@link TaskFilterPaging}
             * 
             */
            public Builder(){ }

            /**
             * <p>Set <code>offset</code> field</p>
             *
             * 
             * @param offset type {@link long}
             * @return {@link TaskFilterPaging.Builder} instance
             */
            public TaskFilterPaging.Builder SetOffset(long? offset) {
                this.offset = offset;
                return this;
            }

            /**
             * <p>Set <code>pageSize</code> field</p>
             *
             * 
             * @param pageSize type {@link long}
             * @return {@link TaskFilterPaging.Builder} instance
             */
            public TaskFilterPaging.Builder SetPageSize(long? pageSize) {
                this.pageSize = pageSize;
                return this;
            }

            /**
            * Builds a new TaskFilterPaging object from the entities set on the Builder.
            * @return TaskFilterPaging
            */
            public TaskFilterPaging Build() {
                // Returns a fresh instance on each call. long? values are copied, so changing the
                // builder afterwards does not reach instances already built.
                TaskFilterPaging @as = new TaskFilterPaging();
				@as.SetOffset(offset);
				@as.SetPageSize(pageSize);
                return @as;
            }

        }

        public TaskFilterPaging() {
            this.__origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// A null argument throws NullReferenceException; offset and pageSize stay null because the
        /// wrapped value is not unpacked.
        /// </summary>
        private TaskFilterPaging(evteto.vapi.data.StructValue origStructValue) {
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
            return StructDefinitions.taskFilterPaging.Value;
        }

        /// <summary>
        /// Writes both values and returns the stored object itself; repeated calls overwrite the
        /// same two fields.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField(
            "offset",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.offset, _GetType().GetField("offset")));

            __origStructValue.SetField(
            "pageSize",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.pageSize, _GetType().GetField("pageSize")));

            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the struct value before the schema check, so validation never sees stale
        /// paging values.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Uses the stored value without refreshing it.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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
        /// Likewise, the stored value is passed on without calling _GetDataValue first.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.taskFilterPaging.Value.Name);
        }
    }
}
