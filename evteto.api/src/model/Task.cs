using System;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using System.Collections.Generic;
namespace evteto.model {
	/// <summary>
	/// Typed binding for one autoscaler task record; all values live in plain fields and are only
	/// pushed into the wrapped StructValue when _GetDataValue is called.
	/// </summary>
	public sealed class Task : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

		/// 
		/// Used to determine whether the entry was updated before<a target="_blank" href="https://datatracker.ietf.org/doc/html/rfc3339"> RFC 3339 format</a>.
		/// 
		/// <seealso cref="GetUpdated"/> 
		/// <seealso cref="SetUpdated"/>
		private DateTimeOffset updated;

		/// 
		/// The user uid who created the task.
		/// 
		/// <seealso cref="GetUserId"/> 
		/// <seealso cref="SetUserId"/>
		private string userId;

		/// 
		/// The user uid who updated the task.
		/// 
		/// <seealso cref="GetUpdatedByUserId"/> 
		/// <seealso cref="SetUpdatedByUserId"/>
		private string updatedByUserId;

		/// 
		/// The user name who updated the task.
		/// 
		/// <seealso cref="GetUpdatedByUserName"/> 
		/// <seealso cref="SetUpdatedByUserName"/>
		private string updatedByUserName;

		/// 
		/// Entry creation time<a target="_blank" href="https://datatracker.ietf.org/doc/html/rfc3339"> RFC 3339 format</a>.
		/// 
		/// <seealso cref="GetCreated"/> 
		/// <seealso cref="SetCreated"/>
		private DateTimeOffset created;

		/// 
		/// User name.
		/// 
		/// <seealso cref="GetUserName"/> 
		/// <seealso cref="SetUserName"/>
		private string userName;

		/// 
		/// Unique identifier for the task.
		/// 
		/// <seealso cref="GetId"/> 
		/// <seealso cref="SetId"/>
		private string id;

		/// 
		/// Represents the status of the task. Possible values STARTED, CANCELING, FINISHED, FAILED, CANCELED
		/// 
		/// <seealso cref="GetStatus"/> 
		/// <seealso cref="SetStatus">required for create operation</seealso>
		private string status;

		/// 
		/// Uniquely identifies the resource
		/// 
		/// <seealso cref="GetResourceId"/> 
		/// <seealso cref="SetResourceId">required for create operation</seealso>
		private string resourceId;

		/// 
		/// Task start time<a target="_blank" href="https://datatracker.ietf.org/doc/html/rfc3339"> RFC 3339 format</a>.
		/// 
		/// <seealso cref="GetStartTime"/> 
		/// <seealso cref="SetStartTime">required for create operation</seealso>
		private DateTimeOffset? startTime;

		/// 
		/// <seealso cref="GetServiceErrors"/> 
		/// <seealso cref="SetServiceErrors"/>
		private System.Collections.Generic.List<ServiceError> serviceErrors;

		/// 
		/// Readable status for troubleshooting
		/// 
		/// <seealso cref="GetSubStatus"/> 
		/// <seealso cref="SetSubStatus"/>
		private string subStatus;

		/// 
		/// Type of task. E.g AUTOSCALING_RUN, AUTOSCALING_ANALYSIS
		/// 
		/// <seealso cref="GetTaskType"/> 
		/// <seealso cref="SetTaskType">required for create operation</seealso>
		private string taskType;

		/// 
		/// Map showing completion status for each phase
		/// 
		/// <seealso cref="GetTaskProgressPhases"/> 
		/// <seealso cref="SetTaskProgressPhases">required for create operation</seealso>
		private System.Collections.Generic.List<TaskProgressPhase> taskProgressPhases;

		/// 
		/// Task error message
		/// 
		/// <seealso cref="GetErrorMessage"/> 
		/// <seealso cref="SetErrorMessage"/>
		private string errorMessage;

		/// 
		/// The organisation id
		/// 
		/// <seealso cref="GetOrgId"/> 
		/// <seealso cref="SetOrgId">required for create operation</seealso>
		private string orgId;

		/// 
		/// Estimated progress
		/// 
		/// <seealso cref="GetProgressPercent"/> 
		/// <seealso cref="SetProgressPercent"/>
		private System.Nullable<long> progressPercent;

		/// 
		/// Estimated remaining_time
		/// 
		/// <seealso cref="GetEstimatedRemainingMinutes"/> 
		/// <seealso cref="SetEstimatedRemainingMinutes"/>
		private System.Nullable<long> estimatedRemainingMinutes;

		/// 
		/// A map to store any objects that required by the task.E.g AutoscaleRunSpec
		/// 
		/// <seealso cref="GetParams"/> 
		/// <seealso cref="SetParams"/>
		private evteto.vapi.bindings.IStructure params_;

