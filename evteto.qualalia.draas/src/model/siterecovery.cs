/*
 * Holds one Site Recovery record as plain fields and copies them into a StructValue when the
 * bindings ask for data. Callers fill the fields through the setters or through the nested
 * Builder, whose Build creates an empty instance and calls every setter in turn. _GetDataValue
 * copies each field into the single StructValue made at construction and returns that same object.
 * _Validate, Equals, GetHashCode and ToString rely on BindingsUtil or on the struct type from
 * StructDefinitions. The vrNode and srmNodes fields hold SiteRecoveryNode and SrmNode instances by
 * reference.
 */
namespace evteto.qualalia.draas.model {

/// <remarks>
/// This class represents the all-encompassing object to store information
/// about a Site Recovery appliance.
/// </remarks>
public sealed class SiteRecovery : evteto.vapi.bindings.IStaticStructure  {

        /// <summary>
        /// These are the allowed values for siteRecoveryState, but SetSiteRecoveryState and the
        /// Builder store any string as given, so nothing here checks a value against them.
        /// </summary>
        public static readonly string SITE_RECOVERY_STATE_ACTIVATING = "ACTIVATING";
        public static readonly string SITE_RECOVERY_STATE_ACTIVATED = "ACTIVATED";
        public static readonly string SITE_RECOVERY_STATE_DEACTIVATING = "DEACTIVATING";
        public static readonly string SITE_RECOVERY_STATE_DEACTIVATED = "DEACTIVATED";
        public static readonly string SITE_RECOVERY_STATE_FAILED = "FAILED";
        public static readonly string SITE_RECOVERY_STATE_CANCELED = "CANCELED";
        public static readonly string SITE_RECOVERY_STATE_DELETED = "DELETED";

    /// <summary>
    /// The plain fields are the working copy and reach __origStructValue only when _GetDataValue
    /// runs. Until set, updated and created stay at default(DateTimeOffset), which is
    /// DateTimeOffset.MinValue, version stays at 0, and the string and reference fields stay null.
    /// </summary>
    private System.DateTimeOffset updated;
    private string userId;
    private System.DateTimeOffset created;
    private string updatedByUserId;
    private long version;
    private string updatedByUserName;
    private string userName;
    private string id;
    private string siteRecoveryState;
    private SiteRecoveryNode vrNode;
    /// <summary>
    /// Stores the caller's list reference, not a copy, so later changes the caller makes to that
    /// list show up here and in the next _GetDataValue.
    /// </summary>
    private System.Collections.Generic.List<SrmNode> srmNodes;
    private string sddcId;
    private string draasH5Url;


    /// <summary>
    /// This is the one StructValue the object owns, created with the struct type's name.
    /// _GetDataValue writes into it and hands it out, so the returned value and this field are the
    /// same instance.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
    * Constructor for SiteRecovery
    */
    public SiteRecovery()
       : this(CreateEmptyStructValue()) {
    }

