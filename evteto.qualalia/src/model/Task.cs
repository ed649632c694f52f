using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace evteto.qualalia.model {
    /// <summary>
    /// View into a task with details of status and progress percent. There are
    /// also additional fields for a few special cases.
    /// </summary>
    public sealed class Task : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Possible value for STATUS of Task
        /// </summary>
        public readonly static string STATUS_STARTED = "STARTED";

        /// <summary>
        /// Possible value for STATUS of Task
        /// </summary>
        public readonly static string STATUS_CANCELING = "CANCELING";

        /// <summary>
        /// Possible value for STATUS of Task
        /// </summary>
        public readonly static string STATUS_FINISHED = "FINISHED";

        /// <summary>
        /// Possible value for STATUS of Task
        /// </summary>
        public readonly static string STATUS_FAILED = "FAILED";

        /// <summary>
        /// Possible value for STATUS of Task
        /// </summary>
        public readonly static string STATUS_CANCELED = "CANCELED";

        /// <summary>
        /// Collects field values and copies them onto a new Task in Build. The constructor takes
        /// the seven fields the builder treats as required; the other twenty-four start as null and
        /// stay null unless a setter is called.
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// Required fields of value type (updated, created, version) cannot hold null, so they
            /// are always written on Build even when the caller passes default values.
            /// </summary>
            private DateTimeOffset updated;

            private String userId;

            private String updatedByUserId;

            private DateTimeOffset created;

            private long version;

            private String updatedByUserName;

            private String userName;

            private String id;

            private String status;

            private String localizedErrorMessage;

            private String resourceId;

            private String parentTaskId;

            private String taskVersion;

            private String correlationId;

            private long? startResourceEntityVersion;

            private String customerErrorMessage;

            private String subStatus;

            private String taskType;

            private DateTimeOffset? startTime;

            /// <summary>
            /// The list reference is handed to the built Task as is, so later changes to this list
            /// also show up in every Task built from this builder.
            /// </summary>
            private List<evteto.qualalia.model.TaskProgressPhase> taskProgressPhases;

            private String errorMessage;

            private String orgId;

            private long? endResourceEntityVersion;

            /// <summary>
            /// Same as the phases list: the reference is shared with the built Task, not copied
            /// here.
            /// </summary>
            private List<evteto.qualalia.model.ServiceError> serviceErrors;

            private String orgType;

            private long? estimatedRemainingMinutes;

            /// <summary>
            /// Trailing underscore because "params" is a C# keyword; on the wire this maps to the
            /// "params" field.
            /// </summary>
            private evteto.vapi.bindings.IStructure params_;

            private long? progressPercent;

            private String phaseInProgress;

            private String resourceType;

            private DateTimeOffset? endTime;

            /// <summary>
            /// Set Builder class parameters with mandatory fields.
            /// </summary>
            ///
            /// <param name="updated">The field is required.</param>
            /// <param name="userId">The field is required.</param>
            /// <param name="updatedByUserId">The field is required.</param>
            /// <param name="created">The field is required.</param>
            /// <param name="version">The field is required.</param>
            /// <param name="userName">The field is required.</param>
            /// <param name="id">The field is required.</param>
            public Builder(DateTimeOffset updated, String userId, String updatedByUserId, DateTimeOffset created, long version, String userName, String id) {
                // The constructor stores its arguments without checks, so null strings for
                // required fields pass here and only fail later in _Validate.
                this.updated = updated;
                this.userId = userId;
                this.updatedByUserId = updatedByUserId;
                this.created = created;
                this.version = version;
                this.userName = userName;
                this.id = id;
            }

            /// <summary>
            /// The field is optional.
            /// </summary>
            public evteto.qualalia.model.Task.Builder SetUpdatedByUserName(String updatedByUserName) {
                this.updatedByUserName = updatedByUserName;
                return this;
            }

            /// <summary>
            /// The field is optional.
            /// </summary>
            public evteto.qualalia.model.Task.Builder SetStatus(String status) {
                this.status = status;
                return this;
            }

            /// <summary>
            /// The field is optional.
            /// </summary>
            public evteto.qualalia.model.Task.Builder SetLocalizedErrorMessage(String localizedErrorMessage) {
                this.localizedErrorMessage = localizedErrorMessage;
                return this;
            }

            /// <summary>
            /// The field is optional.
            /// </summary>
            public evteto.qualalia.model.Task.Builder SetResourceId(String resourceId) {
                this.resourceId = resourceId;
                return this;
            }

            /// <summary>
            /// The field is optional.
            /// </summary>
            public evteto.qualalia.model.Task.Builder SetParentTaskId(String parentTaskId) {
                this.parentTaskId = parentTaskId;
                return this;
            }

            /// <summary>
            /// The field is optional.
            /// </summary>
            public evteto.qualalia.model.Task.Builder SetTaskVersion(String taskVersion) {
                this.taskVersion = taskVersion;
                return this;
            }

            /// <summary>
            /// The field is optional.
            /// </summary>
            public evteto.qualalia.model.Task.Builder SetCorrelationId(String correlationId) {
                this.correlationId = correlationId;
                return this;
            }

            /// <summary>
            /// The field is optional.
            /// </summary>
            public evteto.qualalia.model.Task.Builder SetStartResourceEntityVersion(long? startResourceEntityVersion) {
                this.startResourceEntityVersion = startResourceEntityVersion;
                return this;
            }

            /// <summary>
            /// The field is optional.
            /// </summary>
            public evteto.qualalia.model.Task.Builder SetCustomerErrorMessage(String customerErrorMessage) {
                this.customerErrorMessage = customerErrorMessage;
                return this;
            }

            /// <summary>
            /// The field is optional.
            /// </summary>
            public evteto.qualalia.model.Task.Builder SetSubStatus(String subStatus) {
                this.subStatus = subStatus;
                return this;
            }

            /// <summary>
            /// The field is optional.
            /// </summary>
            public evteto.qualalia.model.Task.Builder SetTaskType(String taskType) {
                this.taskType = taskType;
                return this;
            }

            /// <summary>
            /// The field is optional.
            /// </summary>
            public evteto.qualalia.model.Task.Builder SetStartTime(DateTimeOffset? startTime) {
                this.startTime = startTime;
                return this;
            }

            /// <summary>
            /// The field is optional.
            /// </summary>
            public evteto.qualalia.model.Task.Builder SetTaskProgressPhases(List<evteto.qualalia.model.TaskProgressPhase> taskProgressPhases) {
                this.taskProgressPhases = taskProgressPhases;
                return this;
            }

            /// <summary>
            /// The field is optional.
            /// </summary>
            public evteto.qualalia.model.Task.Builder SetErrorMessage(String errorMessage) {
                this.errorMessage = errorMessage;
                return this;
            }

            /// <summary>
            /// The field is optional.
            /// </summary>
            public evteto.qualalia.model.Task.Builder SetOrgId(String orgId) {
                this.orgId = orgId;
                return this;
            }

            /// <summary>
            /// The field is optional.
            /// </summary>
            public evteto.qualalia.model.Task.Builder SetEndResourceEntityVersion(long? endResourceEntityVersion) {
                this.endResourceEntityVersion = endResourceEntityVersion;
                return this;
            }

            /// <summary>
            /// The field is optional.
            /// </summary>
            public evteto.qualalia.model.Task.Builder SetServiceErrors(List<evteto.qualalia.model.ServiceError> serviceErrors) {
                this.serviceErrors = serviceErrors;
                return this;
            }

            /// <summary>
            /// The field is optional.
            /// </summary>
            public evteto.qualalia.model.Task.Builder SetOrgType(String orgType) {
                this.orgType = orgType;
                return this;
            }

            /// <summary>
            /// The field is optional.
            /// </summary>
            public evteto.qualalia.model.Task.Builder SetEstimatedRemainingMinutes(long? estimatedRemainingMinutes) {
                this.estimatedRemainingMinutes = estimatedRemainingMinutes;
                return this;
            }

            /// <summary>
            /// The field is optional.
            /// </summary>
            public evteto.qualalia.model.Task.Builder SetParams(evteto.vapi.bindings.IStructure params_) {
                this.params_ = params_;
                return this;
            }

            /// <summary>
            /// The field is optional.
            /// </summary>
            public evteto.qualalia.model.Task.Builder SetProgressPercent(long? progressPercent) {
                this.progressPercent = progressPercent;
                return this;
            }

            /// <summary>
            /// The field is optional.
            /// </summary>
            public evteto.qualalia.model.Task.Builder SetPhaseInProgress(String phaseInProgress) {
                this.phaseInProgress = phaseInProgress;
                return this;
            }

            /// <summary>
            /// The field is optional.
            /// </summary>
            public evteto.qualalia.model.Task.Builder SetResourceType(String resourceType) {
                this.resourceType = resourceType;
                return this;
            }

            /// <summary>
            /// The field is optional.
            /// </summary>
            public evteto.qualalia.model.Task.Builder SetEndTime(DateTimeOffset? endTime) {
                this.endTime = endTime;
                return this;
            }

            /// <summary>
            /// Return an instance of Task class.
            /// </summary>
            public evteto.qualalia.model.Task Build() {
                // The builder can be reused: each call creates a fresh Task, but collection and
                // structure fields are shared between the results.
                evteto.qualalia.model.Task taskInstance = new Task();
                // Every field is set, including unset optional ones, so a Build always overwrites
                // the defaults of the new instance with the builder's current state.
                taskInstance.SetUpdated(updated);
                taskInstance.SetUserId(userId);
                taskInstance.SetUpdatedByUserId(updatedByUserId);
                taskInstance.SetCreated(created);
                taskInstance.SetVersion(version);
                taskInstance.SetUpdatedByUserName(updatedByUserName);
                taskInstance.SetUserName(userName);
                taskInstance.SetId(id);
                taskInstance.SetStatus(status);
                taskInstance.SetLocalizedErrorMessage(localizedErrorMessage);
                taskInstance.SetResourceId(resourceId);
                taskInstance.SetParentTaskId(parentTaskId);
                taskInstance.SetTaskVersion(taskVersion);
                taskInstance.SetCorrelationId(correlationId);
                taskInstance.SetStartResourceEntityVersion(startResourceEntityVersion);
                taskInstance.SetCustomerErrorMessage(customerErrorMessage);
                taskInstance.SetSubStatus(subStatus);
                taskInstance.SetTaskType(taskType);
                taskInstance.SetStartTime(startTime);
                taskInstance.SetTaskProgressPhases(taskProgressPhases);
                taskInstance.SetErrorMessage(errorMessage);
                taskInstance.SetOrgId(orgId);
                taskInstance.SetEndResourceEntityVersion(endResourceEntityVersion);
                taskInstance.SetServiceErrors(serviceErrors);
                taskInstance.SetOrgType(orgType);
                taskInstance.SetEstimatedRemainingMinutes(estimatedRemainingMinutes);
                taskInstance.SetParams(params_);
                taskInstance.SetProgressPercent(progressPercent);
                taskInstance.SetPhaseInProgress(phaseInProgress);
                taskInstance.SetResourceType(resourceType);
                taskInstance.SetEndTime(endTime);
                return taskInstance;
            }
        }


        /// <summary>
        /// Timestamp of when entity is updated.
        /// </summary>
        private DateTimeOffset updated;

        /// <summary>
        /// User id of the user who started this task.
        /// </summary>
        private String userId;

        /// <summary>
        /// Id of the user who last modified the task.
        /// </summary>
        private String updatedByUserId;

        /// <summary>
        /// Time when this job/task was started.
        /// </summary>
        private DateTimeOffset created;

        /// <summary>
        /// indicates the version of the entity, used for cache invalidation and debugging
        /// </summary>
        private long version;

        /// <summary>
        /// Username of the user who last modified the task.
        /// </summary>
        private String updatedByUserName;

        /// <summary>
        /// Username of the user who started this task.
        /// </summary>
        private String userName;

        /// <summary>
        /// Unique identifier for the task.
        /// </summary>
        private String id;

        /// <summary>
        /// Status of the task.
        /// </summary>
        private String status;

        /// <summary>
        /// Optional localized error message.
        /// </summary>
        private String localizedErrorMessage;

        /// <summary>
        /// The identifier of the resource on which the task is defined.
        /// </summary>
        private String resourceId;

        /// <summary>
        /// Id of the parent task.
        /// </summary>
        private String parentTaskId;

        /// <summary>
        /// Version of entity that is returned.
        /// </summary>
        private String taskVersion;

        /// <summary>
        /// Correlation id for the task.
        /// </summary>
        private String correlationId;

        /// <summary>
        /// Version of the sfdc update that starts this task.
        /// </summary>
        private Nullable<long> startResourceEntityVersion;

        /// <summary>
        /// Optional customer facing error message.
        /// </summary>
        private String customerErrorMessage;

        /// <summary>
        /// The sub-status of the task being performed on the resource.
        /// </summary>
        private String subStatus;

        /// <summary>
        /// Identifies a long-lived job or a short-lived task.
        /// </summary>
        private String taskType;

        /// <summary>
        /// The field is optional.
        /// </summary>
        private DateTimeOffset? startTime;

        /// <summary>
        /// The field is optional.
        /// </summary>
        private List<evteto.qualalia.model.TaskProgressPhase> taskProgressPhases;

        /// <summary>
        /// The field is optional.
        /// </summary>
        private String errorMessage;

        /// <summary>
        /// The field is optional.
        /// </summary>
        private String orgId;

        /// <summary>
        /// Version of the sfdc update that ends this task.
        /// </summary>
        private Nullable<long> endResourceEntityVersion;

        /// <summary>
        /// The field is optional.
        /// </summary>
        private List<evteto.qualalia.model.ServiceError> serviceErrors;

        /// <summary>
        /// The field is optional.
        /// </summary>
        private String orgType;

        /// <summary>
        /// The field is optional.
        /// </summary>
        private Nullable<long> estimatedRemainingMinutes;

        /// <summary>
        /// The field is optional.
        /// </summary>
        private vapi.bindings.IStructure params_;

        /// <summary>
        /// The field is optional.
        /// </summary>
        private Nullable<long> progressPercent;

        /// <summary>
        /// The field is optional.
        /// </summary>
        private String phaseInProgress;

        /// <summary>
        /// The field is optional.
        /// </summary>
        private String resourceType;

        /// <summary>
        /// The field is optional.
        /// </summary>
        private Nullable<DateTimeOffset> endTime;

        /// <summary>
        /// Original StructValue underlying this wrapper.
        /// </summary>
        private readonly vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Initialize Task
        /// </summary>
        private static vapi.data.StructValue CreateEmptyStructValue() {
            return new vapi.data.StructValue(evteto.qualalia.model.StructDefinitions.task.Value.Name);
        }

        /// <summary>
        /// Construct using {@link Builder Builder Class}.
        /// </summary>
        public Task() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Each Task wraps one StructValue for its whole life; _GetDataValue writes into it and
        /// ToString reads from it.
        /// </summary>
        private Task(vapi.data.StructValue origStructValue) {
            // A null backing value is rejected at once, because every conversion method below
            // dereferences it.
            if (origStructValue == null){
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns>The value of updated field.</returns>
        public DateTimeOffset GetUpdated() {
            return updated;
        }

        /// <param name="updated">The value to be set in this field.</param>
        public void SetUpdated(DateTimeOffset updated) {
            this.updated = updated;
        }

        /// <returns>The value of userId field.</returns>
        public String GetUserId() {
            return userId;
        }

        /// <param name="userId">The value to be set in this field.</param>
        public void SetUserId(String userId) {
            this.userId = userId;
        }

        /// <returns>The value of updatedByUserId field.</returns>
        public String GetUpdatedByUserId() {
            return updatedByUserId;
        }

        /// <param name="updatedByUserId">The value to be set in this field.</param>
        public void SetUpdatedByUserId(String updatedByUserId) {
            this.updatedByUserId = updatedByUserId;
        }

        /// <returns>The value of created field.</returns>
        public DateTimeOffset GetCreated() {
            return created;
        }

        /// <param name="created">The value to be set in this field.</param>
        public void SetCreated(DateTimeOffset created) {
            this.created = created;
        }

        /// <returns>The value of version field.</returns>
        public long GetVersion() {
            return version;
        }

        /// <param name="version">The value to be set in this field.</param>
        public void SetVersion(long version) {
            this.version = version;
        }

        /// <returns>The value of updatedByUserName field.</returns>
        public String GetUpdatedByUserName() {
            return updatedByUserName;
        }

        /// <param name="updatedByUserName">The value to be set in this field.</param>
        public void SetUpdatedByUserName(String updatedByUserName) {
            this.updatedByUserName = updatedByUserName;
        }

        /// <returns>The value of userName field.</returns>
        public String GetUserName() {
            return userName;
        }

        /// <param name="userName">The value to be set in this field.</param>
        public void SetUserName(String userName) {
            this.userName = userName;
        }

        /// <returns>The value of id field.</returns>
        public String GetId() {
            return id;
        }

        /// <param name="id">The value to be set in this field.</param>
        public void SetId(String id) {
            this.id = id;
        }

        /// <returns>The value of status field.</returns>
        public String GetStatus() {
            return status;
        }

        /// <param name="status">The value to be set in this field.</param>
        public void SetStatus(String status) {
            this.status = status;
        }

        /// <returns>The value of localizedErrorMessage field.</returns>
        public String GetLocalizedErrorMessage() {
            return localizedErrorMessage;
        }

        /// <param name="localizedErrorMessage">The value to be set in this field.</param>
        public void SetLocalizedErrorMessage(String localizedErrorMessage) {
            this.localizedErrorMessage = localizedErrorMessage;
        }

        /// <returns>The value of resourceId field.</returns>
        public String GetResourceId() {
            return resourceId;
        }

        /// <param name="resourceId">The value to be set in this field.</param>
        public void SetResourceId(String resourceId) {
            this.resourceId = resourceId;
        }

        /// <returns>The value of parentTaskId field.</returns>
        public String GetParentTaskId() {
            return parentTaskId;
        }

        /// <param name="parentTaskId">The value to be set in this field.</param>
        public void SetParentTaskId(String parentTaskId) {
            this.parentTaskId = parentTaskId;
        }

        /// <returns>The value of taskVersion field.</returns>
        public String GetTaskVersion() {
            return taskVersion;
        }

        /// <param name="taskVersion">The value to be set in this field.</param>
        public void SetTaskVersion(String taskVersion) {
            this.taskVersion = taskVersion;
        }

        /// <returns>The value of correlationId field.</returns>
        public String GetCorrelationId() {
            return correlationId;
        }

        /// <param name="correlationId">The value to be set in this field.</param>
        public void SetCorrelationId(String correlationId) {
            this.correlationId = correlationId;
        }

        /// <returns>The value of startResourceEntityVersion field.</returns>
        public Nullable<long> GetStartResourceEntityVersion() {
            return startResourceEntityVersion;
        }

        /// <param name="startResourceEntityVersion">The value to be set in this field.</param>
        public void SetStartResourceEntityVersion(Nullable<long> startResourceEntityVersion) {
            this.startResourceEntityVersion = startResourceEntityVersion;
        }

        /// <returns>The value of customerErrorMessage field.</returns>
        public String GetCustomerErrorMessage() {
            return customerErrorMessage;
        }

        /// <param name="customerErrorMessage">The value to be set in this field.</param>
        public void SetCustomerErrorMessage(String customerErrorMessage) {
            this.customerErrorMessage = customerErrorMessage;
        }

        /// <returns>The value of subStatus field.</returns>
        public String GetSubStatus() {
            return subStatus;
        }

        /// <param name="subStatus">The value to be set in this field.</param>
        public void SetSubStatus(String subStatus) {
            this.subStatus = subStatus;
        }

        /// <returns>The value of taskType field.</returns>
        public String GetTaskType() {
            return taskType;
        }

        /// <param name="taskType">The value to be set in this field.</param>
        public void SetTaskType(String taskType) {
            this.taskType = taskType;
        }

        /// <returns>The value of startTime field.</returns>
        public Nullable<DateTimeOffset> GetStartTime() {
            return startTime;
        }

        /// <param name="startTime">The value to be set in this field.</param>
        public void SetStartTime(Nullable<DateTimeOffset> startTime) {
            this.startTime = startTime;
        }

        /// <returns>The value of taskProgressPhases field.</returns>
        public List<evteto.qualalia.model.TaskProgressPhase> GetTaskProgressPhases() {
            return taskProgressPhases;
        }

        /// <param name="taskProgressPhases">The value to be set in this field.</param>
        public void SetTaskProgressPhases(List<evteto.qualalia.model.TaskProgressPhase> taskProgressPhases) {
            this.taskProgressPhases = taskProgressPhases;
        }

        /// <returns>The value of errorMessage field.</returns>
        public String GetErrorMessage() {
            return errorMessage;
        }

        /// <param name="errorMessage">The value to be set in this field.</param>
        public void SetErrorMessage(String errorMessage) {
            this.errorMessage = errorMessage;
        }

        /// <returns>The value of orgId field.</returns>
        public String GetOrgId() {
            return orgId;
        }

        /// <param name="orgId">The value to be set in this field.</param>
        public void SetOrgId(String orgId) {
            this.orgId = orgId;
        }

        /// <returns>The value of endResourceEntityVersion field.</returns>
        public Nullable<long> GetEndResourceEntityVersion() {
            return endResourceEntityVersion;
        }

        /// <param name="endResourceEntityVersion">The value to be set in this field.</param>
        public void SetEndResourceEntityVersion(Nullable<long> endResourceEntityVersion) {
            this.endResourceEntityVersion = endResourceEntityVersion;
        }

        /// <returns>The value of serviceErrors field.</returns>
        public List<evteto.qualalia.model.ServiceError> GetServiceErrors() {
            return serviceErrors;
        }

        /// <param name="serviceErrors">The value to be set in this field.</param>
        public void SetServiceErrors(List<evteto.qualalia.model.ServiceError> serviceErrors) {
            this.serviceErrors = serviceErrors;
        }

        /// <returns>The value of orgType field.</returns>
        public String GetOrgType() {
            return orgType;
        }

        /// <param name="orgType">The value to be set in this field.</param>
        public void SetOrgType(String orgType) {
            this.orgType = orgType;
        }

        /// <returns>The value of estimatedRemainingMinutes field.</returns>
        public Nullable<long> GetEstimatedRemainingMinutes() {
            return estimatedRemainingMinutes;
        }

        /// <param name="estimatedRemainingMinutes">The value to be set in this field.</param>
        public void SetEstimatedRemainingMinutes(Nullable<long> estimatedRemainingMinutes) {
            this.estimatedRemainingMinutes = estimatedRemainingMinutes;
        }

        /// <returns>The value of params_ field.</returns>
        public vapi.bindings.IStructure GetParams() {
            return params_;
        }

        /// <param name="params_">The value to be set in this field.</param>
        public void SetParams(vapi.bindings.IStructure params_) {
            this.params_ = params_;
        }

        /// <returns>The value of progressPercent field.</returns>
        public Nullable<long> GetProgressPercent() {
            return progressPercent;
        }

        /// <param name="progressPercent">The value to be set in this field.</param>
        public void SetProgressPercent(Nullable<long> progressPercent) {
            this.progressPercent = progressPercent;
        }

        /// <returns>The value of phaseInProgress field.</returns>
        public String GetPhaseInProgress() {
            return phaseInProgress;
        }

        /// <param name="phaseInProgress">The value to be set in this field.</param>
        public void SetPhaseInProgress(String phaseInProgress) {
            this.phaseInProgress = phaseInProgress;
        }

        /// <returns>The value of resourceType field.</returns>
        public String GetResourceType() {
            return resourceType;
        }

        /// <param name="resourceType">The value to be set in this field.</param>
        public void SetResourceType(String resourceType) {
            this.resourceType = resourceType;
        }

        /// <returns>The value of endTime field.</returns>
        public Nullable<DateTimeOffset> GetEndTime() {
            return endTime;
        }

        /// <param name="endTime">The value to be set in this field.</param>
        public void SetEndTime(Nullable<DateTimeOffset> endTime) {
            this.endTime = endTime;
        }

        /// <returns>Type for this instance of the structure.</returns>
        public vapi.bindings.type.StructType _GetType() {
            return evteto.qualalia.model.StructDefinitions.task.Value;
        }

        /// <returns>underlying structure value for this instance.</returns>
        public vapi.data.StructValue _GetDataValue() {
            // Fills the wrapped StructValue from the typed fields on each call, so the returned
            // value reflects the current setters. The same instance is mutated and returned every
            // time rather than a copy.
            __origStructValue.SetField("updated", vapi.bindings.BindingsUtil.ToDataValue(updated, _GetType().GetField("updated")));
            __origStructValue.SetField("user_id", vapi.bindings.BindingsUtil.ToDataValue(userId, _GetType().GetField("user_id")));
            __origStructValue.SetField("updated_by_user_id", vapi.bindings.BindingsUtil.ToDataValue(updatedByUserId, _GetType().GetField("updated_by_user_id")));
            __origStructValue.SetField("created", vapi.bindings.BindingsUtil.ToDataValue(created, _GetType().GetField("created")));
            // Wire names are snake_case and must match the field names in the struct definition; a
            // mismatch surfaces when a name is used that the type does not define.
            __origStructValue.SetField("version", vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
            __origStructValue.SetField("updated_by_user_name", vapi.bindings.BindingsUtil.ToDataValue(updatedByUserName, _GetType().GetField("updated_by_user_name")));
            __origStructValue.SetField("user_name", vapi.bindings.BindingsUtil.ToDataValue(userName, _GetType().GetField("user_name")));
            __origStructValue.SetField("id", vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("status", vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("localized_error_message", vapi.bindings.BindingsUtil.ToDataValue(localizedErrorMessage, _GetType().GetField("localized_error_message")));
            __origStructValue.SetField("resource_id", vapi.bindings.BindingsUtil.ToDataValue(resourceId, _GetType().GetField("resource_id")));
            __origStructValue.SetField("parent_task_id", vapi.bindings.BindingsUtil.ToDataValue(parentTaskId, _GetType().GetField("parent_task_id")));
            __origStructValue.SetField("task_version", vapi.bindings.BindingsUtil.ToDataValue(taskVersion, _GetType().GetField("task_version")));
            __origStructValue.SetField("correlation_id", vapi.bindings.BindingsUtil.ToDataValue(correlationId, _GetType().GetField("correlation_id")));
            // Nullable fields convert through the optional field type, so null here becomes an
            // empty optional value rather than an error.
            __origStructValue.SetField("start_resource_entity_version", vapi.bindings.BindingsUtil.ToDataValue(startResourceEntityVersion, _GetType().GetField("start_resource_entity_version")));
            __origStructValue.SetField("customer_error_message", vapi.bindings.BindingsUtil.ToDataValue(customerErrorMessage, _GetType().GetField("customer_error_message")));
            __origStructValue.SetField("sub_status", vapi.bindings.BindingsUtil.ToDataValue(subStatus, _GetType().GetField("sub_status")));
            __origStructValue.SetField("task_type", vapi.bindings.BindingsUtil.ToDataValue(taskType, _GetType().GetField("task_type")));
            __origStructValue.SetField("start_time", vapi.bindings.BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
            __origStructValue.SetField("task_progress_phases", vapi.bindings.BindingsUtil.ToDataValue(taskProgressPhases, _GetType().GetField("task_progress_phases")));
            __origStructValue.SetField("error_message", vapi.bindings.BindingsUtil.ToDataValue(errorMessage, _GetType().GetField("error_message")));
            __origStructValue.SetField("org_id", vapi.bindings.BindingsUtil.ToDataValue(orgId, _GetType().GetField("org_id")));
            __origStructValue.SetField("end_resource_entity_version", vapi.bindings.BindingsUtil.ToDataValue(endResourceEntityVersion, _GetType().GetField("end_resource_entity_version")));
            __origStructValue.SetField("service_errors", vapi.bindings.BindingsUtil.ToDataValue(serviceErrors, _GetType().GetField("service_errors")));
            __origStructValue.SetField("org_type", vapi.bindings.BindingsUtil.ToDataValue(orgType, _GetType().GetField("org_type")));
            __origStructValue.SetField("estimated_remaining_minutes", vapi.bindings.BindingsUtil.ToDataValue(estimatedRemainingMinutes, _GetType().GetField("estimated_remaining_minutes")));
            // The C# field params_ is written under the wire name "params".
            __origStructValue.SetField("params", vapi.bindings.BindingsUtil.ToDataValue(params_, _GetType().GetField("params")));
            __origStructValue.SetField("progress_percent", vapi.bindings.BindingsUtil.ToDataValue(progressPercent, _GetType().GetField("progress_percent")));
            __origStructValue.SetField("phase_in_progress", vapi.bindings.BindingsUtil.ToDataValue(phaseInProgress, _GetType().GetField("phase_in_progress")));
            __origStructValue.SetField("resource_type", vapi.bindings.BindingsUtil.ToDataValue(resourceType, _GetType().GetField("resource_type")));
            __origStructValue.SetField("end_time", vapi.bindings.BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
            // Callers hold the same object this wrapper keeps, so changes they make to it are
            // visible here until the next call overwrites those fields.
            return __origStructValue;
        }

        /// Validates this structure's invariants.
        public void _Validate() {
            // Validation runs on freshly synchronised data, so it sees the latest setter values;
            // missing required fields raise here, not at Build.
            _GetType().Validate(_GetDataValue());
        }


        /// <returns>
        /// true if the type name embedded in this structure instance
        /// matches the target type
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure {
            // Checks the type name stored in the backing value, which _GetDataValue does not
            // change, so it reflects the name given at construction.
            return vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <returns>instance of the target structure type</returns>
        public T _ConvertTo<T>() where T : vapi.bindings.IStructure {
            // Converts via the runtime's generic structure mapping; fields absent from the target
            // type are not carried over as typed fields.
            return vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            // Equality is decided by the runtime from structure contents, not by reference, and
            // must stay consistent with GetHashCode below.
            return vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            // Hash follows field values, so a Task mutated after being put in a hash set or
            // dictionary key can no longer be found there.
            return vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            // Text comes from the backing StructValue, so fields set since the last _GetDataValue
            // call may not appear in the output.
            return vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

    }

}