		/// 
		/// Progress end time<a target="_blank" href="https://datatracker.ietf.org/doc/html/rfc3339"> RFC 3339 format</a>.
		/// 
		/// <seealso cref="GetEndTime"/> 
		/// <seealso cref="SetEndTime"/>
		private DateTimeOffset? endTime;

		/// 
		/// Currently running phase id
		/// 
		/// <seealso cref="GetPhaseInProgress"/> 
		/// <seealso cref="SetPhaseInProgress"/>
		private string phaseInProgress;

		/// 
		/// Task version.
		/// 
		/// <seealso cref="GetTaskVersion"/> 
		/// <seealso cref="SetTaskVersion">required for create operation</seealso>
		private string taskVersion;

		/// 
		/// The type of resource
		/// 
		/// <seealso cref="GetResourceType"/> 
		/// <seealso cref="SetResourceType">required for create operation</seealso>
		private string resourceType;

		
		/// Wrapped data value.
		private readonly evteto.vapi.data.StructValue __origStructValue;

		/// <summary>
		/// Status is carried as a plain string, not an enum, so a server value outside these five
		/// constants is still stored and returned unchanged.
		/// </summary>
		public static readonly string STATUS_STARTED = "STARTED";

		public static readonly string STATUS_CANCELING = "CANCELING";

		public static readonly string STATUS_FINISHED = "FINISHED";

		public static readonly string STATUS_FAILED = "FAILED";

		public static readonly string STATUS_CANCELED = "CANCELED";


		/// Constructor to create an empty instance <seealso cref="com.evteto.vapi.data.StructValue"/>.<p> Callers should use the Builder class to create an instance if they want to set the fields of the created instance.</p>
		public Task() : this(CreateEmptyStructValue()) {
		}

		
		/// <summary>
		/// A null wrapped value would make every later serialisation and type check fail, so it is
		/// rejected here rather than on first use.
		/// </summary>
		private Task(evteto.vapi.data.StructValue origStructValue) {
			if(origStructValue == null) {
				throw new System.NullReferenceException();
			}
			this.__origStructValue = origStructValue;
		}

		/// <summary>
		/// Gets the Used to determine whether the entry was updated before <a target="_blank" href="https://datatracker.ietf.org/doc/html/rfc3339"> RFC 3339 format</a>.
		/// </summary>
		/// <returns>Used to determine whether the entry was updated before <a target="_blank" href="https://datatracker.ietf.org/doc/html/rfc3339"> RFC 3339 format</a> when the function returns.</returns>
		/// <seealso cref="SetUpdated(DateTimeOffset)"/>
		public DateTimeOffset GetUpdated() {
			// Non-nullable, so an instance that was never set returns the default DateTimeOffset
			// rather than signalling absence, unlike start and end time.
			return updated;
		}

		/// <summary>
		/// Sets the Used to determine whether the entry was updated before <a target="_blank" href="https://datatracker.ietf.org/doc/html/rfc3339"> RFC 3339 format</a>.
		/// </summary>
		/// <param name="updated"> Used to determine whether the entry was updated before <a target="_blank" href="https://datatracker.ietf.org/doc/html/rfc3339"> RFC 3339 format</a></param>
		/// <seealso cref="GetUpdated()"/>
		public void SetUpdated(DateTimeOffset updated) {
			this.updated = updated;
		}

		/// <summary>
		/// Gets the The user uid who created the task.
		/// </summary>
		/// <returns>The user uid who created the task. when the function returns.</returns>
		/// <seealso cref="SetUserId(string)"/>
		public string GetUserId() {
			return userId;
		}

		/// <summary>
		/// Sets the The user uid who created the task.
		/// </summary>
		/// <param name="userId"> The user uid who created the task.</param>
		/// <seealso cref="GetUserId()"/>
		public void SetUserId(string userId) {
			this.userId = userId;
		}

		/// <summary>
		/// Gets the The user uid who updated the task.
		/// </summary>
		/// <returns>The user uid who updated the task. when the function returns.</returns>
		/// <seealso cref="SetUpdatedByUserId(string)"/>
		public string GetUpdatedByUserId() {
			return updatedByUserId;
		}

		/// <summary>
		/// Sets the The user uid who updated the task.
		/// </summary>
		/// <param name="updatedByUserId"> The user uid who updated the task.</param>
		/// <seealso cref="GetUpdatedByUserId()"/>
		public void SetUpdatedByUserId(string updatedByUserId) {
			this.updatedByUserId = updatedByUserId;
		}

		/// <summary>
		/// Gets the The user name who updated the task.
		/// </summary>
		/// <returns>The user name who updated the task. when the function returns.</returns>
		/// <seealso cref="SetUpdatedByUserName(string)"/>
		public string GetUpdatedByUserName() {
			return updatedByUserName;
		}

		/// <summary>
		/// Sets the The user name who updated the task.
		/// </summary>
		/// <param name="updatedByUserName"> The user name who updated the task.</param>
		/// <seealso cref="GetUpdatedByUserName()"/>
		public void SetUpdatedByUserName(string updatedByUserName) {
			this.updatedByUserName = updatedByUserName;
		}

