using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

namespace evteto.qualalia.model {
    /// <summary>
    /// Mutable data model for a provisioned SDDC. Field values live in plain fields and are copied
    /// into the backing StructValue only when _GetDataValue runs, so the struct is stale between a
    /// setter call and the next conversion.
    /// </summary>
    public sealed class Sddc : evteto.vapi.bindings.IStaticStructure {

        private System.DateTimeOffset updated;
        private string userId;
        private string updatedByUserId;
        private System.DateTimeOffset created;
        private long version;
        private string updatedByUserName;
        private string userName;
        private string id;
        private string name;
        private string sddcState;
        private System.Nullable<System.DateTimeOffset> expirationDate;
        private string orgId;
        private string sddcType;
        private string provider;
        private string accountLinkState;
        private string sddcAccessState;
        private AwsSddcResourceConfig resourceConfig;
        /// <summary>
        /// Backing struct handed out by _GetDataValue. It is the same instance on every call, so a
        /// caller holding an earlier result sees later setter changes once _GetDataValue runs
        /// again.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public Sddc()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Every instance goes through here, so the backing struct is never null for the lifetime
        /// of the object.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        private Sddc(StructValue origStructValue) {

            // A null struct is refused at once rather than failing later on the first SetField
            // call.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Timestamp of last update.
        /// @return DateTimeOffset
        /// </summary>
        public System.DateTimeOffset GetUpdated() {
            // Holds default(DateTimeOffset) until set, because the field is a non-nullable value
            // type and has no "absent" state.
            return updated;
        }
        
        /// <summary>
        /// Timestamp of last update.
        /// @param System.DateTimeOffset updated
        /// </summary>
        public void SetUpdated(System.DateTimeOffset updated) {
            this.updated = updated;
        }
        
        /// <summary>
        /// Who authored the last update.
        /// @return string
        /// </summary>
        public string GetUserId() {
            return userId;
        }
        
        /// <summary>
        /// Who authored the last update.
        /// @param string userId
        /// </summary>
        public void SetUserId(string userId) {
            this.userId = userId;
        }
        
        /// <summary>
        /// The user id corresponding to the user name.
        /// @return string
        /// </summary>
        public string GetUpdatedByUserId() {
            return updatedByUserId;
        }
        
        /// <summary>
        /// The user id corresponding to the user name.
        /// @param string updatedByUserId
        /// </summary>
        public void SetUpdatedByUserId(string updatedByUserId) {
            this.updatedByUserId = updatedByUserId;
        }
        
        /// <summary>
        /// Timestamp of creation.
        /// @return DateTimeOffset
        /// </summary>
        public System.DateTimeOffset GetCreated() {
            // Like the update timestamp, this is default(DateTimeOffset) until set, never null.
            return created;
        }
        
        /// <summary>
        /// Timestamp of creation.
        /// @param System.DateTimeOffset created
        /// </summary>
        public void SetCreated(System.DateTimeOffset created) {
            this.created = created;
        }
        
        /// <summary>
        /// Version number of the object
        /// @return long
        /// </summary>
        public long GetVersion() {
            // Zero until set; a long cannot express an unset version.
            return version;
        }
        
        /// <summary>
        /// Version number of the object
        /// @param long version
        /// </summary>
        public void SetVersion(long version) {
            this.version = version;
        }
        
        /// <summary>
        /// The user name corresponding to the last update.
        /// @return string
        /// </summary>
        public string GetUpdatedByUserName() {
            return updatedByUserName;
        }
        
        /// <summary>
        /// The user name corresponding to the last update.
        /// @param string updatedByUserName
        /// </summary>
        public void SetUpdatedByUserName(string updatedByUserName) {
            this.updatedByUserName = updatedByUserName;
        }
        
        /// <summary>
        /// The user name of the creator.
        /// @return string
        /// </summary>
        public string GetUserName() {
            return userName;
        }
        
        /// <summary>
        /// The user name of the creator.
        /// @param string userName
        /// </summary>
        public void SetUserName(string userName) {
            this.userName = userName;
        }
        
        /// <summary>
        /// SDDC identifier. Must be unique within the org.
        /// @return string
        /// </summary>
        public string GetId() {
            return id;
        }
        
        /// <summary>
        /// SDDC identifier. Must be unique within the org.
        /// @param string id
        /// </summary>
        public void SetId(string id) {
            this.id = id;
        }
        
        /// <summary>
        /// SDDC name. Non-unique human friendly name of the SDDC.
        /// @return string
        /// </summary>
        public string GetName() {
            return name;
        }
        
