namespace evteto.qualalia.draas.model {



/**
 * <p>Class representing a VRM task.</p>
 */
public sealed class Task : evteto.vapi.bindings.IStaticStructure {

    /**
     * <p>Value of <tt>Task.statusStarted</tt>.</p>
     */
    public static readonly string STATUS_STARTED = "STARTED";

    /**
     * <p>Value of <tt>Task.statusCanceling</tt>.</p>
     */
    public static readonly string STATUS_CANCELING = "CANCELING";

    /**
     * <p>Value of <tt>Task.statusFinished</tt>.</p>
     */
    public static readonly string STATUS_FINISHED = "FINISHED";

    /**
     * <p>Value of <tt>Task.statusFailed</tt>.</p>
     */
    public static readonly string STATUS_FAILED = "FAILED";

    /**
     * <p>Value of <tt>Task.statusCanceled</tt>.</p>
     */
    public static readonly string STATUS_CANCELED = "CANCELED";


    /// <summary>
    /// The builder takes the eight audit fields every task carries as constructor arguments, and
    /// every other field goes through a chained setter. A setter left uncalled leaves that field
    /// null, or at its default for the value-typed ones, and Build copies it across unchanged.
    /// </summary>
    public sealed class Builder {
        /// <summary>
        /// The builder keeps its own copy of every field so that Build can hand them all to a fresh
        /// Task in one pass. Setters on the builder never touch a Task that has already been built.
        /// </summary>
        private System.DateTimeOffset updated;
        private string userId;
        private System.DateTimeOffset created;
        private string updatedByUserId;
        private long version;
        private string updatedByUserName;
        private string userName;
        private string id;
        private string status;
        private string resourceId;
        /// <summary>
        /// These times are nullable, unlike updated and created, so a task that has not started or
        /// not ended can leave them unset and they go out as unset rather than as a default date.
        /// </summary>
        private System.Nullable<System.DateTimeOffset> startTime;
        private System.Nullable<long> retries;
        private string taskType;
        /// <summary>
        /// The builder holds the list reference it was given, and Build passes that same reference
        /// to the Task. Changing the list after Build therefore also changes the built Task.
        /// </summary>
        private System.Collections.Generic.List< evteto.qualalia.draas.model.TaskProgressPhase> taskProgressPhases;
        private string tenantId;
        private string errorMessage;
        private string parentTaskId;
        private System.Nullable<long> progressPercent;
        private System.Nullable<long> estimatedRemainingMinutes;
        /// <summary>
        /// The field is named params_ because params is a C# keyword. On the wire it is still the
        /// "params" field.
        /// </summary>
        private evteto.vapi.bindings.IStructure params_;
        private System.Nullable<System.DateTimeOffset> endTime;
        private string taskVersion;
        private string resourceType;
        private string subStatus;

        /**
         * <p>Builder class for Task.</p>
         *
         * @param updated Timestamp when the resource was last updated.
         * @param userId The user ID of the user who created this resource.
         * @param created Timestamp when the resource was created.
         * @param updatedByUserId The user ID of the user who last updated this resource.
         * @param version The version of this resource.
         * @param updatedByUserName The username of the user that last updated this resource.
         * @param userName The username of the user who created this resource.
         * @param id The unique user-provided identifier of this resource. This
         *     identifier is unique for each resource creation request, allowing
         *     safe request retries. The client may specify the identifier in the
         *     request body when making a PUT or POST request. If not specified,
         *     the service will generate one.
         */
        public Builder(System.DateTimeOffset updated, string userId, System.DateTimeOffset created, string updatedByUserId, long version, string updatedByUserName, string userName, string id) {
            this.updated = updated;
            this.userId = userId;
            this.created = created;
            this.updatedByUserId = updatedByUserId;
            this.version = version;
            this.updatedByUserName = updatedByUserName;
            this.userName = userName;
            this.id = id;
        }