		/// <summary>
		/// Gets the Entry creation time <a target="_blank" href="https://datatracker.ietf.org/doc/html/rfc3339"> RFC 3339 format</a>.
		/// </summary>
		/// <returns>Entry creation time <a target="_blank" href="https://datatracker.ietf.org/doc/html/rfc3339"> RFC 3339 format</a> when the function returns.</returns>
		/// <seealso cref="SetCreated(DateTimeOffset)"/>
		public DateTimeOffset GetCreated() {
			return created;
		}

		/// <summary>
		/// Sets the Entry creation time <a target="_blank" href="https://datatracker.ietf.org/doc/html/rfc3339"> RFC 3339 format</a>.
		/// </summary>
		/// <param name="created"> Entry creation time <a target="_blank" href="https://datatracker.ietf.org/doc/html/rfc3339"> RFC 3339 format</a></param>
		/// <seealso cref="GetCreated()"/>
		public void SetCreated(DateTimeOffset created) {
			this.created = created;
		}

		/// <summary>
		/// Gets the User name.
		/// </summary>
		/// <returns>User name. when the function returns.</returns>
		/// <seealso cref="SetUserName(string)"/>
		public string GetUserName() {
			return userName;
		}

		/// <summary>
		/// Sets the User name.
		/// </summary>
		/// <param name="userName"> User name.</param>
		/// <seealso cref="GetUserName()"/>
		public void SetUserName(string userName) {
			this.userName = userName;
		}

		/// <summary>
		/// Gets the Unique identifier for the task.
		/// </summary>
		/// <returns>Unique identifier for the task. when the function returns.</returns>
		/// <seealso cref="SetId(string)"/>
		public string GetId() {
			return id;
		}

		/// <summary>
		/// Sets the Unique identifier for the task.
		/// </summary>
		/// <param name="id"> Unique identifier for the task.</param>
		/// <seealso cref="GetId()"/>
		public void SetId(string id) {
			this.id = id;
		}

		/// <summary>
		/// Gets the Represents the status of the task. Possible values STARTED, CANCELING, FINISHED, FAILED, CANCELED.
		/// </summary>
		/// <returns>Represents the status of the task. Possible values STARTED, CANCELING, FINISHED, FAILED, CANCELED when the function returns.</returns>
		/// <seealso cref="SetStatus(string)"/>
		public string GetStatus() {
			return status;
		}

		/// <summary>
		/// Sets the Represents the status of the task. Possible values STARTED, CANCELING, FINISHED, FAILED, CANCELED.
		/// </summary>
		/// <param name="status"> Represents the status of the task. Possible values STARTED, CANCELING, FINISHED, FAILED, CANCELED</param>
		/// <seealso cref="GetStatus()"/>
		public void SetStatus(string status) {
	        this.status = status;
		}

		/// <summary>
		/// Gets the Uniquely identifies the resource.
		/// </summary>
		/// <returns>Uniquely identifies the resource when the function returns.</returns>
		/// <seealso cref="SetResourceId(string)"/>
		public string GetResourceId() {
			return resourceId;
		}

		/// <summary>
		/// Sets the Uniquely identifies the resource.
		/// </summary>
		/// <param name="resourceId"> Uniquely identifies the resource</param>
		/// <seealso cref="GetResourceId()"/>
		public void SetResourceId(string resourceId) {
	        this.resourceId = resourceId;
		}

		/// <summary>
		/// Gets the Task start time <a target="_blank" href="https://datatracker.ietf.org/doc/html/rfc3339"> RFC 3339 format</a>.
		/// </summary>
		/// <returns>Task start time <a target="_blank" href="https://datatracker.ietf.org/doc/html/rfc3339"> RFC 3339 format</a> when the function returns.</returns>
		/// <seealso cref="SetStartTime(System.Nullable{DateTimeOffset})"/>
		public DateTimeOffset? GetStartTime() {
			// Nullable, so a task that has not started can report no start time instead of a
			// default date.
			return startTime;
		}

		/// <summary>
		/// Sets the Task start time <a target="_blank" href="https://datatracker.ietf.org/doc/html/rfc3339"> RFC 3339 format</a>.
		/// </summary>
		/// <param name="startTime"> Task start time <a target="_blank" href="https://datatracker.ietf.org/doc/html/rfc3339"> RFC 3339 format</a></param>
		/// <seealso cref="GetStartTime()"/>
		public void SetStartTime(DateTimeOffset? startTime) {
	        this.startTime = startTime;
		}

		/// <summary>
		/// Gets the service errors.
		/// </summary>
		/// <returns>service errors when the function returns.</returns>
		/// <seealso cref="SetServiceErrors(System.Collections.Generic.List{ServiceError})"/>
		public System.Collections.Generic.List<ServiceError> GetServiceErrors() {
			// Returns the stored list itself; changes a caller makes to it show up in the next
			// _GetDataValue.
			return serviceErrors;
		}

