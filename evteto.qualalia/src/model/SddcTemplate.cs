using System;
using System.Collections.Generic;

namespace evteto.qualalia.model { 


using evteto.vapi.bindings;

 





/// <summary>
/// Represents 1) Logical network settings and 2) SDDC Account Links to a AWS account It is
/// applied to the provided type of SDDC. Configured AWS accounts can be applied Check AWS
/// account link limitation
/// </summary>
#pragma warning disable 1591
public sealed class SddcTemplate : evteto.vapi.bindings.IStaticStructure {
#pragma warning restore 1591
#region structure fields
#pragma warning disable 1591

    /// <summary>
    /// The template state is a plain string; any of these seven, or anything else, can be stored.
    /// </summary>
    public static readonly string STATE_INITIALIZATION = "INITIALIZATION";
    public static readonly string STATE_AVAILABLE = "AVAILABLE";
    public static readonly string STATE_INUSE = "INUSE";
    public static readonly string STATE_APPLIED = "APPLIED";
    public static readonly string STATE_DELETING = "DELETING";
    public static readonly string STATE_DELETED = "DELETED";
    public static readonly string STATE_FAILED = "FAILED";

    /// <summary>
    /// DateTimeOffset is a value type, so an unset updated date is default(DateTimeOffset), not
    /// null, and is still written by _GetDataValue.
    /// </summary>
    private System.DateTimeOffset updated;
    private string userId;
    private string updatedByUserId;
    private System.DateTimeOffset created;
    /// <summary>
    /// An unset version is 0, which cannot be told apart from an explicit 0.
    /// </summary>
    private long version;
    private string updatedByUserName;
    private string userName;
    private string id;
    /// <summary>
    /// The list and the nested NetworkTemplate and Sddc are held by reference, not copied.
    /// </summary>
    private System.Collections.Generic.List<AccountLinkSddcConfig> accountLinkSddcConfigs;
    private string state;
    private NetworkTemplate networkTemplate;
    private string name;
    private string sourceSddcId;
    private string orgId;
    private Sddc sddc;
#pragma warning restore 1591
#endregion
/// <summary>
/// Backing value that _GetDataValue overwrites with all fifteen fields on each call.
/// </summary>
private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Default constructor, creates a new StructValue
    /// <see cref="evteto.vapi.data.StructValue"/>. of
    /// <c>SddcTemplate</c> class.
    /// </summary>
    #pragma warning disable 1591
    public SddcTemplate() : this(CreateEmptyStructValue())
    #pragma warning restore 1591
    {
    }

