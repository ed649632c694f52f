using System;
using System.Collections.Generic;


namespace evteto.qualalia.model {
	/// <summary>
	/// Record for a customer's linked cloud provider account. Field values live in plain members
	/// and are copied into the backing struct value only when _GetDataValue runs, so the two can
	/// differ until then.
	/// </summary>
	public sealed class AwsCustomerConnectedAccount : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
		private System.DateTimeOffset updated;
		private string userId;
		private string updatedByUserId;
		private System.DateTimeOffset created;
		private long version;
		private string updatedByUserName;
		private string userName;
		private string id;
		private string policyPayerArn;
		private Dictionary<string, Dictionary<string, string>> regionToAzToShadowMapping;
		private string orgId;
		private string cfStackName;
		private string state;
		private string accountNumber;
		private string policyServiceArn;
		private string policyExternalId;
		private string policyPayerLinkedArn;
		/// <summary>
		/// Allowed values for state. The setters never check against them, so any string is kept
		/// until _Validate runs against the struct definition.
		/// </summary>
		public static readonly string STATE_ACTIVE = "ACTIVE";
		public static readonly string STATE_BROKEN = "BROKEN";
		public static readonly string STATE_DELETED = "DELETED";

		/// <summary>
		/// Backing struct value that every _GetDataValue call fills in and returns. The same
		/// instance is always reused, so callers holding an earlier result see later changes.
		/// </summary>
		private readonly evteto.vapi.data.StructValue __origStructValue;

		/// <summary>
		///  Initializes a newly created AwsCustomerConnectedAccount object with the default
		///  values.
		/// </summary>
		public AwsCustomerConnectedAccount() : this(CreateEmptyStructValue()) {}

