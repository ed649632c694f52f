/*
 * Combines a TaskFilterFilter with an optional TaskFilterPaging into one structure that matches
 * the taskFilter schema. The Builder takes the filter up front and the paging through SetPaging,
 * and Build copies both onto a new instance. _GetDataValue writes both nested objects into the
 * stored StructValue, and _Validate checks that refreshed value against the schema.
 */
using System;
using System.Linq;

namespace evteto.hcx.interconnecttask.model {
    public sealed class TaskFilter : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Both nested structures are held by reference, so changes made to them after SetFilter or
        /// SetPaging show up here too.
        /// </summary>
        private TaskFilterFilter filter;
		private TaskFilterPaging paging;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * <p>{@link Builder} class for {@link TaskFilter}</p>
         *
         * <p>A builder that creates {@link TaskFilter} instances.</p>
         */
        public sealed class Builder {
            
			private TaskFilterFilter filter;
			private TaskFilterPaging paging;

            /**
             * Builder constructor for {@link TaskFilter}
             * 
             
             * @param filter type {@link TaskFilterFilter}
             */
            public Builder(TaskFilterFilter filter){
			
				// The filter is the only value taken at construction; paging stays null unless
				// SetPaging is called.
				this.filter = filter;
			
            }

            /**
             * <p>Set <code>paging</code> field</p>
             *
             * 
             * @param paging type {@link TaskFilterPaging}
             * @return {@link TaskFilter.Builder} instance
             */
            public TaskFilter.Builder SetPaging(TaskFilterPaging paging) {
                this.paging = paging;
                return this;
            }

            /**
            * Builds a new TaskFilter object from the entities set on the Builder.
            * @return TaskFilter
            */
            public TaskFilter Build() {
                // Each call returns a new TaskFilter, but the filter and paging objects are shared
                // by all of them.
                TaskFilter @as = new TaskFilter();
				@as.SetFilter(filter);
				@as.SetPaging(paging);
                return @as;
            }

        }

        public TaskFilter() {
            this.__origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// A null argument throws NullReferenceException; filter and paging stay null because the
        /// wrapped value is not unpacked.
        /// </summary>
        private TaskFilter(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
            this.__origStructValue = origStructValue;
        }

        public TaskFilterFilter GetFilter() {
            return filter;
        }

        public void SetFilter(TaskFilterFilter filter) {
            this.filter = filter;
        }

        public TaskFilterPaging GetPaging() {
            return paging;
        }

        public void SetPaging(TaskFilterPaging paging) {
            this.paging = paging;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.taskFilter.Value;
        }

        /// <summary>
        /// Converts both nested objects with the schema entries of the same name and writes them
        /// into the shared struct value, which is returned itself rather than copied.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField(
            "filter",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.filter, _GetType().GetField("filter")));

            __origStructValue.SetField(
            "paging",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.paging, _GetType().GetField("paging")));

            return __origStructValue;
        }

        /// <summary>
        /// The order matters: the struct value is refreshed before the schema check runs.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads the stored value as it is, without refreshing it.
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

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.taskFilter.Value.Name);
        }
    }
}