    /// <summary>
    /// Helper constructor used by the base class to construct the
    /// structure from existing <see
    /// cref="evteto.vapi.data.StructValue"/> instance.
    /// </summary>
    /// <param name="origStructValue">
    /// that can be used to construct the class.
    /// </param>
    #pragma warning disable 1591
    private SddcTemplate(evteto.vapi.data.StructValue origStructValue) {
        // Keeps __origStructValue non-null for the rest of the class.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    #pragma warning restore 1591

    /// <summary>
    /// Builder class to construct the structure <see
    /// cref="SddcTemplate"/> from values for individual fields
    /// </summary>
    public sealed class Builder {

        /// <summary>
        /// The builder mirrors every field; the seven set by the constructor are the required ones.
        /// </summary>
        private System.DateTimeOffset updated;
        private string userId;
        private string updatedByUserId;
        private System.DateTimeOffset created;
        private long version;
        private string updatedByUserName;
        private string userName;
        private string id;
        private System.Collections.Generic.List<AccountLinkSddcConfig> accountLinkSddcConfigs;
        private string state;
        private NetworkTemplate networkTemplate;
        private string name;
        private string sourceSddcId;
        private string orgId;
        private Sddc sddc;

        /// <summary>
        /// Constructor setting all the required fields of the
        /// structure. All required builder setters must be invoked (or
        /// this constructor must be used) for the builder to perform
        /// the final check for the required fields.
        /// </summary>
        /// <param name="updated">
        /// Update date.Update date.
        /// </param>
        /// <param name="userId">
        /// ID of the user who updated the SDDC template.Immutable
        /// attribute.Existing attribute value cannot be changed.A
        /// default value is computed when it is not set by client.
        /// </param>
        /// <param name="updatedByUserId">
        /// ID of the user who updated the SDDC Template.ID of the user
        /// who updated the SDDC template.
        /// </param>
        /// <param name="created">
        /// Created date.Created date.
        /// </param>
        /// <param name="version">
        /// SDDC template version.SDDC template version.
        /// </param>
        /// <param name="userName">
        /// User name who created the SDDC template or DEFAULT_USER or
        /// user name other than users passed on creation call.User name
        /// who created the SDDC template or DEFAULT_USER or user name
        /// other than users passed on creation call.
        /// </param>
        /// <param name="id">
        /// SDDC template ID.SDDC template ID is generated by server and
        /// returned after successful creation.Immutable attribute.
        /// Existing attribute value cannot be changed.Required for
        /// update operations.A default value is computed when it is
        /// not set by client.
        /// </param>
        public Builder(System.DateTimeOffset updated, string userId, string updatedByUserId, System.DateTimeOffset created, long version, string userName, string id) {
            // The constructor stores the required values without checks; a null string here
            // surfaces only in _Validate or on the server.
            this.updated = updated;
            this.userId = userId;
            this.updatedByUserId = updatedByUserId;
            this.created = created;
            this.version = version;
            this.userName = userName;
            this.id = id;
        }

        /// <summary>
        /// Set the value of the field <c>updatedByUserName</c>.User
        /// name who updated the SDDC Template
        /// </summary>
        #pragma warning disable 1591
        public SddcTemplate.Builder SetUpdatedByUserName(string updatedByUserName) {
        #pragma warning restore 1591
            this.updatedByUserName = updatedByUserName;
            return this;
        } 

        /// <summary>
        /// Set the value of the field <c>accountLinkSddcConfigs</c>.
        /// AWS account link configuration
        /// </summary>
        #pragma warning disable 1591
        public SddcTemplate.Builder SetAccountLinkSddcConfigs(System.Collections.Generic.List<AccountLinkSddcConfig> accountLinkSddcConfigs) {
        #pragma warning restore 1591
            // The caller's list is kept by reference, so later edits show up in the built
            // template.
            this.accountLinkSddcConfigs = accountLinkSddcConfigs;
            return this;
        } 

        /// <summary>
        /// Set the value of the field <c>state</c>.
        /// 
        /// <para>Possible values are <code>STATE_INITIALIZATION</code>,
        /// <code>STATE_AVAILABLE</code>, <code>STATE_INUSE</code>,
        /// <code>STATE_APPLIED</code>, <code>STATE_DELETING</code>,
        /// <code>STATE_DELETED</code>, <code>STATE_FAILED</code></para>
        /// SDDC template state.
        /// </summary>
        #pragma warning disable 1591
        public SddcTemplate.Builder SetState(string state) {
        #pragma warning restore 1591
            // The state is not checked against the STATE_ constants.
            this.state = state;
            return this;
        } 

        /// <summary>
        /// Set the value of the field <c>networkTemplate</c>.Network
        /// settings for an SDDC
        /// </summary>
        #pragma warning disable 1591
        public SddcTemplate.Builder SetNetworkTemplate(NetworkTemplate networkTemplate) {
        #pragma warning restore 1591
            this.networkTemplate = networkTemplate;
            return this;
        } 

        /// <summary>
        /// Set the value of the field <c>name</c>.SDDC template name.
        /// </summary>
        #pragma warning disable 1591
        public SddcTemplate.Builder SetName(string name) {
        #pragma warning restore 1591
            this.name = name;
            return this;
        } 

        /// <summary>
        /// Set the value of the field <c>sourceSddcId</c>.ID of SDDC
        /// that a SDDC template was created from.
        /// </summary>
        #pragma warning disable 1591
        public SddcTemplate.Builder SetSourceSddcId(string sourceSddcId) {
        #pragma warning restore 1591
            this.sourceSddcId = sourceSddcId;
            return this;
        } 

        /// <summary>
        /// Set the value of the field <c>orgId</c>.Organization
        /// identifier
        /// </summary>
        #pragma warning disable 1591
        public SddcTemplate.Builder SetOrgId(string orgId) {
        #pragma warning restore 1591
            this.orgId = orgId;
            return this;
        } 

        /// <summary>
        /// Set the value of the field <c>sddc</c>.
        /// </summary>
        #pragma warning disable 1591
        public SddcTemplate.Builder SetSddc(Sddc sddc) {
        #pragma warning restore 1591
            this.sddc = sddc;
            return this;
        } 
    

        /// <summary>
        /// Builds the structure <see cref="SddcTemplate"/>
        /// </summary>
        #pragma warning disable 1591
        public SddcTemplate Build() {
        #pragma warning restore 1591
            // Build copies every field, required and optional, in declaration order; unset
            // optional fields stay null.
            SddcTemplate __res = new SddcTemplate();
            // The dates are copied by value, so later builder use cannot change this template's
            // dates.
            __res.SetUpdated(updated);
            __res.SetUserId(userId);
            __res.SetUpdatedByUserId(updatedByUserId);
            __res.SetCreated(created);
            __res.SetVersion(version);
            __res.SetUpdatedByUserName(updatedByUserName);
            __res.SetUserName(userName);
            __res.SetId(id);
            // The list reference is shared between builder and template.
            __res.SetAccountLinkSddcConfigs(accountLinkSddcConfigs);
            __res.SetState(state);
            __res.SetNetworkTemplate(networkTemplate);
            __res.SetName(name);
            __res.SetSourceSddcId(sourceSddcId);
            __res.SetOrgId(orgId);
            // The nested Sddc is shared by reference, so edits to it affect this template.
            __res.SetSddc(sddc);
            return __res;
        }
    }	

    /// <summary>
    /// Returns a string containing the name and value for field
    /// <c>updated</c>.Update date.
    /// </summary>
    /// <returns>
    /// string representation for field
    /// <c>updated</c>
    /// </returns>
    public System.DateTimeOffset GetUpdated() {
        // Returns a copy of the value type; changing it does not affect the field.
        return updated;
    }

    /// <summary>
    /// Sets the value of the field <c>updated</c>Update date.
    /// </summary>
    #pragma warning disable 1591
    public void SetUpdated(System.DateTimeOffset updated) {
    #pragma warning restore 1591
        this.updated = updated;
    }

    /// <summary>
    /// Returns a string containing the name and value for field
    /// <c>userId</c>.ID of the user who updated the SDDC template.Immutable
    /// attribute.Existing attribute value cannot be changed.A default value is
    /// computed when it is not set by client.
    /// </summary>
    /// <returns>
    /// string representation for field
    /// <c>userId</c>
    /// </returns>
    public string GetUserId() {
        return userId;
    }

    /// <summary>
    /// Sets the value of the field <c>userId</c>ID of the user who updated the SDDC
    /// template.Immutable attribute.Existing attribute value cannot be changed.A
    /// default value is computed when it is not set by client.
    /// </summary>
    #pragma warning disable 1591
    public void SetUserId(string userId) {
    #pragma warning restore 1591
        this.userId = userId;
    }

    /// <summary>
    /// Returns a string containing the name and value for field
    /// <c>updatedByUserId</c>.ID of the user who updated the SDDC template.
    /// </summary>
    /// <returns>
    /// string representation for field
    /// <c>updatedByUserId</c>
    /// </returns>
    public string GetUpdatedByUserId() {
        return updatedByUserId;
    }

    /// <summary>
    /// Sets the value of the field <c>updatedByUserId</c>ID of the user who updated
    /// the SDDC template.
    /// </summary>
    #pragma warning disable 1591
    public void SetUpdatedByUserId(string updatedByUserId) {
    #pragma warning restore 1591
        this.updatedByUserId = updatedByUserId;
    }

    /// <summary>
    /// Returns a string containing the name and value for field
    /// <c>created</c>.Created date.
    /// </summary>
    /// <returns>
    /// string representation for field
    /// <c>created</c>
    /// </returns>
    public System.DateTimeOffset GetCreated() {
        return created;
    }

    /// <summary>
    /// Sets the value of the field <c>created</c>Created date.
    /// </summary>
    #pragma warning disable 1591
    public void SetCreated(System.DateTimeOffset created) {
    #pragma warning restore 1591
        this.created = created;
    }

    /// <summary>
    /// Returns a string containing the name and value for field
    /// <c>version</c>.SDDC template version.
    /// </summary>
    /// <returns>
    /// string representation for field
    /// <c>version</c>
    /// </returns>
    public long GetVersion() {
        // Version is a long, so 0 is both the default and a valid value.
        return version;
    }

    /// <summary>
    /// Sets the value of the field <c>version</c>SDDC template version.
    /// </summary>
    #pragma warning disable 1591
    public void SetVersion(long version) {
    #pragma warning restore 1591
        this.version = version;
    }

    /// <summary>
    /// Returns a string containing the name and value for field
    /// <c>updatedByUserName</c>.User name who updated the SDDC Template
    /// </summary>
    /// <returns>
    /// string representation for field
    /// <c>updatedByUserName</c>
    /// </returns>
    public string GetUpdatedByUserName() {
        return updatedByUserName;
    }

    /// <summary>
    /// Sets the value of the field <c>updatedByUserName</c>User name who updated
    /// the SDDC Template
    /// </summary>
    #pragma warning disable 1591
    public void SetUpdatedByUserName(string updatedByUserName) {
    #pragma warning restore 1591
        this.updatedByUserName = updatedByUserName;
    }

    /// <summary>
    /// Returns a string containing the name and value for field
    /// <c>userName</c>.User name who created the SDDC template or DEFAULT_USER or
    /// user name other than users passed on creation call.
    /// </summary>
    /// <returns>
    /// string representation for field
    /// <c>userName</c>
    /// </returns>
    public string GetUserName() {
        return userName;
    }

    /// <summary>
    /// Sets the value of the field <c>userName</c>User name who created the SDDC
    /// template or DEFAULT_USER or user name other than users passed on creation
    /// call.
    /// </summary>
    #pragma warning disable 1591
    public void SetUserName(string userName) {
    #pragma warning restore 1591
        this.userName = userName;
    }

    /// <summary>
    /// Returns a string containing the name and value for field
    /// <c>id</c>.SDDC template ID.SDDC template ID is generated by server and
    /// returned after successful creation.Immutable attribute.Existing attribute
    /// value cannot be changed.Required for update operations.A default value is
    /// computed when it is not set by client.
    /// </summary>
    /// <returns>
    /// string representation for field
    /// <c>id</c>
    /// </returns>
    public string GetId() {
        return id;
    }

    /// <summary>
    /// Sets the value of the field <c>id</c>SDDC template ID.SDDC template ID is
    /// generated by server and returned after successful creation.Immutable
    /// attribute.Existing attribute value cannot be changed.Required for update
    /// operations.A default value is computed when it is not set by client.
    /// </summary>
    #pragma warning disable 1591
    public void SetId(string id) {
    #pragma warning restore 1591
        this.id = id;
    }

    /// <summary>
    /// Returns a string containing the name and value for field
    /// <c>accountLinkSddcConfigs</c>. AWS account link configuration
    /// </summary>
    /// <returns>
    /// string representation for field
    /// <c>accountLinkSddcConfigs</c>
    /// </returns>
    public System.Collections.Generic.List<AccountLinkSddcConfig> GetAccountLinkSddcConfigs() {
        // Returns the live list, not a copy.
        return accountLinkSddcConfigs;
    }

    /// <summary>
    /// Sets the value of the field <c>accountLinkSddcConfigs</c>AWS account link
    /// configuration
    /// </summary>
    #pragma warning disable 1591
    public void SetAccountLinkSddcConfigs(System.Collections.Generic.List<AccountLinkSddcConfig> accountLinkSddcConfigs) {
    #pragma warning restore 1591
        this.accountLinkSddcConfigs = accountLinkSddcConfigs;
    }

    /// <summary>
    /// Returns a string containing the name and value for field
    /// <c>state</c>.
    /// 
    /// <para>Possible values are <code>STATE_INITIALIZATION</code>,
    /// <code>STATE_AVAILABLE</code>, <code>STATE_INUSE</code>,
    /// <code>STATE_APPLIED</code>, <code>STATE_DELETING</code>,
    /// <code>STATE_DELETED</code>, <code>STATE_FAILED</code></para>
    /// SDDC template state.
    /// </summary>
    /// <returns>
    /// string representation for field
    /// <c>state</c>
    /// </returns>
    public string GetState() {
        return state;
    }

    /// <summary>
    /// Sets the value of the field <c>state</c>
    /// 
    /// <para>Possible values are <code>STATE_INITIALIZATION</code>,
    /// <code>STATE_AVAILABLE</code>, <code>STATE_INUSE</code>,
    /// <code>STATE_APPLIED</code>, <code>STATE_DELETING</code>,
    /// <code>STATE_DELETED</code>, <code>STATE_FAILED</code></para>
    /// SDDC template state.
    /// </summary>
    #pragma warning disable 1591
    public void SetState(string state) {
    #pragma warning restore 1591
        this.state = state;
    }

    /// <summary>
    /// Returns a string containing the name and value for field
    /// <c>networkTemplate</c>.Network settings for an SDDC
    /// </summary>
    /// <returns>
    /// string representation for field
    /// <c>networkTemplate</c>
    /// </returns>
    public NetworkTemplate GetNetworkTemplate() {
        // Returns the shared nested object; changes to it reach this template without a setter
        // call.
        return networkTemplate;
    }

    /// <summary>
    /// Sets the value of the field <c>networkTemplate</c>Network settings for an SDDC
    /// </summary>
    #pragma warning disable 1591
    public void SetNetworkTemplate(NetworkTemplate networkTemplate) {
    #pragma warning restore 1591
        this.networkTemplate = networkTemplate;
    }

    /// <summary>
    /// Returns a string containing the name and value for field
    /// <c>name</c>.SDDC template name.
    /// </summary>
    /// <returns>
    /// string representation for field
    /// <c>name</c>
    /// </returns>
    public string GetName() {
        return name;
    }

    /// <summary>
    /// Sets the value of the field <c>name</c>SDDC template name.
    /// </summary>
    #pragma warning disable 1591
    public void SetName(string name) {
    #pragma warning restore 1591
        this.name = name;
    }

    /// <summary>
    /// Returns a string containing the name and value for field
    /// <c>sourceSddcId</c>.ID of SDDC that a SDDC template was created from.
    /// </summary>
    /// <returns>
    /// string representation for field
    /// <c>sourceSddcId</c>
    /// </returns>
    public string GetSourceSddcId() {
        return sourceSddcId;
    }

    /// <summary>
    /// Sets the value of the field <c>sourceSddcId</c>ID of SDDC that a SDDC template
    /// was created from.
    /// </summary>
    #pragma warning disable 1591
    public void SetSourceSddcId(string sourceSddcId) {
    #pragma warning restore 1591
        this.sourceSddcId = sourceSddcId;
    }

    /// <summary>
    /// Returns a string containing the name and value for field
    /// <c>orgId</c>.Organization identifier
    /// </summary>
    /// <returns>
    /// string representation for field
    /// <c>orgId</c>
    /// </returns>
    public string GetOrgId() {
        return orgId;
    }

    /// <summary>
    /// Sets the value of the field <c>orgId</c>Organization identifier
    /// </summary>
    #pragma warning disable 1591
    public void SetOrgId(string orgId) {
    #pragma warning restore 1591
        this.orgId = orgId;
    }

    /// <summary>
    /// Returns a string containing the name and value for field
    /// <c>sddc</c>
    /// </summary>
    /// <returns>
    /// string representation for field
    /// <c>sddc</c>
    /// </returns>
    public Sddc GetSddc() {
        // Returns the shared nested Sddc object.
        return sddc;
    }

    /// <summary>
    /// Sets the value of the field <c>sddc</c>
    /// </summary>
    #pragma warning disable 1591
    public void SetSddc(Sddc sddc) {
    #pragma warning restore 1591
        this.sddc = sddc;
    }

    /// <summary>
    /// Return the <see cref="evteto.vapi.bindings.type.StructType">type</see>
    /// of the structure.
    /// </summary>
    /// <returns>
    /// <see cref="evteto.vapi.bindings.type.StructType">Type</see> of the structure
    /// </returns>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.sddcTemplate.Value;
    }