        /**
         * <p>Set value for the status property</p>
         *
         * Constraints: The string length must be in between 0 and 200 characters.
         *
         * @param status The new value of the attribute. Can be null as to not
         * set this attribute.
         * @return This builder instance to allow method call chaining.
         */
        public Task.Builder SetStatus(string status) {
            // No length check happens here. The 0 to 200 character limit is only enforced when
            // _Validate runs against the struct definition.
            this.status = status;
            return this;
        }

        /**
         * <p>Set value for the resourceId property</p>
         *
         * Constraints: The string length must be in between 0 and 256 characters.
         *
         * @param resourceId The new value of the attribute. Can be null as to not
         * set this attribute.
         * @return This builder instance to allow method call chaining.
         */
        public Task.Builder SetResourceId(string resourceId) {
            this.resourceId = resourceId;
            return this;
        }

        /**
         * <p>Set value for the startTime property</p>
         *
         * Constraints: The value must not be lower than 0 milliseconds since
         * epoch.
         *
         * @param startTime The new value of the attribute. Can be null as to not
         * set this attribute.
         * @return This builder instance to allow method call chaining.
         */
        public Task.Builder SetStartTime(System.Nullable<System.DateTimeOffset> startTime) {
            this.startTime = startTime;
            return this;
        }

        /**
         * <p>Set value for the retries property</p>
         *
         * Constraints: The value must not be lower than 0.
         *
         * @param retries The new value of the attribute. Can be null as to not
         * set this attribute.
         * @return This builder instance to allow method call chaining.
         */
        public Task.Builder SetRetries(System.Nullable<long> retries) {
            this.retries = retries;
            return this;
        }

        /**
         * <p>Set value for the taskType property</p>
         *
         * Constraints: The string length must be in between 0 and 200 characters.
         *
         * @param taskType The new value of the attribute. Can be null as to not
         * set this attribute.
         * @return This builder instance to allow method call chaining.
         */
        public Task.Builder SetTaskType(string taskType) {
            this.taskType = taskType;
            return this;
        }

        /**
         * <p>Set value for the taskProgressPhases property</p>
         *
         * @param taskProgressPhases The new value of the attribute. Can be null
         * as to not set this attribute.
         * @return This builder instance to allow method call chaining.
         */
        public Task.Builder SetTaskProgressPhases(System.Collections.Generic.List< evteto.qualalia.draas.model.TaskProgressPhase> taskProgressPhases) {
            this.taskProgressPhases = taskProgressPhases;
            return this;
        }

        /**
         * <p>Set value for the tenantId property</p>
         *
         * Constraints: The string length must be in between 0 and 256 characters.
         *
         * @param tenantId The new value of the attribute. Can be null as to not
         * set this attribute.
         * @return This builder instance to allow method call chaining.
         */
        public Task.Builder SetTenantId(string tenantId) {
            this.tenantId = tenantId;
            return this;
        }

        /**
         * <p>Set value for the errorMessage property</p>
         *
         * Constraints: The string length must be in between 0 and 4096
         * characters.
         *
         * @param errorMessage The new value of the attribute. Can be null as to
         * not set this attribute.
         * @return This builder instance to allow method call chaining.
         */
        public Task.Builder SetErrorMessage(string errorMessage) {
            this.errorMessage = errorMessage;
            return this;
        }

        /**
         * <p>Set value for the parentTaskId property</p>
         *
         * Constraints: The string length must be in between 0 and 200 characters.
         *
         * @param parentTaskId The new value of the attribute. Can be null as to
         * not set this attribute.
         * @return This builder instance to allow method call chaining.
         */
        public Task.Builder SetParentTaskId(string parentTaskId) {
            this.parentTaskId = parentTaskId;
            return this;
        }