		/// <summary>
		/// Sets the service errors.
		/// </summary>
		/// <param name="serviceErrors"> service errors</param>
		/// <seealso cref="GetServiceErrors()"/>
		public void SetServiceErrors(System.Collections.Generic.List<ServiceError> serviceErrors) {
			this.serviceErrors = serviceErrors;
		}

		/// <summary>
		/// Gets the Readable status for troubleshooting.
		/// </summary>
		/// <returns>Readable status for troubleshooting when the function returns.</returns>
		/// <seealso cref="SetSubStatus(string)"/>
		public string GetSubStatus() {
			return subStatus;
		}

		/// <summary>
		/// Sets the Readable status for troubleshooting.
		/// </summary>
		/// <param name="subStatus"> Readable status for troubleshooting</param>
		/// <seealso cref="GetSubStatus()"/>
		public void SetSubStatus(string subStatus) {
			this.subStatus = subStatus;
		}

		/// <summary>
		/// Gets the Type of task. E.g AUTOSCALING_RUN, AUTOSCALING_ANALYSIS.
		/// </summary>
		/// <returns>Type of task. E.g AUTOSCALING_RUN, AUTOSCALING_ANALYSIS when the function returns.</returns>
		/// <seealso cref="SetTaskType(string)"/>
		public string GetTaskType() {
			return taskType;
		}

		/// <summary>
		/// Sets the Type of task. E.g AUTOSCALING_RUN, AUTOSCALING_ANALYSIS.
		/// </summary>
		/// <param name="taskType"> Type of task. E.g AUTOSCALING_RUN, AUTOSCALING_ANALYSIS</param>
		/// <seealso cref="GetTaskType()"/>
		public void SetTaskType(string taskType) {
	        this.taskType = taskType;
		}

		/// <summary>
		/// Gets the Map showing completion status for each phase.
		/// </summary>
		/// <returns>Map showing completion status for each phase when the function returns.</returns>
		/// <seealso cref="SetTaskProgressPhases(System.Collections.Generic.List{TaskProgressPhase})"/>
		public System.Collections.Generic.List<TaskProgressPhase> GetTaskProgressPhases() {
			// Returns the stored list itself, so adding or removing phases through it alters what
			// this task serialises.
			return taskProgressPhases;
		}

		/// <summary>
		/// Sets the Map showing completion status for each phase.
		/// </summary>
		/// <param name="taskProgressPhases"> Map showing completion status for each phase</param>
		/// <seealso cref="GetTaskProgressPhases()"/>
		public void SetTaskProgressPhases(System.Collections.Generic.List<TaskProgressPhase> taskProgressPhases) {
	        this.taskProgressPhases = taskProgressPhases;
		}

		/// <summary>
		/// Gets the Task error message.
		/// </summary>
		/// <returns>Task error message when the function returns.</returns>
		/// <seealso cref="SetErrorMessage(string)"/>
		public string GetErrorMessage() {
			return errorMessage;
		}

		/// <summary>
		/// Sets the Task error message.
		/// </summary>
		/// <param name="errorMessage"> Task error message</param>
		/// <seealso cref="GetErrorMessage()"/>
		public void SetErrorMessage(string errorMessage) {
			this.errorMessage = errorMessage;
		}

		/// <summary>
		/// Gets the The organisation id.
		/// </summary>
		/// <returns>The organisation id when the function returns.</returns>
		/// <seealso cref="SetOrgId(string)"/>
		public string GetOrgId() {
			return orgId;
		}

		/// <summary>
		/// Sets the The organisation id.
		/// </summary>
		/// <param name="orgId"> The organisation id</param>
		/// <seealso cref="GetOrgId()"/>
		public void SetOrgId(string orgId) {
	        this.orgId = orgId;
		}

		/// <summary>
		/// Gets the Estimated progress.
		/// </summary>
		/// <returns>Estimated progress when the function returns.</returns>
		/// <seealso cref="SetProgressPercent(System.Nullable{long})"/>
		public System.Nullable<long> GetProgressPercent() {
			// Null means no estimate is available, which differs from an estimate of zero percent.
			return progressPercent;
		}

		/// <summary>
		/// Sets the Estimated progress.
		/// </summary>
		/// <param name="progressPercent"> Estimated progress</param>
		/// <seealso cref="GetProgressPercent()"/>
		public void SetProgressPercent(System.Nullable<long> progressPercent) {
			this.progressPercent = progressPercent;
		}

		/// <summary>
		/// Gets the Estimated remaining_time.
		/// </summary>
		/// <returns>Estimated remaining_time when the function returns.</returns>
		/// <seealso cref="SetEstimatedRemainingMinutes(System.Nullable{long})"/>
		public System.Nullable<long> GetEstimatedRemainingMinutes() {
			return estimatedRemainingMinutes;
		}