    /// <summary>
    /// Return the underlying <see cref="evteto.vapi.data.StructValue"/>
    /// for the structure.
    /// </summary>
    /// <returns>
    /// <see cref="evteto.vapi.data.StructValue"/> for the structure.
    /// </returns>
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Dates are always written, even when unset, because a DateTimeOffset cannot be null.
        __origStructValue.SetField( "updated", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.updated, this._GetType().GetField("updated")));
        __origStructValue.SetField( "user_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.userId, this._GetType().GetField("user_id")));
        __origStructValue.SetField( "updated_by_user_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.updatedByUserId, this._GetType().GetField("updated_by_user_id")));
        __origStructValue.SetField( "created", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.created, this._GetType().GetField("created")));
        // The version is always written, as 0 when never set.
        __origStructValue.SetField( "version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.version, this._GetType().GetField("version")));
        __origStructValue.SetField( "updated_by_user_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.updatedByUserName, this._GetType().GetField("updated_by_user_name")));
        __origStructValue.SetField( "user_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.userName, this._GetType().GetField("user_name")));
        __origStructValue.SetField( "id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.id, this._GetType().GetField("id")));
        // The list and nested structures are converted recursively into data values on every sync.
        __origStructValue.SetField( "account_link_sddc_configs", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.accountLinkSddcConfigs, this._GetType().GetField("account_link_sddc_configs")));
        __origStructValue.SetField( "state", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.state, this._GetType().GetField("state")));
        __origStructValue.SetField( "network_template", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.networkTemplate, this._GetType().GetField("network_template")));
        __origStructValue.SetField( "name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
        __origStructValue.SetField( "source_sddc_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sourceSddcId, this._GetType().GetField("source_sddc_id")));
        __origStructValue.SetField( "org_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.orgId, this._GetType().GetField("org_id")));
        // Each key is the snake_case name in the definition; a renamed key makes GetField miss.
        __origStructValue.SetField( "sddc", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sddc, this._GetType().GetField("sddc")));
        // The same backing object is returned after being updated in place.
        return __origStructValue;
    }

    /// <summary>
    /// Validate the structure invarints by invoking
    /// <see cref="evteto.vapi.bindings.type.StructType#validate(evteto.vapi.data.StructValue)">validation logic</see>
    /// specific to structure type. Throws runtime exception if the structure
    /// has missing/null required fields or unknown/mismatching types for the fields
    /// </summary>
    public void _Validate() {
        // Validation sees all fifteen fields just synced, so required fields left null fail here.
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Checks whether the given another object is equal to this structure. Two struct instances are equal if
    /// both struct instances are not null and are of the same type and have same field values.
    /// </summary>
    /// <param name="obj">
    /// Another object for comparison. 
    /// </param>
    /// <returns>
    /// true/false depending on equal/not-equal comparison of the value of this structure with the
    /// passed parameter.
    /// </returns>
    public override Boolean Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    /// <param>
    ///  Returns <code>true</code> if the StructValue contained in
    /// the input <c>struct</c> is an instance of specified
    /// structure class (provided the structure is a valid structure
    /// name).
    /// <code>
    /// NrpStructureType val = input.GetType();
    /// if (val._HasTypeNameOf&lt;com.evteto.nrp.model.Example&gt;()) {
    ///     com.evteto.nrp.model.Example clsNrpExample=input.CastTo&lt;com.evteto.nrp.model.Example&gt;();
    /// }
    /// </code>
    /// </param>
    /// <param>
    /// <see cref="evteto.vapi.bindings.IStructure#_HasTypeNameOf(string)" /> 
    /// </param>
    /// <see cref="evteto.vapi.bindings.IStructure#_HasTypeNameOf(string)" />
    public bool _HasTypeNameOf<T>() where T : IStructure {
        // Reads the backing value, which may not yet reflect recent setter calls.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <param>
    ///  Returns <code>Instance of the structure</code> if the StructValue contained in
    /// the input <c>struct</c> is of type <code>T</code>.If the StructValue is not of type <code>T</code>
    /// raises <code>InvalidCastException</code>.<code>IllegalStateException</code> may also be raised in
    /// case of any data consistency issue.
    /// <code>
    /// NrpStructureType val = input.GetType();
    /// com.evteto.nrp.structs.ExampleStruct var=input.CastTo&lt;com.evteto.nrp.model.Example&gt;();
    /// </code>
    /// </param>
    /// <param>
    /// <see cref="evteto.vapi.bindings.IStructure#_ConvertTo(string)" /> 
    /// </param>
    /// <see cref="evteto.vapi.bindings.IStructure#_ConvertTo(string)" />
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

   /// <summary>
    /// Creates a hash code for this object. The hash code is computed based on the
    /// value of the fields in the Structure.
    /// </summary>
    /// 
    /// <returns>
    /// Returns the hashcode value. Returned hash code is not guaranteed to be stable
    /// </returns>
    public override int GetHashCode() {
        // The hash covers the nested structures too, so changes to a shared nested object alter
        // it.
        return BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Returns a string representation of the object. The value is computed based
    /// on the type and fields of the Structure.
    /// </summary>
    /// 
    /// <returns>
    /// returns the string representation of the value
    /// </returns>
    public override string ToString() {
        // Reflects the backing value as of the last sync.
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }
    /// <summary>
    /// Carries only the type name until the first sync.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(
            StructDefinitions.sddcTemplate.Value.Name);
    }
}

}
