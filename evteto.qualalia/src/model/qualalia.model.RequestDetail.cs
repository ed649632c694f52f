namespace evteto.qualalia.model {

using System;

/**
 * <p>The {@code com.evteto.qualalia.model.requestDetail} structure defines the
 * request information for submitted requests.</p>
 */
public sealed class RequestDetail :
      evteto.vapi.bindings.IStaticStructure {
    /// <summary>
    /// All six fields start null; resolvedAt and desiredValue are nullable, so unset stays distinct
    /// from a zero time or zero value.
    /// </summary>
    private string awsQuotaRequestId;
    private string detailStatus;
    private System.Nullable<System.DateTimeOffset> resolvedAt;
    /// <summary>
    /// A null desired value is written as a missing value rather than as 0.
    /// </summary>
    private System.Nullable<long> desiredValue;
    private string awsSupportCaseStatus;
    private string awsSupportCaseId;


    /**
     * Supported values for requestDetail_detailStatus
     */
    public static readonly string DETAIL_STATUS_NEW = "NEW";
    /** 
     * Supported values for requestDetail_detailStatus
     */
    public static readonly string DETAIL_STATUS_PENDINGSUBMIT = "PENDINGSUBMIT";
    /** 
     * Supported values for requestDetail_detailStatus
     */
    public static readonly string DETAIL_STATUS_SUBMITTED = "SUBMITTED";
    /** 
     * Supported values for requestDetail_detailStatus
     */
    public static readonly string DETAIL_STATUS_PENDINGVERFICATION = "PENDINGVERFICATION";
    /** 
     * Supported values for requestDetail_detailStatus
     */
    public static readonly string DETAIL_STATUS_RESOLVED = "RESOLVED";
    /** 
     * Supported values for requestDetail_detailStatus
     */
    public static readonly string DETAIL_STATUS_DENIED = "DENIED";
    /** 
     * Supported values for requestDetail_detailStatus
     */
    public static readonly string DETAIL_STATUS_ERROR = "ERROR";
    /// <summary>
    /// This value is created once per instance and reused by every _GetDataValue call, which
    /// overwrites its fields in place.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
     * Constructs an instance of {@code RequestDetail} with empty data.
     */
    public RequestDetail() : this(CreateEmptyStructValue()) {
    }
    /**
     * Constructs an instance of {@code RequestDetail} with the param {@code origStructValue}
     * as its original value. The original value is retained and will
     * be used to serialize properties that are not explicitly set in
     * this instance.
     *
     * @param origStructValue The original value to retain. It must not be {@code null}.
     */
    private RequestDetail(evteto.vapi.data.StructValue origStructValue) {
        // The check makes a null original value fail at construction time rather than at the first
        // serialisation.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /**
     * Returns the value of the {@code awsQuotaRequestId} field.
     *
     * @return the value of the {@code awsQuotaRequestId} field.
     */
    public string GetAwsQuotaRequestId() {
        return this.awsQuotaRequestId;
    }

    /**
     * Sets the {@code awsQuotaRequestId} field to the param {@code awsQuotaRequestId}.
     *
     * @param awsQuotaRequestId
     */
    public void SetAwsQuotaRequestId(string awsQuotaRequestId) {
        this.awsQuotaRequestId = awsQuotaRequestId;
    }


    /**
     * Returns the value of the {@code detailStatus} field.
     *
     * @return the value of the {@code detailStatus} field.
     */
    public string GetDetailStatus() {
        return this.detailStatus;
    }

    /**
     * Sets the {@code detailStatus} field to the param {@code detailStatus}.
     *
     * @param detailStatus
     */
    public void SetDetailStatus(string detailStatus) {
        // The status is stored as given; nothing here checks it against the DETAIL_STATUS_
        // constants.
        this.detailStatus = detailStatus;
    }


    /**
     * Returns the value of the {@code resolvedAt} field.
     *
     * @return the value of the {@code resolvedAt} field.
     */
    public System.Nullable<System.DateTimeOffset> GetResolvedAt() {
        return this.resolvedAt;
    }

    /**
     * Sets the {@code resolvedAt} field to the param {@code resolvedAt}.
     *
     * @param resolvedAt
     */
    public void SetResolvedAt(System.Nullable<System.DateTimeOffset> resolvedAt) {
        this.resolvedAt = resolvedAt;
    }


    /**
     * Returns the value of the {@code desiredValue} field.
     *
     * @return the value of the {@code desiredValue} field.
     */
    public System.Nullable<long> GetDesiredValue() {
        return this.desiredValue;
    }

    /**
     * Sets the {@code desiredValue} field to the param {@code desiredValue}.
     *
     * @param desiredValue
     */
    public void SetDesiredValue(System.Nullable<long> desiredValue) {
        this.desiredValue = desiredValue;
    }


    /**
     * Returns the value of the {@code awsSupportCaseStatus} field.
     *
     * @return the value of the {@code awsSupportCaseStatus} field.
     */
    public string GetAwsSupportCaseStatus() {
        return this.awsSupportCaseStatus;
    }

    /**
     * Sets the {@code awsSupportCaseStatus} field to the param {@code awsSupportCaseStatus}.
     *
     * @param awsSupportCaseStatus
     */
    public void SetAwsSupportCaseStatus(string awsSupportCaseStatus) {
        this.awsSupportCaseStatus = awsSupportCaseStatus;
    }


    /**
     * Returns the value of the {@code awsSupportCaseId} field.
     *
     * @return the value of the {@code awsSupportCaseId} field.
     */
    public string GetAwsSupportCaseId() {
        return this.awsSupportCaseId;
    }

    /**
     * Sets the {@code awsSupportCaseId} field to the param {@code awsSupportCaseId}.
     *
     * @param awsSupportCaseId
     */
    public void SetAwsSupportCaseId(string awsSupportCaseId) {
        this.awsSupportCaseId = awsSupportCaseId;
    }

    /**
     * Returns the vAPI type of this structure instance.
     *
     * @return Type   representing this structure instance. This value
     *         corresponds to the IDL structure named com.evteto.qualalia.model.requestDetail.
     *         The returned type will always be a structure type.
     * @see evteto::vapi::bindings::Type::StructType
     */
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.requestDetail.Value;
    }

    /**
     * Returns the data representation of this structure instance.
     *
     * @return evteto::vapi::data::StructValue   representing this structure
     *         instance.
     */
    public evteto.vapi.data.StructValue _GetDataValue() {
        // All six fields are written on every call, so a null here replaces any value the retained
        // struct held for that key.
        this.__origStructValue.SetField("aws_quota_request_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.awsQuotaRequestId, _GetType().GetField("aws_quota_request_id")));
        this.__origStructValue.SetField("detail_status", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.detailStatus, _GetType().GetField("detail_status")));
        // A null resolvedAt is written as a missing value, which is distinct from any actual
        // timestamp.
        this.__origStructValue.SetField("resolved_at", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.resolvedAt, _GetType().GetField("resolved_at")));
        this.__origStructValue.SetField("desired_value", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.desiredValue, _GetType().GetField("desired_value")));
        this.__origStructValue.SetField("aws_support_case_status", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.awsSupportCaseStatus, _GetType().GetField("aws_support_case_status")));
        this.__origStructValue.SetField("aws_support_case_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.awsSupportCaseId, _GetType().GetField("aws_support_case_id")));
        // The returned object is the retained original, not a copy.
        return this.__origStructValue;
    }

    /**
     * Validates this structure instance.
     *
     * @throws evteto.vapi.bindings.Error.UnresolvedError If the structure contains any
     * field whose value is a native language type {@code null}, or has a
     * structure {@code StructValue} representation that does not conform to
     * the type's definition.
     */
    public void _Validate() {
        // Validation writes the current fields first, so it checks the present state of the
        // instance.
        _GetType().Validate(_GetDataValue());
    }

    /**
     * Checks whether the provided {@code evteto.vapi.data.StructValue} holds a
     * structure that is of the current type or any of its subtypes.
     *
     * @tparam T  A type that implements {@code evteto.vapi.bindings.IStructure}
     * @return  {@code true}   if {@code this.__origStructValue} is a subtype
     *          of type {@code T}
     *          {@code false}  otherwise
     */
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    /**
     * Converts this structure into the corresponding instance of the
     * specified structure type.
     *
     * @tparam T   A type that implements {@code evteto.vapi.bindings.IStructure}.
     * @return The converted structure instance.
     * @throws evteto.vapi.core.exception.CoreException if the structure could not be converted.
     */
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /**
     * Checks if the specified object is equal to this instance.
     *
     * @param other The object to check for equality.
     * @return {@code true} if the provided object is an instance of the native
     * language representation of the vAPI structure
     * {@code com.evteto.qualalia.model.requestDetail} and
     * both have equal values,
     * {@code false} otherwise.
     * @see #GetHashCode()
     */
    public override bool Equals(object other) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, other);
    }

    /**
     * Computes the hash code for this instance.
     *
     * @return Hash code for this instance.
     * @see #Equals(Object)
     */
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /**
     * Returns a string representation of of this {@code RequestDetail}
     * instance.
     *
     * @return string representation of this {@code RequestDetail}
     *         instance.
     */
    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    /**
     * Creates a StructValue that has the corresponding StructType provided by
     * .
     *
     * @return StructValue that represent the StructType provided by .
     */
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.requestDetail.Value.Name);
    }

    /**
     * Builder class for {@code RequestDetail} instances.
     */
    public sealed class Builder {
      /// <summary>
      /// The builder keeps its own copies; the nullable fields are value types, so Build copies
      /// them rather than sharing them.
      /// </summary>
      private string awsQuotaRequestId;
      private string detailStatus;
      private System.Nullable<System.DateTimeOffset> resolvedAt;
      private System.Nullable<long> desiredValue;
      private string awsSupportCaseStatus;
      private string awsSupportCaseId;


        /**
         * Sets the {@code RequestDetail.awsQuotaRequestId} field for the constructed
         * instance.
         *
         * @param awsQuotaRequestId 
         * @return Self
         */
        public RequestDetail.Builder SetAwsQuotaRequestId(string awsQuotaRequestId) {
            this.awsQuotaRequestId = awsQuotaRequestId;
            return this;
        }

        /**
         * Sets the {@code RequestDetail.detailStatus} field for the constructed
         * instance.
         *
         * @param detailStatus 
         * @return Self
         */
        public RequestDetail.Builder SetDetailStatus(string detailStatus) {
            this.detailStatus = detailStatus;
            return this;
        }

        /**
         * Sets the {@code RequestDetail.resolvedAt} field for the constructed
         * instance.
         *
         * @param resolvedAt 
         * @return Self
         */
        public RequestDetail.Builder SetResolvedAt(System.Nullable<System.DateTimeOffset> resolvedAt) {
            this.resolvedAt = resolvedAt;
            return this;
        }

        /**
         * Sets the {@code RequestDetail.desiredValue} field for the constructed
         * instance.
         *
         * @param desiredValue 
         * @return Self
         */
        public RequestDetail.Builder SetDesiredValue(System.Nullable<long> desiredValue) {
            this.desiredValue = desiredValue;
            return this;
        }

        /**
         * Sets the {@code RequestDetail.awsSupportCaseStatus} field for the constructed
         * instance.
         *
         * @param awsSupportCaseStatus 
         * @return Self
         */
        public RequestDetail.Builder SetAwsSupportCaseStatus(string awsSupportCaseStatus) {
            this.awsSupportCaseStatus = awsSupportCaseStatus;
            return this;
        }

        /**
         * Sets the {@code RequestDetail.awsSupportCaseId} field for the constructed
         * instance.
         *
         * @param awsSupportCaseId 
         * @return Self
         */
        public RequestDetail.Builder SetAwsSupportCaseId(string awsSupportCaseId) {
            this.awsSupportCaseId = awsSupportCaseId;
            return this;
        }

        /**
         * Builds a new {@link #RequestDetail} instance.
         *
         * @return RequestDetail instance.
         */
        public RequestDetail Build() {
            // Each Build call makes a new independent instance from the builder's current values.
            RequestDetail v = new RequestDetail();
            v.SetAwsQuotaRequestId(this.awsQuotaRequestId);
            v.SetDetailStatus(this.detailStatus);
            v.SetResolvedAt(this.resolvedAt);
            v.SetDesiredValue(this.desiredValue);
            v.SetAwsSupportCaseStatus(this.awsSupportCaseStatus);
            v.SetAwsSupportCaseId(this.awsSupportCaseId);
            return v;
        }
    }
}
}
