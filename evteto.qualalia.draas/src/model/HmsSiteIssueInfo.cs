#pragma warning disable 1591
namespace evteto.qualalia.draas.model {


/**
	 * Class Description:
	 * Representation of Site level HMS issue returned by hybrid/site/issues
	*/
public sealed class HmsSiteIssueInfo : evteto.vapi.bindings.IStaticStructure {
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
    /// This type keeps the same first six fields as HmsReplicationIssueInfo but has no direction or
    /// site UUID fields, so replication-level data cannot be carried here.
    /// </summary>
    private Fault fault;
    /* Optional Timestamp at which the system Error is triggered. dateTime */
    private System.DateTimeOffset triggeredTime;
    /// <summary>
    /// Fields that the typed members do not cover stay in the wrapped value and are kept through
    /// _GetDataValue.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
     * Default constructor.
     */
    public HmsSiteIssueInfo() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Constructor to create a HmsSiteIssueInfo instance wrapping
    /// the given StructValue </summary>
    /// <param name="origStructValue">
    /// the StructValue to be wrapped
    /// </param>
    private HmsSiteIssueInfo(evteto.vapi.data.StructValue origStructValue) {
        // A null wrapped value is rejected here, so the other members never check
        // __origStructValue for null.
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
     * Return the IDL type for this object
     */
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.hmsSiteIssueInfo.Value;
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
        return __origStructValue;
    }

    public void _Validate() {
        // Validating writes the current typed fields into the wrapped value first.
        _GetType().Validate(_GetDataValue());
    }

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
        return new evteto.vapi.data.StructValue(StructDefinitions.hmsSiteIssueInfo.Value.Name);
    }

    /**
     * Builder class for HmsSiteIssueInfo instances
     */
    public sealed class Builder {
        private string targetObjectMoId;
        private string severity;
        private string issueType;
        private string targetObjectName = null;
        private Fault fault = null;
        /// <summary>
        /// The timestamp is a non-nullable value type, so an unset time is indistinguishable from
        /// default(DateTimeOffset).
        /// </summary>
        private System.DateTimeOffset triggeredTime;

        /**
         * Constructor of builder class for HmsSiteIssueInfo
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
        public HmsSiteIssueInfo.Builder SetTargetObjectName(string targetObjectName) {
            this.targetObjectName = targetObjectName;
            return this;
        }
        /**
         *         is optional
         * @param fault <code>HmsFault</code>
         * @return Builder instance
         */
        public HmsSiteIssueInfo.Builder SetFault(Fault fault) {
            this.fault = fault;
            return this;
        }
        /**
         * Build a new HmsSiteIssueInfo instance
         */
        public HmsSiteIssueInfo Build() {
            HmsSiteIssueInfo temp = new HmsSiteIssueInfo();
            temp.SetTargetObjectMoId(this.targetObjectMoId);
            temp.SetSeverity(this.severity);
            temp.SetIssueType(this.issueType);
            temp.SetTargetObjectName(this.targetObjectName);
            temp.SetFault(this.fault);
            temp.SetTriggeredTime(this.triggeredTime);
            return temp;
        }
    }
}

}
#pragma warning restore 1591