        /**
         * <p>Set value for the progressPercent property</p>
         *
         * Constraints: The value must be in between 0 and 100.
         *
         * @param progressPercent The new value of the attribute. Can be null as
         * to not set this attribute.
         * @return This builder instance to allow method call chaining.
         */
        public Task.Builder SetProgressPercent(System.Nullable<long> progressPercent) {
            // The 0 to 100 range is only checked by _Validate, so a value such as 150 builds
            // without error and only fails validation later.
            this.progressPercent = progressPercent;
            return this;
        }

        /**
         * <p>Set value for the estimatedRemainingMinutes property</p>
         *
         * Constraints: The value must be in between 0 and 100.
         *
         * @param estimatedRemainingMinutes The new value of the attribute. Can be
         * null as to not set this attribute.
         * @return This builder instance to allow method call chaining.
         */
        public Task.Builder SetEstimatedRemainingMinutes(System.Nullable<long> estimatedRemainingMinutes) {
            // The declared limit here is also 0 to 100, the same as progressPercent, so an
            // estimate of 120 minutes would fail _Validate.
            this.estimatedRemainingMinutes = estimatedRemainingMinutes;
            return this;
        }

        /**
         * <p>Set value for the params property</p>
         *
         * @param params_ The new value of the attribute. Can be null as to not
         * set this attribute.
         * @return This builder instance to allow method call chaining.
         */
        public Task.Builder SetParams(evteto.vapi.bindings.IStructure params_) {
            this.params_ = params_;
            return this;
        }

        /**
         * <p>Set value for the endTime property</p>
         *
         * Constraints: The value must not be lower than 0 milliseconds since
         * epoch.
         *
         * @param endTime The new value of the attribute. Can be null as to not
         * set this attribute.
         * @return This builder instance to allow method call chaining.
         */
        public Task.Builder SetEndTime(System.Nullable<System.DateTimeOffset> endTime) {
            this.endTime = endTime;
            return this;
        }

        /**
         * <p>Set value for the taskVersion property</p>
         *
         * Constraints: The string length must be in between 0 and 256 characters.
         *
         * @param taskVersion The new value of the attribute. Can be null as to
         * not set this attribute.
         * @return This builder instance to allow method call chaining.
         */
        public Task.Builder SetTaskVersion(string taskVersion) {
            this.taskVersion = taskVersion;
            return this;
        }

        /**
         * <p>Set value for the resourceType property</p>
         *
         * Constraints: The string length must be in between 0 and 200 characters.
         *
         * @param resourceType The new value of the attribute. Can be null as to
         * not set this attribute.
         * @return This builder instance to allow method call chaining.
         */
        public Task.Builder SetResourceType(string resourceType) {
            this.resourceType = resourceType;
            return this;
        }

        /**
         * <p>Set value for the subStatus property</p>
         *
         * Constraints: The string length must be in between 0 and 200 characters.
         *
         * @param subStatus The new value of the attribute. Can be null as to not
         * set this attribute.
         * @return This builder instance to allow method call chaining.
         */
        public Task.Builder SetSubStatus(string subStatus) {
            this.subStatus = subStatus;
            return this;
        }