		/// <summary> 
		/// <p>Constructor for AwsCustomerConnectedAccount.</p> 
		/// @param origStructValue origStructValue to be used by this object
		/// </summary>
		private AwsCustomerConnectedAccount(evteto.vapi.data.StructValue origStructValue) {
			// Only the public constructor reaches this point, and it always passes a fresh value.
			// The check still keeps a null from reaching the backing field.
			if(origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}

		/// <summary> 
		/// <p>Builder class for AwsCustomerConnectedAccount instances. Caller
		/// should use the
		/// setter methods to set attribute values and call build to create a new
		/// AwsCustomerConnectedAccount instance.</p> 
		/// </summary>
		public sealed class Builder {
			/// <summary>
			/// The required fields have no defaults and are all set by the constructor. The
			/// DateTimeOffset and long fields are value types, so they can never be null.
			/// </summary>
			private System.DateTimeOffset updated;
			private string userId;
			private string updatedByUserId;
			private System.DateTimeOffset created;
			private long version;
			/// <summary>
			/// Optional fields start as null and are passed on to the record as null if their
			/// setter is never called.
			/// </summary>
			private string updatedByUserName = null;
			private string userName;
			private string id;
			private string policyPayerArn = null;
			private Dictionary<string, Dictionary<string, string>> regionToAzToShadowMapping = null;
			private string orgId = null;
			private string cfStackName = null;
			private string state = null;
			private string accountNumber = null;
			private string policyServiceArn = null;
			private string policyExternalId = null;
			private string policyPayerLinkedArn = null;

			/// <summary> 
			/// <p>Builder constructor for AwsCustomerConnectedAccount object. This is used to specify the
			/// value of all the required attributes.</p> 
			/// @param updated System.DateTimeOffset for the attribute updated
			/// @param userId string for the attribute userId
			/// @param updatedByUserId string for the attribute updatedByUserId
			/// @param created System.DateTimeOffset for the attribute created
			/// @param version long for the attribute version
			/// @param userName string for the attribute userName
			/// @param id string for the attribute id
			/// </summary>
			public Builder(System.DateTimeOffset updated, string userId, string updatedByUserId, System.DateTimeOffset created, long version, string userName, string id) {
				this.updated = updated;
				this.userId = userId;
				this.updatedByUserId = updatedByUserId;
				this.created = created;
				this.version = version;
				this.userName = userName;
				this.id = id;
			}

			/// <summary>
			///  Set the value of AwsCustomerConnectedAccount#updatedByUserName.
			///  @param updatedByUserName: Name of user who updated the record.
			/// @return builder instance
			/// </summary>
			public Builder SetUpdatedByUserName(string updatedByUserName) {
				this.updatedByUserName = updatedByUserName;
				return this;
			}

			/// <summary>
			///  Set the value of AwsCustomerConnectedAccount#policyPayerArn.
			///  @param policyPayerArn: Payer Arn policy generated for user.
			/// @return builder instance
			/// </summary>
			public Builder SetPolicyPayerArn(string policyPayerArn) {
				this.policyPayerArn = policyPayerArn;
				return this;
			}

			/// <summary>
			///  Set the value of AwsCustomerConnectedAccount#regionToAzToShadowMapping.
			///  @param regionToAzToShadowMapping: Map of Region -> [AZs] -> shadow subnet 
			/// @return builder instance
			/// </summary>
			public Builder SetRegionToAzToShadowMapping(Dictionary<string, Dictionary<string, string>> regionToAzToShadowMapping) {
				// The dictionary is stored by reference, and so are its inner dictionaries.
				// Changes the caller makes after this call show up in every record built from this
				// builder.
				this.regionToAzToShadowMapping = regionToAzToShadowMapping;
				return this;
			}

			/// <summary>
			///  Set the value of AwsCustomerConnectedAccount#orgId.
			///  @param orgId: Id of Organization that owns the account.
			/// @return builder instance
			/// </summary>
			public Builder SetOrgId(string orgId) {
				this.orgId = orgId;
				return this;
			}

			/// <summary>
			///  Set the value of AwsCustomerConnectedAccount#cfStackName.
			///  @param cfStackName: Cloud formation stack created in MP account .
			/// @return builder instance
			/// </summary>
			public Builder SetCfStackName(string cfStackName) {
				this.cfStackName = cfStackName;
				return this;
			}

			/// <summary>
			///  Set the value of AwsCustomerConnectedAccount#state.
			///  @param state: State of account. Values will be ACTIVE/BROKEN/DELETED.
			/// @return builder instance
			/// </summary>
			public Builder SetState(string state) {
				this.state = state;
				return this;
			}

			/// <summary>
			///  Set the value of AwsCustomerConnectedAccount#accountNumber.
			///  @param accountNumber: Customers Account id on AWS.
			/// @return builder instance
			/// </summary>
			public Builder SetAccountNumber(string accountNumber) {
				this.accountNumber = accountNumber;
				return this;
			}

			/// <summary>
			///  Set the value of AwsCustomerConnectedAccount#policyServiceArn.
			///  @param policyServiceArn: Service Arn policy generated for user.
			/// @return builder instance
			/// </summary>
			public Builder SetPolicyServiceArn(string policyServiceArn) {
				this.policyServiceArn = policyServiceArn;
				return this;
			}

			/// <summary>
			///  Set the value of AwsCustomerConnectedAccount#policyExternalId.
			///  @param policyExternalId: External Id policy generated for user.
			/// @return builder instance
			/// </summary>
			public Builder SetPolicyExternalId(string policyExternalId) {
				this.policyExternalId = policyExternalId;
				return this;
			}

			/// <summary>
			///  Set the value of AwsCustomerConnectedAccount#policyPayerLinkedArn.
			///  @param policyPayerLinkedArn: Payer Linked role policy generated for user.
			/// @return builder instance
			/// </summary>
			public Builder SetPolicyPayerLinkedArn(string policyPayerLinkedArn) {
				this.policyPayerLinkedArn = policyPayerLinkedArn;
				return this;
			}

			/// <summary> <p>Builds a new AwsCustomerConnectedAccount instance.</p> </summary>
			public AwsCustomerConnectedAccount Build() {
				// Build copies every field, whether it was set or not. Calling Build twice gives
				// two records that share any dictionary passed in.
				AwsCustomerConnectedAccount result = new AwsCustomerConnectedAccount();
				result.SetUpdated(updated);
				result.SetUserId(userId);
				result.SetUpdatedByUserId(updatedByUserId);
				result.SetCreated(created);
				result.SetVersion(version);
				result.SetUpdatedByUserName(updatedByUserName);
				result.SetUserName(userName);
				result.SetId(id);
				result.SetPolicyPayerArn(policyPayerArn);
				result.SetRegionToAzToShadowMapping(regionToAzToShadowMapping);
				result.SetOrgId(orgId);
				result.SetCfStackName(cfStackName);
				result.SetState(state);
				result.SetAccountNumber(accountNumber);
				result.SetPolicyServiceArn(policyServiceArn);
				result.SetPolicyExternalId(policyExternalId);
				result.SetPolicyPayerLinkedArn(policyPayerLinkedArn);
				return result;
			}
		}

		public System.DateTimeOffset GetUpdated() {
			return updated;
		}


		public void SetUpdated(System.DateTimeOffset updated) {
			this.updated = updated;
		}

		public string GetUserId() {
			return userId;
		}


		public void SetUserId(string userId) {
			this.userId = userId;
		}

		public string GetUpdatedByUserId() {
			return updatedByUserId;
		}


		public void SetUpdatedByUserId(string updatedByUserId) {
			this.updatedByUserId = updatedByUserId;
		}

		public System.DateTimeOffset GetCreated() {
			return created;
		}


		public void SetCreated(System.DateTimeOffset created) {
			this.created = created;
		}

		public long GetVersion() {
			return version;
		}


		public void SetVersion(long version) {
			this.version = version;
		}

		public string GetUpdatedByUserName() {
			return updatedByUserName;
		}


		public void SetUpdatedByUserName(string updatedByUserName) {
			this.updatedByUserName = updatedByUserName;
		}

		public string GetUserName() {
			return userName;
		}


		public void SetUserName(string userName) {
			this.userName = userName;
		}

		public string GetId() {
			return id;
		}


		public void SetId(string id) {
			this.id = id;
		}

		public string GetPolicyPayerArn() {
			return policyPayerArn;
		}


		public void SetPolicyPayerArn(string policyPayerArn) {
			this.policyPayerArn = policyPayerArn;
		}

		/// <summary>
		/// Returns the stored dictionary itself, so changes made through it alter this record.
		/// </summary>
		public Dictionary<string, Dictionary<string, string>> GetRegionToAzToShadowMapping() {
			return regionToAzToShadowMapping;
		}


		public void SetRegionToAzToShadowMapping(Dictionary<string, Dictionary<string, string>> regionToAzToShadowMapping) {
			this.regionToAzToShadowMapping = regionToAzToShadowMapping;
		}

		public string GetOrgId() {
			return orgId;
		}


		public void SetOrgId(string orgId) {
			this.orgId = orgId;
		}

		public string GetCfStackName() {
			return cfStackName;
		}


		public void SetCfStackName(string cfStackName) {
			this.cfStackName = cfStackName;
		}

		public string GetState() {
			return state;
		}


		public void SetState(string state) {
			this.state = state;
		}

		public string GetAccountNumber() {
			return accountNumber;
		}


		public void SetAccountNumber(string accountNumber) {
			this.accountNumber = accountNumber;
		}

		public string GetPolicyServiceArn() {
			return policyServiceArn;
		}


		public void SetPolicyServiceArn(string policyServiceArn) {
			this.policyServiceArn = policyServiceArn;
		}

		public string GetPolicyExternalId() {
			return policyExternalId;
		}


		public void SetPolicyExternalId(string policyExternalId) {
			this.policyExternalId = policyExternalId;
		}

		public string GetPolicyPayerLinkedArn() {
			return policyPayerLinkedArn;
		}


		public void SetPolicyPayerLinkedArn(string policyPayerLinkedArn) {
			this.policyPayerLinkedArn = policyPayerLinkedArn;
		}

		public evteto.vapi.bindings.type.StructType _GetType() {
			return evteto.qualalia.model.StructDefinitions.awsCustomerConnectedAccount.Value;
		}

		/// <summary>
		/// Overwrites every field in the backing value on each call, null ones included. Changes
		/// made through the setters therefore take effect only once this method runs.
		/// </summary>
		public evteto.vapi.data.StructValue _GetDataValue() {
			__origStructValue.SetField("updated", evteto.vapi.bindings.BindingsUtil.ToDataValue(updated, _GetType().GetField("updated")));
			__origStructValue.SetField("user_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(userId, _GetType().GetField("user_id")));
			__origStructValue.SetField("updated_by_user_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(updatedByUserId, _GetType().GetField("updated_by_user_id")));
			__origStructValue.SetField("created", evteto.vapi.bindings.BindingsUtil.ToDataValue(created, _GetType().GetField("created")));
			__origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
			__origStructValue.SetField("updated_by_user_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(updatedByUserName, _GetType().GetField("updated_by_user_name")));
			__origStructValue.SetField("user_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(userName, _GetType().GetField("user_name")));
			__origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
			__origStructValue.SetField("policy_payer_arn", evteto.vapi.bindings.BindingsUtil.ToDataValue(policyPayerArn, _GetType().GetField("policy_payer_arn")));
			__origStructValue.SetField("region_to_az_to_shadow_mapping", evteto.vapi.bindings.BindingsUtil.ToDataValue(regionToAzToShadowMapping, _GetType().GetField("region_to_az_to_shadow_mapping")));
			__origStructValue.SetField("org_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(orgId, _GetType().GetField("org_id")));
			__origStructValue.SetField("cf_stack_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(cfStackName, _GetType().GetField("cf_stack_name")));
			__origStructValue.SetField("state", evteto.vapi.bindings.BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
			__origStructValue.SetField("account_number", evteto.vapi.bindings.BindingsUtil.ToDataValue(accountNumber, _GetType().GetField("account_number")));
			__origStructValue.SetField("policy_service_arn", evteto.vapi.bindings.BindingsUtil.ToDataValue(policyServiceArn, _GetType().GetField("policy_service_arn")));
			__origStructValue.SetField("policy_external_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(policyExternalId, _GetType().GetField("policy_external_id")));
			__origStructValue.SetField("policy_payer_linked_arn", evteto.vapi.bindings.BindingsUtil.ToDataValue(policyPayerLinkedArn, _GetType().GetField("policy_payer_linked_arn")));
			return __origStructValue;
		}

		public void _Validate() {
			// Validation runs on the output of _GetDataValue, so calling it also syncs the backing
			// value with the current fields.
			_GetType().Validate(_GetDataValue());
		}

		/// <summary>
		///  Checks if this structure is an instance of a subtype of the given
		///  structure type identified by its name.
		///  @param type Structure type to check with.
		/// @return true if this structure is an instance of a subtype of the given
		///  structure type, false otherwise.
		/// </summary>
		public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
			// Looks at the backing value as it stands. Setter changes made since the last
			// _GetDataValue call are not seen here.
			return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		/// <summary>
		///  Downcast this structure to a subtype. It is the caller's responsibility
		///  to check if the structure is actually of that subtype using other
		///  _HasType* methods before using this method. This is normally used for
		///  structure types from an IDL inheritance hierarchy.
		///  @param type Structure type to check with.
		/// @return An instance of the subtype of the structure.
		///  @ throws IllegalStateException if this structure is not an instance  of
		///  the structure type.
		/// </summary>
		public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
			return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
		}

		/// <summary> <p>Check if two Struct are equal</p>
		/// @param obj structure to compare
		/// @return true if obj is an instance of AwsCustomerConnectedAccount for
		/// which values of all fields are equal to this structure.
		/// </summary>
		public override bool Equals(object obj) {
			// Equals and GetHashCode both go through BindingsUtil. Keep them paired so that equal
			// records always hash alike.
			return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
		}

		/// <summary> <p>Calculate a hash code for this instance.</p>
		/// @return hash code for this instance.
		/// </summary>
		public override int GetHashCode() {
			return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
		}

		/// <summary> <p>String representation of this instance.</p>
		/// @return string representation.
		/// </summary>
		public override string ToString() {
			// Passes the backing value, which can lag behind the setters until _GetDataValue is
			// called.
			return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
		}

		/// <summary>
		///  Helper method to create an empty data value for this structure type.
		/// @return Newly created Data Value.
		/// </summary>
		private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
			// The empty value is named after the struct definition, so the name given by _GetType
			// and the type name used by _HasTypeNameOf always agree.
			return new evteto.vapi.data.StructValue(evteto.qualalia.model.StructDefinitions.awsCustomerConnectedAccount.Value.Name);
		}
	}
}
