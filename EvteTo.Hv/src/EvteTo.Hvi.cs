namespace EvteTo.Hv {
    using System.Linq;
    
    
    /// <summary>
    /// Flat set of inventory path and name strings for a farm. It sits beside
    /// FarmVirtualCenterProvisioningData, which carries typed ids for the same items. The parallel
    /// arrays NicNames and NetworkLabelNames are not length-checked against each other.
    /// </summary>
    public class FarmVirtualCenterNamesData {
        
        protected System.String _parentVmPath;
        
        protected System.String _snapshotPath;
        
        protected System.String _imageManagementStreamName;
        
        protected System.String _imageManagementTagName;
        
        protected System.String _datacenterPath;
        
        protected System.String _vmFolderPath;
        
        protected System.String _hostOrClusterPath;
        
        protected System.String _resourcePoolPath;
        
        /// <summary>
        /// May be null or empty, and no check is made here. Code that reads it must handle both.
        /// </summary>
        protected System.String[] _datastorePaths;
        
        protected System.String _replicaDiskDatastorePath;
        
        /// <summary>
        /// Stored as the caller's array reference without copying. Edits made through either the
        /// setter's source or the getter are seen by both.
        /// </summary>
        protected System.String[] _nicNames;
        
        protected System.String[] _networkLabelNames;
        
        protected System.String _customizationSpecName;
        
        public System.String ParentVmPath {
            get {
                return this._parentVmPath;
            }
            set {
                this._parentVmPath = value;
            }
        }
        
        public System.String SnapshotPath {
            get {
                return this._snapshotPath;
            }
            set {
                this._snapshotPath = value;
            }
        }
        
        public System.String ImageManagementStreamName {
            get {
                return this._imageManagementStreamName;
            }
            set {
                this._imageManagementStreamName = value;
            }
        }
        
        public System.String ImageManagementTagName {
            get {
                return this._imageManagementTagName;
            }
            set {
                this._imageManagementTagName = value;
            }
        }
        
        public System.String DatacenterPath {
            get {
                return this._datacenterPath;
            }
            set {
                this._datacenterPath = value;
            }
        }
        
        public System.String VmFolderPath {
            get {
                return this._vmFolderPath;
            }
            set {
                this._vmFolderPath = value;
            }
        }
        
        public System.String HostOrClusterPath {
            get {
                return this._hostOrClusterPath;
            }
            set {
                this._hostOrClusterPath = value;
            }
        }
        
        public System.String ResourcePoolPath {
            get {
                return this._resourcePoolPath;
            }
            set {
                this._resourcePoolPath = value;
            }
        }
        
        public System.String[] DatastorePaths {
            get {
                return this._datastorePaths;
            }
            set {
                this._datastorePaths = value;
            }
        }
        
        public System.String ReplicaDiskDatastorePath {
            get {
                return this._replicaDiskDatastorePath;
            }
            set {
                this._replicaDiskDatastorePath = value;
            }
        }
        
        public System.String[] NicNames {
            get {
                return this._nicNames;
            }
            set {
                this._nicNames = value;
            }
        }
        
        public System.String[] NetworkLabelNames {
            get {
                return this._networkLabelNames;
            }
            set {
                this._networkLabelNames = value;
            }
        }
        
        public System.String CustomizationSpecName {
            get {
                return this._customizationSpecName;
            }
            set {
                this._customizationSpecName = value;
            }
        }
    }
    
    /// <summary>
    /// Networking settings data
    /// </summary>
    public class FarmVirtualCenterNetworkingSettings {
        
        /// <summary>
        /// Array of NIC settings held by reference. It may be null, and element order is kept as
        /// given.
        /// </summary>
        protected FarmNetworkInterfaceCardSettings[] _nics;
        
        /// <summary>
        /// List of nics attached with the VMs
        /// </summary>
        public FarmNetworkInterfaceCardSettings[] Nics {
            get {
                return this._nics;
            }
            set {
                this._nics = value;
            }
        }
    }
    
    /// <summary>
    /// Provisioning data for a farm
    /// </summary>
    public class FarmVirtualCenterProvisioningData {
        
        /// <summary>
        /// Typed ids for the provisioning targets. Every field starts null until set, and nothing
        /// here requires the snapshot to belong to the parent VM.
        /// </summary>
        protected BaseImageVmId _parentVm;
        
        protected BaseImageSnapshotId _snapshot;
        
        protected DatacenterId _datacenter;
        
        protected VmFolderId _vmFolder;
        
        protected HostOrClusterId _hostOrCluster;
        
        protected ResourcePoolId _resourcePool;
        
        protected ImageManagementStreamId _imageManagementStream;
        
        protected ImageManagementTagId _imageManagementTag;
        
        public BaseImageVmId ParentVm {
            get {
                return this._parentVm;
            }
            set {
                this._parentVm = value;
            }
        }
        
        public BaseImageSnapshotId Snapshot {
            get {
                return this._snapshot;
            }
            set {
                this._snapshot = value;
            }
        }
        
        public DatacenterId Datacenter {
            get {
                return this._datacenter;
            }
            set {
                this._datacenter = value;
            }
        }
        
        public VmFolderId VmFolder {
            get {
                return this._vmFolder;
            }
            set {
                this._vmFolder = value;
            }
        }
        
        public HostOrClusterId HostOrCluster {
            get {
                return this._hostOrCluster;
            }
            set {
                this._hostOrCluster = value;
            }
        }
        
        public ResourcePoolId ResourcePool {
            get {
                return this._resourcePool;
            }
            set {
                this._resourcePool = value;
            }
        }
        
        public ImageManagementStreamId ImageManagementStream {
            get {
                return this._imageManagementStream;
            }
            set {
                this._imageManagementStream = value;
            }
        }
        
        public ImageManagementTagId ImageManagementTag {
            get {
                return this._imageManagementTag;
            }
            set {
                this._imageManagementTag = value;
            }
        }
    }
    
    /// <summary>
    /// This provides provisioning details for applying a vCenter Server provisioning template
    /// to linked clone and instant clone desktop pools. Provisioning can also be enabled or
    /// disabled using this spec Instant clone desktop pools does not support to stop
    /// provisioning on error. &lt;tt&gt;modify-ic-desktop-pools&lt;/tt&gt; can also be
    /// invoked to modify the provisioning settings.
    /// </summary>
    public class FarmVirtualCenterProvisioningSettings {
        
        /// <summary>
        /// Both flags default to false on a new instance. So a freshly built settings object has
        /// provisioning off unless EnableProvisioning is set.
        /// </summary>
        protected System.Boolean _enableProvisioning;
        
        protected System.Boolean _stopProvisioningOnError;
        
        /// <summary>
        /// Int32 with no lower bound enforced here, so a negative value is accepted by this type.
        /// </summary>
        protected System.Int32 _minReadyVMsOnVComposerMaintenance;
        
        protected FarmVirtualCenterProvisioningData _virtualCenterProvisioningData;
        
        protected FarmVirtualCenterStorageSettings _virtualCenterStorageSettings;
        
        protected FarmVirtualCenterNetworkingSettings _virtualCenterNetworkingSettings;
        
        /// <summary>
        /// Enables provisioning
        /// </summary>
        public System.Boolean EnableProvisioning {
            get {
                return this._enableProvisioning;
            }
            set {
                this._enableProvisioning = value;
            }
        }
        
        /// <summary>
        /// Stops provisioning on error. Not supported on instant clone desktop pools
        /// </summary>
        public System.Boolean StopProvisioningOnError {
            get {
                return this._stopProvisioningOnError;
            }
            set {
                this._stopProvisioningOnError = value;
            }
        }
        
        /// <summary>
        /// This determines the minimum number of virtual machine which should remain in ready state during Composer operation like recompose/refresh
        /// </summary>
        public System.Int32 MinReadyVMsOnVComposerMaintenance {
            get {
                return this._minReadyVMsOnVComposerMaintenance;
            }
            set {
                this._minReadyVMsOnVComposerMaintenance = value;
            }
        }
        
        /// <summary>
        /// Provisioning data for this farm
        /// </summary>
        public FarmVirtualCenterProvisioningData VirtualCenterProvisioningData {
            get {
                return this._virtualCenterProvisioningData;
            }
            set {
                this._virtualCenterProvisioningData = value;
            }
        }
        
        /// <summary>
        /// Storage settings
        /// </summary>
        public FarmVirtualCenterStorageSettings VirtualCenterStorageSettings {
            get {
                return this._virtualCenterStorageSettings;
            }
            set {
                this._virtualCenterStorageSettings = value;
            }
        }
        
        /// <summary>
        /// Networking settings
        /// </summary>
        public FarmVirtualCenterNetworkingSettings VirtualCenterNetworkingSettings {
            get {
                return this._virtualCenterNetworkingSettings;
            }
            set {
                this._virtualCenterNetworkingSettings = value;
            }
        }
    }
    
    /// <summary>
    /// This spec provides storage settings. Storage settings
    /// are used when creating "vCenter Server" farms.
    /// </summary>
    public class FarmVirtualCenterStorageSettings {
        
        /// <summary>
        /// Array held by reference. Null and empty are both accepted and are not told apart here.
        /// </summary>
        protected FarmVirtualCenterDatastoreSettings[] _datastores;
        
        protected System.Boolean _useVSan;
        
        protected FarmViewComposerStorageSettings _viewComposerStorageSettings;
        
        protected FarmViewStorageAcceleratorSettings _viewStorageAcceleratorSettings;
        
        /// <summary>
        /// A list of datastore specs
        /// </summary>
        public FarmVirtualCenterDatastoreSettings[] Datastores {
            get {
                return this._datastores;
            }
            set {
                this._datastores = value;
            }
        }
        
        /// <summary>
        /// Use vSan to store virtual machines
        /// </summary>
        public System.Boolean UseVSan {
            get {
                return this._useVSan;
            }
            set {
                this._useVSan = value;
            }
        }
        
        /// <summary>
        /// Storage settings
        /// </summary>
        public FarmViewComposerStorageSettings ViewComposerStorageSettings {
            get {
                return this._viewComposerStorageSettings;
            }
            set {
                this._viewComposerStorageSettings = value;
            }
        }
        
        /// <summary>
        /// Storage accelerator settings
        /// </summary>
        public FarmViewStorageAcceleratorSettings ViewStorageAcceleratorSettings {
            get {
                return this._viewStorageAcceleratorSettings;
            }
            set {
                this._viewStorageAcceleratorSettings = value;
            }
        }
    }
    
    /// <summary>
    /// Global counter data for Global Entitlement
    /// </summary>
    public class GECounter {
        
        /// <summary>
        /// The three counters are independent Int32 values. Occupancy is not capped at capacity,
        /// and connected sessions are not capped at occupancy, by this type.
        /// </summary>
        protected System.Int32 _localCapacity;
        
        protected System.Int32 _localOccupancy;
        
        protected System.Int32 _localConnectedSessions;
        
        /// <summary>
        /// This gives information about Total capacity of resources allocated through Global Entitlement across the EvteTo View Federation. Example, the sum of individual maximum number of sessions allowed on applications entitled through Global Application Entitlement.
        /// </summary>
        public System.Int32 LocalCapacity {
            get {
                return this._localCapacity;
            }
            set {
                this._localCapacity = value;
            }
        }
        
        /// <summary>
        /// This gives information about Total occupancy of resources allocated through Global Entitlement across the EvteTo View Federation. It provides the number of sessions created using Global Entitlements across the EvteTo View Federation.
        /// </summary>
        public System.Int32 LocalOccupancy {
            get {
                return this._localOccupancy;
            }
            set {
                this._localOccupancy = value;
            }
        }
        
        /// <summary>
        /// This gives information about Total connected sessions across the EvteTo View Federation.
        /// </summary>
        public System.Int32 LocalConnectedSessions {
            get {
                return this._localConnectedSessions;
            }
            set {
                this._localConnectedSessions = value;
            }
        }
    }
    
    /// <summary>
    /// GSSAPI general data
    /// </summary>
    public class GSSAPIAuthenticatorGeneralData {
        
        /// <summary>
        /// Plain bool flags default to false. An unset spec therefore reads as every option turned
        /// off, not as "leave unchanged".
        /// </summary>
        protected System.Boolean _enableLoginAsCurrentUser;
        
        protected System.Boolean _allowLegacyClients;
        
        protected System.Boolean _allowNTLMFallback;
        
        protected System.Boolean _enforceChannelBindings;
        
        /// <summary>
        /// Free-form string. No set of allowed trigger modes is checked here.
        /// </summary>
        protected System.String _triggerMode;
        
        /// <summary>
        /// Flag that identifies whether or not SSO on smart card is enabled
        /// </summary>
        public System.Boolean EnableLoginAsCurrentUser {
            get {
                return this._enableLoginAsCurrentUser;
            }
            set {
                this._enableLoginAsCurrentUser = value;
            }
        }
        
        /// <summary>
        /// Flag that identifies whether or not
        /// ncrypted connections from legacy View Windows clients are allowed to connect to the Connection
        /// Server that supports SSO on smart card.
        /// </summary>
        public System.Boolean AllowLegacyClients {
            get {
                return this._allowLegacyClients;
            }
            set {
                this._allowLegacyClients = value;
            }
        }
        
        /// <summary>
        /// Flag that identifies whether or not fallback to NTLM is allowed for SSO requests against the
        /// Connection Server that supports SSO on smart card.
        /// </summary>
        public System.Boolean AllowNTLMFallback {
            get {
                return this._allowNTLMFallback;
            }
            set {
                this._allowNTLMFallback = value;
            }
        }
        
        /// <summary>
        /// Flag that identifies whether or not enforcement of TLS channel bindings should be enabled for
        /// incoming SSO requests against the Connection Server that supports SSO on smart card.
        /// </summary>
        public System.Boolean EnforceChannelBindings {
            get {
                return this._enforceChannelBindings;
            }
            set {
                this._enforceChannelBindings = value;
            }
        }
        
        /// <summary>
        /// The trigger mode that identifies what
        /// clients will trigger smart card operations
        /// </summary>
        public System.String TriggerMode {
            get {
                return this._triggerMode;
            }
            set {
                this._triggerMode = value;
            }
        }
    }
    
    public class GSSAPIAuthenticatorId : EntityId {
    }
    
    /// <summary>
    /// The settings associated with the GSSAPI Authenticator required for SSO on smart card
    /// support in the UAG gateway.
    /// </summary>
    public class GSSAPIAuthenticatorInfo {
        
        protected GSSAPIAuthenticatorId _id;
        
        protected GSSAPIAuthenticatorGeneralData _general;
        
        /// <summary>
        /// List held by reference. It may be null, and duplicates are not removed here.
        /// </summary>
        protected ConnectionServerId[] _connectionServers;
        
        public GSSAPIAuthenticatorId Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// General settings related to GSSAPI Authenticator
        /// </summary>
        public GSSAPIAuthenticatorGeneralData General {
            get {
                return this._general;
            }
            set {
                this._general = value;
            }
        }
        
        /// <summary>
        /// The list of connection server IDs associated with the GSSAPI Authenticator
        /// </summary>
        public ConnectionServerId[] ConnectionServers {
            get {
                return this._connectionServers;
            }
            set {
                this._connectionServers = value;
            }
        }
    }
    
    /// <summary>
    /// GSSAPI authenticator spec
    /// </summary>
    public class GSSAPIAuthenticatorSpec {
        
        /// <summary>
        /// Same shape as GSSAPIAuthenticatorInfo without the Id. The id is kept out of the spec, so
        /// a spec alone does not name which authenticator it applies to.
        /// </summary>
        protected GSSAPIAuthenticatorGeneralData _general;
        
        protected ConnectionServerId[] _connectionServers;
        
        /// <summary>
        /// GSSAPI general data
        /// </summary>
        public GSSAPIAuthenticatorGeneralData General {
            get {
                return this._general;
            }
            set {
                this._general = value;
            }
        }
        
        /// <summary>
        /// List of Connection Servers
        /// </summary>
        public ConnectionServerId[] ConnectionServers {
            get {
                return this._connectionServers;
            }
            set {
                this._connectionServers = value;
            }
        }
    }
    
    public class GatewayAccessId : EntityId {
    }
    
    /// <summary>
    /// The identity and respective types of all entities permissioned directly to a catalog or pool.
    /// </summary>
    public class GatewayAccessUserOrGroupData {
        
        /// <summary>
        /// Treated as the key for the trustee. Comparisons should use this value rather than Name,
        /// which is not unique across domains.
        /// </summary>
        protected System.String _sid;
        
        /// <summary>
        /// Nullable so a trustee whose kind is unknown stays distinct from a user. A value of false
        /// means a user and null means not stated.
        /// </summary>
        protected System.Nullable<System.Boolean> _group;
        
        protected System.String _domain;
        
        protected System.String _name;
        
        protected System.String _phone;
        
        protected System.String _email;
        
        /// <summary>
        /// SID for a User/Group. This is the Main identifier for this User/Group
        /// </summary>
        public System.String Sid {
            get {
                return this._sid;
            }
            set {
                this._sid = value;
            }
        }
        
        /// <summary>
        /// Indicates of this trustee is a Group
        /// </summary>
        public System.Nullable<System.Boolean> Group {
            get {
                return this._group;
            }
            set {
                this._group = value;
            }
        }
        
        /// <summary>
        /// Domain of the User/Group in FQDN format
        /// </summary>
        public System.String Domain {
            get {
                return this._domain;
            }
            set {
                this._domain = value;
            }
        }
        
        /// <summary>
        /// Name of the User/Group
        /// </summary>
        public System.String Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        /// <summary>
        /// Phone number of the User/Group
        /// </summary>
        public System.String Phone {
            get {
                return this._phone;
            }
            set {
                this._phone = value;
            }
        }
        
        /// <summary>
        /// Email id of the User/Group
        /// </summary>
        public System.String Email {
            get {
                return this._email;
            }
            set {
                this._email = value;
            }
        }
    }
    
    /// <summary>
    /// A User or Group entitlement to a pool or catalog
    /// </summary>
    public class GatewayAccessUserOrGroupInfo {
        
        /// <summary>
        /// The Sid in Data is described as the main identifier. UserOrGroupId and Data.Sid are not
        /// cross-checked here.
        /// </summary>
        protected UserOrGroupId _userOrGroupId;
        
        protected GatewayAccessUserOrGroupData _data;
        
        /// <summary>
        /// Id of entitled User or Group
        /// </summary>
        public UserOrGroupId UserOrGroupId {
            get {
                return this._userOrGroupId;
            }
            set {
                this._userOrGroupId = value;
            }
        }
        
        /// <summary>
        /// Data of entitled User or Group
        /// </summary>
        public GatewayAccessUserOrGroupData Data {
            get {
                return this._data;
            }
            set {
                this._data = value;
            }
        }
    }
    
    /// <summary>
    /// General Gateway Settings
    /// </summary>
    public class GatewayGeneralData {
        
        protected System.String _name;
        
        protected System.String _address;
        
        protected System.Boolean _gatewayZoneInternal;
        
        protected System.String _version;
        
        protected System.String _type;
        
        /// <summary>
        /// name of the gateway
        /// </summary>
        public System.String Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        /// <summary>
        /// Ip Address of the gateway
        /// </summary>
        public System.String Address {
            get {
                return this._address;
            }
            set {
                this._address = value;
            }
        }
        
        /// <summary>
        /// , boolean value that tells is the gateway is internal
        /// </summary>
        public System.Boolean GatewayZoneInternal {
            get {
                return this._gatewayZoneInternal;
            }
            set {
                this._gatewayZoneInternal = value;
            }
        }
        
        /// <summary>
        /// Version number of the appliance that was up when initial handshake happened.
        /// </summary>
        public System.String Version {
            get {
                return this._version;
            }
            set {
                this._version = value;
            }
        }
        
        /// <summary>
        /// Type of gateway s2 or s3.
        /// </summary>
        public System.String Type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }
    }
    
    /// <summary>
    /// Counters related to gateway connections
    /// </summary>
    public class GatewayHealthConnectionData {
        
        /// <summary>
        /// Plain Int32 counters with no range checks. Nothing enforces that the active count equals
        /// Pcoip plus Blast, for example 3 and 4 giving 7, so a reader must not rely on that sum.
        /// </summary>
        protected System.Int32 _numActiveConnections;
        
        protected System.Int32 _numPcoipConnections;
        
        protected System.Int32 _numBlastConnections;
        
        /// <summary>
        /// Number of active connections (Blast+Pcoip)
        /// </summary>
        public System.Int32 NumActiveConnections {
            get {
                return this._numActiveConnections;
            }
            set {
                this._numActiveConnections = value;
            }
        }
        
        /// <summary>
        /// Number of active Pcoip connections
        /// </summary>
        public System.Int32 NumPcoipConnections {
            get {
                return this._numPcoipConnections;
            }
            set {
                this._numPcoipConnections = value;
            }
        }
        
        /// <summary>
        /// Number of active blast connections
        /// </summary>
        public System.Int32 NumBlastConnections {
            get {
                return this._numBlastConnections;
            }
            set {
                this._numBlastConnections = value;
            }
        }
    }
    
    /// <summary>
    /// Health info for a gateway
    /// </summary>
    public class GatewayHealthInfo {
        
        /// <summary>
        /// Holds the same descriptive fields as GatewayInfo plus live status. Nothing here ties the
        /// three status flags together, so Active, Stale and Contacted can be set in any
        /// combination.
        /// </summary>
        protected GatewayId _id;
        
        protected System.String _name;
        
        protected System.String _address;
        
        protected System.Boolean _gatewayZoneInternal;
        
        protected System.String _version;
        
        protected System.String _type;
        
        protected GatewayHealthConnectionData _connectionData;
        
        protected System.Boolean _gatewayStatusActive;
        
        protected System.Boolean _gatewayStatusStale;
        
        protected System.Boolean _gatewayContacted;
        
        protected System.String _refId;
        
        /// <summary>
        /// Nullable, so an absent timestamp is a distinct state from zero. Callers must check
        /// HasValue before reading Value, or an InvalidOperationException is thrown.
        /// </summary>
        protected System.Nullable<System.Int64> _lastUpdatedTimestamp;
        
        /// <summary>
        /// Gateway Id
        /// </summary>
        public GatewayId Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Gateway name
        /// </summary>
        public System.String Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        /// <summary>
        /// Gateway address
        /// </summary>
        public System.String Address {
            get {
                return this._address;
            }
            set {
                this._address = value;
            }
        }
        
        /// <summary>
        /// Is Gateway zone an internal zone
        /// </summary>
        public System.Boolean GatewayZoneInternal {
            get {
                return this._gatewayZoneInternal;
            }
            set {
                this._gatewayZoneInternal = value;
            }
        }
        
        /// <summary>
        /// version of gateway
        /// </summary>
        public System.String Version {
            get {
                return this._version;
            }
            set {
                this._version = value;
            }
        }
        
        /// <summary>
        /// type of gateway
        /// </summary>
        public System.String Type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }
        
        /// <summary>
        /// Counters related to connections
        /// </summary>
        public GatewayHealthConnectionData ConnectionData {
            get {
                return this._connectionData;
            }
            set {
                this._connectionData = value;
            }
        }
        
        /// <summary>
        /// Heartbeat active
        /// </summary>
        public System.Boolean GatewayStatusActive {
            get {
                return this._gatewayStatusActive;
            }
            set {
                this._gatewayStatusActive = value;
            }
        }
        
        /// <summary>
        /// Is the gateway stale
        /// </summary>
        public System.Boolean GatewayStatusStale {
            get {
                return this._gatewayStatusStale;
            }
            set {
                this._gatewayStatusStale = value;
            }
        }
        
        /// <summary>
        /// Did the connection server contact the gateway in the last 1 hour?
        /// </summary>
        public System.Boolean GatewayContacted {
            get {
                return this._gatewayContacted;
            }
            set {
                this._gatewayContacted = value;
            }
        }
        
        public System.String RefId {
            get {
                return this._refId;
            }
            set {
                this._refId = value;
            }
        }
        
        /// <summary>
        /// Last updated timestamp
        /// </summary>
        public System.Nullable<System.Int64> LastUpdatedTimestamp {
            get {
                return this._lastUpdatedTimestamp;
            }
            set {
                this._lastUpdatedTimestamp = value;
            }
        }
    }
    
    public class GatewayId : EntityId {
    }
    
    /// <summary>
    /// Gateway record made of an identity and its general settings. GatewayHealthInfo repeats the
    /// name, address, zone, version and type fields flat instead of nesting GatewayGeneralData, so
    /// a change to one shape must be mirrored by hand in the other.
    /// </summary>
    public class GatewayInfo {
        
        protected GatewayId _id;
        
        protected GatewayGeneralData _generalData;
        
        public GatewayId Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        public GatewayGeneralData GeneralData {
            get {
                return this._generalData;
            }
            set {
                this._generalData = value;
            }
        }
    }
    
    /// <summary>
    /// Parameters for changing gateway name.
    /// </summary>
    public class GatewaySpec {
        
        /// <summary>
        /// No length check is made in the setter. The 100-character limit in the doc comment must
        /// be enforced elsewhere.
        /// </summary>
        protected System.String _gatewayName;
        
        /// <summary>
        /// Name of the gateway. Gateway name can be only 100 characters Incase the name of the gateway is modified, it is recommended that the admin restart the router service for the changes to take affect.
        /// </summary>
        public System.String GatewayName {
            get {
                return this._gatewayName;
            }
            set {
                this._gatewayName = value;
            }
        }
    }
    
    /// <summary>
    /// Common fields of Global Access Group. Used for returning the page data.
    /// </summary>
    public class GlobalAccessGroupBase {
        
        protected System.String _name;
        
        protected System.String _description;
        
        /// <summary>
        /// Null parent is allowed by the type. A cycle through Parent is not prevented here.
        /// </summary>
        protected GlobalAccessGroupId _parent;
        
        /// <summary>
        /// Name of the Global Access Group.
        /// </summary>
        public System.String Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        /// <summary>
        /// Description of the Global Access Group.
        /// </summary>
        public System.String Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        /// <summary>
        /// Id of Parent Global Access Group.
        /// </summary>
        public GlobalAccessGroupId Parent {
            get {
                return this._parent;
            }
            set {
                this._parent = value;
            }
        }
    }
    
    /// <summary>
    /// Contains the global access groups scoped data. Static and Inherited permissions are
    /// combined and stored in separate data.
    /// </summary>
    public class GlobalAccessGroupData {
        
        /// <summary>
        /// Array held by reference. It may be null, and duplicates are not filtered here.
        /// </summary>
        protected PermissionId[] _permissions;
        
        /// <summary>
        /// Defaults to false when not set, which reads the same as "not deletable".
        /// </summary>
        protected System.Boolean _isDeletable;
        
        public PermissionId[] Permissions {
            get {
                return this._permissions;
            }
            set {
                this._permissions = value;
            }
        }
        
        /// <summary>
        /// Is this Global Access Group deletable or Not. Returns false in case of Root Global
        /// Access Group.
        /// </summary>
        public System.Boolean IsDeletable {
            get {
                return this._isDeletable;
            }
            set {
                this._isDeletable = value;
            }
        }
    }
    
    /// <summary>
    /// The Id holds the identifier of the Global Access Groups
    /// </summary>
    public class GlobalAccessGroupId : EntityId {
    }
    
    /// <summary>
    /// Global Access Group information. This class is read-only to the client.
    /// </summary>
    public class GlobalAccessGroupInfo {
        
        /// <summary>
        /// Aggregates id, base and data. Each part may be null until set, so readers should check
        /// before dereferencing Base or Data.
        /// </summary>
        protected GlobalAccessGroupId _id;
        
        protected GlobalAccessGroupBase _base;
        
        protected GlobalAccessGroupData _data;
        
        protected System.String _refId;
        
        /// <summary>
        /// Id of the Global Access Group.
        /// </summary>
        public GlobalAccessGroupId Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Basic Information of this Global Access Group.
        /// </summary>
        public GlobalAccessGroupBase Base {
            get {
                return this._base;
            }
            set {
                this._base = value;
            }
        }
        
        /// <summary>
        /// Data which describes this Global Access Group.
        /// </summary>
        public GlobalAccessGroupData Data {
            get {
                return this._data;
            }
            set {
                this._data = value;
            }
        }
        
        public System.String RefId {
            get {
                return this._refId;
            }
            set {
                this._refId = value;
            }
        }
    }
    
    /// <summary>
    /// This class holds the information about a Global Access Group which is used for
    /// displaying the child Global Access Group. This class is read-only and would be
    /// returned as part of getProxyChildOGAG API.
    /// </summary>
    public class GlobalAccessGroupSummaryView {
        
        protected System.String _name;
        
        protected GlobalAccessGroupId _id;
        
        /// <summary>
        /// Name of the Global Access Group
        /// </summary>
        public System.String Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        /// <summary>
        /// Global Access Group Id of the Global Access Group
        /// </summary>
        public GlobalAccessGroupId Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
    }
    
    /// <summary>
    /// Global Access Group, Role and Child Access Group information about the user. This
    /// would be returned as part of getGlobalAccessGroupsWithRolesForUser API. This class
    /// is read-only to the client.
    /// </summary>
    public class GlobalAdminUserOrGroupPrivilegesInfo {
        
        protected GlobalAccessGroupId _globalAccessGroupId;
        
        /// <summary>
        /// The doc comment describes a "/"-joined path. Splitting on "/" to recover child names
        /// would break on a group name that itself contains "/".
        /// </summary>
        protected System.String _globalAccessGroupName;
        
        protected System.String[] _privileges;
        
        /// <summary>
        /// Array held by reference, and may be null when there are no children.
        /// </summary>
        protected GlobalAccessGroupSummaryView[] _children;
        
        /// <summary>
        /// Id of the top level Global Access Group.
        /// </summary>
        public GlobalAccessGroupId GlobalAccessGroupId {
            get {
                return this._globalAccessGroupId;
            }
            set {
                this._globalAccessGroupId = value;
            }
        }
        
        /// <summary>
        /// Name of the top level Global Access Group. Includes all the child Global Access
        /// Groups separated by &quot;/&quot;.
        /// </summary>
        public System.String GlobalAccessGroupName {
            get {
                return this._globalAccessGroupName;
            }
            set {
                this._globalAccessGroupName = value;
            }
        }
        
        /// <summary>
        /// List of Roles for the User in the Global Access Group.
        /// </summary>
        public System.String[] Privileges {
            get {
                return this._privileges;
            }
            set {
                this._privileges = value;
            }
        }
        
        /// <summary>
        /// List of child Group Group Access which have permission on and above with the current
        /// Global Access Group.
        /// </summary>
        public GlobalAccessGroupSummaryView[] Children {
            get {
                return this._children;
            }
            set {
                this._children = value;
            }
        }
    }
    
    /// <summary>
    /// Common fields of Global Application Entitlement. Used for returning the page data.
    /// </summary>
    public class GlobalApplicationEntitlementBase {
        
        /// <summary>
        /// No length check is made in the setter. Limits stated in the doc comment must be applied
        /// before saving.
        /// </summary>
        protected System.String _displayName;
        
        protected System.String _aliasName;
        
        protected System.String _description;
        
        /// <summary>
        /// Scope is a free string. The letter codes described above are not validated in this type.
        /// </summary>
        protected System.String _scope;
        
        /// <summary>
        /// No check ties this flag to Scope. A true value alongside an unrestricted scope is
        /// accepted here.
        /// </summary>
        protected System.Boolean _fromHome;
        
        protected System.Boolean _requireHomeSite;
        
        protected System.Boolean _multipleSessionAutoClean;
        
        protected System.Boolean _enabled;
        
        protected System.String[] _supportedDisplayProtocols;
        
        /// <summary>
        /// Not checked to be a member of SupportedDisplayProtocols.
        /// </summary>
        protected System.String _defaultDisplayProtocol;
        
        protected System.Boolean _allowUsersToChooseProtocol;
        
        /// <summary>
        /// Nullable, so an unset value stays distinct from false. The doc comment says unset is
        /// treated as true, so reading it with GetValueOrDefault() would give false and invert that
        /// default.
        /// </summary>
        protected System.Nullable<System.Boolean> _enableHTMLAccess;
        
        /// <summary>
        /// The empty string is a meaningful element per the doc comment, so empty entries must not
        /// be stripped when cleaning this list.
        /// </summary>
        protected System.String[] _connectionServerRestrictions;
        
        /// <summary>
        /// Nullable, and null is kept apart from an explicit false.
        /// </summary>
        protected System.Nullable<System.Boolean> _enablePreLaunch;
        
        protected System.String _categoryFolderName;
        
        protected System.Nullable<System.Boolean> _clientRestrictions;
        
        /// <summary>
        /// Array held by reference. It may be null.
        /// </summary>
        protected System.String[] _shortcutLocations;
        
        /// <summary>
        /// Free string. It is only meaningful for session-based entitlements, but this is not
        /// checked here.
        /// </summary>
        protected System.String _multiSessionMode;
        
        /// <summary>
        /// Refers to another entitlement by id only. Nothing stops it from pointing at this same
        /// entitlement.
        /// </summary>
        protected GlobalApplicationEntitlementId _backupGAE;
        
        protected GlobalAccessGroupId _globalAccessGroupId;
        
        /// <summary>
        /// Name is the-Global Application Entitlement as it would appear to end users. The name
        /// cannot exceed 64 characters. The orm.Dao would throw invalid value exception if the
        /// length of name is greater than 128 characters. UI should handle the validation.
        /// </summary>
        public System.String DisplayName {
            get {
                return this._displayName;
            }
            set {
                this._displayName = value;
            }
        }
        
        /// <summary>
        /// The name of an alias that a user can use in a connection URL to start an
        /// application-based session from a client application. For example, when a user starts
        /// EvteTo Horizon Client by using a command line, including the alias. The name cannot
        /// exceed 200 characters. The orm.Dao would throw invalid value exception if the length
        /// of name is greater than 256 characters. UI should handle the validation.
        /// </summary>
        public System.String AliasName {
            get {
                return this._aliasName;
            }
            set {
                this._aliasName = value;
            }
        }
        
        /// <summary>
        /// Description is of the-Global Application Entitlement. The description cannot exceed
        /// 256 characters. The orm.Dao would throw invalid value exception if the length of name
        /// is greater than 256 characters. UI should handle the validation.The description
        /// cannot exceed 256 characters. The orm.Dao would throw invalid value exception if the
        /// length of name is greater than 256 characters. UI should handle the validation.
        /// </summary>
        public System.String Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        /// <summary>
        /// A flag which states the scope of this local application. Impact of the flag - &quot;A
        /// &quot; : Unrestricted Application Pool - can run on any Machine irrespective of
        /// number of active sessions. B : Machine based Application Pool Scope - this
        /// Application can be run on Machines based on no of active sessions allowed per
        /// Machine. C : User based Application Pool scope - Only one Session is allowed per User
        /// in this case and the Number of active sessions per Machine would be counted with
        /// respect to the user.
        /// </summary>
        public System.String Scope {
            get {
                return this._scope;
            }
            set {
                this._scope = value;
            }
        }
        
        /// <summary>
        /// If set to true, new sessions to this entitlement will be created on the user's
        /// existing machine, if feasible. Users will be assigned a machine when they launch
        /// their first application. After that time, new application sessions will use the same
        /// machine to leverage previously opened sessions. On the other hand, if this option is
        /// not selected, new application sessions will create new machines, which can be used as
        /// an advantage in managing a large amount of users. This option can be set only when
        /// application's scope is set to USER or MACHINE.
        /// </summary>
        public System.Boolean FromHome {
            get {
                return this._fromHome;
            }
            set {
                this._fromHome = value;
            }
        }
        
        public System.Boolean RequireHomeSite {
            get {
                return this._requireHomeSite;
            }
            set {
                this._requireHomeSite = value;
            }
        }
        
        public System.Boolean MultipleSessionAutoClean {
            get {
                return this._multipleSessionAutoClean;
            }
            set {
                this._multipleSessionAutoClean = value;
            }
        }
        
        /// <summary>
        /// This attribute indicates the status of the medata data Global Application
        /// Entitlement. True indicates that the entitlement is enabled, otherwise false.
        /// </summary>
        public System.Boolean Enabled {
            get {
                return this._enabled;
            }
            set {
                this._enabled = value;
            }
        }
        
        /// <summary>
        /// Global Application Entitlement level settings. One or more types of display protocols
        /// that users can choose from every time they launch an Application.
        /// </summary>
        public System.String[] SupportedDisplayProtocols {
            get {
                return this._supportedDisplayProtocols;
            }
            set {
                this._supportedDisplayProtocols = value;
            }
        }
        
        /// <summary>
        /// The type of display protocol that are being used when a user launches the
        /// application.
        /// </summary>
        public System.String DefaultDisplayProtocol {
            get {
                return this._defaultDisplayProtocol;
            }
            set {
                this._defaultDisplayProtocol = value;
            }
        }
        
        /// <summary>
        /// If set to true, allow user to choose display protocol when launching a remote
        /// application.
        /// </summary>
        public System.Boolean AllowUsersToChooseProtocol {
            get {
                return this._allowUsersToChooseProtocol;
            }
            set {
                this._allowUsersToChooseProtocol = value;
            }
        }
        
        /// <summary>
        /// If true, users are allowed to use HTML Access. If not set, true is used by default.
        /// </summary>
        public System.Nullable<System.Boolean> EnableHTMLAccess {
            get {
                return this._enableHTMLAccess;
            }
            set {
                this._enableHTMLAccess = value;
            }
        }
        
        /// <summary>
        /// Connection Server access restrictions for this Global Application Entitlement. The
        /// value of connection server restrictions can be set as \&quot;\&quot; or \&quot;alias
        /// of the product\&quot;. The product can be Connection Server, UAG or
        /// Cloud-Connection-Server. The UI showing the field has to handle the logic for
        /// representing the value internally. Similar handling is also required for result of
        /// search APIs.
        /// </summary>
        public System.String[] ConnectionServerRestrictions {
            get {
                return this._connectionServerRestrictions;
            }
            set {
                this._connectionServerRestrictions = value;
            }
        }
        
        /// <summary>
        /// Enable prelaunch flag is set to true when the flag is enabled. This flag is valid for
        /// session based Global Application Entitlement. The default value would be false.
        /// </summary>
        public System.Nullable<System.Boolean> EnablePreLaunch {
            get {
                return this._enablePreLaunch;
            }
            set {
                this._enablePreLaunch = value;
            }
        }
        
        /// <summary>
        /// Name of the sub folder.
        /// </summary>
        public System.String CategoryFolderName {
            get {
                return this._categoryFolderName;
            }
            set {
                this._categoryFolderName = value;
            }
        }
        
        /// <summary>
        /// This attribute indicates whether the client access is restricted or not. True
        /// indicates the access is restricted otherwise not.
        /// </summary>
        public System.Nullable<System.Boolean> ClientRestrictions {
            get {
                return this._clientRestrictions;
            }
            set {
                this._clientRestrictions = value;
            }
        }
        
        /// <summary>
        /// The list of shortcut locations.
        /// </summary>
        public System.String[] ShortcutLocations {
            get {
                return this._shortcutLocations;
            }
            set {
                this._shortcutLocations = value;
            }
        }
        
        /// <summary>
        /// The available settings to configure a session-based Global Application Entitlement to
        /// use multiple session mode. This field is valid only for session-based Global
        /// Application Entitlements.
        /// </summary>
        public System.String MultiSessionMode {
            get {
                return this._multiSessionMode;
            }
            set {
                this._multiSessionMode = value;
            }
        }
        
        /// <summary>
        /// Id of the backup Global Application Entitlement
        /// </summary>
        public GlobalApplicationEntitlementId BackupGAE {
            get {
                return this._backupGAE;
            }
            set {
                this._backupGAE = value;
            }
        }
        
        /// <summary>
        /// Id associated with the Global Access Group.
        /// </summary>
        public GlobalAccessGroupId GlobalAccessGroupId {
            get {
                return this._globalAccessGroupId;
            }
            set {
                this._globalAccessGroupId = value;
            }
        }
    }
    
    /// <summary>
    /// Global application entitlement scoped data.
    /// </summary>
    public class GlobalApplicationEntitlementData {
        
        /// <summary>
        /// Counts are plain Int32 with no consistency checks against MemberPods or each other.
        /// </summary>
        protected System.Int32 _localApplicationCount;
        
        protected System.Int32 _remoteApplicationCount;
        
        protected System.Int32 _userCount;
        
        protected System.Int32 _userGroupCount;
        
        protected System.Int32 _userGroupSiteOverrideCount;
        
        /// <summary>
        /// Array held by reference. It may be null or empty, and duplicates are not filtered here.
        /// </summary>
        protected PodId[] _memberPods;
        
        /// <summary>
        /// Local Application count of a Pod included in this Global Application Entitlement.
        /// </summary>
        public System.Int32 LocalApplicationCount {
            get {
                return this._localApplicationCount;
            }
            set {
                this._localApplicationCount = value;
            }
        }
        
        /// <summary>
        /// Remote Application count of a Pod included in this Global Application Entitlement.
        /// </summary>
        public System.Int32 RemoteApplicationCount {
            get {
                return this._remoteApplicationCount;
            }
            set {
                this._remoteApplicationCount = value;
            }
        }
        
        /// <summary>
        /// User count of in this Global Application Entitlement.
        /// </summary>
        public System.Int32 UserCount {
            get {
                return this._userCount;
            }
            set {
                this._userCount = value;
            }
        }
        
        /// <summary>
        /// User Group count in this Global Application Entitlement.
        /// </summary>
        public System.Int32 UserGroupCount {
            get {
                return this._userGroupCount;
            }
            set {
                this._userGroupCount = value;
            }
        }
        
        /// <summary>
        /// User Group count in this Global Application Entitlement which has some overriden
        /// site.
        /// </summary>
        public System.Int32 UserGroupSiteOverrideCount {
            get {
                return this._userGroupSiteOverrideCount;
            }
            set {
                this._userGroupSiteOverrideCount = value;
            }
        }
        
        /// <summary>
        /// Array containing the MemberPods list of this Global Application Entitlement.
        /// </summary>
        public PodId[] MemberPods {
            get {
                return this._memberPods;
            }
            set {
                this._memberPods = value;
            }
        }
    }
    
    /// <summary>
    /// Execution data for a global application.
    /// </summary>
    public class GlobalApplicationEntitlementExecutionData {
        
        /// <summary>
        /// The doc comment calls this immutable, but the setter accepts any change. Immutability
        /// has to be kept by the caller.
        /// </summary>
        protected System.String _executablePath;
        
        protected System.String _publisher;
        
        protected System.String _version;
        
        /// <summary>
        /// Executable path that is used to identify the application.. This field is an
        /// immutable.
        /// </summary>
        public System.String ExecutablePath {
            get {
                return this._executablePath;
            }
            set {
                this._executablePath = value;
            }
        }
        
        /// <summary>
        /// Publisher of the executable that is used to identify the application. It can be blank
        /// for non GPO applications.
        /// </summary>
        public System.String Publisher {
            get {
                return this._publisher;
            }
            set {
                this._publisher = value;
            }
        }
        
        /// <summary>
        /// Version of the executable that is used to identify the application.. This field is
        /// an immutable.
        /// </summary>
        public System.String Version {
            get {
                return this._version;
            }
            set {
                this._version = value;
            }
        }
    }
    
    /// <summary>
    /// Unique key to recognize Global Application Entitlement in database. This key is valid
    /// between REST service client and server on the client side server is /rest.
    /// </summary>
    public class GlobalApplicationEntitlementId : EntityId {
    }
    
    /// <summary>
    /// Global application information. It is a read-only structure to the client.
    /// </summary>
    public class GlobalApplicationEntitlementInfo {
        
        /// <summary>
        /// Read-only by contract only. Every property still has a public setter, so nothing stops
        /// client code from changing it.
        /// </summary>
        protected GlobalApplicationEntitlementId _id;
        
        protected GlobalApplicationEntitlementBase _base;
        
        protected GlobalApplicationEntitlementData _data;
        
        protected GlobalApplicationEntitlementExecutionData _executionData;
        
        /// <summary>
        /// Array of icon ids held by reference. It may be null when no icons are attached.
        /// </summary>
        protected ApplicationIconId[] _icons;
        
        /// <summary>
        /// Set on the backup side to point back at its primary. BackupGAE on the primary and this
        /// field are kept in step only by whoever fills both.
        /// </summary>
        protected GlobalApplicationEntitlementId _primaryGAE;
        
        /// <summary>
        /// Opaque string carried as is. It is not parsed here.
        /// </summary>
        protected System.String _refId;
        
        /// <summary>
        /// Id of the Global Entitlement
        /// </summary>
        public GlobalApplicationEntitlementId Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Basic information about the Global Application Entitlement.
        /// </summary>
        public GlobalApplicationEntitlementBase Base {
            get {
                return this._base;
            }
            set {
                this._base = value;
            }
        }
        
        /// <summary>
        /// Pod data for this Global Application Entitlement
        /// </summary>
        public GlobalApplicationEntitlementData Data {
            get {
                return this._data;
            }
            set {
                this._data = value;
            }
        }
        
        /// <summary>
        /// Execution Data for this global Entitlement.
        /// </summary>
        public GlobalApplicationEntitlementExecutionData ExecutionData {
            get {
                return this._executionData;
            }
            set {
                this._executionData = value;
            }
        }
        
        /// <summary>
        /// Array containing the list of icon Ids associated with this Global Application
        /// Entitlement.
        /// </summary>
        public ApplicationIconId[] Icons {
            get {
                return this._icons;
            }
            set {
                this._icons = value;
            }
        }
        
        /// <summary>
        /// The Primary Global Application Entitlement associated with this Secondary Global
        /// Application Entitlement. Primary Global Application Entitlement is used to store the
        /// optional backup Global Application Entitlement.
        /// </summary>
        public GlobalApplicationEntitlementId PrimaryGAE {
            get {
                return this._primaryGAE;
            }
            set {
                this._primaryGAE = value;
            }
        }
        
        /// <summary>
        /// Location specific information. Refid is a string which is used to show in which
        /// location this Global Application Entitlement is present.
        /// </summary>
        public System.String RefId {
            get {
                return this._refId;
            }
            set {
                this._refId = value;
            }
        }
    }
    
    /// <summary>
    /// Common fields of Global Entitlement. Used for returning the page data.
    /// </summary>
    public class GlobalEntitlementBase {
        
        protected System.String _displayName;
        
        protected System.String _aliasName;
        
        protected System.String _description;
        
        protected System.String _scope;
        
        /// <summary>
        /// Bool defaulting to false, so an unset spec reads as floating. The manual-pool
        /// restriction is not enforced here.
        /// </summary>
        protected System.Boolean _dedicated;
        
        protected System.Boolean _fromHome;
        
        protected System.Boolean _requireHomeSite;
        
        protected System.Boolean _multipleSessionAutoClean;
        
        protected System.Boolean _enabled;
        
        protected System.String[] _supportedDisplayProtocols;
        
        protected System.String _defaultDisplayProtocol;
        
        /// <summary>
        /// Nullable here, while the application-entitlement counterpart is a plain bool. Code
        /// shared between the two shapes must handle null on this one.
        /// </summary>
        protected System.Nullable<System.Boolean> _allowUsersToChooseProtocol;
        
        protected System.Nullable<System.Boolean> _allowUsersToResetMachines;
        
        /// <summary>
        /// The doc comment says unset means true. Any conversion from null to bool must keep that,
        /// not fall back to false.
        /// </summary>
        protected System.Nullable<System.Boolean> _enableHTMLAccess;
        
        protected System.Nullable<System.Boolean> _allowMultipleSessionsPerUser;
        
        /// <summary>
        /// As with the application entitlement, an empty-string entry carries meaning and must be
        /// kept.
        /// </summary>
        protected System.String[] _connectionServerRestrictions;
        
        protected System.String _categoryFolderName;
        
        protected System.Nullable<System.Boolean> _clientRestrictions;
        
        protected System.Nullable<System.Boolean> _enableCollaboration;
        
        protected System.String[] _shortcutLocations;
        
        protected System.Nullable<System.Boolean> _cloudManaged;
        
        /// <summary>
        /// Backup link by id only. PrimaryGE on the backup's info is the reverse link, and nothing
        /// here keeps the pair consistent.
        /// </summary>
        protected GlobalEntitlementId _backupGE;
        
        /// <summary>
        /// Nullable, so null means not specified rather than showing pool names.
        /// </summary>
        protected System.Nullable<System.Boolean> _displayAssignedMachineName;
        
        /// <summary>
        /// Nullable. The dedicated and floating rules from the doc comment are not enforced here.
        /// </summary>
        protected System.Nullable<System.Boolean> _displayMachineAlias;
        
        protected GlobalAccessGroupId _globalAccessGroupId;
        
        /// <summary>
        /// Name is the-Global Entitlement as it would appear to end users. The name cannot exceed
        /// 64 characters. The orm.Dao would throw invalid value exception if the length of name
        /// is greater than 128 characters. UI should handle the validation.
        /// </summary>
        public System.String DisplayName {
            get {
                return this._displayName;
            }
            set {
                this._displayName = value;
            }
        }
        
        /// <summary>
        /// The name of an alias that a user can use in a connection URL to start a
        /// desktop-sharing session from a client application. For example, when a user starts
        /// EvteTo Horizon Client by using a command line, including the alias. The name cannot
        /// exceed 200 characters. The orm.Dao would throw invalid value exception if the length
        /// of name is greater than 256 characters. UI should handle the validation.
        /// </summary>
        public System.String AliasName {
            get {
                return this._aliasName;
            }
            set {
                this._aliasName = value;
            }
        }
        
        /// <summary>
        /// Description is of the-Global Entitlement. The description cannot exceed 256
        /// characters. The orm.Dao would throw invalid value exception if the length of name is
        /// greater than 256 characters. UI should handle the validation.
        /// </summary>
        public System.String Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        /// <summary>
        /// A flag which states the scope of this Global Application Entitlement. Impact of the
        /// flag - A - Unrestricted Entitlement - can run on any Machine irrespective of number
        /// of active sessions. B - Machine based Entitlement Scope - this Entitlement can be run
        /// on Machines based on no of active sessions allowed per Machine.
        /// </summary>
        public System.String Scope {
            get {
                return this._scope;
            }
            set {
                this._scope = value;
            }
        }
        
        /// <summary>
        /// A flag which states that this Global Entitlement is dedicated or floating. If true,
        /// users of this entitlement will have the same server as the one they were previously
        /// connected to. This flag can be true only for manual pools.
        /// </summary>
        public System.Boolean Dedicated {
            get {
                return this._dedicated;
            }
            set {
                this._dedicated = value;
            }
        }
        
        /// <summary>
        /// If set to true, new sessions to this entitlement will be created on the user's
        /// existing machine, if feasible. This flag is valid only if this Global Entitlement is
        /// based on USER sessions.
        /// </summary>
        public System.Boolean FromHome {
            get {
                return this._fromHome;
            }
            set {
                this._fromHome = value;
            }
        }
        
        /// <summary>
        /// Flag to determine if reconnects for sessions should be directed to the same site that
        /// originated the session.
        /// </summary>
        public System.Boolean RequireHomeSite {
            get {
                return this._requireHomeSite;
            }
            set {
                this._requireHomeSite = value;
            }
        }
        
        public System.Boolean MultipleSessionAutoClean {
            get {
                return this._multipleSessionAutoClean;
            }
            set {
                this._multipleSessionAutoClean = value;
            }
        }
        
        /// <summary>
        /// This attribute indicates the status of the master data Global Entitlement. True
        /// indicates that the entitlement is enabled, otherwise false.
        /// </summary>
        public System.Boolean Enabled {
            get {
                return this._enabled;
            }
            set {
                this._enabled = value;
            }
        }
        
        /// <summary>
        /// Global Entitlement level settings. The display protocol configured for this GE has
        /// more priority. GPO for the Pools in this entitlement has more priority, after that.
        /// </summary>
        public System.String[] SupportedDisplayProtocols {
            get {
                return this._supportedDisplayProtocols;
            }
            set {
                this._supportedDisplayProtocols = value;
            }
        }
        
        /// <summary>
        /// One of supportedDisplayProtocols configured at the entitlement level.
        /// </summary>
        public System.String DefaultDisplayProtocol {
            get {
                return this._defaultDisplayProtocol;
            }
            set {
                this._defaultDisplayProtocol = value;
            }
        }
        
        /// <summary>
        /// If set to true, allow user to choose display protocol when launching a remote desktop.
        /// </summary>
        public System.Nullable<System.Boolean> AllowUsersToChooseProtocol {
            get {
                return this._allowUsersToChooseProtocol;
            }
            set {
                this._allowUsersToChooseProtocol = value;
            }
        }
        
        /// <summary>
        /// If set to true, allow user to reset machine.
        /// </summary>
        public System.Nullable<System.Boolean> AllowUsersToResetMachines {
            get {
                return this._allowUsersToResetMachines;
            }
            set {
                this._allowUsersToResetMachines = value;
            }
        }
        
        /// <summary>
        /// For HTML access. If not set, true is used. If \&quot;true\&quot; users are allowed to
        /// use HTML Access.
        /// </summary>
        public System.Nullable<System.Boolean> EnableHTMLAccess {
            get {
                return this._enableHTMLAccess;
            }
            set {
                this._enableHTMLAccess = value;
            }
        }
        
        /// <summary>
        /// Flag to determine if users are allowed to create multiple sessions.
        /// </summary>
        public System.Nullable<System.Boolean> AllowMultipleSessionsPerUser {
            get {
                return this._allowMultipleSessionsPerUser;
            }
            set {
                this._allowMultipleSessionsPerUser = value;
            }
        }
        
        /// <summary>
        /// Connection Server access restrictions for this Global Entitlement . The value of
        /// Connection Server restrictions can be set as "" or on alias of the product. The
        /// product can be Connection Server, UAG or Cloud-Connection-Server. The UI showing the
        /// field has to handle the logic for representing the value internally. Similar handling
        /// is also required for result of search APIs.
        /// </summary>
        public System.String[] ConnectionServerRestrictions {
            get {
                return this._connectionServerRestrictions;
            }
            set {
                this._connectionServerRestrictions = value;
            }
        }
        
        /// <summary>
        /// The sub category for the intersection in subtraction of the Global Entitlement and
        /// entitlements registered and in use by the end users.
        /// </summary>
        public System.String CategoryFolderName {
            get {
                return this._categoryFolderName;
            }
            set {
                this._categoryFolderName = value;
            }
        }
        
        /// <summary>
        /// This attribute indicates whether the client access is restricted or not. True
        /// indicates the access is restricted otherwise not.
        /// </summary>
        public System.Nullable<System.Boolean> ClientRestrictions {
            get {
                return this._clientRestrictions;
            }
            set {
                this._clientRestrictions = value;
            }
        }
        
        public System.Nullable<System.Boolean> EnableCollaboration {
            get {
                return this._enableCollaboration;
            }
            set {
                this._enableCollaboration = value;
            }
        }
        
        /// <summary>
        /// List of shortcut locations.
        /// </summary>
        public System.String[] ShortcutLocations {
            get {
                return this._shortcutLocations;
            }
            set {
                this._shortcutLocations = value;
            }
        }
        
        public System.Nullable<System.Boolean> CloudManaged {
            get {
                return this._cloudManaged;
            }
            set {
                this._cloudManaged = value;
            }
        }
        
        /// <summary>
        /// Id of the backup Global Entitlement. Backup entitlement would be used when the primary
        /// entitlement is under maintenance operations.
        /// </summary>
        public GlobalEntitlementId BackupGE {
            get {
                return this._backupGE;
            }
            set {
                this._backupGE = value;
            }
        }
        
        /// <summary>
        /// True indicates that the Microsoft Windows computer names are displayed to end users.
        /// False indicates that the pool display names are displayed to end users.
        /// </summary>
        public System.Nullable<System.Boolean> DisplayAssignedMachineName {
            get {
                return this._displayAssignedMachineName;
            }
            set {
                this._displayAssignedMachineName = value;
            }
        }
        
        /// <summary>
        /// True indicates that the pool alias names are displayed to end users. False indicates
        /// that the machine alias names are displayed to end users.This flag is true for dedicated
        /// mappings. This flag can be false for floating mappings. UI should handle this
        /// scenario. If Machine does not have an alias and a flag is true then the machinename is
        /// displayed.
        /// </summary>
        public System.Nullable<System.Boolean> DisplayMachineAlias {
            get {
                return this._displayMachineAlias;
            }
            set {
                this._displayMachineAlias = value;
            }
        }
        
        /// <summary>
        /// Id associated with the Global Access Group.
        /// </summary>
        public GlobalAccessGroupId GlobalAccessGroupId {
            get {
                return this._globalAccessGroupId;
            }
            set {
                this._globalAccessGroupId = value;
            }
        }
    }
    
    /// <summary>
    /// Global entitlement scoped data.
    /// </summary>
    public class GlobalEntitlementData {
        
        protected System.Int32 _localDesktopCount;
        
        protected System.Int32 _remoteDesktopCount;
        
        protected System.Int32 _userCount;
        
        protected System.Int32 _userGroupCount;
        
        protected System.Int32 _userGroupSiteOverrideCount;
        
        /// <summary>
        /// Array held by reference. Per the doc comment, entries may carry the all-zero placeholder
        /// id, so they must not be used as lookup keys without checking.
        /// </summary>
        protected PodId[] _memberPods;
        
        /// <summary>
        /// Count of local desktops entitled through Global Entitlement.
        /// </summary>
        public System.Int32 LocalDesktopCount {
            get {
                return this._localDesktopCount;
            }
            set {
                this._localDesktopCount = value;
            }
        }
        
        /// <summary>
        /// Count of remote desktops entitled through Global Entitlement.
        /// </summary>
        public System.Int32 RemoteDesktopCount {
            get {
                return this._remoteDesktopCount;
            }
            set {
                this._remoteDesktopCount = value;
            }
        }
        
        /// <summary>
        /// Count of users entitled through Global Entitlement.
        /// </summary>
        public System.Int32 UserCount {
            get {
                return this._userCount;
            }
            set {
                this._userCount = value;
            }
        }
        
        /// <summary>
        /// Count of user groups entitled through Global Entitlement.
        /// </summary>
        public System.Int32 UserGroupCount {
            get {
                return this._userGroupCount;
            }
            set {
                this._userGroupCount = value;
            }
        }
        
        /// <summary>
        /// Count of user groups with site override that are entitled through Global Entitlement.
        /// </summary>
        public System.Int32 UserGroupSiteOverrideCount {
            get {
                return this._userGroupSiteOverrideCount;
            }
            set {
                this._userGroupSiteOverrideCount = value;
            }
        }
        
        /// <summary>
        /// Ids of all the Pods where member Global Entitlements exist. When Global Entitlement
        /// data is read, the Pool Ids of the Global Entitlements are [00000000-0000-0000-0000-00
        /// 00000000000] because the client might not be able to access the Pool information. The
        /// server returns the correct Pool Ids if the logged-in user has permissions on those
        /// Pools.
        /// </summary>
        public PodId[] MemberPods {
            get {
                return this._memberPods;
            }
            set {
                this._memberPods = value;
            }
        }
    }
    
    /// <summary>
    /// Unique key to recognize Global Entitlement in database. The key is valid between dao
    /// client and server.
    /// </summary>
    public class GlobalEntitlementId : EntityId {
    }
    
    /// <summary>
    /// Global Entitlement information. It is a read-only structure to the client.
    /// </summary>
    public class GlobalEntitlementInfo {
        
        protected GlobalEntitlementId _id;
        
        protected GlobalEntitlementBase _base;
        
        protected GlobalEntitlementData _data;
        
        /// <summary>
        /// Filled on a backup entitlement to name its primary. It stays null on entitlements that
        /// are not backups.
        /// </summary>
        protected GlobalEntitlementId _primaryGE;
        
        protected System.String _refId;
        
        /// <summary>
        /// Id of the Global Entitlement.
        /// </summary>
        public GlobalEntitlementId Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Basic information about the Global Entitlement.
        /// </summary>
        public GlobalEntitlementBase Base {
            get {
                return this._base;
            }
            set {
                this._base = value;
            }
        }
        
        /// <summary>
        /// Pod data for this Global Entitlement
        /// </summary>
        public GlobalEntitlementData Data {
            get {
                return this._data;
            }
            set {
                this._data = value;
            }
        }
        
        /// <summary>
        /// The primary Global Entitlement associated with this Backup Global Entitlement.
        /// Primary Global Entitlement has a backup Global Entitlement specified.
        /// </summary>
        public GlobalEntitlementId PrimaryGE {
            get {
                return this._primaryGE;
            }
            set {
                this._primaryGE = value;
            }
        }
        
        public System.String RefId {
            get {
                return this._refId;
            }
            set {
                this._refId = value;
            }
        }
    }
}
