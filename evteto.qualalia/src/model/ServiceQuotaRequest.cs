using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.qualalia.model {
    /// <summary>
    /// Service Quota Request
    /// </summary>
    public sealed class ServiceQuotaRequest
     : IStaticStructure, IStructure

 {
    /// <summary>
    /// ServiceQuotaRequest fields hold the current values. They are copied into the stored struct
    /// value only when _GetDataValue runs, so setters alone never change that struct value.
    /// </summary>
    private System.DateTimeOffset updated;
    private string userId;
    private string updatedByUserId;
    private System.DateTimeOffset created;
    private long version;
    private string updatedByUserName;
    private string userName;
    private string id;
    private string requesterEmail;
    private string taskId;
    private string region;
    private string awsAccountNumber;
    private string orgId;
    private string reason;
    private string requestStatus;
    private Dictionary<string, RequestDetail> requestDetails;
    /// <summary>
    /// This is the struct value this object was constructed around. It is never replaced, only
    /// updated field by field in _GetDataValue, so fields it holds that this class does not list
    /// are kept across conversions.
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// These are the known request status values. SetRequestStatus does not check its argument
    /// against them, so any string, null included, is stored as given.
    /// </summary>
    public readonly static string REQUEST_STATUS_NEW = "NEW";

    public readonly static string REQUEST_STATUS_PENDING = "PENDING";

    public readonly static string REQUEST_STATUS_RESOLVED = "RESOLVED";

    public readonly static string REQUEST_STATUS_DENIED = "DENIED";

    public readonly static string REQUEST_STATUS_ERROR = "ERROR";






      /// <summary>
      /// Builder class for ServiceQuotaRequest
      ///</summary>
      public sealed class Builder 
      {
        /// <summary>
        /// The builder keeps its own copy of every field. Nothing reaches a ServiceQuotaRequest
        /// until Build is called, and Build can be called more than once to produce separate
        /// instances.
        /// </summary>
        private System.DateTimeOffset updated;
        private string userId;
        private string updatedByUserId;
        private System.DateTimeOffset created;
        private long version;
        private string updatedByUserName;
        private string userName;
        private string id;
        private string requesterEmail;
        private string taskId;
        private string region;
        private string awsAccountNumber;
        private string orgId;
        private string reason;
        private string requestStatus;
        /// <summary>
        /// This is stored by reference. Build hands the same dictionary to every instance it
        /// creates, so adding or removing entries later shows up in all of them.
        /// </summary>
        private Dictionary<string, RequestDetail> requestDetails;

        /// <summary>
        /// Initialize ServiceQuotaRequest#Builder
        /// </summary>
        /// <param name="updated">Date this request was last updated. (required)</param>
        /// <param name="userId">ID of the user who requested/updated this request. (required)</param>
        /// <param name="updatedByUserId">Internal EvteTo Cloud service ID of the user who requested/updated this request. (required)</param>
        /// <param name="created">Date this request was created. (required)</param>
        /// <param name="version">Version of this request. (required)</param>
        /// <param name="userName">User name of the user who requested/updated this request. (required)</param>
        /// <param name="id">The unique quota request ID. (required)</param>
        public Builder(System.DateTimeOffset updated, string userId, string updatedByUserId, System.DateTimeOffset created, long version, string userName, string id)
 {
          // The constructor takes the fields marked required and performs no null or range checks.
          // A null id or userId is accepted here and can only surface when the result is
          // validated.
          this.updated = updated;
          this.userId = userId;
          this.updatedByUserId = updatedByUserId;
          this.created = created;
          // The version is a plain long with no bounds check. Zero or a negative number is stored
          // unchanged.
          this.version = version;
          this.userName = userName;
          this.id = id;
 }

        /// <summary>
        /// Set updatedByUserName
        /// Name of the user who last updated this request.
        /// </summary>
        public ServiceQuotaRequest.Builder SetUpdatedByUserName(string updatedByUserName) {
          this.updatedByUserName = updatedByUserName;
          return this;
 }

        /// <summary>
        /// Set requesterEmail
        /// Email of the user who requested/updated this request.
        /// </summary>
        public ServiceQuotaRequest.Builder SetRequesterEmail(string requesterEmail) {
          this.requesterEmail = requesterEmail;
          return this;
 }

        /// <summary>
        /// Set taskId
        /// The SDDC provisioning task ID if the quota request was for expanding a host onto the
        /// SDDC."
        /// </summary>
        public ServiceQuotaRequest.Builder SetTaskId(string taskId) {
          this.taskId = taskId;
          return this;
 }

        /// <summary>
        /// Set region
        /// The name of the region resource for which this quota request was created.
        /// </summary>
        public ServiceQuotaRequest.Builder SetRegion(string region) {
          this.region = region;
          return this;
 }

        /// <summary>
        /// Set awsAccountNumber
        /// User's AWS account number.
        /// </summary>
        public ServiceQuotaRequest.Builder SetAwsAccountNumber(string awsAccountNumber) {
          this.awsAccountNumber = awsAccountNumber;
          return this;
 }

        /// <summary>
        /// Set orgId
        /// ID of the organization for which this request was created.
        /// </summary>
        public ServiceQuotaRequest.Builder SetOrgId(string orgId) {
          this.orgId = orgId;
          return this;
 }

        /// <summary>
        /// Set reason
        /// The reason for requesting a service quota increase.
        /// </summary>
        public ServiceQuotaRequest.Builder SetReason(string reason) {
          this.reason = reason;
          return this;
 }

        /// <summary>
        /// Set requestStatus
        /// The status of this quota request. Each request will start in the "NEW" state, move to
        /// the "PENDING" state after the quota has been successfully updated at AWS, and finally
        /// to one of the "RESOLVED", "DENIED", or "ERROR" states.
        /// </summary>
        public ServiceQuotaRequest.Builder SetRequestStatus(string requestStatus) {
          this.requestStatus = requestStatus;
          return this;
 }

        /// <summary>
        /// Set requestDetails
        /// Map with service name as the key and details about the quota request.
        /// </summary>
        public ServiceQuotaRequest.Builder SetRequestDetails(Dictionary<string, RequestDetail> requestDetails) {
          // Only the reference is kept. A null map is accepted and passed on to the built object
          // as null.
          this.requestDetails = requestDetails;
          return this;
 }

      /// <summary>
      /// Build ServiceQuotaRequest
      /// </summary>
      /// <returns>ServiceQuotaRequest</returns>
      public ServiceQuotaRequest Build() {
        // The result starts from the public constructor, so it wraps a fresh, empty struct value
        // named after the serviceQuotaRequest definition.
        ServiceQuotaRequest result = new ServiceQuotaRequest();
        // Every field is copied, including ones never set on the builder. Unset strings and the
        // map arrive as null, and nothing set on the builder is skipped.
        result.SetUpdated(this.updated);
        result.SetUserId(this.userId);
        result.SetUpdatedByUserId(this.updatedByUserId);
        result.SetCreated(this.created);
        result.SetVersion(this.version);
        result.SetUpdatedByUserName(this.updatedByUserName);
        result.SetUserName(this.userName);
        result.SetId(this.id);
        result.SetRequesterEmail(this.requesterEmail);
        result.SetTaskId(this.taskId);
        result.SetRegion(this.region);
        result.SetAwsAccountNumber(this.awsAccountNumber);
        result.SetOrgId(this.orgId);
        result.SetReason(this.reason);
        result.SetRequestStatus(this.requestStatus);
        // The built object and the builder now share this dictionary instance, not a copy of it.
        result.SetRequestDetails(this.requestDetails);
        return result;
        }
    }

    /// <summary>
    /// Objects created here start from an empty struct value. Their only populated data comes from
    /// the setters until _GetDataValue writes it out.
    /// </summary>
    public ServiceQuotaRequest() : this(CreateEmptyStructValue()) {}

    private ServiceQuotaRequest(StructValue origStructValue) {
      // Every later conversion writes into this struct value, so a null one is rejected
      // immediately instead of failing on first use.
      if (origStructValue == null) {
        throw new System.NullReferenceException();
      }
      __origStructValue = origStructValue;
    }

    /// <summary>
    /// Date this request was last updated.
    /// When clients pass a value of this class as a parameter, the attribute should be set by the
    /// method SetUpdated.  When methods return a value of this class as a return value, the
    /// attribute will be set by the GetUpdated method.
    /// See <see> </see>
    ///</summary>
    public System.DateTimeOffset GetUpdated() {
      // DateTimeOffset is a value type. If it was never set, this returns default(DateTimeOffset)
      // rather than null, so "unset" cannot be told apart from that default.
      return this.updated;
    }

    /// <summary>
    /// Date this request was last updated.<br></br>
    /// <i>required</i> Value for Updated
    ///</summary>
   public void SetUpdated(System.DateTimeOffset updated) {
     this.updated = updated;
    }

    /// <summary>
    /// ID of the user who requested/updated this request.
    /// When clients pass a value of this class as a parameter, the attribute should be set by the
    /// method SetUserId.  When methods return a value of this class as a return value, the
    /// attribute will be set by the GetUserId method.
    /// See <see> </see>
    ///</summary>
    public string GetUserId() {
      return this.userId;
    }

    /// <summary>
    /// ID of the user who requested/updated this request.<br></br>
    /// <i>required</i> Value for UserId
    ///</summary>
   public void SetUserId(string userId) {
     this.userId = userId;
    }

    /// <summary>
    /// Internal EvteTo Cloud service ID of the user who requested/updated this request.
    /// When clients pass a value of this class as a parameter, the attribute should be set by the
    /// method SetUpdatedByUserId.  When methods return a value of this class as a return value,
    /// the attribute will be set by the GetUpdatedByUserId method.
    /// See <see> </see>
    ///</summary>
    public string GetUpdatedByUserId() {
      return this.updatedByUserId;
    }

    /// <summary>
    /// Internal EvteTo Cloud service ID of the user who requested/updated this request.<br></br>
    /// <i>required</i> Value for UpdatedByUserId
    ///</summary>
   public void SetUpdatedByUserId(string updatedByUserId) {
     this.updatedByUserId = updatedByUserId;
    }

    /// <summary>
    /// Date this request was created.
    /// When clients pass a value of this class as a parameter, the attribute should be set by the
    /// method SetCreated.  When methods return a value of this class as a return value, the
    /// attribute will be set by the GetCreated method.
    /// See <see> </see>
    ///</summary>
    public System.DateTimeOffset GetCreated() {
      return this.created;
    }

    /// <summary>
    /// Date this request was created.<br></br>
    /// <i>required</i> Value for Created
    ///</summary>
   public void SetCreated(System.DateTimeOffset created) {
     this.created = created;
    }

    /// <summary>
    /// Version of this request.
    /// When clients pass a value of this class as a parameter, the attribute should be set by the
    /// method SetVersion.  When methods return a value of this class as a return value, the
    /// attribute will be set by the GetVersion method.
    /// See <see> </see>
    ///</summary>
    public long GetVersion() {
      // If no version was set, this returns 0, because long has no null state.
      return this.version;
    }

    /// <summary>
    /// Version of this request.<br></br>
    /// <i>required</i> Value for Version
    ///</summary>
   public void SetVersion(long version) {
     this.version = version;
    }

    /// <summary>
    /// Name of the user who last updated this request.
    /// When clients pass a value of this class as a parameter, the attribute should be set by the
    /// method SetUpdatedByUserName.  When methods return a value of this class as a return value,
    /// the attribute will be set by the GetUpdatedByUserName method.
    /// See <see> </see>
    ///</summary>
    public string GetUpdatedByUserName() {
      return this.updatedByUserName;
    }

    /// <summary>
    /// Name of the user who last updated this request.<br></br>
    /// Value for UpdatedByUserName
    ///</summary>
   public void SetUpdatedByUserName(string updatedByUserName) {
     this.updatedByUserName = updatedByUserName;
    }

    /// <summary>
    /// User name of the user who requested/updated this request.
    /// When clients pass a value of this class as a parameter, the attribute should be set by the
    /// method SetUserName.  When methods return a value of this class as a return value, the
    /// attribute will be set by the GetUserName method.
    /// See <see> </see>
    ///</summary>
    public string GetUserName() {
      return this.userName;
    }

    /// <summary>
    /// User name of the user who requested/updated this request.<br></br>
    /// <i>required</i> Value for UserName
    ///</summary>
   public void SetUserName(string userName) {
     this.userName = userName;
    }

    /// <summary>
    /// The unique quota request ID.
    /// When clients pass a value of this class as a parameter, the attribute should be set by the
    /// method SetId.  When methods return a value of this class as a return value, the attribute
    /// will be set by the GetId method.
    /// See <see> </see>
    ///</summary>
    public string GetId() {
      return this.id;
    }

    /// <summary>
    /// The unique quota request ID.<br></br>
    /// <i>required</i> Value for Id
    ///</summary>
   public void SetId(string id) {
     this.id = id;
    }

    /// <summary>
    /// Email of the user who requested/updated this request.
    /// When clients pass a value of this class as a parameter, the attribute should be set by the
    /// method SetRequesterEmail.  When methods return a value of this class as a return value, the
    /// attribute will be set by the GetRequesterEmail method.
    /// See <see> </see>
    ///</summary>
    public string GetRequesterEmail() {
      return this.requesterEmail;
    }

    /// <summary>
    /// Email of the user who requested/updated this request.<br></br>
    /// Value for RequesterEmail
    ///</summary>
   public void SetRequesterEmail(string requesterEmail) {
     this.requesterEmail = requesterEmail;
    }

    /// <summary>
    /// The SDDC provisioning task ID if the quota request was for expanding a host onto the SDDC."
    /// When clients pass a value of this class as a parameter, the attribute should be set by the
    /// method SetTaskId.  When methods return a value of this class as a return value, the
    /// attribute will be set by the GetTaskId method.
    /// See <see> </see>
    ///</summary>
    public string GetTaskId() {
      return this.taskId;
    }

    /// <summary>
    /// The SDDC provisioning task ID if the quota request was for expanding a host onto the
    /// SDDC."<br></br>
    /// Value for TaskId
    ///</summary>
   public void SetTaskId(string taskId) {
     this.taskId = taskId;
    }

    /// <summary>
    /// The name of the region resource for which this quota request was created.
    /// When clients pass a value of this class as a parameter, the attribute should be set by the
    /// method SetRegion.  When methods return a value of this class as a return value, the
    /// attribute will be set by the GetRegion method.
    /// See <see> </see>
    ///</summary>
    public string GetRegion() {
      return this.region;
    }

    /// <summary>
    /// The name of the region resource for which this quota request was created.<br></br>
    /// <i>required</i> Value for Region
    ///</summary>
   public void SetRegion(string region) {
     this.region = region;
    }

    /// <summary>
    /// User's AWS account number.
    /// When clients pass a value of this class as a parameter, the attribute should be set by the
    /// method SetAwsAccountNumber.  When methods return a value of this class as a return value,
    /// the attribute will be set by the GetAwsAccountNumber method.
    /// See <see> </see>
    ///</summary>
    public string GetAwsAccountNumber() {
      return this.awsAccountNumber;
    }

    /// <summary>
    /// User's AWS account number.<br></br>
    /// Value for AwsAccountNumber
    ///</summary>
   public void SetAwsAccountNumber(string awsAccountNumber) {
     this.awsAccountNumber = awsAccountNumber;
    }

    /// <summary>
    /// ID of the organization for which this request was created.
    /// When clients pass a value of this class as a parameter, the attribute should be set by the
    /// method SetOrgId.  When methods return a value of this class as a return value, the
    /// attribute will be set by the GetOrgId method.
    /// See <see> </see>
    ///</summary>
    public string GetOrgId() {
      return this.orgId;
    }

    /// <summary>
    /// ID of the organization for which this request was created.<br></br>
    /// <i>required</i> Value for OrgId
    ///</summary>
   public void SetOrgId(string orgId) {
     this.orgId = orgId;
    }

    /// <summary>
    /// The reason for requesting a service quota increase.
    /// When clients pass a value of this class as a parameter, the attribute should be set by the
    /// method SetReason.  When methods return a value of this class as a return value, the
    /// attribute will be set by the GetReason method.
    /// See <see> </see>
    ///</summary>
    public string GetReason() {
      return this.reason;
    }

    /// <summary>
    /// The reason for requesting a service quota increase.<br></br>
    /// <i>required</i> Value for Reason
    ///</summary>
   public void SetReason(string reason) {
     this.reason = reason;
    }

    /// <summary>
    /// The status of this quota request. Each request will start in the "NEW" state, move to the
    /// "PENDING" state after the quota has been successfully updated at AWS, and finally to one of
    /// the "RESOLVED", "DENIED", or "ERROR" states.
    /// When clients pass a value of this class as a parameter, the attribute should be set by the
    /// method SetRequestStatus.  When methods return a value of this class as a return value, the
    /// attribute will be set by the GetRequestStatus method.
    /// See <see cref="ServiceQuotaRequest.REQUEST_STATUS_NEW"> </see>
    /// See <see cref="ServiceQuotaRequest.REQUEST_STATUS_PENDING"> </see>
    /// See <see cref="ServiceQuotaRequest.REQUEST_STATUS_RESOLVED"> </see>
    /// See <see cref="ServiceQuotaRequest.REQUEST_STATUS_DENIED"> </see>
    /// See <see cref="ServiceQuotaRequest.REQUEST_STATUS_ERROR"> </see>
    ///</summary>
    public string GetRequestStatus() {
      // This returns whatever string was last set. It is not guaranteed to be one of the
      // REQUEST_STATUS constants.
      return this.requestStatus;
    }

    /// <summary>
    /// The status of this quota request. Each request will start in the "NEW" state, move to the
    /// "PENDING" state after the quota has been successfully updated at AWS, and finally to one of
    /// the "RESOLVED", "DENIED", or "ERROR" states.<br></br>
    /// Value for RequestStatus
    ///
    /// See <see cref="ServiceQuotaRequest.REQUEST_STATUS_NEW"> </see>
    /// See <see cref="ServiceQuotaRequest.REQUEST_STATUS_PENDING"> </see>
    /// See <see cref="ServiceQuotaRequest.REQUEST_STATUS_RESOLVED"> </see>
    /// See <see cref="ServiceQuotaRequest.REQUEST_STATUS_DENIED"> </see>
    /// See <see cref="ServiceQuotaRequest.REQUEST_STATUS_ERROR"> </see>
    ///</summary>
   public void SetRequestStatus(string requestStatus) {
     this.requestStatus = requestStatus;
    }

    /// <summary>
    /// Map with service name as the key and details about the quota request.
    /// When clients pass a value of this class as a parameter, the attribute should be set by the
    /// method SetRequestDetails.  When methods return a value of this class as a return value, the
    /// attribute will be set by the GetRequestDetails method.
    /// See <see> </see>
    ///</summary>
    public Dictionary<string, RequestDetail> GetRequestDetails() {
      // This returns the stored dictionary itself, not a copy. Changes made by the caller alter
      // this object's state.
      return this.requestDetails;
    }

    /// <summary>
    /// Map with service name as the key and details about the quota request.<br></br>
    /// <i>required</i> Value for RequestDetails
    ///</summary>
   public void SetRequestDetails(Dictionary<string, RequestDetail> requestDetails) {
     // Only the reference is stored, with no copy and no null check.
     this.requestDetails = requestDetails;
    }
    

  // @Override
  public StructType _GetType() {
    // The field names used in _GetDataValue must match the names in this shared definition,
    // because each value is converted using the field type looked up by that name.
    return StructDefinitions.serviceQuotaRequest.Value;
  }

  // @Override
  public StructValue _GetDataValue() {
    // This writes every field into the same stored struct value on each call and returns that
    // instance, not a new one. A struct value obtained earlier therefore changes when this method
    // runs again.
    this.__origStructValue.SetField("updated", BindingsUtil.ToDataValue((object) this.updated, _GetType().GetField("updated")));
    this.__origStructValue.SetField("user_id", BindingsUtil.ToDataValue((object) this.userId, _GetType().GetField("user_id")));
    this.__origStructValue.SetField("updated_by_user_id", BindingsUtil.ToDataValue((object) this.updatedByUserId, _GetType().GetField("updated_by_user_id")));
    this.__origStructValue.SetField("created", BindingsUtil.ToDataValue((object) this.created, _GetType().GetField("created")));
    this.__origStructValue.SetField("version", BindingsUtil.ToDataValue((object) this.version, _GetType().GetField("version")));
    this.__origStructValue.SetField("updated_by_user_name", BindingsUtil.ToDataValue((object) this.updatedByUserName, _GetType().GetField("updated_by_user_name")));
    this.__origStructValue.SetField("user_name", BindingsUtil.ToDataValue((object) this.userName, _GetType().GetField("user_name")));
    this.__origStructValue.SetField("id", BindingsUtil.ToDataValue((object) this.id, _GetType().GetField("id")));
    this.__origStructValue.SetField("requester_email", BindingsUtil.ToDataValue((object) this.requesterEmail, _GetType().GetField("requester_email")));
    this.__origStructValue.SetField("task_id", BindingsUtil.ToDataValue((object) this.taskId, _GetType().GetField("task_id")));
    this.__origStructValue.SetField("region", BindingsUtil.ToDataValue((object) this.region, _GetType().GetField("region")));
    this.__origStructValue.SetField("aws_account_number", BindingsUtil.ToDataValue((object) this.awsAccountNumber, _GetType().GetField("aws_account_number")));
    this.__origStructValue.SetField("org_id", BindingsUtil.ToDataValue((object) this.orgId, _GetType().GetField("org_id")));
    this.__origStructValue.SetField("reason", BindingsUtil.ToDataValue((object) this.reason, _GetType().GetField("reason")));
    this.__origStructValue.SetField("request_status", BindingsUtil.ToDataValue((object) this.requestStatus, _GetType().GetField("request_status")));
    // A null map is passed to the converter as-is. Whether that is accepted is decided by the type
    // of the request_details field.
    this.__origStructValue.SetField("request_details", BindingsUtil.ToDataValue((object) this.requestDetails, _GetType().GetField("request_details")));
    // The returned instance is the same one that ToString and _HasTypeNameOf read.
    return this.__origStructValue;
  }

  // @Override
  public void _Validate() {
    // Validation runs on a freshly written struct value, so it checks the current setter values,
    // not those from an earlier conversion. As a side effect, it also updates the stored struct
    // value.
    _GetType().Validate(_GetDataValue());
  }

  /// <summary>
  /// Checks whether this structure is convertible to given type.
  /// </summary>
  /// <returns>
  /// Returns true if it is type-safe to call ConvertTo(clazz) with the parameter: clazz
  /// </returns>
  // @Override
  public bool _HasTypeNameOf<T>() 
    where T : IStructure
  {
    // This checks the name carried by the stored struct value, which is fixed when the object is
    // constructed and is not changed by the setters.
    return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
  }

  /// <summary>
  /// Converts this structure to type T.
  /// </summary>
  /// <returns>
  ///   Returns the value of this structure as <c>T</c> if conversion to
  ///   type <c>T</c> is valid.
  /// </returns>
  // @Override
  public T _ConvertTo<T>()
    where T : IStructure
  {
    // The conversion is given this object, not the stored struct value directly.
    return BindingsUtil.ConvertTo<T>(this);
  }

  // @Override
  public override bool Equals(System.Object obj) {
    // Equality and hashing are both handled by the bindings utility, so the two stay consistent
    // with each other as long as both remain delegated.
    return BindingsUtil.AreEqual(this, obj);
  }

  // @Override
  public override int GetHashCode() {
    return BindingsUtil.ComputeHashCode(this);
  }

  // @Override
  public override string ToString() {
    // This reads the stored struct value, which is only brought up to date by _GetDataValue.
    return BindingsUtil.ConvertToString(this, this.__origStructValue);
  }
  private static StructValue CreateEmptyStructValue() {
    // The struct value is named after the serviceQuotaRequest definition, so _HasTypeNameOf sees
    // that type name.
    return new StructValue(StructDefinitions.serviceQuotaRequest.Value.Name);
  }
}
}
