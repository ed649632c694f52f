#pragma warning disable 1591
namespace evteto.qualalia.draas.model {


/**
	 * Class Description:
	 * Representation of HMS Replication level issue returned by hybrid/replications/issues
	*/
public sealed class HmsReplicationIssueInfo : evteto.vapi.bindings.IStaticStructure {
    /* vMotion ID of target VM for issue. Required if "direction" is specified. */
    private string targetObjectMoId;
    /* Severity of the issue
                        Accepted Severities:
                        QUALALIACommon.Severity.WARNING
                        QUALALIACommon.Severity.ERROR */
    private string severity;
    /* Issue Type */
    private string issueType;
    /* Optional parameter.String identifying the target VM for error message. Display name of the VM for which the operation failed */
    private string targetObjectName;
    /// <summary>
    /// Unlike the other fields, the fault has no description of its own; the builder documents it
    /// only as an optional HmsFault.
    /// </summary>
    private Fault fault;
    /* Optional Timestamp at which the system Error is triggered. dateTime */
    private System.DateTimeOffset triggeredTime;
    /* Direction of the replication (incoming or outgoing) */
    private string direction;
    /* Uuid for source site */
    private string sourceSiteUuid;
    /* Uuid for destination site */
    private string destinationSiteUuid;
    /// <summary>
    /// The wrapped struct value is kept for the life of the object, so fields that the typed
    /// members do not cover stay in it and travel back out through _GetDataValue.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
     * Default constructor.
     */
    public HmsReplicationIssueInfo() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Constructor to create a HmsReplicationIssueInfo instance wrapping
    /// the given StructValue </summary>
    /// <param name="origStructValue">
    /// the StructValue to be wrapped
    /// </param>
    private HmsReplicationIssueInfo(evteto.vapi.data.StructValue origStructValue) {
        // A null wrapped value is rejected at construction, so every other member can use
        // __origStructValue without a null check.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * Property getter for target_object_mo_id
     * Returns vMotion ID of target VM for issue. Required if "direction" is specified.
     */
    public string GetTargetObjectMoId() {
        return targetObjectMoId;
    }

    /**
     * Property setter for target_object_mo_id
     * Sets vMotion ID of target VM for issue. Required if "direction" is specified.
     */
    public void SetTargetObjectMoId(string targetObjectMoId) {
        this.targetObjectMoId = targetObjectMoId;
    }

    /**
     * Property getter for severity
     * Returns Severity of the issue
                        Accepted Severities:
                        QUALALIACommon.Severity.WARNING
                        QUALALIACommon.Severity.ERROR
     */
    public string GetSeverity() {
        return severity;
    }

    /**
     * Property setter for severity
     * Sets Severity of the issue
                        Accepted Severities:
                        QUALALIACommon.Severity.WARNING
                        QUALALIACommon.Severity.ERROR
     */
    public void SetSeverity(string severity) {
        this.severity = severity;
    }

    /**
     * Property getter for issue_type
     * Returns Issue Type
     */
    public string GetIssueType() {
        return issueType;
    }

    /**
     * Property setter for issue_type
     * Sets Issue Type
     */
    public void SetIssueType(string issueType) {
        this.issueType = issueType;
    }

    /**
     * Property getter for target_object_name
     * Returns Optional parameter.String identifying the target VM for error message. Display name of the VM for which the operation failed
     */
    public string GetTargetObjectName() {
        return targetObjectName;
    }

    /**
     * Property setter for target_object_name
     * Sets Optional parameter.String identifying the target VM for error message. Display name of the VM for which the operation failed
     */
    public void SetTargetObjectName(string targetObjectName) {
        this.targetObjectName = targetObjectName;
    }

    /**
     * Property getter for fault
     */
    public Fault GetFault() {
        return fault;
    }

    /**
     * Property setter for fault
     */
    public void SetFault(Fault fault) {
        this.fault = fault;
    }

    /**
     * Property getter for triggered_time
     * Returns Optional Timestamp at which the system Error is triggered. dateTime
     */
    public System.DateTimeOffset GetTriggeredTime() {
        return triggeredTime;
    }

    /**
     * Property setter for triggered_time
     * Sets Optional Timestamp at which the system Error is triggered. dateTime
     */
    public void SetTriggeredTime(System.DateTimeOffset triggeredTime) {
        this.triggeredTime = triggeredTime;
    }

    /**
     * Property getter for direction
     * Returns Direction of the replication (incoming or outgoing)
     */
    public string GetDirection() {
        return direction;
    }

    /**
     * Property setter for direction
     * Sets Direction of the replication (incoming or outgoing)
     */
    public void SetDirection(string direction) {
        this.direction = direction;
    }

    /**
     * Property getter for source_site_uuid
     * Returns Uuid for source site
     */
    public string GetSourceSiteUuid() {
        return sourceSiteUuid;
    }

    /**
     * Property setter for source_site_uuid
     * Sets Uuid for source site
     */
    public void SetSourceSiteUuid(string sourceSiteUuid) {
        this.sourceSiteUuid = sourceSiteUuid;
    }

    /**
     * Property getter for destination_site_uuid
     * Returns Uuid for destination site
     */
    public string GetDestinationSiteUuid() {
        return destinationSiteUuid;
    }

    /**
     * Property setter for destination_site_uuid
     * Sets Uuid for destination site
     */
    public void SetDestinationSiteUuid(string destinationSiteUuid) {
        this.destinationSiteUuid = destinationSiteUuid;
    }

    /**
     * Return the IDL type for this object
     */
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.hmsReplicationIssueInfo.Value;
    }