		/// <summary>
		/// Sets the Estimated remaining_time.
		/// </summary>
		/// <param name="estimatedRemainingMinutes"> Estimated remaining_time</param>
		/// <seealso cref="GetEstimatedRemainingMinutes()"/>
		public void SetEstimatedRemainingMinutes(System.Nullable<long> estimatedRemainingMinutes) {
			this.estimatedRemainingMinutes = estimatedRemainingMinutes;
		}

		/// <summary>
		/// Gets the A map to store any objects that required by the task.E.g AutoscaleRunSpec.
		/// </summary>
		/// <returns>A map to store any objects that required by the task.E.g AutoscaleRunSpec when the function returns.</returns>
		/// <seealso cref="SetParams(evteto.vapi.bindings.IStructure)"/>
		public evteto.vapi.bindings.IStructure GetParams() {
			// Held as the general IStructure interface so that any structure the task needs can be
			// carried; use _ConvertTo on it to reach a concrete type.
			return params_;
		}

		/// <summary>
		/// Sets the A map to store any objects that required by the task.E.g AutoscaleRunSpec.
		/// </summary>
		/// <param name="params_"> A map to store any objects that required by the task.E.g AutoscaleRunSpec</param>
		/// <seealso cref="GetParams()"/>
		public void SetParams(evteto.vapi.bindings.IStructure params_) {
	        this.params_ = params_;
		}

		/// <summary>
		/// Gets the Progress end time <a target="_blank" href="https://datatracker.ietf.org/doc/html/rfc3339"> RFC 3339 format</a>.
		/// </summary>
		/// <returns>Progress end time <a target="_blank" href="https://datatracker.ietf.org/doc/html/rfc3339"> RFC 3339 format</a> when the function returns.</returns>
		/// <seealso cref="SetEndTime(System.Nullable{DateTimeOffset})"/>
		public DateTimeOffset? GetEndTime() {
			return endTime;
		}

		/// <summary>
		/// Sets the Progress end time <a target="_blank" href="https://datatracker.ietf.org/doc/html/rfc3339"> RFC 3339 format</a>.
		/// </summary>
		/// <param name="endTime"> Progress end time <a target="_blank" href="https://datatracker.ietf.org/doc/html/rfc3339"> RFC 3339 format</a></param>
		/// <seealso cref="GetEndTime()"/>
		public void SetEndTime(DateTimeOffset? endTime) {
	        this.endTime = endTime;
		}

		/// <summary>
		/// Gets the Currently running phase id.
		/// </summary>
		/// <returns>Currently running phase id when the function returns.</returns>
		/// <seealso cref="SetPhaseInProgress(string)"/>
		public string GetPhaseInProgress() {
			return phaseInProgress;
		}

		/// <summary>
		/// Sets the Currently running phase id.
		/// </summary>
		/// <param name="phaseInProgress"> Currently running phase id</param>
		/// <seealso cref="GetPhaseInProgress()"/>
		public void SetPhaseInProgress(string phaseInProgress) {
			this.phaseInProgress = phaseInProgress;
		}

		/// <summary>
		/// Gets the Task version.
		/// </summary>
		/// <returns>Task version. when the function returns.</returns>
		/// <seealso cref="SetTaskVersion(string)"/>
		public string GetTaskVersion() {
			return taskVersion;
		}

		/// <summary>
		/// Sets the Task version.
		/// </summary>
		/// <param name="taskVersion"> Task version.</param>
		/// <seealso cref="GetTaskVersion()"/>
		public void SetTaskVersion(string taskVersion) {
	        this.taskVersion = taskVersion;
		}

		/// <summary>
		/// Gets the The type of resource.
		/// </summary>
		/// <returns>The type of resource when the function returns.</returns>
		/// <seealso cref="SetResourceType(string)"/>
		public string GetResourceType() {
			return resourceType;
		}

		/// <summary>
		/// Sets the The type of resource.
		/// </summary>
		/// <param name="resourceType"> The type of resource</param>
		/// <seealso cref="GetResourceType()"/>
		public void SetResourceType(string resourceType) {
	        this.resourceType = resourceType;
		}

		public evteto.vapi.bindings.type.StructType _GetType() {
			return StructDefinitions.task.Value;
		}

