/*
 * Records the version details reported for one node as seven string fields and copies them into a
 * StructValue for the bindings layer. Values are set directly or staged in the nested Builder,
 * whose Build copies them into a fresh instance through the setters. _GetDataValue writes every
 * field into the StructValue made at construction and returns that same object, which _Validate
 * then checks against StructDefinitions.siteRecoveryNodeVersion. Equality, hashing and text output
 * are handed to BindingsUtil.
 */
namespace evteto.qualalia.draas.model {

/// <remarks>
/// This class represents the DTO to store information about the SR version of a
/// node.
/// </remarks>
public sealed class SiteRecoveryNodeVersion : evteto.vapi.bindings.IStaticStructure  {

        /// <summary>
        /// These are the known values for versionSource, but SetVersionSource stores any string
        /// without comparing it to them.
        /// </summary>
        public static readonly string VERSION_SOURCE_VAMICLI = "vamicli";
        public static readonly string VERSION_SOURCE_LS = "ls";
        /// <summary>
        /// These are the known values for nodeType, the same three strings as the TYPE_ constants
        /// of SiteRecoveryNode; SetNodeType does not check them.
        /// </summary>
        public static readonly string NODE_TYPE_VRMS = "VRMS";
        public static readonly string NODE_TYPE_SRM = "SRM";
        public static readonly string NODE_TYPE_VRS = "VRS";

    /// <summary>
    /// Every field is a string, so version and build numbers are kept as given, with no parsing or
    /// comparison here, and all start null.
    /// </summary>
    private string versionSource;
    private string nodeId;
    private string buildNumber;
    private string applianceVersion;
    private string nodeIp;
    private string fullVersion;
    private string nodeType;


    /// <summary>
    /// This is the one StructValue the object owns. _GetDataValue fills and returns it, so callers
    /// get this instance and not a copy.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
    * Constructor for SiteRecoveryNodeVersion
    */
    public SiteRecoveryNodeVersion()
       : this(CreateEmptyStructValue()) {
    }