    /**
     * Convert this object to StructValue
     */
    public evteto.vapi.data.StructValue _GetDataValue() {
        // This will overwrite any existing fields with same name in origStructValue
        __origStructValue.SetField("target_object_mo_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.targetObjectMoId,
            _GetType().GetField("target_object_mo_id")));
        __origStructValue.SetField("severity", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.severity,
            _GetType().GetField("severity")));
        __origStructValue.SetField("issue_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.issueType,
            _GetType().GetField("issue_type")));
        __origStructValue.SetField("target_object_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.targetObjectName,
            _GetType().GetField("target_object_name")));
        __origStructValue.SetField("fault", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.fault,
            _GetType().GetField("fault")));
        __origStructValue.SetField("triggered_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.triggeredTime,
            _GetType().GetField("triggered_time")));
        __origStructValue.SetField("direction", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.direction,
            _GetType().GetField("direction")));
        __origStructValue.SetField("source_site_uuid", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sourceSiteUuid,
            _GetType().GetField("source_site_uuid")));
        __origStructValue.SetField("destination_site_uuid", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.destinationSiteUuid,
            _GetType().GetField("destination_site_uuid")));
        // The same wrapped instance is returned each time, not a copy, so later changes to it are
        // seen through this object as well.
        return __origStructValue;
    }

    /// <summary>
    /// Validation runs against the value produced by _GetDataValue, so it also writes the current
    /// typed fields into the wrapped value.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // The type-name check reads the wrapped value directly and does not refresh it from the
        // typed fields first.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        // Equality and hashing are delegated together to BindingsUtil, so the two stay consistent
        // with each other.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        // The string form is built from the wrapped value as well as this object, so fields the
        // typed members do not cover can show up in the text.
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.hmsReplicationIssueInfo.Value.Name);
    }

    /**
     * Builder class for HmsReplicationIssueInfo instances
     */
    public sealed class Builder {
        private string targetObjectMoId;
        private string severity;
        private string issueType;
        private string targetObjectName = null;
        private Fault fault = null;
        /// <summary>
        /// triggeredTime is a non-nullable DateTimeOffset, so "not set" cannot be told apart from
        /// its default value even though the description calls it optional.
        /// </summary>
        private System.DateTimeOffset triggeredTime;
        /// <summary>
        /// direction, sourceSiteUuid and destinationSiteUuid have no builder constructor parameter
        /// and stay null unless set through their own methods.
        /// </summary>
        private string direction = null;
        private string sourceSiteUuid = null;
        private string destinationSiteUuid = null;

        /**
         * Constructor of builder class for HmsReplicationIssueInfo
         * @param targetObjectMoId <code>vMotion ID of target VM for issue. Required
                        if {@link #direction} is specified.</code>
         * @param severity <code>Severity of the issue
                        Accepted Severities:
                        QUALALIACommon.Severity.WARNING
                        QUALALIACommon.Severity.ERROR</code>
 *         <code>if {@link QUALALIACommon.Severity.WARNING QUALALIACommon#SEVERITY_WARNING},
             *        {@link QUALALIACommon.Severity.ERROR QUALALIACommon#SEVERITY_ERROR}</code>
         * @param issueType <code>Issue Type</code>
         * @param triggeredTime <code>Optional Timestamp at which the system Error
                        is triggered. dateTime</code>
         */
        public Builder(string targetObjectMoId, string severity, string issueType, System.DateTimeOffset triggeredTime) {
            this.targetObjectMoId = targetObjectMoId;
            this.severity = severity;
            this.issueType = issueType;
            this.triggeredTime = triggeredTime;
        }
        /**
         * <code>Optional parameter.String identifying the target VM for error
                        message. Display name of the VM for which the operation failed</code>
         * <code>Optional parameter.String identifying the target VM for error
                        message. Display name of the VM for which the operation failed</code>
         *         is optional
         * @ param targetObjectName <code>Optional parameter.String identifying
                        the target VM for error message. Display name of the VM for which the
                        operation failed</code>
         * @return Builder instance
         */
        public HmsReplicationIssueInfo.Builder SetTargetObjectName(string targetObjectName) {
            this.targetObjectName = targetObjectName;
            return this;
        }
        /**
         *         is optional
         * @param fault <code>HmsFault</code>
         * @return Builder instance
         */
        public HmsReplicationIssueInfo.Builder SetFault(Fault fault) {
            this.fault = fault;
            return this;
        }
        /**
         * <code>Direction of the replication (incoming or outgoing)</code>
         * <code>Direction of the replication (incoming or outgoing)</code>
         *         is optional
         * @ param direction <code>Direction of the replication (incoming or
                        outgoing)</code>
         * @return Builder instance
         */
        public HmsReplicationIssueInfo.Builder SetDirection(string direction) {
            this.direction = direction;
            return this;
        }
        /**
         * <code>Uuid for source site</code>
         * <code>Uuid for source site</code>
         *         is optional
         * @ param sourceSiteUuid <code>Uuid for source site</code>
         * @return Builder instance
         */
        public HmsReplicationIssueInfo.Builder SetSourceSiteUuid(string sourceSiteUuid) {
            this.sourceSiteUuid = sourceSiteUuid;
            return this;
        }
        /**
         * <code>Uuid for destination site</code>
         * <code>Uuid for destination site</code>
         *         is optional
         * @ param destinationSiteUuid <code>Uuid for destination site</code>
         * @return Builder instance
         */
        public HmsReplicationIssueInfo.Builder SetDestinationSiteUuid(string destinationSiteUuid) {
            this.destinationSiteUuid = destinationSiteUuid;
            return this;
        }
        /**
         * Build a new HmsReplicationIssueInfo instance
         */
        public HmsReplicationIssueInfo Build() {
            HmsReplicationIssueInfo temp = new HmsReplicationIssueInfo();
            temp.SetTargetObjectMoId(this.targetObjectMoId);
            temp.SetSeverity(this.severity);
            temp.SetIssueType(this.issueType);
            temp.SetTargetObjectName(this.targetObjectName);
            temp.SetFault(this.fault);
            temp.SetTriggeredTime(this.triggeredTime);
            temp.SetDirection(this.direction);
            temp.SetSourceSiteUuid(this.sourceSiteUuid);
            temp.SetDestinationSiteUuid(this.destinationSiteUuid);
            return temp;
        }
    }
}

}
#pragma warning restore 1591