        /// <summary>
        /// SDDC name. Non-unique human friendly name of the SDDC.
        /// @param string name
        /// </summary>
        public void SetName(string name) {
            this.name = name;
        }
        
        /// <summary>
        /// SDDC state.
        /// @return string
        /// </summary>
        public string GetSddcState() {
            // Plain string, not an enum. The SDDC_STATE_* constants list the known values, but
            // nothing here rejects other text or null.
            return sddcState;
        }
        
        /// <summary>
        /// SDDC state.
        /// @param string sddcState
        /// </summary>
        public void SetSddcState(string sddcState) {
            this.sddcState = sddcState;
        }
        
        /// <summary>
        /// Known values for the sddc_state field. They are static readonly rather than const, so
        /// callers read them at run time instead of baking them in at compile time.
        /// </summary>
        public static readonly string SDDC_STATE_DEPLOYING = "DEPLOYING";
        
        public static readonly string SDDC_STATE_READY = "READY";
        
        public static readonly string SDDC_STATE_DELETING = "DELETING";
        
        public static readonly string SDDC_STATE_DELETED = "DELETED";
        
        public static readonly string SDDC_STATE_FAILED = "FAILED";
        
        public static readonly string SDDC_STATE_CANCELED = "CANCELED";
        
        public static readonly string SDDC_STATE_READY_FOR_GLCM_BRINGUP = "READY_FOR_GLCM_BRINGUP";
        
        /// <summary>
        /// Time when the SDDC will expire and auto-delete.
        /// @return DateTimeOffset
        /// </summary>
        public System.Nullable<System.DateTimeOffset> GetExpirationDate() {
            // The only timestamp on this type that can be null, so an SDDC without an expiry can
            // be represented.
            return expirationDate;
        }
        
        /// <summary>
        /// Time when the SDDC will expire and auto-delete.
        /// @param System.DateTimeOffset expirationDate
        /// </summary>
        public void SetExpirationDate(System.Nullable<System.DateTimeOffset> expirationDate) {
            this.expirationDate = expirationDate;
        }
        
        /// <summary>
        /// org.id
        /// @return string
        /// </summary>
        public string GetOrgId() {
            return orgId;
        }
        
        /// <summary>
        /// org.id
        /// @param string orgId
        /// </summary>
        public void SetOrgId(string orgId) {
            this.orgId = orgId;
        }
        
        /// <summary>
        /// qualalia sddc type.
        /// @return string
        /// </summary>
        public string GetSddcType() {
            return sddcType;
        }
        
        /// <summary>
        /// qualalia sddc type.
        /// @param string sddcType
        /// </summary>
        public void SetSddcType(string sddcType) {
            this.sddcType = sddcType;
        }
        
        /// <summary>
        /// qualalia sddc cloud provider.
        /// @return string
        /// </summary>
        public string GetProvider() {
            // Free string; PROVIDER_AWS and PROVIDER_ZEROCLOUD are the known values but are not
            // enforced here.
            return provider;
        }
        
        /// <summary>
        /// qualalia sddc cloud provider.
        /// @param string provider
        /// </summary>
        public void SetProvider(string provider) {
            this.provider = provider;
        }
        
        public static readonly string PROVIDER_AWS = "AWS";
        
        public static readonly string PROVIDER_ZEROCLOUD = "ZEROCLOUD";
        
        /// <summary>
        /// qualalia sddc account link state.
        /// @return string
        /// </summary>
        public string GetAccountLinkState() {
            // Free string; the ACCOUNT_LINK_STATE_* constants are the known values but are not
            // enforced here.
            return accountLinkState;
        }
        
        /// <summary>
        /// qualalia sddc account link state.
        /// @param string accountLinkState
        /// </summary>
        public void SetAccountLinkState(string accountLinkState) {
            this.accountLinkState = accountLinkState;
        }
        
        public static readonly string ACCOUNT_LINK_STATE_DELAYED = "DELAYED";
        
        public static readonly string ACCOUNT_LINK_STATE_LINKED = "LINKED";
        
        public static readonly string ACCOUNT_LINK_STATE_UNLINKED = "UNLINKED";
        
        /// <summary>
        /// qualalia sddc access state.
        /// @return string
        /// </summary>
        public string GetSddcAccessState() {
            return sddcAccessState;
        }
        
        /// <summary>
        /// qualalia sddc access state.
        /// @param string sddcAccessState
        /// </summary>
        public void SetSddcAccessState(string sddcAccessState) {
            this.sddcAccessState = sddcAccessState;
        }
        