        /**
         * <p>Build the instance of Task using the attributes set on the builder.</p>
         *
         * @return The instance of Task.
         */
        public Task Build() {
            // Building always starts from a new Task with an empty struct value. Two builds from
            // the same builder give two separate instances whose field values are equal.
            Task @__result = new Task();
            @__result.SetUpdated(updated);
            @__result.SetUserId(userId);
            @__result.SetCreated(created);
            @__result.SetUpdatedByUserId(updatedByUserId);
            @__result.SetVersion(version);
            @__result.SetUpdatedByUserName(updatedByUserName);
            @__result.SetUserName(userName);
            @__result.SetId(id);
            @__result.SetStatus(status);
            @__result.SetResourceId(resourceId);
            @__result.SetStartTime(startTime);
            @__result.SetRetries(retries);
            @__result.SetTaskType(taskType);
            @__result.SetTaskProgressPhases(taskProgressPhases);
            @__result.SetTenantId(tenantId);
            @__result.SetErrorMessage(errorMessage);
            @__result.SetParentTaskId(parentTaskId);
            @__result.SetProgressPercent(progressPercent);
            @__result.SetEstimatedRemainingMinutes(estimatedRemainingMinutes);
            @__result.SetParams(params_);
            @__result.SetEndTime(endTime);
            @__result.SetTaskVersion(taskVersion);
            @__result.SetResourceType(resourceType);
            @__result.SetSubStatus(subStatus);
            return @__result;
        }
    }
    /// <summary>
    /// Each typed field is copied into __origStructValue only when _GetDataValue is called. Until
    /// then the struct value does not hold the current setter values.
    /// </summary>
    private System.DateTimeOffset updated;
    private string userId;
    private System.DateTimeOffset created;
    private string updatedByUserId;
    private long version;
    private string updatedByUserName;
    private string userName;
    private string id;
    private string status;
    private string resourceId;
    private System.Nullable<System.DateTimeOffset> startTime;
    private System.Nullable<long> retries;
    private string taskType;
    private System.Collections.Generic.List< evteto.qualalia.draas.model.TaskProgressPhase> taskProgressPhases;
    private string tenantId;
    private string errorMessage;
    private string parentTaskId;
    private System.Nullable<long> progressPercent;
    private System.Nullable<long> estimatedRemainingMinutes;
    private evteto.vapi.bindings.IStructure params_;
    private System.Nullable<System.DateTimeOffset> endTime;
    private string taskVersion;
    private string resourceType;
    private string subStatus;
    /// <summary>
    /// This struct value is created once per instance and reused. Every call to _GetDataValue
    /// writes into it and returns this same object, not a copy.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
     * <p>Default constructor, creates an instance of Task with no attribute
     * set.</p>
    */
    public Task() : this(CreateEmptyStructValue()) {
        
    }

