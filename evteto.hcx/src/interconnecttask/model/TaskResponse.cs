/*
 * Describes one interconnect task: its id, entity details, type, status, progress, message, start
 * and end times, the request and response it carried, and its list of TaskStep entries. The values
 * sit in typed members and are written into a vapi StructValue of the taskResponse schema only
 * when _GetDataValue runs; _Validate builds on that refreshed value. A Builder with an empty
 * constructor can set any subset of the eleven fields, and Build copies all of them onto a new
 * instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace evteto.hcx.interconnecttask.model {
    public sealed class TaskResponse : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// The same four status strings as in TaskFilterFilter; the status field stores any string
        /// and is not checked against these here.
        /// </summary>
        public static readonly String STATUS_RUNNING = "RUNNING";
		public static readonly String STATUS_QUEUED = "QUEUED";
		public static readonly String STATUS_SUCCESS = "SUCCESS";
		public static readonly String STATUS_FAILED = "FAILED";

        private string interconnectTaskId;
		/// <summary>
		/// Nested structure held by reference, so edits made to it after SetEntityDetails are
		/// visible through this response.
		/// </summary>
		private TaskResponseEntityDetails entityDetails;
		private string type;
		/// <summary>
		/// A single string, unlike the filter's list of statuses; compare it with the constants
		/// above.
		/// </summary>
		private string status;
		/// <summary>
		/// Nullable, so a missing value stays distinct from 0; no range is enforced here.
		/// </summary>
		private long? progress;
		private string message;
		/// <summary>
		/// Nullable times; nothing here requires endTime to be set or to follow startTime.
		/// </summary>
		private long? startTime;
		private long? endTime;
		/// <summary>
		/// Typed only as IStructure, so any generated structure can be stored here; _GetDataValue
		/// converts it using the request field's schema entry.
		/// </summary>
		private evteto.vapi.bindings.IStructure request;
		private evteto.vapi.bindings.IStructure response;
		/// <summary>
		/// The list reference is stored as given, so the caller's list and this response share it.
		/// </summary>
		private List<TaskStep> steps;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * <p>{@link Builder} class for {@link TaskResponse}</p>
         *
         * <p>A builder that creates {@link TaskResponse} instances.</p>
         */
        public sealed class Builder {
            
			/// <summary>
			/// All builder fields start null, so a Build with no setters yields a response with
			/// every field unset.
			/// </summary>
			private string interconnectTaskId;
			private TaskResponseEntityDetails entityDetails;
			private string type;
			private string status;
			private long? progress;
			private string message;
			private long? startTime;
			private long? endTime;
			private evteto.vapi.bindings.IStructure request;
			private evteto.vapi.bindings.IStructure response;
			private List<TaskStep> steps;

            /**
             * Builder constructor for {@link TaskResponse}
             * 
             */
            public Builder(){ }

            /**
             * <p>Set <code>interconnectTaskId</code> field</p>
             *
             * 
             * @param interconnectTaskId type {@link string}
             * @return {@link TaskResponse.Builder} instance
             */
            public TaskResponse.Builder SetInterconnectTaskId(string interconnectTaskId) {
                // Each setter returns the same builder so that calls can chain, for example new
                // Builder().SetStatus(TaskResponse.STATUS_RUNNING).SetProgress(50).Build().
                this.interconnectTaskId = interconnectTaskId;
                return this;
            }

            /**
             * <p>Set <code>entityDetails</code> field</p>
             *
             * 
             * @param entityDetails type {@link TaskResponseEntityDetails}
             * @return {@link TaskResponse.Builder} instance
             */
            public TaskResponse.Builder SetEntityDetails(TaskResponseEntityDetails entityDetails) {
                this.entityDetails = entityDetails;
                return this;
            }

            /**
             * <p>Set <code>type</code> field</p>
             *
             * 
             * @param type type {@link string}
             * @return {@link TaskResponse.Builder} instance
             */
            public TaskResponse.Builder SetType(string type) {
                this.type = type;
                return this;
            }

            /**
             * <p>Set <code>status</code> field</p>
             *
             * 
             * @param status type {@link string}
             * @return {@link TaskResponse.Builder} instance
             */
            public TaskResponse.Builder SetStatus(string status) {
                this.status = status;
                return this;
            }

            /**
             * <p>Set <code>progress</code> field</p>
             *
             * 
             * @param progress type {@link long}
             * @return {@link TaskResponse.Builder} instance
             */
            public TaskResponse.Builder SetProgress(long? progress) {
                this.progress = progress;
                return this;
            }

            /**
             * <p>Set <code>message</code> field</p>
             *
             * 
             * @param message type {@link string}
             * @return {@link TaskResponse.Builder} instance
             */
            public TaskResponse.Builder SetMessage(string message) {
                this.message = message;
                return this;
            }

            /**
             * <p>Set <code>startTime</code> field</p>
             *
             * 
             * @param startTime type {@link long}
             * @return {@link TaskResponse.Builder} instance
             */
            public TaskResponse.Builder SetStartTime(long? startTime) {
                this.startTime = startTime;
                return this;
            }

            /**
             * <p>Set <code>endTime</code> field</p>
             *
             * 
             * @param endTime type {@link long}
             * @return {@link TaskResponse.Builder} instance
             */
            public TaskResponse.Builder SetEndTime(long? endTime) {
                this.endTime = endTime;
                return this;
            }

            /**
             * <p>Set <code>request</code> field</p>
             *
             * 
             * @param request type {@link evteto.vapi.bindings.IStructure}
             * @return {@link TaskResponse.Builder} instance
             */
            public TaskResponse.Builder SetRequest(evteto.vapi.bindings.IStructure request) {
                // Accepts any IStructure; the concrete object is kept as given and passed on by
                // Build.
                this.request = request;
                return this;
            }

            /**
             * <p>Set <code>response</code> field</p>
             *
             * 
             * @param response type {@link evteto.vapi.bindings.IStructure}
             * @return {@link TaskResponse.Builder} instance
             */
            public TaskResponse.Builder SetResponse(evteto.vapi.bindings.IStructure response) {
                this.response = response;
                return this;
            }

            /**
             * <p>Set <code>steps</code> field</p>
             *
             * 
             * @param steps type {@link List<TaskStep>}
             * @return {@link TaskResponse.Builder} instance
             */
            public TaskResponse.Builder SetSteps(List<TaskStep> steps) {
                // The builder keeps this reference and Build hands it on, so instances built from
                // one builder share the steps list.
                this.steps = steps;
                return this;
            }

            /**
            * Builds a new TaskResponse object from the entities set on the Builder.
            * @return TaskResponse
            */
            public TaskResponse Build() {
                // Returns a new instance on each call; each setter is called once, in field order,
                // so every builder value reaches the instance.
                TaskResponse @as = new TaskResponse();
				@as.SetInterconnectTaskId(interconnectTaskId);
				@as.SetEntityDetails(entityDetails);
				@as.SetType(type);
				@as.SetStatus(status);
				@as.SetProgress(progress);
				@as.SetMessage(message);
				@as.SetStartTime(startTime);
				@as.SetEndTime(endTime);
				@as.SetRequest(request);
				@as.SetResponse(response);
				@as.SetSteps(steps);
                return @as;
            }

        }

        /// <summary>
        /// Starts with an empty struct value, which gets field values only when _GetDataValue runs.
        /// </summary>
        public TaskResponse() {
            this.__origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// A null argument throws NullReferenceException; none of the eleven fields is read from
        /// the wrapped value, so all stay null.
        /// </summary>
        private TaskResponse(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
            this.__origStructValue = origStructValue;
        }

        public string GetInterconnectTaskId() {
            return interconnectTaskId;
        }

        public void SetInterconnectTaskId(string interconnectTaskId) {
            this.interconnectTaskId = interconnectTaskId;
        }

        public TaskResponseEntityDetails GetEntityDetails() {
            return entityDetails;
        }

        public void SetEntityDetails(TaskResponseEntityDetails entityDetails) {
            this.entityDetails = entityDetails;
        }

        /// <summary>
        /// Returns the task's own type string; _GetType returns the vapi schema instead.
        /// </summary>
        public string Get_Type() {
            return type;
        }

        public void SetType(string type) {
            this.type = type;
        }

        public string GetStatus() {
            return status;
        }

        public void SetStatus(string status) {
            this.status = status;
        }

        public long? GetProgress() {
            return progress;
        }

        public void SetProgress(long? progress) {
            this.progress = progress;
        }

        public string GetMessage() {
            return message;
        }

        public void SetMessage(string message) {
            this.message = message;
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

        /// <summary>
        /// Returns the object as stored, typed only as IStructure; callers cast or convert it
        /// themselves.
        /// </summary>
        public evteto.vapi.bindings.IStructure GetRequest() {
            return request;
        }

        public void SetRequest(evteto.vapi.bindings.IStructure request) {
            this.request = request;
        }

        public evteto.vapi.bindings.IStructure GetResponse() {
            return response;
        }

        public void SetResponse(evteto.vapi.bindings.IStructure response) {
            this.response = response;
        }

        public List<TaskStep> GetSteps() {
            return steps;
        }

        public void SetSteps(List<TaskStep> steps) {
            this.steps = steps;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.taskResponse.Value;
        }

        /// <summary>
        /// Writes all eleven fields into the stored struct value, each converted with the schema
        /// entry of the same name; the nested objects, the two open structures and the steps list
        /// are handed to ToDataValue as they are.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField(
            "interconnectTaskId",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.interconnectTaskId, _GetType().GetField("interconnectTaskId")));

            __origStructValue.SetField(
            "entityDetails",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.entityDetails, _GetType().GetField("entityDetails")));

            __origStructValue.SetField(
            "type",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));

            __origStructValue.SetField(
            "status",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));

            __origStructValue.SetField(
            "progress",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.progress, _GetType().GetField("progress")));

            __origStructValue.SetField(
            "message",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.message, _GetType().GetField("message")));

            __origStructValue.SetField(
            "startTime",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.startTime, _GetType().GetField("startTime")));

            __origStructValue.SetField(
            "endTime",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.endTime, _GetType().GetField("endTime")));

            __origStructValue.SetField(
            "request",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.request, _GetType().GetField("request")));

            __origStructValue.SetField(
            "response",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.response, _GetType().GetField("response")));

            __origStructValue.SetField(
            "steps",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.steps, _GetType().GetField("steps")));

            // This is the instance's own struct value, not a copy, and the next call overwrites
            // its fields again.
            return __origStructValue;
        }

        /// <summary>
        /// Builds the current struct value first, so validation runs on the values as they are now.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Tests the stored struct value without refreshing it.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Hands this instance to BindingsUtil, which produces the requested type T.
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and the hash code are both computed by BindingsUtil; keep the two overrides
        /// paired so that equal responses hash alike.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes the stored struct value without calling _GetDataValue first.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// The empty value is named after the taskResponse schema from the start.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.taskResponse.Value.Name);
        }
    }
}
