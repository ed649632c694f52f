using System;
using System.Reflection;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.qualalia.model {
/// 
/// The {@code Organization} class represents the
/// <code>structure model.networkExtensions.generic.implementations.Organization</code> defined in
/// project-operation namespace. 
/// 
/// <para>The structure currently has no documentation.</para>
/// 


#pragma warning disable 1591


public sealed class Organization : evteto.vapi.bindings.IStaticStructure, IStructure {

    /// <summary>
    /// These are the two known project states; the projectState member is a plain string, so other
    /// values are not blocked here.
    /// </summary>
    public static readonly string PROJECT_STATE_CREATED = "CREATED";
    public static readonly string PROJECT_STATE_DELETED = "DELETED";

    #region "Generated structure class code"
    /// <summary>
    /// DateTimeOffset and long are value types, so they default to the minimum DateTimeOffset and 0
    /// rather than null, and so are always written out.
    /// </summary>
    private System.DateTimeOffset updated;
    private string userId;
    private string updatedByUserId;
    private System.DateTimeOffset created;
    /// <summary>
    /// The version is held as a long and sent just as it is given; the service controls the value
    /// stored.
    /// </summary>
    private long version;
    private string updatedByUserName;
    private string userName;
    private string id;
    private string orgType;
    private string displayName;
    private string name;
    private OrgSellerInfo orgSellerInfo;
    private string projectState;
    private OrgProperties properties;

    private readonly evteto.vapi.data.StructValue __origStructValue;
    public Organization() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// A null struct value is rejected so that the conversion methods can always write to it.
    /// </summary>
    private Organization(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    public System.DateTimeOffset GetUpdated() {
        return this.updated;
    }
    /// 
    ///  *         <p>Setter for the property <code>updated``*</code>.
    ///  *         
    ///  *         <p>The expected type is {@link
    ///  java.util.Calendar }.
    ///  *       
    /// 
    /// 
    /// Time that the org entity was last updated*

    public void SetUpdated(System.DateTimeOffset updated) {
        this.updated = updated;
    }

    public string GetUserId() {
        return this.userId;
    }
    /// 
    ///  *         <p>Setter for the property <code>userId``*</code>.
    ///  *         
    ///  *         <p>The expected type of the value is <code>string``*</code>.
    ///  *       
    /// 
    /// 
    /// User ID who created the org (ID must exist in CSP)*

    public void SetUserId(string userId) {
        this.userId = userId;
    }

    public string GetUpdatedByUserId() {
        return this.updatedByUserId;
    }
    /// 
    ///  *         <p>Setter for the property <code>updatedByUserId``*</code>.
    ///  *         
    ///  *         <p>The expected type of the value is <code>string``*</code>.
    ///  *       
    /// 
    /// 
    /// User ID who last updated the entity*

    public void SetUpdatedByUserId(string updatedByUserId) {
        this.updatedByUserId = updatedByUserId;
    }

    public System.DateTimeOffset GetCreated() {
        return this.created;
    }
    /// 
    ///  *         <p>Setter for the property <code>created``*</code>.
    ///  *         
    ///  *         <p>The expected type is {@link
    ///  java.util.Calendar }.
    ///  *       
    /// 
    /// 
    /// Time that the org entity was created*

    public void SetCreated(System.DateTimeOffset created) {
        this.created = created;
    }

    public long GetVersion() {
        return this.version;
    }
    /// 
    ///  *         <p>Setter for the property <code>version``*</code>.
    ///  *         
    ///  *         <p>The expected type of the value is <code>long``*</code>.
    ///  *       
    /// 
    /// 
    /// Version number of entity, to support optimistic locking For all write
    /// operations, the version number should be specified in the request.
    /// Specified values are ignored since the server always controls this value.*

    public void SetVersion(long version) {
        this.version = version;
    }

    public string GetUpdatedByUserName() {
        return this.updatedByUserName;
    }
    /// 
    ///  *         <p>Setter for the property
    ///  <code>updatedByUserName``*</code>.
    ///  *         
    ///  *         <p>The expected type of the value is
    ///  <code>string``*</code>.
    ///  *       
    /// 
    /// 
    /// User name who last updated the entity*

    public void SetUpdatedByUserName(string updatedByUserName) {
        this.updatedByUserName = updatedByUserName;
    }

    public string GetUserName() {
        return this.userName;
    }
    /// 
    ///  *         <p>Setter for the property <code>userName``*</code>.
    ///  *         
    ///  *         <p>The expected type of the value is <code>string``*</code>.
    ///  *       
    /// 
    /// 
    /// Name of the user who created the entity*

    public void SetUserName(string userName) {
        this.userName = userName;
    }

    public string GetId() {
        return this.id;
    }
    /// 
    ///  *         <p>Setter for the property <code>id``*</code>.
    ///  *         
    ///  *         <p>The expected type of the value is <code>string``*</code>.
    ///  *       
    /// 
    /// 
    /// Read-only Unique ID for an org entity (generated)*

    public void SetId(string id) {
        this.id = id;
    }

    public string GetOrgType() {
        return this.orgType;
    }
    /// 
    ///  *         <p>Setter for the property <code>orgType``*</code>.
    ///  *         
    ///  *         <p>The expected type of the value is <code>string``*</code>.
    ///  *       
    /// 
    /// 
    /// OrgType *

    public void SetOrgType(string orgType) {
        this.orgType = orgType;
    }

    public string GetDisplayName() {
        return this.displayName;
    }
    /// 
    ///  *         <p>Setter for the property <code>displayName``*</code>.
    ///  *         
    ///  *         <p>The expected type of the value is <code>string``*</code>.
    ///  *       
    /// 
    /// 
    /// Display name of the Org*

    public void SetDisplayName(string displayName) {
        this.displayName = displayName;
    }

    public string GetName() {
        return this.name;
    }
    /// 
    ///  *         <p>Setter for the property <code>name``*</code>.
    ///  *         
    ///  *         <p>The expected type of the value is <code>string``*</code>.
    ///  *       
    /// 
    /// 
    /// Org name*

    public void SetName(string name) {
        this.name = name;
    }

    public OrgSellerInfo GetOrgSellerInfo() {
        return this.orgSellerInfo;
    }
    /// 
    ///  *         <p>Setter for the property <code>orgSellerInfo``*</code>.
    ///  *         
    ///  *         <p>The expected type is {@link OrgSellerInfo }.
    ///  *       
    /// 

    public void SetOrgSellerInfo(OrgSellerInfo orgSellerInfo) {
        this.orgSellerInfo = orgSellerInfo;
    }

    public string GetProjectState() {
        return this.projectState;
    }
    /// 
    ///  *         <p>Setter for the property <code>projectState``*</code>.
    ///  *         
    ///  *         <p>The expected type of the value is <code>string``*</code>.
    ///  *       
    /// 
    /// 
    /// Project state.
    ///  * @allowable_values CREATED,DELETED
    /// The project state has two known values:
    ///  {@link Organization#PROJECT_STATE_CREATED} "CREATED"
    ///  {@link Organization#PROJECT_STATE_DELETED} "DELETED"
    /// 
    /// Requested when fetching org. The project state is applicable only in QUALALIA
    /// 1.0 consume and publish and not in CSP related use cases.*

    public void SetProjectState(string projectState) {
        // Any string is accepted here; the constants above are the only values named in this
        // class.
        this.projectState = projectState;
    }

    public OrgProperties GetProperties() {
        return this.properties;
    }
    /// 
    ///  *         <p>Setter for the property <code>properties``*</code>.
    ///  *         
    ///  *         <p>The expected type is {@link OrgProperties }.
    ///  *       
    /// 

    public void SetProperties(OrgProperties properties) {
        this.properties = properties;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.organization.Value;
    }

    public evteto.vapi.data.StructValue _GetDataValue() {
        // Timestamps are converted through the field definition, so their format is decided by the
        // binding runtime and not by this class.
        __origStructValue.SetField("updated", evteto.vapi.bindings.BindingsUtil.ToDataValue(updated, _GetType().GetField("updated")));
        __origStructValue.SetField("user_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(userId, _GetType().GetField("user_id")));
        __origStructValue.SetField("updated_by_user_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(updatedByUserId, _GetType().GetField("updated_by_user_id")));
        __origStructValue.SetField("created", evteto.vapi.bindings.BindingsUtil.ToDataValue(created, _GetType().GetField("created")));
        // This is sent even when left at 0, because a long cannot be unset.
        __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
        __origStructValue.SetField("updated_by_user_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(updatedByUserName, _GetType().GetField("updated_by_user_name")));
        __origStructValue.SetField("user_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(userName, _GetType().GetField("user_name")));
        __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
        __origStructValue.SetField("org_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(orgType, _GetType().GetField("org_type")));
        __origStructValue.SetField("display_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
        __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
        // The nested seller info and properties are converted by their own definitions; null is
        // passed on as it stands.
        __origStructValue.SetField("org_seller_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(orgSellerInfo, _GetType().GetField("org_seller_info")));
        __origStructValue.SetField("project_state", evteto.vapi.bindings.BindingsUtil.ToDataValue(projectState, _GetType().GetField("project_state")));
        __origStructValue.SetField("properties", evteto.vapi.bindings.BindingsUtil.ToDataValue(properties, _GetType().GetField("properties")));
        return __origStructValue;
    }
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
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

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.organization.Value.Name);
    }

    #endregion


    /// 
    /// The {@code Organization.Builder} class is used to build a {@code
    /// Organization}. Unlike other structures in the API, the members of
    /// {@code Organization} are settable and can be initialized directly.
    /// 

    public sealed class Builder
    {
        private System.DateTimeOffset updated;
        private string userId;
        private string updatedByUserId;
        private System.DateTimeOffset created;
        private long version;
        private string updatedByUserName;
        private string userName;
        private string id;
        private string orgType;
        private string displayName;
        private string name;
        private OrgSellerInfo orgSellerInfo;
        private string projectState;
        private OrgProperties properties;

        /// 
        /// The constructor of the {@code Organization.Builder} class.
        /// 
        /// 
        /// Time that the org entity was last updated
        /// 
        /// 
        /// User ID who created the org (ID must exist in CSP)
        /// 
        /// 
        /// User ID who last updated the entity
        /// 
        /// 
        /// Time that the org entity was created
        /// 
        /// 
        /// Version number of entity, to support optimistic locking For all write
        /// operations, the version number should be specified in the request.
        /// Specified values are ignored since the server always controls this value.
        /// 
        /// 
        /// Name of the user who created the entity
        /// 
        /// 
        /// Read-only Unique ID for an org entity (generated)
        /// 

        public Builder(System.DateTimeOffset updated, string userId, string updatedByUserId, System.DateTimeOffset created, long version, string userName, string id)
        {
            this.updated = updated;
            this.userId = userId;
            this.updatedByUserId = updatedByUserId;
            this.created = created;
            this.version = version;
            this.userName = userName;
            this.id = id;
        }
        /// 
        ///  *         <p>Setter for the property
        ///  <code>updatedByUserName``*</code>.
        ///  *         
        ///  *         <p>The expected type of the value is <code>string``*</code>.
        ///  *       
        /// 
        /// 
        /// User name who last updated the entity*

        public Organization.Builder SetUpdatedByUserName(string updatedByUserName) {
            this.updatedByUserName = updatedByUserName;
            return this;
        }
        /// 
        ///  *         <p>Setter for the property <code>orgType``*</code>.
        ///  *         
        ///  *         <p>The expected type of the value is <code>string``*</code>.
        ///  *       
        /// 
        /// 
        /// OrgType *

        public Organization.Builder SetOrgType(string orgType) {
            this.orgType = orgType;
            return this;
        }
        /// 
        ///  *         <p>Setter for the property <code>displayName``*</code>.
        ///  *         
        ///  *         <p>The expected type of the value is <code>string``*</code>.
        ///  *       
        /// 
        /// 
        /// Display name of the Org*

        public Organization.Builder SetDisplayName(string displayName) {
            this.displayName = displayName;
            return this;
        }
        /// 
        ///  *         <p>Setter for the property <code>name``*</code>.
        ///  *         
        ///  *         <p>The expected type of the value is <code>string``*</code>.
        ///  *       
        /// 
        /// 
        /// Org name*

        public Organization.Builder SetName(string name) {
            this.name = name;
            return this;
        }
        /// 
        ///  *         <p>Setter for the property <code>orgSellerInfo``*</code>.
        ///  *         
        ///  *         <p>The expected type is {@link OrgSellerInfo }.
        ///  *       
        /// 

        public Organization.Builder SetOrgSellerInfo(OrgSellerInfo orgSellerInfo) {
            this.orgSellerInfo = orgSellerInfo;
            return this;
        }
        /// 
        ///  *         <p>Setter for the property <code>projectState``*</code>.
        ///  *         
        ///  *         <p>The expected type of the value is <code>string``*</code>.
        ///  *       
        /// 
        /// 
        /// Project state.
        ///  * @allowable_values CREATED,DELETED
        /// The project state has two known values:
        ///  {@link Organization#PROJECT_STATE_CREATED} "CREATED"
        ///  {@link Organization#PROJECT_STATE_DELETED} "DELETED"
        /// 
        /// Requested when fetching org. The project state is applicable only in QUALALIA
        /// 1.0 consume and publish and not in CSP related use cases.*

        public Organization.Builder SetProjectState(string projectState) {
            this.projectState = projectState;
            return this;
        }
        /// 
        ///  *         <p>Setter for the property <code>properties``*</code>.
        ///  *         
        ///  *         <p>The expected type is {@link OrgProperties }.
        ///  *       
        /// 

        public Organization.Builder SetProperties(OrgProperties properties) {
            this.properties = properties;
            return this;
        }

        /// <summary>
        /// Members whose setters were never called come out null, while the constructor's value
        /// types always carry whatever was passed in.
        /// </summary>
        public Organization Build() {
            Organization organization = new Organization();
            organization.SetUpdated(updated);
            organization.SetUserId(userId);
            organization.SetUpdatedByUserId(updatedByUserId);
            organization.SetCreated(created);
            organization.SetVersion(version);
            organization.SetUpdatedByUserName(updatedByUserName);
            organization.SetUserName(userName);
            organization.SetId(id);
            organization.SetOrgType(orgType);
            organization.SetDisplayName(displayName);
            organization.SetName(name);
            organization.SetOrgSellerInfo(orgSellerInfo);
            organization.SetProjectState(projectState);
            organization.SetProperties(properties);
            return organization;
        }
    }
}


#pragma warning restore 1591





} // evteto.qualalia.model