		/// <summary>
		/// Writes all twenty-three typed fields into the one wrapped StructValue and returns that
		/// shared instance; every wire key must match a field name in the task struct definition or
		/// GetField finds nothing.
		/// </summary>
		public evteto.vapi.data.StructValue _GetDataValue() {
			__origStructValue.SetField("updated", evteto.vapi.bindings.BindingsUtil.ToDataValue(updated, _GetType().GetField("updated")));
			__origStructValue.SetField("user_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(userId, _GetType().GetField("user_id")));
			__origStructValue.SetField("updated_by_user_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(updatedByUserId, _GetType().GetField("updated_by_user_id")));
			__origStructValue.SetField("updated_by_user_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(updatedByUserName, _GetType().GetField("updated_by_user_name")));
			__origStructValue.SetField("created", evteto.vapi.bindings.BindingsUtil.ToDataValue(created, _GetType().GetField("created")));
			__origStructValue.SetField("user_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(userName, _GetType().GetField("user_name")));
			__origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
			__origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
			__origStructValue.SetField("resource_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(resourceId, _GetType().GetField("resource_id")));
			// Nullable times are passed as is, leaving it to the bindings conversion to encode an
			// empty optional value rather than a default date.
			__origStructValue.SetField("start_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
			// The list is converted element by element at this point, so phase or error objects
			// changed after an earlier call are picked up here.
			__origStructValue.SetField("service_errors", evteto.vapi.bindings.BindingsUtil.ToDataValue(serviceErrors, _GetType().GetField("service_errors")));
			__origStructValue.SetField("sub_status", evteto.vapi.bindings.BindingsUtil.ToDataValue(subStatus, _GetType().GetField("sub_status")));
			__origStructValue.SetField("task_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(taskType, _GetType().GetField("task_type")));
			__origStructValue.SetField("task_progress_phases", evteto.vapi.bindings.BindingsUtil.ToDataValue(taskProgressPhases, _GetType().GetField("task_progress_phases")));
			__origStructValue.SetField("error_message", evteto.vapi.bindings.BindingsUtil.ToDataValue(errorMessage, _GetType().GetField("error_message")));
			__origStructValue.SetField("org_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(orgId, _GetType().GetField("org_id")));
			__origStructValue.SetField("progress_percent", evteto.vapi.bindings.BindingsUtil.ToDataValue(progressPercent, _GetType().GetField("progress_percent")));
			__origStructValue.SetField("estimated_remaining_minutes", evteto.vapi.bindings.BindingsUtil.ToDataValue(estimatedRemainingMinutes, _GetType().GetField("estimated_remaining_minutes")));
			__origStructValue.SetField("params", evteto.vapi.bindings.BindingsUtil.ToDataValue(params_, _GetType().GetField("params")));
			__origStructValue.SetField("end_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
			__origStructValue.SetField("phase_in_progress", evteto.vapi.bindings.BindingsUtil.ToDataValue(phaseInProgress, _GetType().GetField("phase_in_progress")));
			__origStructValue.SetField("task_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(taskVersion, _GetType().GetField("task_version")));
			__origStructValue.SetField("resource_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(resourceType, _GetType().GetField("resource_type")));
			return __origStructValue;
		}

		/// <summary>
		/// Validates the refreshed data value, so missing required fields set to null are reported
		/// here rather than at build time.
		/// </summary>
		public void _Validate() {
			_GetType().Validate(_GetDataValue());
		}

		/// <summary>
		/// Checks whether this structures contains a specified type.
		/// <p> 
		///     If the static structure has been created as an instance of specified static structure using its instance of {@link com.evteto.vapi.bindings.StructValueConverter} and it contains unknown fields, then those unknown fields can also be validated using 
		///     its instance of {@link com.evteto.vapi.bindings.StructValueConverter} and if the unknown fields have type name property, then the value of the type name property is returned as the Type of the underlying StructValue.
		/// </p>  
		/// </summary>
		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		/// <summary>
		/// Converts this structure instance to an object of a specified static structure.
		/// <p>It uses the converter registered for the specified static structure using {@link com.evteto.vapi.bindings.StructValueConverter#setConverter} to convert this instance into the specified static structure.</p>
		/// <p> 
		///     It is possible that a structure can have unknown fields, these fields will not be converted to other types.
		/// </p>
		/// <example>
		///     com.acme.a.Employee extends com.acme.f.Person
		///     com.acme.b.Employee extends com.acme.f.Person, com.acme.g.Salaried
		///     com.acme.c.Employee extends com.acme.f.Person
		///     com.acme.d.Employee extends com.acme.f.Person
		///
		///     The static structures com.acme.a.Employee, com.acme.b.Employee and com.acme.c.Employee are registered using the converter.
		///     com.acme.d.Employee refers to an unknown structure.
		///     <ul>
		///         <li>
		///             If the com.acme.f.Person is converted to a com.acme.a.Employee, then the struct is converted into a com.acme.a.Employee, unknown fields Salaried are ignored.
		///         </li>
		///         <li>
		///             If the com.acme.f.Person is converted to a com.acme.b.Employee, then the struct cannot be converted into a com.acme.b.Employee, because com.acme.b.Employee defines Salaried as a structure, but Salaried as a FIELD in com.acme.f.Person. 
		///             Hence in this case the struct will be converted into a com.acme.c.Employee, since it extends com.acme.f.Person
		///         </li>
		///         <li>
		///             If the com.acme.f.Person is converted to a com.acme.c.Employee, then the struct is converted into a com.acme.c.Employee, unknown fields Salaried are ignored.
		///         </li>
		///         <li>
		///             If the com.acme.f.Person is converted to a com.acme.d.Employee, then the struct cannot be converted into a com.acme.d.Employee, because com.acme.d.Employee is an unknown struct. 
		///             Hence in this case the struct will be converted into a com.acme.f.Person since it is known structure and has same structure ID.
		///         </li>
		///     </ul>
		/// </example>
		/// <example>
		///     com.acme.h.Employee extends com.acme.f.Person
		///     com.acme.i.Employee extends com.acme.f.Person, com.acme.g.Salaried
		///     com.acme.j.Employee extends com.acme.f.Person
		///     com.acme.k.Employee extends com.acme.f.Person
		///
		///     No binding object is registered with the converter.
		///
		///     <ul>
		///         <li>
		///             If the com.acme.f.Person is converted to a com.acme.h.Employee, then an exception will be thrown. 
		///             Because com.acme.f.Person cannot be converted into com.acme.h.Employee as the struct is not registered with the converter and it is not an instance of com.acme.f.Person even.
		///         </li>
		///         <li>
		///             If the com.acme.f.Person is converted to a com.acme.i.Employee, then an exception will be thrown as with previous case. 
		///         </li>
		///         <li>
		///             If the com.acme.f.Person is converted to com.acme.j.Employee, then an exception will be thrown as with the first use case.
		///         </li>
		///         <li>
		///             If the com.acme.f.Person is converted to a com.acme.k.Employee, then an exception will be thrown as with the first use case.
		///         </li>
		///     </ul>
		/// </example>
		/// </summary>
		/// <returns>converted object.</returns>
		/// <exception cref="System.ArgumentException"> if conversion failed because of invalid structure value or no converter is registered for the specified type.</exception>
		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}


		/// <summary>
		/// Equality and hashing go through the same helper so that equal tasks also hash alike;
		/// replacing only one would break hashed collections.
		/// </summary>
		override public bool Equals(object obj) {
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		
		override public int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		/// Get the string representation.
		override public string ToString() {
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}

		/// <summary>
		/// The empty value is named after the registered task definition so type-name checks and
		/// conversion recognise it.
		/// </summary>
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			return new evteto.vapi.data.StructValue(StructDefinitions.task.Value.Name);
		}

		/// <summary>
		/// Used to fill in default values for the arguments defined in the operation and create a StructValue instance for the ClassDef
		/// </summary>
		public sealed class Builder {
			private DateTimeOffset updated;
			private string userId;
			private string updatedByUserId;
			private string updatedByUserName;
			private DateTimeOffset created;
			private string userName;
			private string id;
			private string status;
			private string resourceId;
			private DateTimeOffset? startTime;
			private System.Collections.Generic.List<ServiceError> serviceErrors;
			private string subStatus;
			private string taskType;
			private System.Collections.Generic.List<TaskProgressPhase> taskProgressPhases;
			private string errorMessage;
			private string orgId;
			private System.Nullable<long> progressPercent;
			private System.Nullable<long> estimatedRemainingMinutes;
			private evteto.vapi.bindings.IStructure params_;
			private DateTimeOffset? endTime;
			private string phaseInProgress;
			private string taskVersion;
			private string resourceType;

			/// <param name="updated"> Used to determine whether the entry was updated before <a target="_blank" href="https://datatracker.ietf.org/doc/html/rfc3339"> RFC 3339 format</a>
			///  [required]</param>
			/// <param name="userId"> The user uid who created the task.
			///  [required]</param>
			/// <param name="updatedByUserId"> The user uid who updated the task.
			///  [required]</param>
			/// <param name="updatedByUserName"> The user name who updated the task.
			///  [required]</param>
			/// <param name="created"> Entry creation time <a target="_blank" href="https://datatracker.ietf.org/doc/html/rfc3339"> RFC 3339 format</a>
			///  [required]</param>
			/// <param name="userName"> User name.
			///  [required]</param>
			/// <param name="id"> Unique identifier for the task.
			///  [required]</param>
			
			public Builder(DateTimeOffset updated, string userId, string updatedByUserId, string updatedByUserName, DateTimeOffset created, string userName, string id) {
				// Only these seven values are required at construction; the remaining required
				// fields must be supplied through the chained setters before Build.
				this.updated = updated;
				this.userId = userId;
				this.updatedByUserId = updatedByUserId;
				this.updatedByUserName = updatedByUserName;
				this.created = created;
				this.userName = userName;
				this.id = id;
			}

			/// <param name="status"> Represents the status of the task. Possible values STARTED, CANCELING, FINISHED, FAILED, CANCELED
			///  [required]</param>
			public Builder SetStatus(string status) {
				this.status = status;
				return this;
			}

			/// <param name="resourceId"> Uniquely identifies the resource
			///  [required]</param>
			public Builder SetResourceId(string resourceId) {
				this.resourceId = resourceId;
				return this;
			}

			/// <param name="startTime"> Task start time <a target="_blank" href="https://datatracker.ietf.org/doc/html/rfc3339"> RFC 3339 format</a>
			///  [required]</param>
			public Builder SetStartTime(DateTimeOffset? startTime) {
				this.startTime = startTime;
				return this;
			}

			/// <param name="serviceErrors"> [optional]</param>
			public Builder SetServiceErrors(System.Collections.Generic.List<ServiceError> serviceErrors) {
				this.serviceErrors = serviceErrors;
				return this;
			}

			/// <param name="subStatus"> Readable status for troubleshooting
			///  [optional]</param>
			public Builder SetSubStatus(string subStatus) {
				this.subStatus = subStatus;
				return this;
			}

			/// <param name="taskType"> Type of task. E.g AUTOSCALING_RUN, AUTOSCALING_ANALYSIS
			///  [required]</param>
			public Builder SetTaskType(string taskType) {
				this.taskType = taskType;
				return this;
			}
			/// <param name="taskProgressPhases"> Map showing completion status for each phase
			///  [required]</param>
			public Builder SetTaskProgressPhases(System.Collections.Generic.List<TaskProgressPhase> taskProgressPhases) {
				this.taskProgressPhases = taskProgressPhases;
				return this;
			}

			/// <param name="errorMessage"> Task error message
			///  [optional]</param>
			public Builder SetErrorMessage(string errorMessage) {
				this.errorMessage = errorMessage;
				return this;
			}

			/// <param name="orgId"> The organisation id
			///  [required]</param>
			public Builder SetOrgId(string orgId) {
				this.orgId = orgId;
				return this;
			}

			/// <param name="progressPercent"> Estimated progress [optional]</param>
			public Builder SetProgressPercent(System.Nullable<long> progressPercent) {
				this.progressPercent = progressPercent;
				return this;
			}

			/// <param name="estimatedRemainingMinutes"> Estimated remaining_time [optional]</param>
			public Builder SetEstimatedRemainingMinutes(System.Nullable<long> estimatedRemainingMinutes) {
				this.estimatedRemainingMinutes = estimatedRemainingMinutes;
				return this;
			}

			/// <param name="params_"> A map to store any objects that required by the task.E.g AutoscaleRunSpec [optional]</param>
			public Builder SetParams(evteto.vapi.bindings.IStructure params_) {
				this.params_ = params_;
				return this;
			}

			/// <param name="endTime"> Progress end time <a target="_blank" href="https://datatracker.ietf.org/doc/html/rfc3339"> RFC 3339 format</a>
			///  [optional]</param>
			public Builder SetEndTime(DateTimeOffset? endTime) {
				this.endTime = endTime;
				return this;
			}

			/// <param name="phaseInProgress"> Currently running phase id [optional]</param>
			public Builder SetPhaseInProgress(string phaseInProgress) {
				this.phaseInProgress = phaseInProgress;
				return this;
			}

			/// <param name="taskVersion"> Task version.
			///  [required]</param>
			public Builder SetTaskVersion(string taskVersion) {
				this.taskVersion = taskVersion;
				return this;
			}

			/// <param name="resourceType"> The type of resource
			///  [required]</param>
			public Builder SetResourceType(string resourceType) {
				this.resourceType = resourceType;
				return this;
			}
			/// <summary>
			/// Build a Task using the data configured by the caller.
			/// </summary>
			/// <returns> Configured Task object. </returns>
			
			public Task Build() {
				// Build does not check that the fields marked required were set; unset ones go
				// into the task as null or default and only _Validate would catch them.
				Task ret = new Task();

				ret.SetUpdated(updated);
				ret.SetUserId(userId);
				ret.SetUpdatedByUserId(updatedByUserId);
				ret.SetUpdatedByUserName(updatedByUserName);
				ret.SetCreated(created);
				ret.SetUserName(userName);
				ret.SetId(id);
				ret.SetStatus(status);
				ret.SetResourceId(resourceId);
				ret.SetStartTime(startTime);
				ret.SetServiceErrors(serviceErrors);
				ret.SetSubStatus(subStatus);
				ret.SetTaskType(taskType);
				ret.SetTaskProgressPhases(taskProgressPhases);
				ret.SetErrorMessage(errorMessage);
				ret.SetOrgId(orgId);
				ret.SetProgressPercent(progressPercent);
				ret.SetEstimatedRemainingMinutes(estimatedRemainingMinutes);
				ret.SetParams(params_);
				ret.SetEndTime(endTime);
				ret.SetPhaseInProgress(phaseInProgress);
				ret.SetTaskVersion(taskVersion);
				ret.SetResourceType(resourceType);

				return ret;
			}
		}
	}
}
