/*
 * Carries the criteria for selecting interconnect tasks: lists of task ids, status strings and
 * entity ids, plus an optional start and end time. The values live in typed members. They are set
 * directly or through a Builder whose constructor takes nothing, and are copied into a vapi
 * StructValue of the taskFilterFilter schema only when _GetDataValue runs. TaskFilter holds an
 * instance of this class as its filter part.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace evteto.hcx.interconnecttask.model {
    public sealed class TaskFilterFilter : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Status strings a caller can put in the status list; TaskResponse declares the same four
        /// values. Nothing in this class checks that list entries match them.
        /// </summary>
        public static readonly String STATUS_RUNNING = "RUNNING";
		public static readonly String STATUS_QUEUED = "QUEUED";
		public static readonly String STATUS_SUCCESS = "SUCCESS";
		public static readonly String STATUS_FAILED = "FAILED";

        private List<string> interconnectTaskIds;
		/// <summary>
		/// A list, so several statuses can be given at once, for example STATUS_RUNNING and
		/// STATUS_QUEUED together.
		/// </summary>
		private List<string> status;
		private List<string> entityIds;
		/// <summary>
		/// Nullable, so a missing bound stays distinct from 0; no check here relates startTime to
		/// endTime.
		/// </summary>
		private long? startTime;
		private long? endTime;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * <p>{@link Builder} class for {@link TaskFilterFilter}</p>
         *
         * <p>A builder that creates {@link TaskFilterFilter} instances.</p>
         */
        public sealed class Builder {
            
			/// <summary>
			/// Every builder field starts null, so a Build with no setters yields a filter with all
			/// five criteria unset.
			/// </summary>
			private List<string> interconnectTaskIds;
			private List<string> status;
			private List<string> entityIds;
			private long? startTime;
			private long? endTime;

            /**
             * Builder constructor for {@link TaskFilterFilter}
             * 
             */
            public Builder(){ }

            /**
             * <p>Set <code>interconnectTaskIds</code> field</p>
             *
             * 
             * @param interconnectTaskIds type {@link List<string>}
             * @return {@link TaskFilterFilter.Builder} instance
             */
            public TaskFilterFilter.Builder SetInterconnectTaskIds(List<string> interconnectTaskIds) {
                // Stores the list reference, so later changes to the caller's list reach both the
                // builder and any instance already built from it.
                this.interconnectTaskIds = interconnectTaskIds;
                return this;
            }

            /**
             * <p>Set <code>status</code> field</p>
             *
             * 
             * @param status type {@link List<string>}
             * @return {@link TaskFilterFilter.Builder} instance
             */
            public TaskFilterFilter.Builder SetStatus(List<string> status) {
                this.status = status;
                return this;
            }

            /**
             * <p>Set <code>entityIds</code> field</p>
             *
             * 
             * @param entityIds type {@link List<string>}
             * @return {@link TaskFilterFilter.Builder} instance
             */
            public TaskFilterFilter.Builder SetEntityIds(List<string> entityIds) {
                this.entityIds = entityIds;
                return this;
            }

            /**
             * <p>Set <code>startTime</code> field</p>
             *
             * 
             * @param startTime type {@link long}
             * @return {@link TaskFilterFilter.Builder} instance
             */
            public TaskFilterFilter.Builder SetStartTime(long? startTime) {
                this.startTime = startTime;
                return this;
            }

            /**
             * <p>Set <code>endTime</code> field</p>
             *
             * 
             * @param endTime type {@link long}
             * @return {@link TaskFilterFilter.Builder} instance
             */
            public TaskFilterFilter.Builder SetEndTime(long? endTime) {
                this.endTime = endTime;
                return this;
            }

            /**
            * Builds a new TaskFilterFilter object from the entities set on the Builder.
            * @return TaskFilterFilter
            */
            public TaskFilterFilter Build() {
                // Returns a new instance on each call; the three list references are passed
                // through unchanged.
                TaskFilterFilter @as = new TaskFilterFilter();
				@as.SetInterconnectTaskIds(interconnectTaskIds);
				@as.SetStatus(status);
				@as.SetEntityIds(entityIds);
				@as.SetStartTime(startTime);
				@as.SetEndTime(endTime);
                return @as;
            }

        }

        public TaskFilterFilter() {
            this.__origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// A null argument throws NullReferenceException; the five criteria are not read from the
        /// wrapped value and stay null.
        /// </summary>
        private TaskFilterFilter(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
            this.__origStructValue = origStructValue;
        }

        public List<string> GetInterconnectTaskIds() {
            return interconnectTaskIds;
        }

        public void SetInterconnectTaskIds(List<string> interconnectTaskIds) {
            this.interconnectTaskIds = interconnectTaskIds;
        }

        public List<string> GetStatus() {
            return status;
        }

        public void SetStatus(List<string> status) {
            this.status = status;
        }

        public List<string> GetEntityIds() {
            return entityIds;
        }

        public void SetEntityIds(List<string> entityIds) {
            this.entityIds = entityIds;
        }

        public long? GetStartTime() {
            return startTime;
        }

        public void SetStartTime(long? startTime) {
            this.startTime = startTime;
        }

        public long? GetEndTime() {
            return endTime;
        }

        public void SetEndTime(long? endTime) {
            this.endTime = endTime;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.taskFilterFilter.Value;
        }

        /// <summary>
        /// Writes the three lists and the two times into the stored struct value, each converted
        /// with the schema entry of the same name, and returns that value itself.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField(
            "interconnectTaskIds",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.interconnectTaskIds, _GetType().GetField("interconnectTaskIds")));

            __origStructValue.SetField(
            "status",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));

            __origStructValue.SetField(
            "entityIds",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.entityIds, _GetType().GetField("entityIds")));

            __origStructValue.SetField(
            "startTime",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.startTime, _GetType().GetField("startTime")));

            __origStructValue.SetField(
            "endTime",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.endTime, _GetType().GetField("endTime")));

            return __origStructValue;
        }

        /// <summary>
        /// Calls _GetDataValue first, so the schema check sees the members as they are now.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Hands this instance to BindingsUtil, not the raw struct value.
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing are both computed by BindingsUtil; keep the two overrides paired so
        /// that equal filters hash alike.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes the stored struct value without refreshing it.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// The empty value carries the taskFilterFilter schema's name from the start, before any
        /// field is written.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.taskFilterFilter.Value.Name);
        }
    }
}