        /// <summary>
        /// reference of SDDC resource config. See <see cref="AwsSddcResourceConfig"/>.
        /// </summary>
        public AwsSddcResourceConfig GetResourceConfig() {
            return resourceConfig;
        }

        /// <summary>
        /// reference of SDDC resource config.
        ///@param AwsSddcResourceConfig resourceConfig
        /// </summary>
        public void SetResourceConfig(AwsSddcResourceConfig resourceConfig) {
            this.resourceConfig = resourceConfig;
        }

        /// <summary>
        /// Shared type definition used to look up each field's type during conversion and
        /// validation.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.sddc.Value;
        }

        /// <summary>
        /// Writes every field into the backing struct, including nulls, and returns that same
        /// struct. Each wire name is snake_case and must match the field names in the type
        /// definition, or GetField will not find the field type.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Update the struct field with the new value
            __origStructValue.SetField("updated", evteto.vapi.bindings.BindingsUtil.ToDataValue(updated, _GetType().GetField("updated")));
            // Update the struct field with the new value
            __origStructValue.SetField("user_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(userId, _GetType().GetField("user_id")));
            // Update the struct field with the new value
            __origStructValue.SetField("updated_by_user_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(updatedByUserId, _GetType().GetField("updated_by_user_id")));
            // Update the struct field with the new value
            __origStructValue.SetField("created", evteto.vapi.bindings.BindingsUtil.ToDataValue(created, _GetType().GetField("created")));
            // Update the struct field with the new value
            __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
            // Update the struct field with the new value
            __origStructValue.SetField("updated_by_user_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(updatedByUserName, _GetType().GetField("updated_by_user_name")));
            // Update the struct field with the new value
            __origStructValue.SetField("user_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(userName, _GetType().GetField("user_name")));
            // Update the struct field with the new value
            __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            // Update the struct field with the new value
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            // Update the struct field with the new value
            __origStructValue.SetField("sddc_state", evteto.vapi.bindings.BindingsUtil.ToDataValue(sddcState, _GetType().GetField("sddc_state")));
            // Update the struct field with the new value
            __origStructValue.SetField("expiration_date", evteto.vapi.bindings.BindingsUtil.ToDataValue(expirationDate, _GetType().GetField("expiration_date")));
            // Update the struct field with the new value
            __origStructValue.SetField("org_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(orgId, _GetType().GetField("org_id")));
            // Update the struct field with the new value
            __origStructValue.SetField("sddc_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(sddcType, _GetType().GetField("sddc_type")));
            // Update the struct field with the new value
            __origStructValue.SetField("provider", evteto.vapi.bindings.BindingsUtil.ToDataValue(provider, _GetType().GetField("provider")));
            // Update the struct field with the new value
            __origStructValue.SetField("account_link_state", evteto.vapi.bindings.BindingsUtil.ToDataValue(accountLinkState, _GetType().GetField("account_link_state")));
            // Update the struct field with the new value
            __origStructValue.SetField("sddc_access_state", evteto.vapi.bindings.BindingsUtil.ToDataValue(sddcAccessState, _GetType().GetField("sddc_access_state")));
            // Update the struct field with the new value
            __origStructValue.SetField("resource_config", evteto.vapi.bindings.BindingsUtil.ToDataValue(resourceConfig, _GetType().GetField("resource_config")));
            // Returns the shared backing struct, not a copy.
            return __origStructValue;
        }

        /// <summary>
        /// Validation checks the current field values, because it converts first and then validates
        /// the refreshed struct.
        /// </summary>
        public void _Validate()  {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads the backing struct as-is, without refreshing it, so the result reflects its state
        /// at the last conversion, or at construction.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and the hash code are delegated to the bindings helper, so two instances
        /// compare by their structure data rather than by reference.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// The string is built from the backing struct, which may not yet hold values set since the
        /// last _GetDataValue call.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Starts from an empty struct tagged with this type's name, which is what _HasTypeNameOf
        /// later checks.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.sddc.Value.Name);
        }


        /// <summary>
        /// Fluent builder. The constructor takes the values that have no setter on the builder; the
        /// rest are optional and stay null or default unless set.
        /// </summary>
        public sealed class Builder {

            private System.DateTimeOffset updated;
            private string userId;
            private string updatedByUserId;
            private System.DateTimeOffset created;
            private long version;
            private string updatedByUserName;
            private string userName;
            private string id;
            private string name;
            private string sddcState;
            private System.Nullable<System.DateTimeOffset> expirationDate;
            private string orgId;
            private string sddcType;
            private string provider;
            private string accountLinkState;
            private string sddcAccessState;
            private AwsSddcResourceConfig resourceConfig;

            /// <summary>
            /// These seven values can only be supplied here. UpdatedByUserName is not among them
            /// and must be set separately, or it stays null.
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
            /// Set the value for <c>updatedByUserName</c> attribute
            /// <para>
            /// The user name corresponding to the last update.
            /// </para>
            /// </summary>
            /// <param name="updatedByUserName">The value to be set</param>
            public Builder SetUpdatedByUserName(string updatedByUserName) {
                this.updatedByUserName = updatedByUserName;
                return this;
            }


            /// <summary>
            /// Set the value for <c>name</c> attribute
            /// <para>
            /// SDDC name. Non-unique human friendly name of the SDDC.
            /// </para>
            /// </summary>
            /// <param name="name">The value to be set</param>
            public Builder SetName(string name) {
                this.name = name;
                return this;
            }


            /// <summary>
            /// Set the value for <c>sddcState</c> attribute
            /// <para>
            /// SDDC state.
            /// </para>
            /// </summary>
            /// <param name="sddcState">The value to be set</param>
            public Builder SetSddcState(string sddcState) {
                this.sddcState = sddcState;
                return this;
            }


            /// <summary>
            /// Set the value for <c>expirationDate</c> attribute
            /// <para>
            /// Time when the SDDC will expire and auto-delete.
            /// </para>
            /// </summary>
            /// <param name="expirationDate">The value to be set</param>
            public Builder SetExpirationDate(System.Nullable<System.DateTimeOffset> expirationDate) {
                this.expirationDate = expirationDate;
                return this;
            }


            /// <summary>
            /// Set the value for <c>orgId</c> attribute
            /// <para>
            /// org.id
            /// </para>
            /// </summary>
            /// <param name="orgId">The value to be set</param>
            public Builder SetOrgId(string orgId) {
                this.orgId = orgId;
                return this;
            }


            /// <summary>
            /// Set the value for <c>sddcType</c> attribute
            /// <para>
            /// qualalia sddc type.
            /// </para>
            /// </summary>
            /// <param name="sddcType">The value to be set</param>
            public Builder SetSddcType(string sddcType) {
                this.sddcType = sddcType;
                return this;
            }


            /// <summary>
            /// Set the value for <c>provider</c> attribute
            /// <para>
            /// qualalia sddc cloud provider.
            /// </para>
            /// </summary>
            /// <param name="provider">The value to be set</param>
            public Builder SetProvider(string provider) {
                this.provider = provider;
                return this;
            }


            /// <summary>
            /// Set the value for <c>accountLinkState</c> attribute
            /// <para>
            /// qualalia sddc account link state.
            /// </para>
            /// </summary>
            /// <param name="accountLinkState">The value to be set</param>
            public Builder SetAccountLinkState(string accountLinkState) {
                this.accountLinkState = accountLinkState;
                return this;
            }


            /// <summary>
            /// Set the value for <c>sddcAccessState</c> attribute
            /// <para>
            /// qualalia sddc access state.
            /// </para>
            /// </summary>
            /// <param name="sddcAccessState">The value to be set</param>
            public Builder SetSddcAccessState(string sddcAccessState) {
                this.sddcAccessState = sddcAccessState;
                return this;
            }


            /// <summary>
            /// Set the value for <c>resourceConfig</c> attribute
            /// <para>
            /// reference of SDDC resource config.
            /// </para>
            /// </summary>
            /// <param name="resourceConfig">The value to be set</param>
            public Builder SetResourceConfig(AwsSddcResourceConfig resourceConfig) {
                this.resourceConfig = resourceConfig;
                return this;
            }


            /// <summary>
            /// Build the structure.
            /// </summary>
            public Sddc Build() {
                // A new instance is created on every call, so one builder can produce several
                // independent objects. The list and nested config references are shared, not
                // copied.
                Sddc result = new Sddc();
                result.SetUpdated(this.updated);
                result.SetUserId(this.userId);
                result.SetUpdatedByUserId(this.updatedByUserId);
                result.SetCreated(this.created);
                result.SetVersion(this.version);
                result.SetUpdatedByUserName(this.updatedByUserName);
                result.SetUserName(this.userName);
                result.SetId(this.id);
                result.SetName(this.name);
                result.SetSddcState(this.sddcState);
                result.SetExpirationDate(this.expirationDate);
                result.SetOrgId(this.orgId);
                result.SetSddcType(this.sddcType);
                result.SetProvider(this.provider);
                result.SetAccountLinkState(this.accountLinkState);
                result.SetSddcAccessState(this.sddcAccessState);
                result.SetResourceConfig(this.resourceConfig);
                return result;
            }

        }

    }

}