    /**
     * <p>Constructor for creating an instance of Task.</p>
     *
     * @param origStructValue The structure value with values to set on
     * the created class instance.
     */
    private Task(evteto.vapi.data.StructValue origStructValue) {
        // The private constructor refuses a null struct value, so every Task always has a backing
        // struct value. The public constructor always supplies an empty one.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /**
     * <p>Getter for the updated attribute.</p>
     *
     * @return The value of the updated attribute.
     */
    public System.DateTimeOffset GetUpdated() {
        return updated;
    }

    /**
     * <p>Setter for the updated attribute.</p>
     *
     * @param updated The value of the updated attribute.
     */
    public void SetUpdated(System.DateTimeOffset updated) {
        this.updated = updated;
    }

    /**
     * <p>Getter for the userId attribute.</p>
     *
     * @return The value of the userId attribute.
     */
    public string GetUserId() {
        return userId;
    }

    /**
     * <p>Setter for the userId attribute.</p>
     *
     * @param userId The value of the userId attribute.
     */
    public void SetUserId(string userId) {
        this.userId = userId;
    }

    /**
     * <p>Getter for the created attribute.</p>
     *
     * @return The value of the created attribute.
     */
    public System.DateTimeOffset GetCreated() {
        return created;
    }

    /**
     * <p>Setter for the created attribute.</p>
     *
     * @param created The value of the created attribute.
     */
    public void SetCreated(System.DateTimeOffset created) {
        this.created = created;
    }

    /**
     * <p>Getter for the updatedByUserId attribute.</p>
     *
     * @return The value of the updatedByUserId attribute.
     */
    public string GetUpdatedByUserId() {
        return updatedByUserId;
    }

    /**
     * <p>Setter for the updatedByUserId attribute.</p>
     *
     * @param updatedByUserId The value of the updatedByUserId attribute.
     */
    public void SetUpdatedByUserId(string updatedByUserId) {
        this.updatedByUserId = updatedByUserId;
    }

    /**
     * <p>Getter for the version attribute.</p>
     *
     * @return The value of the version attribute.
     */
    public long GetVersion() {
        return version;
    }

    /**
     * <p>Setter for the version attribute.</p>
     *
     * @param version The value of the version attribute.
     */
    public void SetVersion(long version) {
        this.version = version;
    }

    /**
     * <p>Getter for the updatedByUserName attribute.</p>
     *
     * @return The value of the updatedByUserName attribute.
     */
    public string GetUpdatedByUserName() {
        return updatedByUserName;
    }

    /**
     * <p>Setter for the updatedByUserName attribute.</p>
     *
     * @param updatedByUserName The value of the updatedByUserName attribute.
     */
    public void SetUpdatedByUserName(string updatedByUserName) {
        this.updatedByUserName = updatedByUserName;
    }

    /**
     * <p>Getter for the userName attribute.</p>
     *
     * @return The value of the userName attribute.
     */
    public string GetUserName() {
        return userName;
    }

    /**
     * <p>Setter for the userName attribute.</p>
     *
     * @param userName The value of the userName attribute.
     */
    public void SetUserName(string userName) {
        this.userName = userName;
    }

    /**
     * <p>Getter for the id attribute.</p>
     *
     * @return The value of the id attribute.
     */
    public string GetId() {
        return id;
    }

    /**
     * <p>Setter for the id attribute.</p>
     *
     * @param id The value of the id attribute.
     */
    public void SetId(string id) {
        this.id = id;
    }

    /**
     * <p>Getter for the status attribute.</p>
     *
     * @return The value of the status attribute.
     */
    public string GetStatus() {
        return status;
    }

    /**
     * <p>Setter for the status attribute.</p>
     *
     * @param status The value of the status attribute.
     */
    public void SetStatus(string status) {
        this.status = status;
    }

    /**
     * <p>Getter for the resourceId attribute.</p>
     *
     * @return The value of the resourceId attribute.
     */
    public string GetResourceId() {
        return resourceId;
    }

    /**
     * <p>Setter for the resourceId attribute.</p>
     *
     * @param resourceId The value of the resourceId attribute.
     */
    public void SetResourceId(string resourceId) {
        this.resourceId = resourceId;
    }

    /**
     * <p>Getter for the startTime attribute.</p>
     *
     * @return The value of the startTime attribute.
     */
    public System.Nullable<System.DateTimeOffset> GetStartTime() {
        return startTime;
    }

    /**
     * <p>Setter for the startTime attribute.</p>
     *
     * @param startTime The value of the startTime attribute.
     */
    public void SetStartTime(System.Nullable<System.DateTimeOffset> startTime) {
        this.startTime = startTime;
    }

    /**
     * <p>Getter for the retries attribute.</p>
     *
     * @return The value of the retries attribute.
     */
    public System.Nullable<long> GetRetries() {
        return retries;
    }

    /**
     * <p>Setter for the retries attribute.</p>
     *
     * @param retries The value of the retries attribute.
     */
    public void SetRetries(System.Nullable<long> retries) {
        this.retries = retries;
    }

    /**
     * <p>Getter for the taskType attribute.</p>
     *
     * @return The value of the taskType attribute.
     */
    public string GetTaskType() {
        return taskType;
    }

    /**
     * <p>Setter for the taskType attribute.</p>
     *
     * @param taskType The value of the taskType attribute.
     */
    public void SetTaskType(string taskType) {
        this.taskType = taskType;
    }

    /**
     * <p>Getter for the taskProgressPhases attribute.</p>
     *
     * @return The value of the taskProgressPhases attribute.
     */
    public System.Collections.Generic.List< evteto.qualalia.draas.model.TaskProgressPhase> GetTaskProgressPhases() {
        return taskProgressPhases;
    }

    /**
     * <p>Setter for the taskProgressPhases attribute.</p>
     *
     * @param taskProgressPhases The value of the taskProgressPhases attribute.
     */
    public void SetTaskProgressPhases(System.Collections.Generic.List< evteto.qualalia.draas.model.TaskProgressPhase> taskProgressPhases) {
        this.taskProgressPhases = taskProgressPhases;
    }

    /**
     * <p>Getter for the tenantId attribute.</p>
     *
     * @return The value of the tenantId attribute.
     */
    public string GetTenantId() {
        return tenantId;
    }

    /**
     * <p>Setter for the tenantId attribute.</p>
     *
     * @param tenantId The value of the tenantId attribute.
     */
    public void SetTenantId(string tenantId) {
        this.tenantId = tenantId;
    }

    /**
     * <p>Getter for the errorMessage attribute.</p>
     *
     * @return The value of the errorMessage attribute.
     */
    public string GetErrorMessage() {
        return errorMessage;
    }

    /**
     * <p>Setter for the errorMessage attribute.</p>
     *
     * @param errorMessage The value of the errorMessage attribute.
     */
    public void SetErrorMessage(string errorMessage) {
        this.errorMessage = errorMessage;
    }

    /**
     * <p>Getter for the parentTaskId attribute.</p>
     *
     * @return The value of the parentTaskId attribute.
     */
    public string GetParentTaskId() {
        return parentTaskId;
    }

    /**
     * <p>Setter for the parentTaskId attribute.</p>
     *
     * @param parentTaskId The value of the parentTaskId attribute.
     */
    public void SetParentTaskId(string parentTaskId) {
        this.parentTaskId = parentTaskId;
    }

    /**
     * <p>Getter for the progressPercent attribute.</p>
     *
     * @return The value of the progressPercent attribute.
     */
    public System.Nullable<long> GetProgressPercent() {
        return progressPercent;
    }

    /**
     * <p>Setter for the progressPercent attribute.</p>
     *
     * @param progressPercent The value of the progressPercent attribute.
     */
    public void SetProgressPercent(System.Nullable<long> progressPercent) {
        this.progressPercent = progressPercent;
    }

    /**
     * <p>Getter for the estimatedRemainingMinutes attribute.</p>
     *
     * @return The value of the estimatedRemainingMinutes attribute.
     */
    public System.Nullable<long> GetEstimatedRemainingMinutes() {
        return estimatedRemainingMinutes;
    }

    /**
     * <p>Setter for the estimatedRemainingMinutes attribute.</p>
     *
     * @param estimatedRemainingMinutes The value of the
     * estimatedRemainingMinutes attribute.
     */
    public void SetEstimatedRemainingMinutes(System.Nullable<long> estimatedRemainingMinutes) {
        this.estimatedRemainingMinutes = estimatedRemainingMinutes;
    }

    /**
     * <p>Getter for the params attribute.</p>
     *
     * @return The value of the params attribute.
     */
    public evteto.vapi.bindings.IStructure GetParams() {
        return params_;
    }

    /**
     * <p>Setter for the params attribute.</p>
     *
     * @param params_ The value of the params attribute.
     */
    public void SetParams(evteto.vapi.bindings.IStructure params_) {
        this.params_ = params_;
    }

    /**
     * <p>Getter for the endTime attribute.</p>
     *
     * @return The value of the endTime attribute.
     */
    public System.Nullable<System.DateTimeOffset> GetEndTime() {
        return endTime;
    }

    /**
     * <p>Setter for the endTime attribute.</p>
     *
     * @param endTime The value of the endTime attribute.
     */
    public void SetEndTime(System.Nullable<System.DateTimeOffset> endTime) {
        this.endTime = endTime;
    }

    /**
     * <p>Getter for the taskVersion attribute.</p>
     *
     * @return The value of the taskVersion attribute.
     */
    public string GetTaskVersion() {
        return taskVersion;
    }

    /**
     * <p>Setter for the taskVersion attribute.</p>
     *
     * @param taskVersion The value of the taskVersion attribute.
     */
    public void SetTaskVersion(string taskVersion) {
        this.taskVersion = taskVersion;
    }

    /**
     * <p>Getter for the resourceType attribute.</p>
     *
     * @return The value of the resourceType attribute.
     */
    public string GetResourceType() {
        return resourceType;
    }

    /**
     * <p>Setter for the resourceType attribute.</p>
     *
     * @param resourceType The value of the resourceType attribute.
     */
    public void SetResourceType(string resourceType) {
        this.resourceType = resourceType;
    }

    /**
     * <p>Getter for the subStatus attribute.</p>
     *
     * @return The value of the subStatus attribute.
     */
    public string GetSubStatus() {
        return subStatus;
    }

    /**
     * <p>Setter for the subStatus attribute.</p>
     *
     * @param subStatus The value of the subStatus attribute.
     */
    public void SetSubStatus(string subStatus) {
        this.subStatus = subStatus;
    }

    /**
     * <p>Return the {@link evteto.vapi.bindings.type.StructType} type of
     * {@link Task}.</p>
     *
     * @return {@link evteto.vapi.bindings.type.StructType} type of
     * {@link Task }.
     */
    public evteto.vapi.bindings.type.StructType _GetType() {
        // The struct definition is read through a lazy Value, so it is built on first use and then
        // shared by every Task.
        return evteto.qualalia.draas.model.StructDefinitions.task.Value;
    }

    /**
     * <p>Return the {@link evteto.vapi.data.StructValue} value of this
     * structure.</p>
     *
     * @return {@link evteto.vapi.data.StructValue} value of this Task.
     */
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Each field is written under its snake_case wire name, which must match the names in the
        // struct definition. A mismatch such as "userId" instead of "user_id" would stop GetField
        // from resolving the field type.
        __origStructValue.SetField(
                          "updated", 
                          evteto.vapi.bindings.BindingsUtil.ToDataValue(updated, _GetType().GetField("updated")));
        __origStructValue.SetField(
                          "user_id", 
                          evteto.vapi.bindings.BindingsUtil.ToDataValue(userId, _GetType().GetField("user_id")));
        __origStructValue.SetField(
                          "created", 
                          evteto.vapi.bindings.BindingsUtil.ToDataValue(created, _GetType().GetField("created")));
        __origStructValue.SetField(
                          "updated_by_user_id", 
                          evteto.vapi.bindings.BindingsUtil.ToDataValue(updatedByUserId, _GetType().GetField("updated_by_user_id")));
        __origStructValue.SetField(
                          "version", 
                          evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
        __origStructValue.SetField(
                          "updated_by_user_name", 
                          evteto.vapi.bindings.BindingsUtil.ToDataValue(updatedByUserName, _GetType().GetField("updated_by_user_name")));
        __origStructValue.SetField(
                          "user_name", 
                          evteto.vapi.bindings.BindingsUtil.ToDataValue(userName, _GetType().GetField("user_name")));
        __origStructValue.SetField(
                          "id", 
                          evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
        __origStructValue.SetField(
                          "status", 
                          evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
        __origStructValue.SetField(
                          "resource_id", 
                          evteto.vapi.bindings.BindingsUtil.ToDataValue(resourceId, _GetType().GetField("resource_id")));
        // Null nullable fields are passed to ToDataValue as they are. The field type from the
        // definition decides how an unset value is encoded.
        __origStructValue.SetField(
                          "start_time", 
                          evteto.vapi.bindings.BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
        __origStructValue.SetField(
                          "retries", 
                          evteto.vapi.bindings.BindingsUtil.ToDataValue(retries, _GetType().GetField("retries")));
        __origStructValue.SetField(
                          "task_type", 
                          evteto.vapi.bindings.BindingsUtil.ToDataValue(taskType, _GetType().GetField("task_type")));
        __origStructValue.SetField(
                          "task_progress_phases", 
                          evteto.vapi.bindings.BindingsUtil.ToDataValue(taskProgressPhases, _GetType().GetField("task_progress_phases")));
        __origStructValue.SetField(
                          "tenant_id", 
                          evteto.vapi.bindings.BindingsUtil.ToDataValue(tenantId, _GetType().GetField("tenant_id")));
        __origStructValue.SetField(
                          "error_message", 
                          evteto.vapi.bindings.BindingsUtil.ToDataValue(errorMessage, _GetType().GetField("error_message")));
        __origStructValue.SetField(
                          "parent_task_id", 
                          evteto.vapi.bindings.BindingsUtil.ToDataValue(parentTaskId, _GetType().GetField("parent_task_id")));
        __origStructValue.SetField(
                          "progress_percent", 
                          evteto.vapi.bindings.BindingsUtil.ToDataValue(progressPercent, _GetType().GetField("progress_percent")));
        __origStructValue.SetField(
                          "estimated_remaining_minutes", 
                          evteto.vapi.bindings.BindingsUtil.ToDataValue(estimatedRemainingMinutes, _GetType().GetField("estimated_remaining_minutes")));
        // Params is typed only as IStructure, so its encoding depends on the runtime type of the
        // structure passed to SetParams.
        __origStructValue.SetField(
                          "params", 
                          evteto.vapi.bindings.BindingsUtil.ToDataValue(params_, _GetType().GetField("params")));
        __origStructValue.SetField(
                          "end_time", 
                          evteto.vapi.bindings.BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
        __origStructValue.SetField(
                          "task_version", 
                          evteto.vapi.bindings.BindingsUtil.ToDataValue(taskVersion, _GetType().GetField("task_version")));
        __origStructValue.SetField(
                          "resource_type", 
                          evteto.vapi.bindings.BindingsUtil.ToDataValue(resourceType, _GetType().GetField("resource_type")));
        __origStructValue.SetField(
                          "sub_status", 
                          evteto.vapi.bindings.BindingsUtil.ToDataValue(subStatus, _GetType().GetField("sub_status")));
        // The result is the same mutable object held by this instance. A caller that changes it,
        // or a later call to this method, changes what earlier callers received.
        return __origStructValue;
    }

    /**
     * <p>Validates the constraints on an instance of Task.</p>
     */
    public void _Validate() {
        // Validation first pushes the current field values into the struct value, so it sees what
        // the setters last stored. The string-length and range limits listed on the builder
        // setters are enforced here.
        _GetType().Validate(_GetDataValue());
    }

    /**
     * <p>Checks whether this structure instance is of type 't'.</p>
     *
     * @return {@link evteto.vapi.bindings.IStructure} object.
     */
    public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
        // This checks the type name stored in the struct value, not the C# type. On a Task built
        // through the public constructor that name is always the task definition name.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /**
     * <p>Converts this structure instance to the appropriate type.</p>
     *
     * @return {@link evteto.vapi.bindings.IStructure} object.
     */
    public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /**
     * <p>Checks for equality with given object 'obj'.</p>
     *
     * @return true if the object 'obj' is equal to this structure instance.
     * @return false otherwise.
     */
    public override bool Equals(System.Object obj) {
        // Equality and the hash code are both computed by BindingsUtil from the structure's
        // values, not from the object reference. This keeps the two consistent for use in hashed
        // collections.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /**
     * <p>Generates the hash code for this structure instance.</p>
     *
     * @return the hash code of this structure instance.
     */
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /**
     * <p> Returns a string representation of this structure instance.</p>
     *
     * @return string representation of this structure instance.
     */
    public override string ToString() {
        // The string form is made from the struct value as it stands. Setter changes made since
        // the last _GetDataValue call may not appear in it.
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /**
     * <p>Creates an empty {@link evteto.vapi.data.StructValue} structure with
     * the {@link evteto.vapi.bindings.type.StructType.Name} set as the name of the
     * IDL structure.</p>
     *
     * @return {@link evteto.vapi.data.StructValue} instance.
     */
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // The new struct value is named after the definition so that type-name checks such as
        // _HasTypeNameOf can recognise it.
        return new evteto.vapi.data.StructValue(StructDefinitions.task.Value.Name);
    }
}

}