        /// <summary>
        /// A null struct value is rejected here; the public constructor passes a new empty one, so
        /// that path never throws.
        /// </summary>
        private SiteRecoveryNodeVersion(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

    /**
    * Getter for versionSource
    */
    public string GetVersionSource() {
            return versionSource;
    }


    /**
    * Setter for versionSource
    */
    public void SetVersionSource(string versionSource) {
            this.versionSource = versionSource;
    }

    /**
    * Getter for nodeId
    */
    public string GetNodeId() {
            return nodeId;
    }


    /**
    * Setter for nodeId
    */
    public void SetNodeId(string nodeId) {
            this.nodeId = nodeId;
    }

    /**
    * Getter for buildNumber
    */
    public string GetBuildNumber() {
            return buildNumber;
    }


    /**
    * Setter for buildNumber
    */
    public void SetBuildNumber(string buildNumber) {
            this.buildNumber = buildNumber;
    }

    /**
    * Getter for applianceVersion
    */
    public string GetApplianceVersion() {
            return applianceVersion;
    }


    /**
    * Setter for applianceVersion
    */
    public void SetApplianceVersion(string applianceVersion) {
            this.applianceVersion = applianceVersion;
    }

    /**
    * Getter for nodeIp
    */
    public string GetNodeIp() {
            return nodeIp;
    }


    /**
    * Setter for nodeIp
    */
    public void SetNodeIp(string nodeIp) {
            this.nodeIp = nodeIp;
    }

    /**
    * Getter for fullVersion
    */
    public string GetFullVersion() {
            return fullVersion;
    }


    /**
    * Setter for fullVersion
    */
    public void SetFullVersion(string fullVersion) {
            this.fullVersion = fullVersion;
    }

    /**
    * Getter for nodeType
    */
    public string GetNodeType() {
            return nodeType;
    }


    /**
    * Setter for nodeType
    */
    public void SetNodeType(string nodeType) {
            this.nodeType = nodeType;
    }

        public evteto.vapi.bindings.type.StructType _GetType() {
            // Supplies the struct type used for the name at construction, for each field lookup in
            // _GetDataValue, and for _Validate.
            return StructDefinitions.siteRecoveryNodeVersion.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each field goes under its snake_case key, with the field type found by that key; for
            // example, applianceVersion goes to "appliance_version" and nodeIp to "node_ip".
            // Renaming a key requires the same name in the struct definition.
            this.__origStructValue.SetField(
              "version_source",
               evteto.vapi.bindings.BindingsUtil.ToDataValue(versionSource, _GetType().GetField("version_source")));
            this.__origStructValue.SetField(
              "node_id",
               evteto.vapi.bindings.BindingsUtil.ToDataValue(nodeId, _GetType().GetField("node_id")));
            this.__origStructValue.SetField(
              "build_number",
               evteto.vapi.bindings.BindingsUtil.ToDataValue(buildNumber, _GetType().GetField("build_number")));
            this.__origStructValue.SetField(
              "appliance_version",
               evteto.vapi.bindings.BindingsUtil.ToDataValue(applianceVersion, _GetType().GetField("appliance_version")));
            this.__origStructValue.SetField(
              "node_ip",
               evteto.vapi.bindings.BindingsUtil.ToDataValue(nodeIp, _GetType().GetField("node_ip")));
            this.__origStructValue.SetField(
              "full_version",
               evteto.vapi.bindings.BindingsUtil.ToDataValue(fullVersion, _GetType().GetField("full_version")));
            this.__origStructValue.SetField(
              "node_type",
               evteto.vapi.bindings.BindingsUtil.ToDataValue(nodeType, _GetType().GetField("node_type")));
            // Returns the stored value itself, and calling this again overwrites the same seven
            // entries in it.
            return this.__origStructValue;
        }

        public void _Validate() {
            // Calls _GetDataValue first so validation sees the current field values.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Uses __origStructValue as it stands, without refreshing it.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Passes the stored StructValue as it stands, without calling _GetDataValue first.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Creates an empty StructValue that carries only the type name; fields appear in it
            // after _GetDataValue runs.
            return new evteto.vapi.data.StructValue(StructDefinitions.siteRecoveryNodeVersion.Value.Name);
        }

        /// Builder class for {@link SiteRecoveryNodeVersion}.
        public sealed class Builder {

            /// <summary>
            /// These are the staged values for Build; none is required, and each stays null until
            /// its setter runs.
            /// </summary>
            private string versionSource ;
            private string nodeId ;
            private string buildNumber ;
            private string applianceVersion ;
            private string nodeIp ;
            private string fullVersion ;
            private string nodeType ;

            /*
             * Builder class constructor for SiteRecoveryNodeVersion
             */
            public Builder() {
            }

            /// <summary>
            /// Each setter stores its value and returns this Builder so calls can chain; a second
            /// call for the same field replaces the first.
            /// </summary>
            public SiteRecoveryNodeVersion.Builder SetVersionSource(string versionSource) {
                this.versionSource = versionSource;
                return this;
            }

            public SiteRecoveryNodeVersion.Builder SetNodeId(string nodeId) {
                this.nodeId = nodeId;
                return this;
            }

            public SiteRecoveryNodeVersion.Builder SetBuildNumber(string buildNumber) {
                this.buildNumber = buildNumber;
                return this;
            }

            public SiteRecoveryNodeVersion.Builder SetApplianceVersion(string applianceVersion) {
                this.applianceVersion = applianceVersion;
                return this;
            }

            public SiteRecoveryNodeVersion.Builder SetNodeIp(string nodeIp) {
                this.nodeIp = nodeIp;
                return this;
            }

            public SiteRecoveryNodeVersion.Builder SetFullVersion(string fullVersion) {
                this.fullVersion = fullVersion;
                return this;
            }

            public SiteRecoveryNodeVersion.Builder SetNodeType(string nodeType) {
                this.nodeType = nodeType;
                return this;
            }

            /// <returns>an instance of SiteRecoveryNodeVersion</returns>
            public SiteRecoveryNodeVersion Build() {
                // Going through the public constructor gives each built object its own
                // StructValue; the seven staged fields are then copied in.
                SiteRecoveryNodeVersion newStruct = new SiteRecoveryNodeVersion();
                newStruct.SetVersionSource(versionSource);
                newStruct.SetNodeId(nodeId);
                newStruct.SetBuildNumber(buildNumber);
                newStruct.SetApplianceVersion(applianceVersion);
                newStruct.SetNodeIp(nodeIp);
                newStruct.SetFullVersion(fullVersion);
                newStruct.SetNodeType(nodeType);
                // Build may be called repeatedly, and each call yields a separate instance holding
                // the same strings.
                return newStruct;
            }
        }
    }
}
