using System;
using System.Collections.Generic;
using System.Linq;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.qualalia.model {
/// <summary>
/// A mutable binding for the SDDC resource config structure: 60 plain fields plus a backing
/// StructValue. The two are brought in step only when _GetDataValue runs. Nothing here locks, so
/// setting fields on one thread while another serializes the same instance races on the shared
/// backing value.
/// </summary>
public sealed class AwsSddcResourceConfig : evteto.vapi.bindings.IStaticStructure {


            
        /// <summary>
        /// No member shown here reads this. The provider default below holds the same text as a
        /// separate literal, so changing one does not change the other.
        /// </summary>
        public static readonly string _TYPE_IDENTIFIER = "AWS";    
    

        private string backupRestoreBucket;
        private List<evteto.qualalia.model.SddcPublicIp> publicIpPool;
        private evteto.qualalia.model.VpcInfo vpcInfo;
        private evteto.qualalia.model.KmsVpcEndpoint kmsVpcEndpoint;
        private System.Nullable<long> maxNumPublicIp;
        private List<evteto.qualalia.model.SddcLinkConfig> accountLinkSddcConfig;
        private evteto.qualalia.model.VsanEncryptionConfig vsanEncryptionConfig;
        private evteto.qualalia.model.InstanceProfileInfo esxInstanceProfile;
        private evteto.qualalia.model.VpcInfo vpcInfoPeeredAgent;
        private string mgmtApplianceNetworkName;
        private string mgwId;
        private string nsxMgrUrl;
        private System.Nullable<bool> skipCreatingVxlan;
        private string nsxCloudAuditPassword;
        private string managementDs;
        private string nsxApiPublicEndpointUrl;
        private List<string> sddcNetworks;
        private List<evteto.qualalia.model.Cluster> clusters;
        private string deploymentType;
        private string nsxMgrManagementIp;
        private string nsxCloudAudit;
        private string esxClusterId;
        private string vcPublicIp;
        private string vcUrl;
        private List<evteto.qualalia.model.AwsEsxHost> esxHosts;
        private string vcManagementIp;
        private string managementRp;
        private string witnessAvailabilityZone;
        private System.Nullable<bool> sddcDesiredState;
        private evteto.qualalia.model.SddcSize sddcSize;
        private System.Nullable<bool> cvdsEnabled;
        private List<string> nsxControllerIps;
        private System.Nullable<bool> twoHostnameVcDeployment;
        private string esxHostSubnet;
        private string ssoDomain;
        private evteto.qualalia.model.MsftLicensingConfig msftLicenseConfig;
        private string region;
        private evteto.qualalia.model.OutpostConfig outpostConfig;
        private System.Nullable<bool> nsxt;
        private string pscManagementIp;
        private string pscUrl;
        private List<string> cgws;
        private List<string> availabilityZones;
        private Dictionary<string, string> customProperties;
        private string cloudPassword;
        /// <summary>
        /// This is the only field with a non-null starting value. The Builder has no provider
        /// member and Build never calls SetProvider, so every built instance carries this value. A
        /// different provider has to be set on the result after Build.
        /// </summary>
        private string provider = "AWS";
        private string nsxCloudAdminPassword;
        private string cloudUsername;
        private string vcInstanceId;
        private string cloudUserGroup;
        private System.Nullable<bool> vlcmEnabled;
        private evteto.qualalia.model.SddcManifest sddcManifest;
        private string vxlanSubnet;
        private evteto.qualalia.model.SddcSecurity sddcSecurity;
        private string sddcId;
        private evteto.qualalia.model.PopAgentXeniConnection popAgentXeniConnection;
        private string nsxMgrLoginUrl;
        private System.Nullable<bool> dnsWithManagementVmPrivateIp;
        private string nsxCloudAdmin;
        private evteto.qualalia.model.NsxtAddons nsxtAddons;
        /// <summary>
        /// This is the only state the bindings layer sees. The fields above live apart from it and
        /// reach it only when _GetDataValue copies them. Readonly fixes the reference, not the
        /// contents, which are rewritten on every serialization.
        /// </summary>
        private readonly StructValue __origStructValue;




        /// <summary>
        /// Default constructor to initialize the required members.
        /// </summary>
        public AwsSddcResourceConfig() 
            : this(CreateEmptyStructValue())
        {
        }


        /// <summary>
        /// This constructor is needed to initialize the StructValue represented
        /// by the structure and also to initialize the required fields In the
        /// case of non existence of fields in StructValue , corresponding
        /// attributes will be initialized to null.
        /// </summary>
        private AwsSddcResourceConfig(StructValue origStructValue) {
            // Reachable only through the public constructor, which always passes a new value, so
            // this throws only if a new caller passes null. It throws NullReferenceException
            // rather than ArgumentNullException, so a handler catching the latter will not see it.
            if(origStructValue == null) {
                throw new System.NullReferenceException();
            }

            // Stored by reference without copying. Whoever holds the same StructValue sees every
            // write _GetDataValue makes.
            __origStructValue = origStructValue;
        }

        public string GetBackupRestoreBucket() {
            return backupRestoreBucket;
        }
        /// <summary>
        /// Build copies every builder value through these outer setters. Any check or conversion
        /// added to a setter therefore also runs during Build, in the field order listed there.
        /// </summary>
        public void SetBackupRestoreBucket(string backupRestoreBucket) {
            this.backupRestoreBucket = backupRestoreBucket;
        }


        
        /// <summary>
        /// Returns the stored list itself, not a copy. Adding or removing elements changes this
        /// config without going through a setter, and the change reaches the backing value on the
        /// next _GetDataValue.
        /// </summary>
        public List<evteto.qualalia.model.SddcPublicIp> GetPublicIpPool() {
            return publicIpPool;
        }
        public void SetPublicIpPool(List<evteto.qualalia.model.SddcPublicIp> publicIpPool) {
            // Keeps the caller's list without copying it, so later edits the caller makes to that
            // list are edits to this config. Passing null clears the field, and null is serialized
            // as is.
            this.publicIpPool = publicIpPool;
        }


        
        public evteto.qualalia.model.VpcInfo GetVpcInfo() {
            return vpcInfo;
        }
        public void SetVpcInfo(evteto.qualalia.model.VpcInfo vpcInfo) {
            this.vpcInfo = vpcInfo;
        }


        
        public evteto.qualalia.model.KmsVpcEndpoint GetKmsVpcEndpoint() {
            return kmsVpcEndpoint;
        }
        public void SetKmsVpcEndpoint(evteto.qualalia.model.KmsVpcEndpoint kmsVpcEndpoint) {
            this.kmsVpcEndpoint = kmsVpcEndpoint;
        }


        
        /// <summary>
        /// Null means unset and is distinct from zero. The long type admits negative values; this
        /// class rejects none of them, and only _Validate checks the value against the struct
        /// definition.
        /// </summary>
        public System.Nullable<long> GetMaxNumPublicIp() {
            return maxNumPublicIp;
        }
        public void SetMaxNumPublicIp(System.Nullable<long> maxNumPublicIp) {
            this.maxNumPublicIp = maxNumPublicIp;
        }


        
        public List<evteto.qualalia.model.SddcLinkConfig> GetAccountLinkSddcConfig() {
            // Returns the live list; elements changed here need no setter call to reach the next
            // serialization.
            return accountLinkSddcConfig;
        }
        public void SetAccountLinkSddcConfig(List<evteto.qualalia.model.SddcLinkConfig> accountLinkSddcConfig) {
            this.accountLinkSddcConfig = accountLinkSddcConfig;
        }


        
        /// <summary>
        /// VSAN ESA Encryption mode
        /// 
        /// </summary>
        public evteto.qualalia.model.VsanEncryptionConfig GetVsanEncryptionConfig() {
            return vsanEncryptionConfig;
        }
        public void SetVsanEncryptionConfig(evteto.qualalia.model.VsanEncryptionConfig vsanEncryptionConfig) {
            this.vsanEncryptionConfig = vsanEncryptionConfig;
        }


        
        public evteto.qualalia.model.InstanceProfileInfo GetEsxInstanceProfile() {
            return esxInstanceProfile;
        }
        public void SetEsxInstanceProfile(evteto.qualalia.model.InstanceProfileInfo esxInstanceProfile) {
            this.esxInstanceProfile = esxInstanceProfile;
        }


        
        /// <summary>
        /// VPC info pertaining to whichever VPC is peered with the agent VPC
        /// 
        /// </summary>
        public evteto.qualalia.model.VpcInfo GetVpcInfoPeeredAgent() {
            return vpcInfoPeeredAgent;
        }
        public void SetVpcInfoPeeredAgent(evteto.qualalia.model.VpcInfo vpcInfoPeeredAgent) {
            this.vpcInfoPeeredAgent = vpcInfoPeeredAgent;
        }


        
        /// <summary>
        /// Management appliance network name (optional)
        /// 
        /// </summary>
        public string GetMgmtApplianceNetworkName() {
            return mgmtApplianceNetworkName;
        }
        public void SetMgmtApplianceNetworkName(string mgmtApplianceNetworkName) {
            this.mgmtApplianceNetworkName = mgmtApplianceNetworkName;
        }


        
        /// <summary>
        /// SDDC MGW Id
        /// 
        /// </summary>
        public string GetMgwId() {
            return mgwId;
        }
        public void SetMgwId(string mgwId) {
            this.mgwId = mgwId;
        }


        
        /// <summary>
        /// Private URL of the SDDC NSX-T (manager) endpoint.This is the IP address
        /// of the manager vm, with a few automation level special cases (optional)
        /// 
        /// </summary>
        public string GetNsxMgrUrl() {
            return nsxMgrUrl;
        }
        public void SetNsxMgrUrl(string nsxMgrUrl) {
            this.nsxMgrUrl = nsxMgrUrl;
        }


        
        
        /// <summary>
        /// A three-state value, where null is distinct from false. Reading .Value while it is null
        /// throws InvalidOperationException, so callers should use HasValue or GetValueOrDefault.
        /// </summary>
        public System.Nullable<bool> GetSkipCreatingVxlan() {
            return skipCreatingVxlan;
        }
        public void SetSkipCreatingVxlan(System.Nullable<bool> skipCreatingVxlan) {
            this.skipCreatingVxlan = skipCreatingVxlan;
        }


        
        public string GetNsxCloudAuditPassword() {
            // Held as a plain string and copied into the backing value on every _GetDataValue. The
            // instance holding it is also what ToString and Equals receive.
            return nsxCloudAuditPassword;
        }
        public void SetNsxCloudAuditPassword(string nsxCloudAuditPassword) {
            this.nsxCloudAuditPassword = nsxCloudAuditPassword;
        }


        
        /// <summary>
        /// Management datastore - optional - default is the one used by the
        /// management appliance
        /// 
        /// </summary>
        public string GetManagementDs() {
            // The default named above is not applied in this class. An unset field stays null and
            // is serialized as null.
            return managementDs;
        }
        public void SetManagementDs(string managementDs) {
            this.managementDs = managementDs;
        }


        
        public string GetNsxApiPublicEndpointUrl() {
            return nsxApiPublicEndpointUrl;
        }
        public void SetNsxApiPublicEndpointUrl(string nsxApiPublicEndpointUrl) {
            this.nsxApiPublicEndpointUrl = nsxApiPublicEndpointUrl;
        }


        
        /// <summary>
        /// List of all SDDC networks including management networks
        /// 
        /// </summary>
        public List<string> GetSddcNetworks() {
            // Returns the live list; nothing here checks its entries or prevents duplicates.
            return sddcNetworks;
        }
        public void SetSddcNetworks(List<string> sddcNetworks) {
            this.sddcNetworks = sddcNetworks;
        }


        
        /// <summary>
        /// ESX clusters under the SDDC (optional)
        /// 
        /// </summary>
        public List<evteto.qualalia.model.Cluster> GetClusters() {
            // Returns the live list. Nothing links it to esxClusterId, esxHosts or any other
            // field, so keeping them consistent is the caller's job.
            return clusters;
        }
        public void SetClusters(List<evteto.qualalia.model.Cluster> clusters) {
            this.clusters = clusters;
        }


        
        /// <summary>
        /// Whether the target Deployment is a DistributedDeployment,
        ///  a MultiAvailabilityZone, or a SingleAvailabilityZone deployment This 
        /// property is defaulted to SingleAvailabilityZone
        /// 
        /// </summary>
        public string GetDeploymentType() {
            // A free-form string with no check here against the three deployment kinds listed
            // above. The default named above is not applied in this class; an unset field stays
            // null.
            return deploymentType;
        }
        public void SetDeploymentType(string deploymentType) {
            this.deploymentType = deploymentType;
        }


        
        /// <summary>
        /// SDDC NSX-T management ip (optional) - cannot be replaced by core automation
        /// but can be changed by manual activity
        /// 
        /// </summary>
        public string GetNsxMgrManagementIp() {
            return nsxMgrManagementIp;
        }
        public void SetNsxMgrManagementIp(string nsxMgrManagementIp) {
            this.nsxMgrManagementIp = nsxMgrManagementIp;
        }


        
        /// <summary>
        /// Username for the NSX-T cloud_audit user
        /// 
        /// </summary>
        public string GetNsxCloudAudit() {
            return nsxCloudAudit;
        }
        public void SetNsxCloudAudit(string nsxCloudAudit) {
            this.nsxCloudAudit = nsxCloudAudit;
        }


        
        /// <summary>
        /// SDDCs can have more than one Clusters, this specifies the ID of the
        /// cluster that this returned by API. For SDDCs that only have one Cluster,
        /// this property is set to the ID of that Cluster. This ensures backward
        /// compatibility for SDDCs if/them scale canout to multiple Clusters
        /// 
        /// This property is deprecated. Please refer to SDDC clusters to find the
        /// main MC for an SDDC
        /// 
        /// </summary>
        public string GetEsxClusterId() {
            // Still written on every _GetDataValue like any other field, and no code here fills it
            // from clusters.
            return esxClusterId;
        }
        public void SetEsxClusterId(string esxClusterId) {
            this.esxClusterId = esxClusterId;
        }


        
        public string GetVcPublicIp() {
            return vcPublicIp;
        }
        public void SetVcPublicIp(string vcPublicIp) {
            this.vcPublicIp = vcPublicIp;
        }


        
        /// <summary>
        /// Public URL of the SDDC VC (manager) endpoint.This is the publicIP
        /// address of the VC, corresponding to the internal privateIP address in
        /// vcManagementIp, with a few automation level special cases
        /// 
        /// </summary>
        public string GetVcUrl() {
            // Nothing here links vcUrl, vcPublicIp and vcManagementIp; setting one leaves the
            // others as they were.
            return vcUrl;
        }
        public void SetVcUrl(string vcUrl) {
            this.vcUrl = vcUrl;
        }


        
        /// <summary>
        /// ESX hosts are allocated from a pool of available capacity within a Region
        /// 
        /// </summary>
        public List<evteto.qualalia.model.AwsEsxHost> GetEsxHosts() {
            // Returns the live list of hosts, shared with whoever set it.
            return esxHosts;
        }
        public void SetEsxHosts(List<evteto.qualalia.model.AwsEsxHost> esxHosts) {
            this.esxHosts = esxHosts;
        }


        
        /// <summary>
        /// Private URL of the SDDC VC (Manager) endpoint.This is the IP address of
        /// the VC, with a few automation level special cases (optional)
        /// 
        /// </summary>
        public string GetVcManagementIp() {
            // Stored independently of vcUrl; no code in this class derives one from the other.
            return vcManagementIp;
        }
        public void SetVcManagementIp(string vcManagementIp) {
            this.vcManagementIp = vcManagementIp;
        }


        
        /// <summary>
        /// Management resource pool - optional - default is the one used by the
        /// management appliance
        /// 
        /// </summary>
        public string GetManagementRp() {
            // The default named above is not applied in this class. An unset field stays null and
            // is serialized as null.
            return managementRp;
        }
        public void SetManagementRp(string managementRp) {
            this.managementRp = managementRp;
        }


        
        /// <summary>
        /// No check here that this zone is in, or absent from, availabilityZones, nor that it is
        /// consistent with deploymentType.
        /// </summary>
        public string GetWitnessAvailabilityZone() {
            return witnessAvailabilityZone;
        }
        public void SetWitnessAvailabilityZone(string witnessAvailabilityZone) {
            this.witnessAvailabilityZone = witnessAvailabilityZone;
        }


        
        /// <summary>
        /// A three-state value, where null is distinct from false and is passed to the serializer
        /// unchanged.
        /// </summary>
        public System.Nullable<bool> GetSddcDesiredState() {
            return sddcDesiredState;
        }
        public void SetSddcDesiredState(System.Nullable<bool> sddcDesiredState) {
            this.sddcDesiredState = sddcDesiredState;
        }


        
        public evteto.qualalia.model.SddcSize GetSddcSize() {
            return sddcSize;
        }
        public void SetSddcSize(evteto.qualalia.model.SddcSize sddcSize) {
            this.sddcSize = sddcSize;
        }


        
        /// <summary>
        /// A three-state value, where null is distinct from false and is passed to the serializer
        /// unchanged.
        /// </summary>
        public System.Nullable<bool> GetCvdsEnabled() {
            return cvdsEnabled;
        }
        public void SetCvdsEnabled(System.Nullable<bool> cvdsEnabled) {
            this.cvdsEnabled = cvdsEnabled;
        }


        
        public List<string> GetNsxControllerIps() {
            // Returns the live list; entries are plain strings with no address format check here.
            return nsxControllerIps;
        }
        public void SetNsxControllerIps(List<string> nsxControllerIps) {
            this.nsxControllerIps = nsxControllerIps;
        }


        
        /// <summary>
        /// twoHostnameVcDeployment differentiates when VC is behind Public IP or 2
        /// hostname VC If two_hostname_vc_deployment is true then VC is completely behind
        /// public IP ; When two_hostname_vc_deployment is false VC is behind
        /// private IP with 2 hostname deployment
        /// 
        /// </summary>
        public System.Nullable<bool> GetTwoHostnameVcDeployment() {
            // Null is a third state that the description above does not cover; it is passed on
            // unchanged.
            return twoHostnameVcDeployment;
        }
        public void SetTwoHostnameVcDeployment(System.Nullable<bool> twoHostnameVcDeployment) {
            this.twoHostnameVcDeployment = twoHostnameVcDeployment;
        }


        
        public string GetEsxHostSubnet() {
            return esxHostSubnet;
        }
        public void SetEsxHostSubnet(string esxHostSubnet) {
            this.esxHostSubnet = esxHostSubnet;
        }


        
        public string GetSsoDomain() {
            return ssoDomain;
        }
        public void SetSsoDomain(string ssoDomain) {
            this.ssoDomain = ssoDomain;
        }


        
        public evteto.qualalia.model.MsftLicensingConfig GetMsftLicenseConfig() {
            return msftLicenseConfig;
        }
        public void SetMsftLicenseConfig(evteto.qualalia.model.MsftLicensingConfig msftLicenseConfig) {
            this.msftLicenseConfig = msftLicenseConfig;
        }


        
        public string GetRegion() {
            return region;
        }
        public void SetRegion(string region) {
            this.region = region;
        }


        
        public evteto.qualalia.model.OutpostConfig GetOutpostConfig() {
            return outpostConfig;
        }
        public void SetOutpostConfig(evteto.qualalia.model.OutpostConfig outpostConfig) {
            this.outpostConfig = outpostConfig;
        }


        
        /// <summary>
        /// A three-state value, where null is distinct from false; no other field here is checked
        /// against it.
        /// </summary>
        public System.Nullable<bool> GetNsxt() {
            return nsxt;
        }
        public void SetNsxt(System.Nullable<bool> nsxt) {
            this.nsxt = nsxt;
        }


        
        public string GetPscManagementIp() {
            return pscManagementIp;
        }
        public void SetPscManagementIp(string pscManagementIp) {
            this.pscManagementIp = pscManagementIp;
        }


        
        public string GetPscUrl() {
            return pscUrl;
        }
        public void SetPscUrl(string pscUrl) {
            this.pscUrl = pscUrl;
        }


        
        /// <summary>
        /// List of default cloud gateway IP addresses
        /// 
        /// </summary>
        public List<string> GetCgws() {
            // Returns the live list; entries are plain strings with no address format check here.
            return cgws;
        }
        public void SetCgws(List<string> cgws) {
            this.cgws = cgws;
        }


        
        /// <summary>
        ///  single or multi az
        /// 
        /// </summary>
        public List<string> GetAvailabilityZones() {
            // Returns the live list. Its length is not compared with deploymentType, so a
            // single-zone type with several zones passes this class unchecked.
            return availabilityZones;
        }
        public void SetAvailabilityZones(List<string> availabilityZones) {
            this.availabilityZones = availabilityZones;
        }


        
        /// <summary>
        /// Values of custom properties are used for internal cloud automation use
        /// only. They are not accessible by end-users.For public use, add a named
        /// attribute to the resource config and have cloud developers map this
        /// attribute and use the attribute for internal automation
        /// 
        /// </summary>
        public Dictionary<string, string> GetCustomProperties() {
            // Returns the live dictionary. Dictionary itself rejects a null key, and its indexer
            // replaces an existing key rather than adding a duplicate.
            return customProperties;
        }
        public void SetCustomProperties(Dictionary<string, string> customProperties) {
            this.customProperties = customProperties;
        }


        
        /// <summary>
        /// Password for the Cloud Admin, used for access to vCenter to manage vCenter
        /// Inventory
        /// 
        /// </summary>
        public string GetCloudPassword() {
            // Held as a plain string in memory and copied into the backing value on every
            // _GetDataValue.
            return cloudPassword;
        }
        public void SetCloudPassword(string cloudPassword) {
            this.cloudPassword = cloudPassword;
        }


        
        public string GetProvider() {
            return provider;
        }
        public void SetProvider(string provider) {
            this.provider = provider;
        }


        
        /// <summary>
        /// Password for the NSX-T cloud_admin user
        /// 
        /// </summary>
        public string GetNsxCloudAdminPassword() {
            // Held as a plain string in memory and copied into the backing value on every
            // _GetDataValue.
            return nsxCloudAdminPassword;
        }
        public void SetNsxCloudAdminPassword(string nsxCloudAdminPassword) {
            this.nsxCloudAdminPassword = nsxCloudAdminPassword;
        }


        
        /// <summary>
        /// Username for the Cloud Admin, used for access to vCenter to manage
        /// vCenter Inventory
        /// 
        /// </summary>
        public string GetCloudUsername() {
            return cloudUsername;
        }
        public void SetCloudUsername(string cloudUsername) {
            this.cloudUsername = cloudUsername;
        }


        
        /// <summary>
        /// QUALALIA agents don't use this for any SDDC specific operation. At
        /// bootstrap, agents need this information to be part of bootstrap data for
        /// tagging. This is just a marker. The team that owns the overall QUALALIA SDDC
        /// orchestration should start populating this value.
        /// 
        /// </summary>
        public string GetVcInstanceId() {
            return vcInstanceId;
        }
        public void SetVcInstanceId(string vcInstanceId) {
            this.vcInstanceId = vcInstanceId;
        }


        
        /// <summary>
        /// The name of the role that will be created on the customer's VCenter
        /// and assigned to the cloudadmin account
        /// 
        /// </summary>
        public string GetCloudUserGroup() {
            return cloudUserGroup;
        }
        public void SetCloudUserGroup(string cloudUserGroup) {
            this.cloudUserGroup = cloudUserGroup;
        }


        
        /// <summary>
        /// If true, VLCM (vSphere Lifecycle manager) will be enabled on this SDDC.
        /// This option will be available only if VLCM is enabled for the org.
        /// 
        /// </summary>
        public System.Nullable<bool> GetVlcmEnabled() {
            // Null is distinct from false; this class does not check the org-level condition named
            // above.
            return vlcmEnabled;
        }
        public void SetVlcmEnabled(System.Nullable<bool> vlcmEnabled) {
            this.vlcmEnabled = vlcmEnabled;
        }


        
        /// <summary>
        /// The manifest of target versions, which will be used to build SDDC
        /// during creation
        /// 
        /// </summary>
        public evteto.qualalia.model.SddcManifest GetSddcManifest() {
            return sddcManifest;
        }
        public void SetSddcManifest(evteto.qualalia.model.SddcManifest sddcManifest) {
            this.sddcManifest = sddcManifest;
        }


        
        public string GetVxlanSubnet() {
            return vxlanSubnet;
        }
        public void SetVxlanSubnet(string vxlanSubnet) {
            this.vxlanSubnet = vxlanSubnet;
        }


        
        /// <summary>
        /// The group of security resource compliances associated with an SDDC.
        /// 
        /// </summary>
        public evteto.qualalia.model.SddcSecurity GetSddcSecurity() {
            return sddcSecurity;
        }
        public void SetSddcSecurity(evteto.qualalia.model.SddcSecurity sddcSecurity) {
            this.sddcSecurity = sddcSecurity;
        }


        
        /// <summary>
        /// Id of the QUALALIA resource for which this is a config of interest.
        /// 
        /// </summary>
        public string GetSddcId() {
            return sddcId;
        }
        public void SetSddcId(string sddcId) {
            this.sddcId = sddcId;
        }


        
        public evteto.qualalia.model.PopAgentXeniConnection GetPopAgentXeniConnection() {
            return popAgentXeniConnection;
        }
        public void SetPopAgentXeniConnection(evteto.qualalia.model.PopAgentXeniConnection popAgentXeniConnection) {
            this.popAgentXeniConnection = popAgentXeniConnection;
        }


        
        /// <summary>
        /// Private login URL of the SDDC NSX-T (manager) endpoint.This is the IP
        /// address of the manager vm
        /// 
        /// </summary>
        public string GetNsxMgrLoginUrl() {
            return nsxMgrLoginUrl;
        }
        public void SetNsxMgrLoginUrl(string nsxMgrLoginUrl) {
            this.nsxMgrLoginUrl = nsxMgrLoginUrl;
        }


        
        /// <summary>
        /// This value in SDDC Config will control if DNS ServerS for MS will be
        /// SDDC Private IPs or VPC PRIVATE IPs. If true will use SDDC Private IP
        /// else VPC PRIVATE IP
        /// 
        /// </summary>
        public System.Nullable<bool> GetDnsWithManagementVmPrivateIp() {
            // Null is a third state that the description above does not cover; it is passed on
            // unchanged.
            return dnsWithManagementVmPrivateIp;
        }
        public void SetDnsWithManagementVmPrivateIp(System.Nullable<bool> dnsWithManagementVmPrivateIp) {
            this.dnsWithManagementVmPrivateIp = dnsWithManagementVmPrivateIp;
        }


        
        /// <summary>
        /// Username for the NSX-T cloud_admin user
        /// 
        /// </summary>
        public string GetNsxCloudAdmin() {
            return nsxCloudAdmin;
        }
        public void SetNsxCloudAdmin(string nsxCloudAdmin) {
            this.nsxCloudAdmin = nsxCloudAdmin;
        }


        
        /// <summary>
        /// This is optional field and not chosen settings for Nsxt addons
        /// 
        /// </summary>
        public evteto.qualalia.model.NsxtAddons GetNsxtAddons() {
            return nsxtAddons;
        }
        public void SetNsxtAddons(evteto.qualalia.model.NsxtAddons nsxtAddons) {
            this.nsxtAddons = nsxtAddons;
        }


        /// <summary>
        /// Return the {@link evteto.vapi.bindings.type.StructType} representing
        /// this structure.
        /// </summary>
        /// <returns>StructType that corresponds to this structure.</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Called twice per field inside _GetDataValue, once per call to _Validate, and from
            // CreateEmptyStructValue through the same definition. All of them must agree on one
            // definition object for the field names to resolve.
            return StructDefinitions.awsSddcResourceConfig.Value;
        }
        /// <summary>
        /// Copies all 60 fields into the one backing StructValue and returns that same object.
        /// Every call changes and re-returns the shared instance; it never produces a fresh
        /// snapshot. A value obtained from an earlier call therefore changes when this runs again.
        /// Null fields are written like any other, so a field cleared through its setter replaces
        /// whatever the backing value held under that key.
        /// </summary>
        public StructValue _GetDataValue() {
                // Each key string must match the name passed to GetField in the same statement and
                // a field of the struct definition. The two names are typed separately, so
                // renaming one without the other pairs a value with the wrong field description.
                // Adding a field takes a private member, a getter and setter, a block here, a
                // Builder member and setter, and a line in Build; leaving out any of these drops
                // the value silently.
                __origStructValue.SetField(
                        "backup_restore_bucket",
                        BindingsUtil.ToDataValue(
                              this.backupRestoreBucket, this._GetType().GetField("backup_restore_bucket")));
                __origStructValue.SetField(
                        "public_ip_pool",
                        BindingsUtil.ToDataValue(
                              this.publicIpPool, this._GetType().GetField("public_ip_pool")));
                __origStructValue.SetField(
                        "vpc_info",
                        BindingsUtil.ToDataValue(
                              this.vpcInfo, this._GetType().GetField("vpc_info")));
                __origStructValue.SetField(
                        "kms_vpc_endpoint",
                        BindingsUtil.ToDataValue(
                              this.kmsVpcEndpoint, this._GetType().GetField("kms_vpc_endpoint")));
                __origStructValue.SetField(
                        "max_num_public_ip",
                        BindingsUtil.ToDataValue(
                              this.maxNumPublicIp, this._GetType().GetField("max_num_public_ip")));
                __origStructValue.SetField(
                        "account_link_sddc_config",
                        BindingsUtil.ToDataValue(
                              this.accountLinkSddcConfig, this._GetType().GetField("account_link_sddc_config")));
                __origStructValue.SetField(
                        "vsan_encryption_config",
                        BindingsUtil.ToDataValue(
                              this.vsanEncryptionConfig, this._GetType().GetField("vsan_encryption_config")));
                __origStructValue.SetField(
                        "esx_instance_profile",
                        BindingsUtil.ToDataValue(
                              this.esxInstanceProfile, this._GetType().GetField("esx_instance_profile")));
                __origStructValue.SetField(
                        "vpc_info_peered_agent",
                        BindingsUtil.ToDataValue(
                              this.vpcInfoPeeredAgent, this._GetType().GetField("vpc_info_peered_agent")));
                __origStructValue.SetField(
                        "mgmt_appliance_network_name",
                        BindingsUtil.ToDataValue(
                              this.mgmtApplianceNetworkName, this._GetType().GetField("mgmt_appliance_network_name")));
                __origStructValue.SetField(
                        "mgw_id",
                        BindingsUtil.ToDataValue(
                              this.mgwId, this._GetType().GetField("mgw_id")));
                __origStructValue.SetField(
                        "nsx_mgr_url",
                        BindingsUtil.ToDataValue(
                              this.nsxMgrUrl, this._GetType().GetField("nsx_mgr_url")));
                __origStructValue.SetField(
                        "skip_creating_vxlan",
                        BindingsUtil.ToDataValue(
                              this.skipCreatingVxlan, this._GetType().GetField("skip_creating_vxlan")));
                __origStructValue.SetField(
                        "nsx_cloud_audit_password",
                        BindingsUtil.ToDataValue(
                              this.nsxCloudAuditPassword, this._GetType().GetField("nsx_cloud_audit_password")));
                __origStructValue.SetField(
                        "management_ds",
                        BindingsUtil.ToDataValue(
                              this.managementDs, this._GetType().GetField("management_ds")));
                __origStructValue.SetField(
                        "nsx_api_public_endpoint_url",
                        BindingsUtil.ToDataValue(
                              this.nsxApiPublicEndpointUrl, this._GetType().GetField("nsx_api_public_endpoint_url")));
                __origStructValue.SetField(
                        "sddc_networks",
                        BindingsUtil.ToDataValue(
                              this.sddcNetworks, this._GetType().GetField("sddc_networks")));
                __origStructValue.SetField(
                        "clusters",
                        BindingsUtil.ToDataValue(
                              this.clusters, this._GetType().GetField("clusters")));
                __origStructValue.SetField(
                        "deployment_type",
                        BindingsUtil.ToDataValue(
                              this.deploymentType, this._GetType().GetField("deployment_type")));
                __origStructValue.SetField(
                        "nsx_mgr_management_ip",
                        BindingsUtil.ToDataValue(
                              this.nsxMgrManagementIp, this._GetType().GetField("nsx_mgr_management_ip")));
                __origStructValue.SetField(
                        "nsx_cloud_audit",
                        BindingsUtil.ToDataValue(
                              this.nsxCloudAudit, this._GetType().GetField("nsx_cloud_audit")));
                __origStructValue.SetField(
                        "esx_cluster_id",
                        BindingsUtil.ToDataValue(
                              this.esxClusterId, this._GetType().GetField("esx_cluster_id")));
                __origStructValue.SetField(
                        "vc_public_ip",
                        BindingsUtil.ToDataValue(
                              this.vcPublicIp, this._GetType().GetField("vc_public_ip")));
                __origStructValue.SetField(
                        "vc_url",
                        BindingsUtil.ToDataValue(
                              this.vcUrl, this._GetType().GetField("vc_url")));
                __origStructValue.SetField(
                        "esx_hosts",
                        BindingsUtil.ToDataValue(
                              this.esxHosts, this._GetType().GetField("esx_hosts")));
                __origStructValue.SetField(
                        "vc_management_ip",
                        BindingsUtil.ToDataValue(
                              this.vcManagementIp, this._GetType().GetField("vc_management_ip")));
                __origStructValue.SetField(
                        "management_rp",
                        BindingsUtil.ToDataValue(
                              this.managementRp, this._GetType().GetField("management_rp")));
                __origStructValue.SetField(
                        "witness_availability_zone",
                        BindingsUtil.ToDataValue(
                              this.witnessAvailabilityZone, this._GetType().GetField("witness_availability_zone")));
                __origStructValue.SetField(
                        "sddc_desired_state",
                        BindingsUtil.ToDataValue(
                              this.sddcDesiredState, this._GetType().GetField("sddc_desired_state")));
                __origStructValue.SetField(
                        "sddc_size",
                        BindingsUtil.ToDataValue(
                              this.sddcSize, this._GetType().GetField("sddc_size")));
                __origStructValue.SetField(
                        "cvds_enabled",
                        BindingsUtil.ToDataValue(
                              this.cvdsEnabled, this._GetType().GetField("cvds_enabled")));
                __origStructValue.SetField(
                        "nsx_controller_ips",
                        BindingsUtil.ToDataValue(
                              this.nsxControllerIps, this._GetType().GetField("nsx_controller_ips")));
                __origStructValue.SetField(
                        "two_hostname_vc_deployment",
                        BindingsUtil.ToDataValue(
                              this.twoHostnameVcDeployment, this._GetType().GetField("two_hostname_vc_deployment")));
                __origStructValue.SetField(
                        "esx_host_subnet",
                        BindingsUtil.ToDataValue(
                              this.esxHostSubnet, this._GetType().GetField("esx_host_subnet")));
                __origStructValue.SetField(
                        "sso_domain",
                        BindingsUtil.ToDataValue(
                              this.ssoDomain, this._GetType().GetField("sso_domain")));
                __origStructValue.SetField(
                        "msft_license_config",
                        BindingsUtil.ToDataValue(
                              this.msftLicenseConfig, this._GetType().GetField("msft_license_config")));
                __origStructValue.SetField(
                        "region",
                        BindingsUtil.ToDataValue(
                              this.region, this._GetType().GetField("region")));
                __origStructValue.SetField(
                        "outpost_config",
                        BindingsUtil.ToDataValue(
                              this.outpostConfig, this._GetType().GetField("outpost_config")));
                __origStructValue.SetField(
                        "nsxt",
                        BindingsUtil.ToDataValue(
                              this.nsxt, this._GetType().GetField("nsxt")));
                __origStructValue.SetField(
                        "psc_management_ip",
                        BindingsUtil.ToDataValue(
                              this.pscManagementIp, this._GetType().GetField("psc_management_ip")));
                __origStructValue.SetField(
                        "psc_url",
                        BindingsUtil.ToDataValue(
                              this.pscUrl, this._GetType().GetField("psc_url")));
                __origStructValue.SetField(
                        "cgws",
                        BindingsUtil.ToDataValue(
                              this.cgws, this._GetType().GetField("cgws")));
                __origStructValue.SetField(
                        "availability_zones",
                        BindingsUtil.ToDataValue(
                              this.availabilityZones, this._GetType().GetField("availability_zones")));
                __origStructValue.SetField(
                        "custom_properties",
                        BindingsUtil.ToDataValue(
                              this.customProperties, this._GetType().GetField("custom_properties")));
                __origStructValue.SetField(
                        "cloud_password",
                        BindingsUtil.ToDataValue(
                              this.cloudPassword, this._GetType().GetField("cloud_password")));
                __origStructValue.SetField(
                        "provider",
                        BindingsUtil.ToDataValue(
                              this.provider, this._GetType().GetField("provider")));
                __origStructValue.SetField(
                        "nsx_cloud_admin_password",
                        BindingsUtil.ToDataValue(
                              this.nsxCloudAdminPassword, this._GetType().GetField("nsx_cloud_admin_password")));
                __origStructValue.SetField(
                        "cloud_username",
                        BindingsUtil.ToDataValue(
                              this.cloudUsername, this._GetType().GetField("cloud_username")));
                __origStructValue.SetField(
                        "vc_instance_id",
                        BindingsUtil.ToDataValue(
                              this.vcInstanceId, this._GetType().GetField("vc_instance_id")));
                __origStructValue.SetField(
                        "cloud_user_group",
                        BindingsUtil.ToDataValue(
                              this.cloudUserGroup, this._GetType().GetField("cloud_user_group")));
                __origStructValue.SetField(
                        "vlcm_enabled",
                        BindingsUtil.ToDataValue(
                              this.vlcmEnabled, this._GetType().GetField("vlcm_enabled")));
                __origStructValue.SetField(
                        "sddc_manifest",
                        BindingsUtil.ToDataValue(
                              this.sddcManifest, this._GetType().GetField("sddc_manifest")));
                __origStructValue.SetField(
                        "vxlan_subnet",
                        BindingsUtil.ToDataValue(
                              this.vxlanSubnet, this._GetType().GetField("vxlan_subnet")));
                __origStructValue.SetField(
                        "sddc_security",
                        BindingsUtil.ToDataValue(
                              this.sddcSecurity, this._GetType().GetField("sddc_security")));
                __origStructValue.SetField(
                        "sddc_id",
                        BindingsUtil.ToDataValue(
                              this.sddcId, this._GetType().GetField("sddc_id")));
                __origStructValue.SetField(
                        "pop_agent_xeni_connection",
                        BindingsUtil.ToDataValue(
                              this.popAgentXeniConnection, this._GetType().GetField("pop_agent_xeni_connection")));
                __origStructValue.SetField(
                        "nsx_mgr_login_url",
                        BindingsUtil.ToDataValue(
                              this.nsxMgrLoginUrl, this._GetType().GetField("nsx_mgr_login_url")));
                __origStructValue.SetField(
                        "dns_with_management_vm_private_ip",
                        BindingsUtil.ToDataValue(
                              this.dnsWithManagementVmPrivateIp, this._GetType().GetField("dns_with_management_vm_private_ip")));
                __origStructValue.SetField(
                        "nsx_cloud_admin",
                        BindingsUtil.ToDataValue(
                              this.nsxCloudAdmin, this._GetType().GetField("nsx_cloud_admin")));
                __origStructValue.SetField(
                        "nsxt_addons",
                        BindingsUtil.ToDataValue(
                              this.nsxtAddons, this._GetType().GetField("nsxt_addons")));
                // Callers get the internal value by reference, not a copy. Changing it through the
                // returned object also changes what ToString and _HasTypeNameOf later read from
                // this instance.
                return __origStructValue;
        }


        /// <summary>
        /// Validates the constraints on the current instance.
        /// </summary>
        public void _Validate() {
            // Validation runs on a freshly serialized value, so it sees the current fields. As a
            // side effect it overwrites the backing value, exactly as a direct call to
            // _GetDataValue would.
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if the structure value has the expected type name.
        /// </summary>
        /// <param name="T">Class representing the structure</param>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the backing value without refreshing it from the fields. Its type name is
            // fixed by CreateEmptyStructValue at construction, and nothing shown here renames it,
            // so the answer does not depend on any field value.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }


        /// <summary>
        /// Extracts a concrete structure {@link evteto.vapi.bindings.IStructure}
        /// from the structure.
        /// </summary>
        /// <param name="T">Class for the concrete structure</param>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            // The explicit cast passes this instance as an IStructure; the conversion itself
            // happens entirely in BindingsUtil.
            return BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure) this);
        }


        /// <summary>
        /// Equals and GetHashCode both go through BindingsUtil. Replacing one without the other
        /// breaks the rule that equal objects hash alike, which Dictionary and HashSet depend on.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Every field is mutable, so if the hash reflects field values, an instance must not be
        /// changed while it sits in a hashed collection, or it can no longer be found there.
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// The backing value passed here holds field values only as of the last _GetDataValue call,
        /// or none if it was never called. Changes made through setters since then exist only on
        /// the instance, which is passed alongside.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }


        /// <summary>
        /// The name comes from the same definition _GetType returns. That way the type-name check
        /// in _HasTypeNameOf matches this structure from construction onward, before any field is
        /// serialized.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.awsSddcResourceConfig.Value.Name);
        }

        


        /// <summary>
        /// Builder class for {@link AwsSddcResourceConfig}
        /// </summary>
        public sealed class Builder  {

            /// <summary>
            /// Mirrors the outer fields except provider and the backing value. All of them start
            /// null and the constructor sets none, so Build with no setter called yields an
            /// instance whose only non-null field is provider.
            /// </summary>
            private string backupRestoreBucket;
            private List<evteto.qualalia.model.SddcPublicIp> publicIpPool;
            private evteto.qualalia.model.VpcInfo vpcInfo;
            private evteto.qualalia.model.KmsVpcEndpoint kmsVpcEndpoint;
            private System.Nullable<long> maxNumPublicIp;
            private List<evteto.qualalia.model.SddcLinkConfig> accountLinkSddcConfig;
            private evteto.qualalia.model.VsanEncryptionConfig vsanEncryptionConfig;
            private evteto.qualalia.model.InstanceProfileInfo esxInstanceProfile;
            private evteto.qualalia.model.VpcInfo vpcInfoPeeredAgent;
            private string mgmtApplianceNetworkName;
            private string mgwId;
            private string nsxMgrUrl;
            private System.Nullable<bool> skipCreatingVxlan;
            private string nsxCloudAuditPassword;
            private string managementDs;
            private string nsxApiPublicEndpointUrl;
            private List<string> sddcNetworks;
            private List<evteto.qualalia.model.Cluster> clusters;
            private string deploymentType;
            private string nsxMgrManagementIp;
            private string nsxCloudAudit;
            private string esxClusterId;
            private string vcPublicIp;
            private string vcUrl;
            private List<evteto.qualalia.model.AwsEsxHost> esxHosts;
            private string vcManagementIp;
            private string managementRp;
            private string witnessAvailabilityZone;
            private System.Nullable<bool> sddcDesiredState;
            private evteto.qualalia.model.SddcSize sddcSize;
            private System.Nullable<bool> cvdsEnabled;
            private List<string> nsxControllerIps;
            private System.Nullable<bool> twoHostnameVcDeployment;
            private string esxHostSubnet;
            private string ssoDomain;
            private evteto.qualalia.model.MsftLicensingConfig msftLicenseConfig;
            private string region;
            private evteto.qualalia.model.OutpostConfig outpostConfig;
            private System.Nullable<bool> nsxt;
            private string pscManagementIp;
            private string pscUrl;
            private List<string> cgws;
            private List<string> availabilityZones;
            private Dictionary<string, string> customProperties;
            private string cloudPassword;
            private string nsxCloudAdminPassword;
            private string cloudUsername;
            private string vcInstanceId;
            private string cloudUserGroup;
            private System.Nullable<bool> vlcmEnabled;
            private evteto.qualalia.model.SddcManifest sddcManifest;
            private string vxlanSubnet;
            private evteto.qualalia.model.SddcSecurity sddcSecurity;
            private string sddcId;
            private evteto.qualalia.model.PopAgentXeniConnection popAgentXeniConnection;
            private string nsxMgrLoginUrl;
            private System.Nullable<bool> dnsWithManagementVmPrivateIp;
            private string nsxCloudAdmin;
            private evteto.qualalia.model.NsxtAddons nsxtAddons;



            /// <summary>
            /// Initialize all the required fields.
            /// </summary>
            public Builder() {
            }


            /// <summary>
            /// Set the value of {@link #backupRestoreBucket}
            /// 
            /// <param name="backupRestoreBucket">
            /// Value to be set</param>
            /// <return>Builder instance</return>
            /// </summary>
            public AwsSddcResourceConfig.Builder SetBackupRestoreBucket(string backupRestoreBucket) {
                // Each Builder setter stores the reference as given and returns the same builder
                // for chaining. Calling a setter twice keeps the last value; passing null clears
                // it.
                this.backupRestoreBucket = backupRestoreBucket;
                return this;
            }


            /// <summary>
            /// Stores the caller's list without copying it. The same list ends up in every instance
            /// built afterwards.
            /// </summary>
            public AwsSddcResourceConfig.Builder SetPublicIpPool(List<evteto.qualalia.model.SddcPublicIp> publicIpPool) {
                this.publicIpPool = publicIpPool;
                return this;
            }


            public AwsSddcResourceConfig.Builder SetVpcInfo(evteto.qualalia.model.VpcInfo vpcInfo) {
                this.vpcInfo = vpcInfo;
                return this;
            }


            public AwsSddcResourceConfig.Builder SetKmsVpcEndpoint(evteto.qualalia.model.KmsVpcEndpoint kmsVpcEndpoint) {
                this.kmsVpcEndpoint = kmsVpcEndpoint;
                return this;
            }


            public AwsSddcResourceConfig.Builder SetMaxNumPublicIp(System.Nullable<long> maxNumPublicIp) {
                this.maxNumPublicIp = maxNumPublicIp;
                return this;
            }


            public AwsSddcResourceConfig.Builder SetAccountLinkSddcConfig(List<evteto.qualalia.model.SddcLinkConfig> accountLinkSddcConfig) {
                this.accountLinkSddcConfig = accountLinkSddcConfig;
                return this;
            }


            /// <summary>
            /// Set the value of {@link #vsanEncryptionConfig}
            /// 
            /// VSAN ESA Encryption mode
            /// 
            /// <param name="vsanEncryptionConfig">
            /// Value to be set</param>
            /// <return>Builder instance</return>
            /// </summary>
            public AwsSddcResourceConfig.Builder SetVsanEncryptionConfig(evteto.qualalia.model.VsanEncryptionConfig vsanEncryptionConfig) {
                this.vsanEncryptionConfig = vsanEncryptionConfig;
                return this;
            }


            public AwsSddcResourceConfig.Builder SetEsxInstanceProfile(evteto.qualalia.model.InstanceProfileInfo esxInstanceProfile) {
                this.esxInstanceProfile = esxInstanceProfile;
                return this;
            }


            /// <summary>
            /// Set the value of {@link #vpcInfoPeeredAgent}
            /// 
            /// VPC info pertaining to whichever VPC is peered with the agent VPC
            /// 
            /// <param name="vpcInfoPeeredAgent">
            /// Value to be set</param>
            /// <return>Builder instance</return>
            /// </summary>
            public AwsSddcResourceConfig.Builder SetVpcInfoPeeredAgent(evteto.qualalia.model.VpcInfo vpcInfoPeeredAgent) {
                this.vpcInfoPeeredAgent = vpcInfoPeeredAgent;
                return this;
            }


            /// <summary>
            /// Set the value of {@link #mgmtApplianceNetworkName}
            /// 
            /// Management appliance network name (optional)
            /// 
            /// <param name="mgmtApplianceNetworkName">
            /// Value to be set</param>
            /// <return>Builder instance</return>
            /// </summary>
            public AwsSddcResourceConfig.Builder SetMgmtApplianceNetworkName(string mgmtApplianceNetworkName) {
                this.mgmtApplianceNetworkName = mgmtApplianceNetworkName;
                return this;
            }


            /// <summary>
            /// Set the value of {@link #mgwId}
            /// 
            /// SDDC MGW Id
            /// 
            /// <param name="mgwId">
            /// Value to be set</param>
            /// <return>Builder instance</return>
            /// </summary>
            public AwsSddcResourceConfig.Builder SetMgwId(string mgwId) {
                this.mgwId = mgwId;
                return this;
            }


            /// <summary>
            /// Set the value of {@link #nsxMgrUrl}
            /// 
            /// Private URL of the SDDC NSX-T (manager) endpoint.This is the IP address
            /// of the manager vm, with a few automation level special cases (optional)
            /// 
            /// <param name="nsxMgrUrl">
            /// Value to be set</param>
            /// <return>Builder instance</return>
            /// </summary>
            public AwsSddcResourceConfig.Builder SetNsxMgrUrl(string nsxMgrUrl) {
                this.nsxMgrUrl = nsxMgrUrl;
                return this;
            }


            public AwsSddcResourceConfig.Builder SetSkipCreatingVxlan(System.Nullable<bool> skipCreatingVxlan) {
                this.skipCreatingVxlan = skipCreatingVxlan;
                return this;
            }


            public AwsSddcResourceConfig.Builder SetNsxCloudAuditPassword(string nsxCloudAuditPassword) {
                this.nsxCloudAuditPassword = nsxCloudAuditPassword;
                return this;
            }


            /// <summary>
            /// Set the value of {@link #managementDs}
            /// 
            /// Management datastore - optional - default is the one used by the
            /// management appliance
            /// 
            /// <param name="managementDs">
            /// Value to be set</param>
            /// <return>Builder instance</return>
            /// </summary>
            public AwsSddcResourceConfig.Builder SetManagementDs(string managementDs) {
                this.managementDs = managementDs;
                return this;
            }


            public AwsSddcResourceConfig.Builder SetNsxApiPublicEndpointUrl(string nsxApiPublicEndpointUrl) {
                this.nsxApiPublicEndpointUrl = nsxApiPublicEndpointUrl;
                return this;
            }


            /// <summary>
            /// Set the value of {@link #sddcNetworks}
            /// 
            /// List of all SDDC networks including management networks
            /// 
            /// <param name="sddcNetworks">
            /// Value to be set</param>
            /// <return>Builder instance</return>
            /// </summary>
            public AwsSddcResourceConfig.Builder SetSddcNetworks(List<string> sddcNetworks) {
                this.sddcNetworks = sddcNetworks;
                return this;
            }


            /// <summary>
            /// Set the value of {@link #clusters}
            /// 
            /// ESX clusters under the SDDC (optional)
            /// 
            /// <param name="clusters">
            /// Value to be set</param>
            /// <return>Builder instance</return>
            /// </summary>
            public AwsSddcResourceConfig.Builder SetClusters(List<evteto.qualalia.model.Cluster> clusters) {
                this.clusters = clusters;
                return this;
            }


            /// <summary>
            /// Set the value of {@link #deploymentType}
            /// 
            /// Whether the target Deployment is a DistributedDeployment,<br/> a
            /// MultiAvailabilityZone, or a SingleAvailabilityZone deployment This 
            /// property is defaulted to SingleAvailabilityZone
            /// 
            /// <param name="deploymentType">
            /// Value to be set</param>
            /// <return>Builder instance</return>
            /// </summary>
            public AwsSddcResourceConfig.Builder SetDeploymentType(string deploymentType) {
                this.deploymentType = deploymentType;
                return this;
            }


            /// <summary>
            /// Set the value of {@link #nsxMgrManagementIp}
            /// 
            /// SDDC NSX-T management ip (optional) - cannot be replaced by core automation
            /// but can be changed by manual activity
            /// 
            /// <param name="nsxMgrManagementIp">
            /// Value to be set</param>
            /// <return>Builder instance</return>
            /// </summary>
            public AwsSddcResourceConfig.Builder SetNsxMgrManagementIp(string nsxMgrManagementIp) {
                this.nsxMgrManagementIp = nsxMgrManagementIp;
                return this;
            }


            /// <summary>
            /// Set the value of {@link #nsxCloudAudit}
            /// 
            /// Username for the NSX-T cloud_audit user
            /// 
            /// <param name="nsxCloudAudit">
            /// Value to be set</param>
            /// <return>Builder instance</return>
            /// </summary>
            public AwsSddcResourceConfig.Builder SetNsxCloudAudit(string nsxCloudAudit) {
                this.nsxCloudAudit = nsxCloudAudit;
                return this;
            }


            /// <summary>
            /// Set the value of {@link #esxClusterId}
            /// 
            /// SDDCs can have more than one Clusters, this specifies the ID of the
            /// cluster that this returned by API. For SDDCs that only have one Cluster,
            /// this property is set to the ID of that Cluster. This ensures backward
            /// compatibility for SDDCs if/them scale canout to multiple Clusters
            /// 
            /// This property is deprecated. Please refer to SDDC clusters to find the
            /// main MC for an SDDC
            /// 
            /// <param name="esxClusterId">
            /// Value to be set</param>
            /// <return>Builder instance</return>
            /// </summary>
            public AwsSddcResourceConfig.Builder SetEsxClusterId(string esxClusterId) {
                this.esxClusterId = esxClusterId;
                return this;
            }


            /// <summary>
            /// Set the value of {@link #vcPublicIp}
            /// 
            /// 
            /// <param name="vcPublicIp">
            /// Value to be set</param>
            /// <return>Builder instance</return>
            /// </summary>
            public AwsSddcResourceConfig.Builder SetVcPublicIp(string vcPublicIp) {
                this.vcPublicIp = vcPublicIp;
                return this;
            }


            /// <summary>
            /// Set the value of {@link #vcUrl}
            /// 
            /// Public URL of the SDDC VC (manager) endpoint.This is the publicIP
            /// address of the VC, corresponding to the internal privateIP address in
            /// vcManagementIp, with a few automation level special cases
            /// 
            /// <param name="vcUrl">
            /// Value to be set</param>
            /// <return>Builder instance</return>
            /// </summary>
            public AwsSddcResourceConfig.Builder SetVcUrl(string vcUrl) {
                this.vcUrl = vcUrl;
                return this;
            }


            /// <summary>
            /// Set the value of {@link #esxHosts}
            /// 
            /// ESX hosts are allocated from a pool of available capacity within a Region
            /// 
            /// <param name="esxHosts">
            /// Value to be set</param>
            /// <return>Builder instance</return>
            /// </summary>
            public AwsSddcResourceConfig.Builder SetEsxHosts(List<evteto.qualalia.model.AwsEsxHost> esxHosts) {
                this.esxHosts = esxHosts;
                return this;
            }


            /// <summary>
            /// Set the value of {@link #vcManagementIp}
            /// 
            /// Private URL of the SDDC VC (Manager) endpoint.This is the IP address of
            /// the VC, with a few automation level special cases (optional)
            /// 
            /// <param name="vcManagementIp">
            /// Value to be set</param>
            /// <return>Builder instance</return>
            /// </summary>
            public AwsSddcResourceConfig.Builder SetVcManagementIp(string vcManagementIp) {
                this.vcManagementIp = vcManagementIp;
                return this;
            }


            /// <summary>
            /// Set the value of {@link #managementRp}
            /// 
            /// Management resource pool - optional - default is the one used by the
            /// management appliance
            /// 
            /// <param name="managementRp">
            /// Value to be set</param>
            /// <return>Builder instance</return>
            /// </summary>
            public AwsSddcResourceConfig.Builder SetManagementRp(string managementRp) {
                this.managementRp = managementRp;
                return this;
            }


            public AwsSddcResourceConfig.Builder SetWitnessAvailabilityZone(string witnessAvailabilityZone) {
                this.witnessAvailabilityZone = witnessAvailabilityZone;
                return this;
            }


            public AwsSddcResourceConfig.Builder SetSddcDesiredState(System.Nullable<bool> sddcDesiredState) {
                this.sddcDesiredState = sddcDesiredState;
                return this;
            }


            public AwsSddcResourceConfig.Builder SetSddcSize(evteto.qualalia.model.SddcSize sddcSize) {
                this.sddcSize = sddcSize;
                return this;
            }


            public AwsSddcResourceConfig.Builder SetCvdsEnabled(System.Nullable<bool> cvdsEnabled) {
                this.cvdsEnabled = cvdsEnabled;
                return this;
            }


            public AwsSddcResourceConfig.Builder SetNsxControllerIps(List<string> nsxControllerIps) {
                this.nsxControllerIps = nsxControllerIps;
                return this;
            }


            /// <summary>
            /// Set the value of {@link #twoHostnameVcDeployment}
            /// 
            /// twoHostnameVcDeployment differentiates when VC is behind Public IP or 2
            /// hostname VC If two_hostname_vc_deployment is true then VC is completely behind
            /// public IP ; When two_hostname_vc_deployment is false VC is behind
            /// private IP with 2 hostname deployment
            /// 
            /// <param name="twoHostnameVcDeployment">
            /// Value to be set</param>
            /// <return>Builder instance</return>
            /// </summary>
            public AwsSddcResourceConfig.Builder SetTwoHostnameVcDeployment(System.Nullable<bool> twoHostnameVcDeployment) {
                this.twoHostnameVcDeployment = twoHostnameVcDeployment;
                return this;
            }


            public AwsSddcResourceConfig.Builder SetEsxHostSubnet(string esxHostSubnet) {
                this.esxHostSubnet = esxHostSubnet;
                return this;
            }


            public AwsSddcResourceConfig.Builder SetSsoDomain(string ssoDomain) {
                this.ssoDomain = ssoDomain;
                return this;
            }


            public AwsSddcResourceConfig.Builder SetMsftLicenseConfig(evteto.qualalia.model.MsftLicensingConfig msftLicenseConfig) {
                this.msftLicenseConfig = msftLicenseConfig;
                return this;
            }


            public AwsSddcResourceConfig.Builder SetRegion(string region) {
                this.region = region;
                return this;
            }


            public AwsSddcResourceConfig.Builder SetOutpostConfig(evteto.qualalia.model.OutpostConfig outpostConfig) {
                this.outpostConfig = outpostConfig;
                return this;
            }


            public AwsSddcResourceConfig.Builder SetNsxt(System.Nullable<bool> nsxt) {
                this.nsxt = nsxt;
                return this;
            }


            public AwsSddcResourceConfig.Builder SetPscManagementIp(string pscManagementIp) {
                this.pscManagementIp = pscManagementIp;
                return this;
            }


            public AwsSddcResourceConfig.Builder SetPscUrl(string pscUrl) {
                this.pscUrl = pscUrl;
                return this;
            }


            /// <summary>
            /// Set the value of {@link #cgws}
            /// 
            /// List of default cloud gateway IP addresses
            /// 
            /// <param name="cgws">
            /// Value to be set</param>
            /// <return>Builder instance</return>
            /// </summary>
            public AwsSddcResourceConfig.Builder SetCgws(List<string> cgws) {
                this.cgws = cgws;
                return this;
            }


            /// <summary>
            /// Set the value of {@link #availabilityZones}
            /// 
            ///  single or multi az
            /// 
            /// <param name="availabilityZones">
            /// Value to be set</param>
            /// <return>Builder instance</return>
            /// </summary>
            public AwsSddcResourceConfig.Builder SetAvailabilityZones(List<string> availabilityZones) {
                this.availabilityZones = availabilityZones;
                return this;
            }


            /// <summary>
            /// Set the value of {@link #customProperties}
            /// 
            /// Values of custom properties are used for internal cloud automation use
            /// only. They are not accessible by end-users.For public use, add a named
            /// attribute to the resource config and have cloud developers map this
            /// attribute and use the attribute for internal automation
            /// 
            /// <param name="customProperties">
            /// Value to be set</param>
            /// <return>Builder instance</return>
            /// </summary>
            public AwsSddcResourceConfig.Builder SetCustomProperties(Dictionary<string, string> customProperties) {
                // Stores the caller's dictionary without copying it. Entries added later appear in
                // every instance built from this builder.
                this.customProperties = customProperties;
                return this;
            }


            /// <summary>
            /// Set the value of {@link #cloudPassword}
            /// 
            /// Password for the Cloud Admin, used for access to vCenter to manage vCenter
            /// Inventory
            /// 
            /// <param name="cloudPassword">
            /// Value to be set</param>
            /// <return>Builder instance</return>
            /// </summary>
            public AwsSddcResourceConfig.Builder SetCloudPassword(string cloudPassword) {
                this.cloudPassword = cloudPassword;
                return this;
            }


            /// <summary>
            /// Set the value of {@link #nsxCloudAdminPassword}
            /// 
            /// Password for the NSX-T cloud_admin user
            /// 
            /// <param name="nsxCloudAdminPassword">
            /// Value to be set</param>
            /// <return>Builder instance</return>
            /// </summary>
            public AwsSddcResourceConfig.Builder SetNsxCloudAdminPassword(string nsxCloudAdminPassword) {
                this.nsxCloudAdminPassword = nsxCloudAdminPassword;
                return this;
            }


            /// <summary>
            /// Set the value of {@link #cloudUsername}
            /// 
            /// Username for the Cloud Admin, used for access to vCenter to manage
            /// vCenter Inventory
            /// 
            /// <param name="cloudUsername">
            /// Value to be set</param>
            /// <return>Builder instance</return>
            /// </summary>
            public AwsSddcResourceConfig.Builder SetCloudUsername(string cloudUsername) {
                this.cloudUsername = cloudUsername;
                return this;
            }


            /// <summary>
            /// Set the value of {@link #vcInstanceId}
            /// 
            /// <p>QUALALIA agents don't use this for any SDDC specific operation. At
            /// bootstrap, agents need this information to be part of bootstrap data for
            /// tagging. This is just a marker. The team that owns the overall QUALALIA SDDC
            /// orchestration should start populating this value.
            /// 
            /// <param name="vcInstanceId">
            /// Value to be set</param>
            /// <return>Builder instance</return>
            /// </summary>
            public AwsSddcResourceConfig.Builder SetVcInstanceId(string vcInstanceId) {
                this.vcInstanceId = vcInstanceId;
                return this;
            }


            /// <summary>
            /// Set the value of {@link #cloudUserGroup}
            /// 
            /// The name of the role that will be created on the customer's VCenter
            /// and assigned to the cloudadmin account
            /// 
            /// <param name="cloudUserGroup">
            /// Value to be set</param>
            /// <return>Builder instance</return>
            /// </summary>
            public AwsSddcResourceConfig.Builder SetCloudUserGroup(string cloudUserGroup) {
                this.cloudUserGroup = cloudUserGroup;
                return this;
            }


            /// <summary>
            /// Set the value of {@link #vlcmEnabled}
            /// 
            /// If true, VLCM (vSphere Lifecycle manager) will be enabled on this SDDC.
            /// This option will be available only if VLCM is enabled for the org.
            /// 
            /// <param name="vlcmEnabled">
            /// Value to be set</param>
            /// <return>Builder instance</return>
            /// </summary>
            public AwsSddcResourceConfig.Builder SetVlcmEnabled(System.Nullable<bool> vlcmEnabled) {
                this.vlcmEnabled = vlcmEnabled;
                return this;
            }


            /// <summary>
            /// Set the value of {@link #sddcManifest}
            /// 
            /// The manifest of target versions, which will be used to build SDDC
            /// during creation
            /// 
            /// <param name="sddcManifest">
            /// Value to be set</param>
            /// <return>Builder instance</return>
            /// </summary>
            public AwsSddcResourceConfig.Builder SetSddcManifest(evteto.qualalia.model.SddcManifest sddcManifest) {
                this.sddcManifest = sddcManifest;
                return this;
            }


            public AwsSddcResourceConfig.Builder SetVxlanSubnet(string vxlanSubnet) {
                this.vxlanSubnet = vxlanSubnet;
                return this;
            }


            /// <summary>
            /// Set the value of {@link #sddcSecurity}
            /// 
            /// The group of security resource compliances associated with an SDDC.
            /// 
            /// <param name="sddcSecurity">
            /// Value to be set</param>
            /// <return>Builder instance</return>
            /// </summary>
            public AwsSddcResourceConfig.Builder SetSddcSecurity(evteto.qualalia.model.SddcSecurity sddcSecurity) {
                this.sddcSecurity = sddcSecurity;
                return this;
            }


            /// <summary>
            /// Set the value of {@link #sddcId}
            /// 
            /// Id of the QUALALIA resource for which this is a config of interest.
            /// 
            /// <param name="sddcId">
            /// Value to be set</param>
            /// <return>Builder instance</return>
            /// </summary>
            public AwsSddcResourceConfig.Builder SetSddcId(string sddcId) {
                this.sddcId = sddcId;
                return this;
            }


            /// <summary>
            /// Set the value of {@link #popAgentXeniConnection}
            /// 
            /// 
            /// <param name="popAgentXeniConnection">
            /// Value to be set</param>
            /// <return>Builder instance</return>
            /// </summary>
            public AwsSddcResourceConfig.Builder SetPopAgentXeniConnection(evteto.qualalia.model.PopAgentXeniConnection popAgentXeniConnection) {
                this.popAgentXeniConnection = popAgentXeniConnection;
                return this;
            }


            /// <summary>
            /// Set the value of {@link #nsxMgrLoginUrl}
            /// 
            /// Private login URL of the SDDC NSX-T (manager) endpoint.This is the IP
            /// address of the manager vm
            /// 
            /// <param name="nsxMgrLoginUrl">
            /// Value to be set</param>
            /// <return>Builder instance</return>
            /// </summary>
            public AwsSddcResourceConfig.Builder SetNsxMgrLoginUrl(string nsxMgrLoginUrl) {
                this.nsxMgrLoginUrl = nsxMgrLoginUrl;
                return this;
            }


            /// <summary>
            /// Set the value of {@link #dnsWithManagementVmPrivateIp}
            /// 
            /// This value in SDDC Config will control if DNS ServerS for MS will be
            /// SDDC Private IPs or VPC PRIVATE IPs. If true will use SDDC Private IP
            /// else VPC PRIVATE IP
            /// 
            /// <param name="dnsWithManagementVmPrivateIp">
            /// Value to be set</param>
            /// <return>Builder instance</return>
            /// </summary>
            public AwsSddcResourceConfig.Builder SetDnsWithManagementVmPrivateIp(System.Nullable<bool> dnsWithManagementVmPrivateIp) {
                this.dnsWithManagementVmPrivateIp = dnsWithManagementVmPrivateIp;
                return this;
            }


            /// <summary>
            /// Set the value of {@link #nsxCloudAdmin}
            /// 
            /// Username for the NSX-T cloud_admin user
            /// 
            /// <param name="nsxCloudAdmin">
            /// Value to be set</param>
            /// <return>Builder instance</return>
            /// </summary>
            public AwsSddcResourceConfig.Builder SetNsxCloudAdmin(string nsxCloudAdmin) {
                this.nsxCloudAdmin = nsxCloudAdmin;
                return this;
            }


            /// <summary>
            /// Set the value of {@link #nsxtAddons}
            /// 
            /// This is optional field and not chosen settings for Nsxt addons
            /// 
            /// <param name="nsxtAddons">
            /// Value to be set</param>
            /// <return>Builder instance</return>
            /// </summary>
            public AwsSddcResourceConfig.Builder SetNsxtAddons(evteto.qualalia.model.NsxtAddons nsxtAddons) {
                this.nsxtAddons = nsxtAddons;
                return this;
            }


            /// <summary>
            /// Build a structure
            /// tt.
            /// evteto.qualalia.model.AwsSddcResourceConfig
            /// <return>AwsSddcResourceConfig</return>
            /// </summary>
            public AwsSddcResourceConfig Build() {
                // Starts from the public constructor, so each result gets its own new empty
                // backing value and the provider default. Build checks nothing; an instance
                // missing values the definition requires is only caught by calling _Validate on
                // the result.
                var @this = new evteto.qualalia.model.AwsSddcResourceConfig();
                // Lists, the dictionary and nested objects are handed over by reference, not
                // copied. The builder and the built instance share them, and two instances built
                // from one builder share the same collections. An element added to one of those
                // lists after Build shows up in every instance that holds it.
                @this.SetBackupRestoreBucket(this.backupRestoreBucket);
                @this.SetPublicIpPool(this.publicIpPool);
                @this.SetVpcInfo(this.vpcInfo);
                @this.SetKmsVpcEndpoint(this.kmsVpcEndpoint);
                @this.SetMaxNumPublicIp(this.maxNumPublicIp);
                @this.SetAccountLinkSddcConfig(this.accountLinkSddcConfig);
                @this.SetVsanEncryptionConfig(this.vsanEncryptionConfig);
                @this.SetEsxInstanceProfile(this.esxInstanceProfile);
                @this.SetVpcInfoPeeredAgent(this.vpcInfoPeeredAgent);
                @this.SetMgmtApplianceNetworkName(this.mgmtApplianceNetworkName);
                @this.SetMgwId(this.mgwId);
                @this.SetNsxMgrUrl(this.nsxMgrUrl);
                @this.SetSkipCreatingVxlan(this.skipCreatingVxlan);
                @this.SetNsxCloudAuditPassword(this.nsxCloudAuditPassword);
                @this.SetManagementDs(this.managementDs);
                @this.SetNsxApiPublicEndpointUrl(this.nsxApiPublicEndpointUrl);
                @this.SetSddcNetworks(this.sddcNetworks);
                @this.SetClusters(this.clusters);
                @this.SetDeploymentType(this.deploymentType);
                @this.SetNsxMgrManagementIp(this.nsxMgrManagementIp);
                @this.SetNsxCloudAudit(this.nsxCloudAudit);
                @this.SetEsxClusterId(this.esxClusterId);
                @this.SetVcPublicIp(this.vcPublicIp);
                @this.SetVcUrl(this.vcUrl);
                @this.SetEsxHosts(this.esxHosts);
                @this.SetVcManagementIp(this.vcManagementIp);
                @this.SetManagementRp(this.managementRp);
                @this.SetWitnessAvailabilityZone(this.witnessAvailabilityZone);
                @this.SetSddcDesiredState(this.sddcDesiredState);
                @this.SetSddcSize(this.sddcSize);
                @this.SetCvdsEnabled(this.cvdsEnabled);
                @this.SetNsxControllerIps(this.nsxControllerIps);
                @this.SetTwoHostnameVcDeployment(this.twoHostnameVcDeployment);
                @this.SetEsxHostSubnet(this.esxHostSubnet);
                @this.SetSsoDomain(this.ssoDomain);
                @this.SetMsftLicenseConfig(this.msftLicenseConfig);
                @this.SetRegion(this.region);
                @this.SetOutpostConfig(this.outpostConfig);
                @this.SetNsxt(this.nsxt);
                @this.SetPscManagementIp(this.pscManagementIp);
                @this.SetPscUrl(this.pscUrl);
                @this.SetCgws(this.cgws);
                @this.SetAvailabilityZones(this.availabilityZones);
                @this.SetCustomProperties(this.customProperties);
                @this.SetCloudPassword(this.cloudPassword);
                @this.SetNsxCloudAdminPassword(this.nsxCloudAdminPassword);
                @this.SetCloudUsername(this.cloudUsername);
                @this.SetVcInstanceId(this.vcInstanceId);
                @this.SetCloudUserGroup(this.cloudUserGroup);
                @this.SetVlcmEnabled(this.vlcmEnabled);
                @this.SetSddcManifest(this.sddcManifest);
                @this.SetVxlanSubnet(this.vxlanSubnet);
                @this.SetSddcSecurity(this.sddcSecurity);
                @this.SetSddcId(this.sddcId);
                @this.SetPopAgentXeniConnection(this.popAgentXeniConnection);
                @this.SetNsxMgrLoginUrl(this.nsxMgrLoginUrl);
                @this.SetDnsWithManagementVmPrivateIp(this.dnsWithManagementVmPrivateIp);
                @this.SetNsxCloudAdmin(this.nsxCloudAdmin);
                @this.SetNsxtAddons(this.nsxtAddons);
                // The builder stays usable after Build. Later setter calls affect only later
                // builds, but collections already handed over stay shared with earlier results.
                return @this;
            }
        }
    }
}