        /// <summary>
        /// A null struct value is rejected up front so every other member can use __origStructValue
        /// without a check; the public constructor always passes a fresh empty one.
        /// </summary>
        private SiteRecovery(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

    /**
    * Getter for updated
    */
    public System.DateTimeOffset GetUpdated() {
            return updated;
    }


    /**
    * Setter for updated
    */
    public void SetUpdated(System.DateTimeOffset updated) {
            this.updated = updated;
    }

    /**
    * Getter for userId
    */
    public string GetUserId() {
            return userId;
    }


    /**
    * Setter for userId
    */
    public void SetUserId(string userId) {
            this.userId = userId;
    }

    /**
    * Getter for created
    */
    public System.DateTimeOffset GetCreated() {
            return created;
    }


    /**
    * Setter for created
    */
    public void SetCreated(System.DateTimeOffset created) {
            this.created = created;
    }

    /**
    * Getter for updatedByUserId
    */
    public string GetUpdatedByUserId() {
            return updatedByUserId;
    }


    /**
    * Setter for updatedByUserId
    */
    public void SetUpdatedByUserId(string updatedByUserId) {
            this.updatedByUserId = updatedByUserId;
    }

    /**
    * Getter for version
    */
    public long GetVersion() {
            return version;
    }


    /**
    * Setter for version
    */
    public void SetVersion(long version) {
            this.version = version;
    }

    /**
    * Getter for updatedByUserName
    */
    public string GetUpdatedByUserName() {
            return updatedByUserName;
    }


    /**
    * Setter for updatedByUserName
    */
    public void SetUpdatedByUserName(string updatedByUserName) {
            this.updatedByUserName = updatedByUserName;
    }

    /**
    * Getter for userName
    */
    public string GetUserName() {
            return userName;
    }


    /**
    * Setter for userName
    */
    public void SetUserName(string userName) {
            this.userName = userName;
    }

    /**
    * Getter for id
    */
    public string GetId() {
            return id;
    }


    /**
    * Setter for id
    */
    public void SetId(string id) {
            this.id = id;
    }

    /**
    * Getter for siteRecoveryState
    */
    public string GetSiteRecoveryState() {
            return siteRecoveryState;
    }


    /**
    * Setter for siteRecoveryState
    */
    public void SetSiteRecoveryState(string siteRecoveryState) {
            // Accepts any string, including null or a value outside the SITE_RECOVERY_STATE_
            // constants.
            this.siteRecoveryState = siteRecoveryState;
    }

    /**
    * Getter for vrNode
    */
    public SiteRecoveryNode GetVrNode() {
            return vrNode;
    }


    /**
    * Setter for vrNode
    */
    public void SetVrNode(SiteRecoveryNode vrNode) {
            this.vrNode = vrNode;
    }

    /**
    * Getter for srmNodes
    */
    public System.Collections.Generic.List<SrmNode> GetSrmNodes() {
            return srmNodes;
    }


    /**
    * Setter for srmNodes
    */
    public void SetSrmNodes(System.Collections.Generic.List<SrmNode> srmNodes) {
            this.srmNodes = srmNodes;
    }

    /**
    * Getter for sddcId
    */
    public string GetSddcId() {
            return sddcId;
    }


    /**
    * Setter for sddcId
    */
    public void SetSddcId(string sddcId) {
            this.sddcId = sddcId;
    }

    /**
    * Getter for draasH5Url
    */
    public string GetDraasH5Url() {
            return draasH5Url;
    }


    /**
    * Setter for draasH5Url
    */
    public void SetDraasH5Url(string draasH5Url) {
            this.draasH5Url = draasH5Url;
    }

        public evteto.vapi.bindings.type.StructType _GetType() {
            // Returns the StructType held in StructDefinitions.siteRecovery, which supplies the
            // type name at construction and the per-field types used by _GetDataValue and
            // _Validate.
            return StructDefinitions.siteRecovery.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each field is converted with the type of its matching key and written under that
            // snake_case key; for example, updatedByUserId goes to "updated_by_user_id" using
            // _GetType().GetField("updated_by_user_id"). Each key must match a field name in the
            // struct definition, because the field type is looked up by that string. Calling this
            // again overwrites the same entries, so a value returned earlier changes too.
            this.__origStructValue.SetField(
              "updated",
               evteto.vapi.bindings.BindingsUtil.ToDataValue(updated, _GetType().GetField("updated")));
            this.__origStructValue.SetField(
              "user_id",
               evteto.vapi.bindings.BindingsUtil.ToDataValue(userId, _GetType().GetField("user_id")));
            this.__origStructValue.SetField(
              "created",
               evteto.vapi.bindings.BindingsUtil.ToDataValue(created, _GetType().GetField("created")));
            this.__origStructValue.SetField(
              "updated_by_user_id",
               evteto.vapi.bindings.BindingsUtil.ToDataValue(updatedByUserId, _GetType().GetField("updated_by_user_id")));
            this.__origStructValue.SetField(
              "version",
               evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
            this.__origStructValue.SetField(
              "updated_by_user_name",
               evteto.vapi.bindings.BindingsUtil.ToDataValue(updatedByUserName, _GetType().GetField("updated_by_user_name")));
            this.__origStructValue.SetField(
              "user_name",
               evteto.vapi.bindings.BindingsUtil.ToDataValue(userName, _GetType().GetField("user_name")));
            this.__origStructValue.SetField(
              "id",
               evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            this.__origStructValue.SetField(
              "site_recovery_state",
               evteto.vapi.bindings.BindingsUtil.ToDataValue(siteRecoveryState, _GetType().GetField("site_recovery_state")));
            this.__origStructValue.SetField(
              "vr_node",
               evteto.vapi.bindings.BindingsUtil.ToDataValue(vrNode, _GetType().GetField("vr_node")));
            this.__origStructValue.SetField(
              "srm_nodes",
               evteto.vapi.bindings.BindingsUtil.ToDataValue(srmNodes, _GetType().GetField("srm_nodes")));
            this.__origStructValue.SetField(
              "sddc_id",
               evteto.vapi.bindings.BindingsUtil.ToDataValue(sddcId, _GetType().GetField("sddc_id")));
            this.__origStructValue.SetField(
              "draas_h5_url",
               evteto.vapi.bindings.BindingsUtil.ToDataValue(draasH5Url, _GetType().GetField("draas_h5_url")));
            // Returns the stored StructValue, not a copy, so a caller that edits it also edits
            // this object's data value.
            return this.__origStructValue;
        }

        public void _Validate() {
            // The data value is refreshed first so the check sees the current fields rather than
            // whatever the last _GetDataValue call wrote.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads __origStructValue as it stands, without calling _GetDataValue first.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            // Equality is whatever BindingsUtil.AreEqual decides, and GetHashCode goes through the
            // same helper, so the two must be changed together.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Passes __origStructValue as it stands, without calling _GetDataValue first.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Creates an empty StructValue that carries only the type name; _GetDataValue adds the
            // fields later.
            return new evteto.vapi.data.StructValue(StructDefinitions.siteRecovery.Value.Name);
        }

        /// Builder class for {@link SiteRecovery}.
        public sealed class Builder {

            /// <summary>
            /// The Builder keeps its own copy of every field and hands them over only in Build.
            /// </summary>
            private System.DateTimeOffset updated ;
            private string userId ;
            private System.DateTimeOffset created ;
            private string updatedByUserId ;
            private long version ;
            private string updatedByUserName ;
            private string userName ;
            private string id ;
            private string siteRecoveryState ;
            private SiteRecoveryNode vrNode ;
            private System.Collections.Generic.List<SrmNode> srmNodes ;
            private string sddcId ;
            private string draasH5Url ;

            /*
             * Builder class constructor for SiteRecovery
             */
            public Builder(System.DateTimeOffset updated, string userId, System.DateTimeOffset created, string updatedByUserId, long version, string updatedByUserName, string userName, string id) {
                // The constructor requires these eight values, though nothing here rejects null
                // strings. The other five fields stay null until their setters are called.
                this.updated = updated;
                this.userId = userId;
                this.created = created;
                this.updatedByUserId = updatedByUserId;
                this.version = version;
                this.updatedByUserName = updatedByUserName;
                this.userName = userName;
                this.id = id;
            }

            /// <summary>
            /// Each setter stores its value and returns this Builder so calls can chain; a repeated
            /// call for the same field keeps only the last value.
            /// </summary>
            public SiteRecovery.Builder SetSiteRecoveryState(string siteRecoveryState) {
                this.siteRecoveryState = siteRecoveryState;
                return this;
            }

            public SiteRecovery.Builder SetVrNode(SiteRecoveryNode vrNode) {
                this.vrNode = vrNode;
                return this;
            }

            public SiteRecovery.Builder SetSrmNodes(System.Collections.Generic.List<SrmNode> srmNodes) {
                this.srmNodes = srmNodes;
                return this;
            }

            public SiteRecovery.Builder SetSddcId(string sddcId) {
                this.sddcId = sddcId;
                return this;
            }

            public SiteRecovery.Builder SetDraasH5Url(string draasH5Url) {
                this.draasH5Url = draasH5Url;
                return this;
            }

            /// <returns>an instance of SiteRecovery</returns>
            public SiteRecovery Build() {
                // Starting from the public constructor gives the new instance its own empty
                // StructValue; all thirteen fields are then copied through the setters.
                SiteRecovery newStruct = new SiteRecovery();
                newStruct.SetUpdated(updated);
                newStruct.SetUserId(userId);
                newStruct.SetCreated(created);
                newStruct.SetUpdatedByUserId(updatedByUserId);
                newStruct.SetVersion(version);
                newStruct.SetUpdatedByUserName(updatedByUserName);
                newStruct.SetUserName(userName);
                newStruct.SetId(id);
                newStruct.SetSiteRecoveryState(siteRecoveryState);
                newStruct.SetVrNode(vrNode);
                // The list and the node are passed by reference, so two objects built from the
                // same Builder share one srmNodes list and one vrNode.
                newStruct.SetSrmNodes(srmNodes);
                newStruct.SetSddcId(sddcId);
                newStruct.SetDraasH5Url(draasH5Url);
                // Build can be called more than once, and each call returns a distinct
                // SiteRecovery with its own StructValue.
                return newStruct;
            }
        }
    }
}
