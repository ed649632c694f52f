/*
 * Holds string constants that serve as key names for registered key objects, one per object or
 * sub-object type. Every member is a public const string, so the compiler copies its value into
 * each assembly that uses it; a changed value only reaches those callers once they are rebuilt.
 * Most values match their member name exactly, but a handful differ, and code that matches keys
 * must use the value, not the member name. The class is static, holds no state and cannot be
 * instantiated. Members are loosely grouped by first letter and are not strictly sorted.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1
{
    /// <summary>
    /// Key names for all common-completer registered Key objects.
    /// </summary>
    public static class DnKeyListViCore
    {
        /// <summary>
        /// Value equals the member name, as in most entries below; a few entries break this
        /// pattern, so always compare against the value.
        /// </summary>
        public const string AdvancedSetting = "AdvancedSetting";
        public const string Alarm = "Alarm";
        /// <summary>
        /// The value differs from the member name: the stored key is SendEmailAction, not
        /// AlarmEmailAction.
        /// </summary>
        public const string AlarmEmailAction = "SendEmailAction";
        /// <summary>
        /// Likewise the stored key is RunScriptAction; the member name only groups it with the
        /// other alarm entries.
        /// </summary>
        public const string AlarmScriptAction = "RunScriptAction";
        /// <summary>
        /// The key is SendSNMPAction with SNMP in capitals, and default .NET string equality is
        /// case-sensitive, so SendSnmpAction would not match.
        /// </summary>
        public const string AlarmSnmpAction = "SendSNMPAction";
        /// <summary>
        /// AlarmAction holds AlarmTriggeringAction, and the next key extends this same value.
        /// </summary>
        public const string AlarmAction = "AlarmTriggeringAction";
        /// <summary>
        /// The value is the AlarmAction value followed by TransitionSpec, so a prefix match on
        /// AlarmTriggeringAction would hit both keys; they only stay apart under exact comparison.
        /// </summary>
        public const string AlarmActionTrigger = "AlarmTriggeringActionTransitionSpec";
        public const string Annotation = "Annotation";
        /// <summary>
        /// AnnotationValue is a separate key from Annotation and is not derived from it here.
        /// </summary>
        public const string AnnotationValue = "AnnotationValue";
        public const string CDDrive = "CDDrive";
        public const string Cluster = "Cluster";
        public const string Counter = "Counter";
        public const string ComputeResource = "ComputeResource";
        public const string Datacenter = "Datacenter";
        public const string Datastore = "Datastore";
        public const string DatastoreBrowser = "DatastoreBrowser";
        public const string DatastoreCluster = "DatastoreCluster";
        public const string DatastoreItem = "DatastoreItem";

        /// <summary>
        /// DistributedPort is a prefix of DistributedPortgroup, so these four networking keys only
        /// stay distinct under exact, not prefix, matching.
        /// </summary>
        public const string DistributedNetwork = "DistributedNetwork";
        public const string DistributedSwitch = "DistributedSwitch";
        public const string DistributedPortgroup = "DistributedPortgroup";
        public const string DistributedPort = "DistributedPort";
        
        /// <summary>
        /// DrsVMAffinityRule and DrsVMAntiAffinityRule differ only by Anti, and DrsVMHostRule is a
        /// separate key from DrsVMHostAffinityRule.
        /// </summary>
        public const string DrsRecommendation = "DrsRecommendation";
        public const string DrsVMAffinityRule = "DrsVMAffinityRule";
        public const string DrsVMAntiAffinityRule = "DrsVMAntiAffinityRule";
        public const string DrsVMHostAffinityRule = "DrsVMHostAffinityRule";
        public const string DrsVMHostRule = "DrsVMHostRule";
        public const string DynamicManagedObject = "DynamicManagedObject";

        /// <summary>
        /// EsxCli is a prefix of EsxCliElement; they are separate keys.
        /// </summary>
        public const string EsxCli = "EsxCli";
        public const string EsxCliElement = "EsxCliElement";
        public const string EventType = "EventType";

        public const string FloatSample = "FloatSample";
        public const string FloppyDrive = "FloppyDrive";
        public const string Folder = "Folder";

        public const string HardDisk = "HardDisk";
        public const string Hba = "Hba";
        public const string HostFirmware = "HostFirmware";
        public const string HostGroupAccount = "HostGroupAccount";
        public const string HostService = "HostService";
        public const string HostConsoleVirtualNic = "HostConsoleVirtualNic";
        public const string HostUserAccount = "HostUserAccount";
        public const string HostVMKernelVirtualNic = "HostVMKernelVirtualNic";

        public const string InventoryPathItem = "InventoryPathItem";
        public const string IScsiHbaTarget = "IScsiHbaTarget";

        public const string LogDescriptor = "LogDescriptor";
        public const string LongSample = "LongSample";

        public const string Metric = "Metric";

        public const string Network = "Network";
        public const string NetworkAdapter = "NetworkAdapter";
        public const string NicTeamingVirtualPortGroupPolicy = "NicTeamingVirtualPortGroupPolicy";
        public const string NicTeamingVirtualSwitchPolicy = "NicTeamingVirtualSwitchPolicy";

        public const string OpaqueNetwork = "OpaqueNetwork";
        public const string OSCustomizationNicMapping = "OSCustomizationNicMapping";
        public const string OSCustomizationSpec = "OSCustomizationSpec";

        public const string PartialObject = "PartialObject";
        public const string PassthroughDevice = "PassthroughDevice";
        public const string Permission = "Permission";
        public const string PhysicalNic = "PhysicalNic";
        public const string PrivateVlan = "PrivateVlan";
        public const string Privilege = "Privilege";

        public const string ResourcePool = "ResourcePool";
        public const string Role = "Role";

        public const string ScsiController = "ScsiController";
        public const string ScsiLun = "ScsiLun";
        public const string ScsiLunPath = "ScsiLunPath";
        public const string Snapshot = "Snapshot";
        public const string StatInterval = "StatInterval";

        public const string Tag = "Tag";
        public const string TagCategory = "TagCategory";
        public const string TagAssignment = "TagAssignment";
        public const string Task = "Task";
        /// <summary>
        /// CisTask has its own key next to Task, even though the CisTask interface derives from
        /// Task.
        /// </summary>
        public const string CisTask = "CisTask";
        public const string TopologyInfo = "TopologyInfo";
        public const string TrapTarget = "TrapTarget";

        public const string UsbDevice = "UsbDevice";

        public const string VApp = "VApp";
        public const string VCGroupAccount = "VCGroupAccount";
        public const string VCUserAccount = "VCUserAccount";
        public const string VIGroupAccount = "VIGroupAccount";
        public const string VIObject = "VIObject";
        public const string VirtualMachine = "VirtualMachine";
        public const string VirtualPortGroup = "VirtualPortGroup";
        public const string VirtualPortGroupSecurityPolicy = "VirtualPortGroupSecurityPolicy";
        public const string VirtualSwitch = "VirtualSwitch";
        public const string VirtualSwitchSecurityPolicy = "VirtualSwitchSecurityPolicy";
        public const string VIUserAccount = "VIUserAccount";
        
        public const string VMGuest = "VMGuest";
        public const string VMGuestDisk = "VMGuestDisk";
        public const string VMGuestNetworkInterface = "VMGuestNetworkInterface";
        public const string VMGuestRoute = "VMGuestRoute";
        public const string VMHost = "VMHost";
        /// <summary>
        /// Another mismatch: the member VMHostAuthentication holds HostAuthenticationManager.
        /// </summary>
        public const string VMHostAuthentication = "HostAuthenticationManager";
        public const string VMHostDiagnosticPartition = "VMHostDiagnosticPartition";
        public const string VMHostDisk = "VMHostDisk";
        public const string VMHostDiskPartition = "VMHostDiskPartition";
        public const string VMHostFirewallDefaultPolicy = "VMHostFirewallDefaultPolicy";
        public const string VMHostFirewallException = "VMHostFirewallException";
        public const string VMHostHardware = "VMHostHardware";
        /// <summary>
        /// Spelled VmHostModule with a lower-case m in both name and value, unlike the VMHost
        /// entries around it; a key built as VMHostModule would not equal it.
        /// </summary>
        public const string VmHostModule = "VmHostModule";
        public const string VMHostNetwork = "VMHostNetwork";
        public const string VMHostPciDevice = "VMHostPciDevice";
        public const string VMHostProfile = "VMHostProfile";
        public const string VMHostProfileIncompliance = "VMHostProfileIncompliance";
        public const string VMHostProfileIncomplianceElement = "VMHostProfileIncomplianceElement";
        public const string VMHostRoute = "VMHostRoute";
        public const string VMHostSnmp = "VMHostSnmp";
        public const string VMHostStartPolicy = "VMHostStartPolicy";
        public const string VMHostStorage = "VMHostStorage";
        public const string VMHostTimeZone = "VMHostTimeZone";
        public const string VMQuestion = "VMQuestion";
        public const string VMResourceConfiguration = "VMResourceConfiguration";
        public const string VMStartPolicy = "VMStartPolicy";
        public const string VMScriptResult = "VMScriptResult";
        /// <summary>
        /// ContentLibraryItem sits after the VM entries rather than with the library keys further
        /// down.
        /// </summary>
        public const string ContentLibraryItem = "ContentLibraryItem";

        /// <summary>
        /// From here on, entries form separate small groups and are not merged into the
        /// alphabetical runs above.
        /// </summary>
        public const string DrsClusterGroup = "DrsClusterGroup";
        public const string VMHostProfileUserConfiguration = "VMHostProfileUserConfiguration";
        public const string VMHostProfileStorageDeviceConfiguration = "VMHostProfileStorageDeviceConfiguration";
        public const string VMHostProfileImageCacheConfiguration = "VMHostProfileImageCacheConfiguration";
        public const string VMHostProfileVmPortGroupConfiguration = "VMHostProfileVmPortGroupConfiguration";

        /// <summary>
        /// Local and subscribed libraries each have their own key; this class has no plain
        /// ContentLibrary key.
        /// </summary>
        public const string LocalContentLibrary = "LocalContentLibrary";
        public const string SubscribedContentLibrary = "SubscribedContentLibrary";

        public const string HostNetworkStack = "HostNetworkStack";

        /// <summary>
        /// The Lcm keys end the list; the order of const members has no effect, so a new key can go
        /// anywhere.
        /// </summary>
        public const string LcmAddOn = "LcmAddOn";
        public const string LcmBaseImage = "LcmBaseImage";
        public const string LcmComponent = "LcmComponent";
        public const string LcmPackage = "LcmPackage";
    }
}
