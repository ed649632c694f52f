using System;
using System.Linq;
using System.Runtime.InteropServices;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.qualalia.draas.model {
/// <summary>
/// Binding record for an issue found on a protected object. The object id, severity, issue type and
/// time are required; the name and the fault are optional.
/// </summary>
public sealed class HmsIssueInfo : evteto.vapi.bindings.IStaticStructure {
    /**
     * target object identifier to which this issue belongs, example: VM MoID.
    **/
    private string targetObjectMoId;

    /**
     * Issue severity
    **/
    private string severity;

    /**
     * Type of Issue (Ex: SNAPSHOT_OPERATION_FAILED)
    **/
    private string issueType;

    /**
     * target object name to which this issue belongs, example: VM name etc.
    **/
    private string targetObjectName;

    /**
     * fault associated with issue.
    **/
    private Fault fault;

    /**
     * time at which the issue triggered. (UTC)
    **/
    private DateTimeOffset triggeredTime;

    /// <summary>
    /// This struct is the one every conversion writes into, and fields this class does not model
    /// stay in it as received.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
     * Default constructor. Instantiates a new instance of HmsIssueInfo with no
     * fields populated. In this form, you should use the setters to
     * set the values on the instance.
    **/
    public HmsIssueInfo() : this(CreateEmptyStructValue()) {
    }

    /**
     * Constructor to create an instance from an existing StructValue.
     * <p>
     * This constructor is used to create an instance from an existing StructValue received for the structure,
     * for instance as part of the method return, record field value etc.
     *
     * @param origStructValue data model already containing the fields for HmsIssueInfo
    **/
    private HmsIssueInfo(evteto.vapi.data.StructValue origStructValue) {
        // A missing struct is refused at once, since every later call goes through it.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * Get the {@link System.String} instance previously set using {@link #setTargetObjectMoId(System.String)}
     * may be <code>null</code> if not set
    **/
    public string GetTargetObjectMoId() {
        return this.targetObjectMoId;
    }

        /**
     * Set a value for the field {@link #getTargetObjectMoId()} .
     * <p>
     * Setting the field to <code>null</code> or not setting it results
     * in an unset field.
    **/
    public void SetTargetObjectMoId(string targetObjectMoId) {
        this.targetObjectMoId = targetObjectMoId;
    }

        /**
     * Get the {@link System.String} instance previously set using {@link #setSeverity(System.String)}
     * may be <code>null</code> if not set
    **/
    public string GetSeverity() {
        return this.severity;
    }

        /**
     * Set a value for the field {@link #getSeverity()} .
     * <p>
     * Setting the field to <code>null</code> or not setting it results
     * in an unset field.
    **/
    public void SetSeverity(string severity) {
        this.severity = severity;
    }

  /**
     * Get the {@link System.String} instance previously set using {@link #setIssueType(System.String)}
     * may be <code>null</code> if not set
    **/
    public string GetIssueType() {
        return this.issueType;
    }

        /**
     * Set a value for the field {@link #getIssueType()} .
     * <p>
     * Setting the field to <code>null</code> or not setting it results
     * in an unset field.
    **/
    public void SetIssueType(string issueType) {
        this.issueType = issueType;
    }

       /**
     * Get the {@link System.String} instance previously set using {@link #setTargetObjectName(System.String)}
     * may be <code>null</code> if not set
    **/
    public string GetTargetObjectName() {
        return this.targetObjectName;
    }

        /**
     * Set a value for the field {@link #getTargetObjectName()} .
     * <p>
     * Setting the field to <code>null</code> or not setting it results
     * in an unset field.
    **/
    public void SetTargetObjectName(string targetObjectName) {
        this.targetObjectName = targetObjectName;
    }

       /**
     * Get the {@link Fault} instance previously set using {@link #setFault(Fault)}
     * may be <code>null</code> if not set
    **/
    public Fault GetFault() {
        return this.fault;
    }

        /**
     * Set a value for the field {@link #getFault()} .
     * <p>
     * Setting the field to <code>null</code> or not setting it results
     * in an unset field.
    **/
    public void SetFault(Fault fault) {
        this.fault = fault;
    }

       /**
     * Get the {@link System.DateTimeOffset} instance previously set using {@link #setTriggeredTime(System.DateTimeOffset)}
    **/
    public DateTimeOffset GetTriggeredTime() {
        return this.triggeredTime;
    }

        /**
     * Set a value for the field {@link #getTriggeredTime()} .
    **/
    public void SetTriggeredTime(DateTimeOffset triggeredTime) {
        // The time is a value type, so a record whose time was never set sends
        // default(DateTimeOffset) and never an unset value.
        this.triggeredTime = triggeredTime;
    }

    /**
     * Return the type information for this instance.
     * <p>
     * The returned type is used by operations that take an instance of
     * HmsIssueInfo as a parameter or operations that return an instance
     * of HmsIssueInfo.
    **/
    public evteto.vapi.bindings.type.StructType _GetType() {
        // The type comes from the shared definitions each time, which keeps all instances on one
        // declaration.
        return StructDefinitions.hmsIssueInfo.Value;
    }

    /**
     * Return an instance of {@link evteto.vapi.data.StructValue}
     * that contains all the fields in the current instance.
     * <p>
     * This method is part of the contract between the bindings runtime and the
     * backend and gets called during the generated code sequence of making a
     * remote method invocation. Other clients should not call this method.
     *
     * @return DataValue representing this instance HmsIssueInfo
    **/
    public evteto.vapi.data.StructValue _GetDataValue() {
        this.__origStructValue.SetField(
                "target_object_mo_id", BindingsUtil.ToDataValue((object) this.targetObjectMoId, this._GetType().GetField("target_object_mo_id")));
            this.__origStructValue.SetField(
                "severity", BindingsUtil.ToDataValue((object) this.severity, this._GetType().GetField("severity")));
            this.__origStructValue.SetField(
                "issue_type", BindingsUtil.ToDataValue((object) this.issueType, this._GetType().GetField("issue_type")));
            this.__origStructValue.SetField(
                "target_object_name", BindingsUtil.ToDataValue((object) this.targetObjectName, this._GetType().GetField("target_object_name")));
            this.__origStructValue.SetField(
                "fault", BindingsUtil.ToDataValue((object) this.fault, this._GetType().GetField("fault")));
            this.__origStructValue.SetField(
                "triggered_time", BindingsUtil.ToDataValue((object) this.triggeredTime, this._GetType().GetField("triggered_time")));
            return this.__origStructValue;
    }

       public void _Validate() {
        // The struct is rebuilt first, so the check covers current values, including the nested
        // fault.
        this._GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // The answer depends on the type name in the backing struct, not on this class.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /**
     * @return true if the passed-in object is logically "equal" to this one.
    **/
    public override bool Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    /**
     * @return hashcode based on the field values in this structure.
    **/
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /**
     * Used for debugging purposes.
     *
     * @return the string representation of this object.
    **/
    public override string ToString() {
        // Output shows the backing struct as of the last conversion.
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /**
    * Creates a new (empty) struct-value in preparation for populating it.
 	*
     * @return DataValue containing the newly created StructValue.
     */
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.hmsIssueInfo.Value.Name);
    }

    public sealed class Builder {
        private string targetObjectMoId;
        private string severity;
        private string issueType;
        private string targetObjectName;
        private Fault fault;
        private DateTimeOffset triggeredTime;

        /**
        * Initialize the members of HmsIssueInfo that are
        * required.
        */
        public Builder(string targetObjectMoId,string severity,string issueType,DateTimeOffset triggeredTime) {
            this.targetObjectMoId = targetObjectMoId;
            this.severity = severity;
            this.issueType = issueType;
            this.triggeredTime = triggeredTime;
        }
        /**
        * Set the value of field target_object_name
        *
        * @param targetObjectName for field target_object_name
        * @return Builder instance this method has been invoked on
        */
        public Builder SetTargetObjectName(string targetObjectName) {
            this.targetObjectName = targetObjectName;
            return this;
        }
        /**
        * Set the value of field fault
        *
        * @param fault for field fault
        * @return Builder instance this method has been invoked on
        */
        public Builder SetFault(Fault fault) {
            this.fault = fault;
            return this;
        }
        /**
        * Set the fields on the HmsIssueInfo instance
        */
        public HmsIssueInfo Build() {
            // Each Build makes a new record with its own empty struct. The fault object is shared
            // with the builder by reference, not copied.
            HmsIssueInfo result = new HmsIssueInfo();
            result.SetTargetObjectMoId(this.targetObjectMoId);
            result.SetSeverity(this.severity);
            result.SetIssueType(this.issueType);
            result.SetTargetObjectName(this.targetObjectName);
            result.SetFault(this.fault);
            result.SetTriggeredTime(this.triggeredTime);
            return result;
        }

    }
}
}
