/*
 * Holds one resource configuration as typed fields, one getter and one setter per field, and turns
 * it into the bindings library's generic StructValue form. Setters only change the typed fields.
 * Nothing reaches the backing StructValue until _GetDataValue writes every field into it under a
 * snake_case name, and _Validate runs that step before checking. The nested Builder gathers the
 * same values except provider, and Build creates a fresh instance and pushes each value in through
 * the public setters. Collections and nested structures are stored as the references passed in,
 * both by the setters and by Build.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
	



namespace evteto.qualalia.model {
/// <summary>
/// Implements both IStaticStructure and IStructure. Equals, GetHashCode and ToString hand this
/// object to BindingsUtil as IStaticStructure, and _ConvertTo hands it over as IStructure. State
/// lives in two places: the typed fields below and the __origStructValue they are written into on
/// demand.
/// </summary>
public sealed class SddcResourceConfig : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
		
	
				/// <summary>
				/// Each typed field pairs with one snake_case field of the struct type, for example
				/// mgmtApplianceNetworkName with mgmt_appliance_network_name in _GetDataValue. Like
				/// the other fields without an initializer, it stays null until a setter or Build
				/// assigns it.
				/// </summary>
				private System.String mgmtApplianceNetworkName ;
			
		
	
				private System.String mgwId ;
			
		
	
				private System.String nsxMgrUrl ;
			
		
	
				/// <summary>
				/// Nullable, so it has three states: true, false, and null for never set. Null is
				/// what ToDataValue receives when no value was given, which is not the same as
				/// passing false.
				/// </summary>
				private System.Boolean? skipCreatingVxlan ;
			
		
	
				/// <summary>
				/// Stored as a plain string and handled like every other string field.
				/// _GetDataValue writes it into the struct value under nsx_cloud_audit_password.
				/// </summary>
				private System.String nsxCloudAuditPassword ;
			
		
	
				private System.String managementDs ;
			
		
	
				private System.String nsxApiPublicEndpointUrl ;
			
		
	
				/// <summary>
				/// Holds the caller's list itself, not a copy. Adding to that list after
				/// SetSddcNetworks changes what the next _GetDataValue writes.
				/// </summary>
				private System.Collections.Generic.List<System.String> sddcNetworks ;
			
		
	
				/// <summary>
				/// A list of nested structures. Each is converted by BindingsUtil.ToDataValue
				/// against the clusters field definition when the fields are written out.
				/// </summary>
				private System.Collections.Generic.List<evteto.qualalia.model.Cluster> clusters ;
			
		
		
		/// <summary>
		/// <para>SINGLE_AZ or MULTI_AZ</para>
		/// 
		/// </summary>
		public static readonly System.String DEPLOYMENT_TYPE_SINGLE_AZ = "SINGLE_AZ";
		/// <summary>
		/// <para>SINGLE_AZ or MULTI_AZ</para>
		/// 
		/// </summary>
		public static readonly System.String DEPLOYMENT_TYPE_MULTI_AZ = "MULTI_AZ";
	
				/// <summary>
				/// Nothing in this class limits it to DEPLOYMENT_TYPE_SINGLE_AZ or
				/// DEPLOYMENT_TYPE_MULTI_AZ. SetDeploymentType stores any string, null included.
				/// </summary>
				private System.String deploymentType ;
			
		
	
				private System.String nsxMgrManagementIp ;
			
		
	
				private System.String nsxCloudAudit ;
			
		
	
				private System.String esxClusterId ;
			
		
	
				private System.String vcPublicIp ;
			
		
	
				private System.String vcUrl ;
			
		
	
				/// <summary>
				/// Holds the caller's list of AwsEsxHost objects by reference. Changes made to that
				/// list or its elements later show up in GetEsxHosts and in the next _GetDataValue.
				/// </summary>
				private System.Collections.Generic.List<evteto.qualalia.model.AwsEsxHost> esxHosts ;
			
		
	
				private System.String vcManagementIp ;
			
		
	
				private System.String managementRp ;
			
		
	
				private System.String witnessAvailabilityZone ;
			
		
	
				/// <summary>
				/// Nullable flag with the same three-state rule as skipCreatingVxlan: null until
				/// set, and passed on as null.
				/// </summary>
				private System.Boolean? sddcDesiredState ;
			
		
	
				/// <summary>
				/// A nested structure held by reference. Changing its contents after SetSddcSize
				/// takes effect without calling the setter again.
				/// </summary>
				private evteto.qualalia.model.SddcSize sddcSize ;
			
		
	
				private System.Boolean? cvdsEnabled ;
			
		
	
				/// <summary>
				/// List of strings kept by reference. An empty list and null are different values
				/// when handed to ToDataValue.
				/// </summary>
				private System.Collections.Generic.List<System.String> nsxControllerIps ;
			
		
	
				private System.Boolean? twoHostnameVcDeployment ;
			
		
	
				private System.String esxHostSubnet ;
			
		
	
				private System.String ssoDomain ;
			
		
	
				private evteto.qualalia.model.MsftLicensingConfig msftLicenseConfig ;
			
		
	
				private System.String region ;
			
		
	
				private evteto.qualalia.model.OutpostConfig outpostConfig ;
			
		
	
				private System.Boolean? nsxt ;
			
		
	
				private System.String pscManagementIp ;
			
		
	
				private System.String pscUrl ;
			
		
	
				private System.Collections.Generic.List<System.String> cgws ;
			
		
	
				private System.Collections.Generic.List<System.String> availabilityZones ;
			
		
	
				/// <summary>
				/// Dictionary stored by reference. Duplicate keys cannot reach it, because
				/// Dictionary already refuses them in the caller's Add.
				/// </summary>
				private System.Collections.Generic.Dictionary<System.String, System.String> customProperties ;
			
		
	
				private System.String cloudPassword ;
			
		
	
				private System.String nsxCloudAdminPassword ;
			
		
	
				private System.String cloudUsername ;
			
		
	
				private System.String vcInstanceId ;
			
		
	
				private System.String cloudUserGroup ;
			
		
	
				private System.Boolean? vlcmEnabled ;
			
		
	
				private evteto.qualalia.model.SddcManifest sddcManifest ;
			
		
	
				private System.String vxlanSubnet ;
			
		
	
				private evteto.qualalia.model.SddcSecurity sddcSecurity ;
			
		
		
		/// <summary>
		/// Provider values offered as constants. No code in this class assigns either one, so a
		/// caller must pass one to SetProvider explicitly.
		/// </summary>
		public static readonly System.String PROVIDER_AWS = "AWS";
		public static readonly System.String PROVIDER_ZEROCLOUD = "ZEROCLOUD";
	
				/// <summary>
				/// Unlike the other value fields, this one starts non-null and holds
				/// "SddcResourceConfig" until SetProvider runs. Builder has no provider field and
				/// Build never calls SetProvider, so a built instance keeps this starting value.
				/// </summary>
				private System.String provider = "SddcResourceConfig";
			
		
	
				private System.String sddcId ;
			
		
	
				private evteto.qualalia.model.PopAgentXeniConnection popAgentXeniConnection ;
			
		
	
				private System.String nsxMgrLoginUrl ;
			
		
	
				private System.Boolean? dnsWithManagementVmPrivateIp ;
			
		
	
				private System.String nsxCloudAdmin ;
			
		
	
				private evteto.qualalia.model.NsxtAddons nsxtAddons ;
			
		
				/// <summary>
				/// The backing StructValue. The readonly modifier fixes which object it is for the
				/// life of this instance, but its contents are changed in place. _GetDataValue
				/// overwrites its fields and returns this same object, so every caller of
				/// _GetDataValue gets one shared instance.
				/// </summary>
				private readonly StructValue __origStructValue;

				/// <summary>
		/// Constructor for SddcResourceConfig.

		/// </summary>
		public SddcResourceConfig() : this(createEmptyStructValue()) {
		}
			
		
		
		/// <summary>
		/// Constructor for SddcResourceConfig by StructValue.
		/// </summary>
		/// <param name="origStructValue">Instance of StructValue to initialize from.</param>
		private SddcResourceConfig(StructValue origStructValue) {
			// Throws NullReferenceException instead of storing null, because _GetDataValue,
			// _HasTypeNameOf and ToString all use __origStructValue.
			if (origStructValue == null)
				throw new System.NullReferenceException();

			// The only place the backing value is assigned. The public constructor reaches this
			// line with a new empty StructValue from createEmptyStructValue.
			__origStructValue = origStructValue;
		}
	

		/// <summary>
		/// Get method for mgmtApplianceNetworkName
		/// </summary>
		/// <returns>System.String</returns>
		public System.String GetMgmtApplianceNetworkName() {
					

			// Returns the typed field as last stored. It does not read __origStructValue, so a
			// value written straight into the struct value is not seen here.
			return mgmtApplianceNetworkName;
		
		}
		/// <summary>
		/// Set method for mgmtApplianceNetworkName
		/// </summary>
		/// <param name="mgmtApplianceNetworkName">System.String</param> 
		public void SetMgmtApplianceNetworkName(System.String mgmtApplianceNetworkName) {
				

			// Only updates the typed field. The struct value keeps its old content for this field
			// until _GetDataValue runs again.
			this.mgmtApplianceNetworkName = mgmtApplianceNetworkName;
		
		}
				
		
		/// <summary>
		/// Get method for mgwId
		/// </summary>
		/// <returns>System.String</returns>
		public System.String GetMgwId() {
					

			// Returns null on an instance where neither SetMgwId nor a Builder value set it.
			return mgwId;
		
		}
		/// <summary>
		/// Set method for mgwId
		/// </summary>
		/// <param name="mgwId">System.String</param> 
		public void SetMgwId(System.String mgwId) {
				

			// Stores the argument unchanged, with no trimming or format check. Null is accepted
			// and clears the field.
			this.mgwId = mgwId;
		
		}
				
		
		/// <summary>
		/// Get method for nsxMgrUrl
		/// </summary>
		/// <returns>System.String</returns>
		public System.String GetNsxMgrUrl() {
					

			return nsxMgrUrl;
		
		}
		/// <summary>
		/// Set method for nsxMgrUrl
		/// </summary>
		/// <param name="nsxMgrUrl">System.String</param> 
		public void SetNsxMgrUrl(System.String nsxMgrUrl) {
				

			this.nsxMgrUrl = nsxMgrUrl;
		
		}
				
		
		/// <summary>
		/// Get method for skipCreatingVxlan
		/// </summary>
		/// <returns>System.Boolean?</returns>
		public System.Boolean? GetSkipCreatingVxlan() {
					

			// Returns null rather than false when no value was set, so callers must handle all
			// three states, for example by using GetValueOrDefault() when unset should count as
			// false.
			return skipCreatingVxlan;
		
		}
		/// <summary>
		/// Set method for skipCreatingVxlan
		/// </summary>
		/// <param name="skipCreatingVxlan">System.Boolean?</param> 
		public void SetSkipCreatingVxlan(System.Boolean? skipCreatingVxlan) {
				

			// Passing null puts the field back to the unset state it had after construction.
			this.skipCreatingVxlan = skipCreatingVxlan;
		
		}
				
		
		/// <summary>
		/// Get method for nsxCloudAuditPassword
		/// </summary>
		/// <returns>System.String</returns>
		public System.String GetNsxCloudAuditPassword() {
					

			return nsxCloudAuditPassword;
		
		}
		/// <summary>
		/// Set method for nsxCloudAuditPassword
		/// </summary>
		/// <param name="nsxCloudAuditPassword">System.String</param> 
		public void SetNsxCloudAuditPassword(System.String nsxCloudAuditPassword) {
				

			// Replaces the stored string. The previous value stays in the struct value until the
			// next _GetDataValue overwrites that entry.
			this.nsxCloudAuditPassword = nsxCloudAuditPassword;
		
		}
				
		
		/// <summary>
		/// Get method for managementDs
		/// </summary>
		/// <returns>System.String</returns>
		public System.String GetManagementDs() {
					

			return managementDs;
		
		}
		/// <summary>
		/// Set method for managementDs
		/// </summary>
		/// <param name="managementDs">System.String</param> 
		public void SetManagementDs(System.String managementDs) {
				

			this.managementDs = managementDs;
		
		}
				
		
		/// <summary>
		/// Get method for nsxApiPublicEndpointUrl
		/// </summary>
		/// <returns>System.String</returns>
		public System.String GetNsxApiPublicEndpointUrl() {
					

			return nsxApiPublicEndpointUrl;
		
		}
		/// <summary>
		/// Set method for nsxApiPublicEndpointUrl
		/// </summary>
		/// <param name="nsxApiPublicEndpointUrl">System.String</param> 
		public void SetNsxApiPublicEndpointUrl(System.String nsxApiPublicEndpointUrl) {
				

			this.nsxApiPublicEndpointUrl = nsxApiPublicEndpointUrl;
		
		}
				
		
		/// <summary>
		/// Get method for sddcNetworks
		/// </summary>
		/// <returns>System.Collections.Generic.List<System.String></returns>
		public System.Collections.Generic.List<System.String> GetSddcNetworks() {
					

			// Hands out the stored list itself, so edits made through the returned list change
			// this object's state. Returns null until the list is set.
			return sddcNetworks;
		
		}
		/// <summary>
		/// Set method for sddcNetworks
		/// </summary>
		/// <param name="sddcNetworks">System.Collections.Generic.List<System.String></param> 
		public void SetSddcNetworks(System.Collections.Generic.List<System.String> sddcNetworks) {
				

			// Keeps the reference. Passing null clears the field, and _GetDataValue then converts
			// null for sddc_networks.
			this.sddcNetworks = sddcNetworks;
		
		}
				
		
		/// <summary>
		/// Get method for clusters
		/// </summary>
		/// <returns>System.Collections.Generic.List<evteto.qualalia.model.Cluster></returns>
		public System.Collections.Generic.List<evteto.qualalia.model.Cluster> GetClusters() {
					

			// Returns the live list, not a snapshot. Removing a cluster from the result removes it
			// from this configuration too.
			return clusters;
		
		}
		/// <summary>
		/// Set method for clusters
		/// </summary>
		/// <param name="clusters">System.Collections.Generic.List<evteto.qualalia.model.Cluster></param> 
		public void SetClusters(System.Collections.Generic.List<evteto.qualalia.model.Cluster> clusters) {
				

			// Stores the list reference. Two configurations given the same list share it, so a
			// change through one shows in the other.
			this.clusters = clusters;
		
		}
				
		
		/// <summary>
		/// Get method for deploymentType
		/// </summary>
		/// <returns>System.String</returns>
		public System.String GetDeploymentType() {
					

			// Returns exactly what SetDeploymentType stored, which need not be one of the two
			// DEPLOYMENT_TYPE constants.
			return deploymentType;
		
		}
		/// <summary>
		/// Set method for deploymentType
		/// </summary>
		/// <param name="deploymentType">System.String</param> 
		public void SetDeploymentType(System.String deploymentType) {
				

			// Accepts any value. For example, "MULTI_AZ" and "multi_az" are both stored unchanged,
			// because nothing here compares the argument with the DEPLOYMENT_TYPE constants.
			this.deploymentType = deploymentType;
		
		}
				
		
		/// <summary>
		/// Get method for nsxMgrManagementIp
		/// </summary>
		/// <returns>System.String</returns>
		public System.String GetNsxMgrManagementIp() {
					

			return nsxMgrManagementIp;
		
		}
		/// <summary>
		/// Set method for nsxMgrManagementIp
		/// </summary>
		/// <param name="nsxMgrManagementIp">System.String</param> 
		public void SetNsxMgrManagementIp(System.String nsxMgrManagementIp) {
				

			this.nsxMgrManagementIp = nsxMgrManagementIp;
		
		}
				
		
		/// <summary>
		/// Get method for nsxCloudAudit
		/// </summary>
		/// <returns>System.String</returns>
		public System.String GetNsxCloudAudit() {
					

			return nsxCloudAudit;
		
		}
		/// <summary>
		/// Set method for nsxCloudAudit
		/// </summary>
		/// <param name="nsxCloudAudit">System.String</param> 
		public void SetNsxCloudAudit(System.String nsxCloudAudit) {
				

			this.nsxCloudAudit = nsxCloudAudit;
		
		}
				
		
		/// <summary>
		/// Get method for esxClusterId
		/// </summary>
		/// <returns>System.String</returns>
		public System.String GetEsxClusterId() {
					

			return esxClusterId;
		
		}
		/// <summary>
		/// Set method for esxClusterId
		/// </summary>
		/// <param name="esxClusterId">System.String</param> 
		public void SetEsxClusterId(System.String esxClusterId) {
				

			this.esxClusterId = esxClusterId;
		
		}
				
		
		/// <summary>
		/// Get method for vcPublicIp
		/// </summary>
		/// <returns>System.String</returns>
		public System.String GetVcPublicIp() {
					

			return vcPublicIp;
		
		}
		/// <summary>
		/// Set method for vcPublicIp
		/// </summary>
		/// <param name="vcPublicIp">System.String</param> 
		public void SetVcPublicIp(System.String vcPublicIp) {
				

			this.vcPublicIp = vcPublicIp;
		
		}
				
		
		/// <summary>
		/// Get method for vcUrl
		/// </summary>
		/// <returns>System.String</returns>
		public System.String GetVcUrl() {
					

			return vcUrl;
		
		}
		/// <summary>
		/// Set method for vcUrl
		/// </summary>
		/// <param name="vcUrl">System.String</param> 
		public void SetVcUrl(System.String vcUrl) {
				

			this.vcUrl = vcUrl;
		
		}
				
		
		/// <summary>
		/// Get method for esxHosts
		/// </summary>
		/// <returns>System.Collections.Generic.List<evteto.qualalia.model.AwsEsxHost></returns>
		public System.Collections.Generic.List<evteto.qualalia.model.AwsEsxHost> GetEsxHosts() {
					

			// Returns the live list of host objects, or null if none was set.
			return esxHosts;
		
		}
		/// <summary>
		/// Set method for esxHosts
		/// </summary>
		/// <param name="esxHosts">System.Collections.Generic.List<evteto.qualalia.model.AwsEsxHost></param> 
		public void SetEsxHosts(System.Collections.Generic.List<evteto.qualalia.model.AwsEsxHost> esxHosts) {
				

			// Stores the reference without checking for null elements. Each element is passed to
			// ToDataValue as it is when the fields are written out.
			this.esxHosts = esxHosts;
		
		}
				
		
		/// <summary>
		/// Get method for vcManagementIp
		/// </summary>
		/// <returns>System.String</returns>
		public System.String GetVcManagementIp() {
					

			return vcManagementIp;
		
		}
		/// <summary>
		/// Set method for vcManagementIp
		/// </summary>
		/// <param name="vcManagementIp">System.String</param> 
		public void SetVcManagementIp(System.String vcManagementIp) {
				

			this.vcManagementIp = vcManagementIp;
		
		}
				
		
		/// <summary>
		/// Get method for managementRp
		/// </summary>
		/// <returns>System.String</returns>
		public System.String GetManagementRp() {
					

			return managementRp;
		
		}
		/// <summary>
		/// Set method for managementRp
		/// </summary>
		/// <param name="managementRp">System.String</param> 
		public void SetManagementRp(System.String managementRp) {
				

			this.managementRp = managementRp;
		
		}
				
		
		/// <summary>
		/// Get method for witnessAvailabilityZone
		/// </summary>
		/// <returns>System.String</returns>
		public System.String GetWitnessAvailabilityZone() {
					

			return witnessAvailabilityZone;
		
		}
		/// <summary>
		/// Set method for witnessAvailabilityZone
		/// </summary>
		/// <param name="witnessAvailabilityZone">System.String</param> 
		public void SetWitnessAvailabilityZone(System.String witnessAvailabilityZone) {
				

			this.witnessAvailabilityZone = witnessAvailabilityZone;
		
		}
				
		
		/// <summary>
		/// Get method for sddcDesiredState
		/// </summary>
		/// <returns>System.Boolean?</returns>
		public System.Boolean? GetSddcDesiredState() {
					

			// Null means unset, not false.
			return sddcDesiredState;
		
		}
		/// <summary>
		/// Set method for sddcDesiredState
		/// </summary>
		/// <param name="sddcDesiredState">System.Boolean?</param> 
		public void SetSddcDesiredState(System.Boolean? sddcDesiredState) {
				

			this.sddcDesiredState = sddcDesiredState;
		
		}
				
		
		/// <summary>
		/// Get method for sddcSize
		/// </summary>
		/// <returns>evteto.qualalia.model.SddcSize</returns>
		public evteto.qualalia.model.SddcSize GetSddcSize() {
					

			return sddcSize;
		
		}
		/// <summary>
		/// Set method for sddcSize
		/// </summary>
		/// <param name="sddcSize">evteto.qualalia.model.SddcSize</param> 
		public void SetSddcSize(evteto.qualalia.model.SddcSize sddcSize) {
				

			// Stores the nested structure by reference. It is not converted until _GetDataValue
			// runs.
			this.sddcSize = sddcSize;
		
		}
				
		
		/// <summary>
		/// Get method for cvdsEnabled
		/// </summary>
		/// <returns>System.Boolean?</returns>
		public System.Boolean? GetCvdsEnabled() {
					

			return cvdsEnabled;
		
		}
		/// <summary>
		/// Set method for cvdsEnabled
		/// </summary>
		/// <param name="cvdsEnabled">System.Boolean?</param> 
		public void SetCvdsEnabled(System.Boolean? cvdsEnabled) {
				

			this.cvdsEnabled = cvdsEnabled;
		
		}
				
		
		/// <summary>
		/// Get method for nsxControllerIps
		/// </summary>
		/// <returns>System.Collections.Generic.List<System.String></returns>
		public System.Collections.Generic.List<System.String> GetNsxControllerIps() {
					

			// Returns the live list. An empty list comes back as empty, not as null.
			return nsxControllerIps;
		
		}
		/// <summary>
		/// Set method for nsxControllerIps
		/// </summary>
		/// <param name="nsxControllerIps">System.Collections.Generic.List<System.String></param> 
		public void SetNsxControllerIps(System.Collections.Generic.List<System.String> nsxControllerIps) {
				

			this.nsxControllerIps = nsxControllerIps;
		
		}
				
		
		/// <summary>
		/// Get method for twoHostnameVcDeployment
		/// </summary>
		/// <returns>System.Boolean?</returns>
		public System.Boolean? GetTwoHostnameVcDeployment() {
					

			return twoHostnameVcDeployment;
		
		}
		/// <summary>
		/// Set method for twoHostnameVcDeployment
		/// </summary>
		/// <param name="twoHostnameVcDeployment">System.Boolean?</param> 
		public void SetTwoHostnameVcDeployment(System.Boolean? twoHostnameVcDeployment) {
				

			this.twoHostnameVcDeployment = twoHostnameVcDeployment;
		
		}
				
		
		/// <summary>
		/// Get method for esxHostSubnet
		/// </summary>
		/// <returns>System.String</returns>
		public System.String GetEsxHostSubnet() {
					

			return esxHostSubnet;
		
		}
		/// <summary>
		/// Set method for esxHostSubnet
		/// </summary>
		/// <param name="esxHostSubnet">System.String</param> 
		public void SetEsxHostSubnet(System.String esxHostSubnet) {
				

			this.esxHostSubnet = esxHostSubnet;
		
		}
				
		
		/// <summary>
		/// Get method for ssoDomain
		/// </summary>
		/// <returns>System.String</returns>
		public System.String GetSsoDomain() {
					

			return ssoDomain;
		
		}
		/// <summary>
		/// Set method for ssoDomain
		/// </summary>
		/// <param name="ssoDomain">System.String</param> 
		public void SetSsoDomain(System.String ssoDomain) {
				

			this.ssoDomain = ssoDomain;
		
		}
				
		
		/// <summary>
		/// Get method for msftLicenseConfig
		/// </summary>
		/// <returns>evteto.qualalia.model.MsftLicensingConfig</returns>
		public evteto.qualalia.model.MsftLicensingConfig GetMsftLicenseConfig() {
					

			// Returns the nested licensing structure by reference, so edits to it change this
			// configuration.
			return msftLicenseConfig;
		
		}
		/// <summary>
		/// Set method for msftLicenseConfig
		/// </summary>
		/// <param name="msftLicenseConfig">evteto.qualalia.model.MsftLicensingConfig</param> 
		public void SetMsftLicenseConfig(evteto.qualalia.model.MsftLicensingConfig msftLicenseConfig) {
				

			// Replaces the reference. The old nested object is no longer reachable from this
			// instance.
			this.msftLicenseConfig = msftLicenseConfig;
		
		}
				
		
		/// <summary>
		/// Get method for region
		/// </summary>
		/// <returns>System.String</returns>
		public System.String GetRegion() {
					

			return region;
		
		}
		/// <summary>
		/// Set method for region
		/// </summary>
		/// <param name="region">System.String</param> 
		public void SetRegion(System.String region) {
				

			this.region = region;
		
		}
				
		
		/// <summary>
		/// Get method for outpostConfig
		/// </summary>
		/// <returns>evteto.qualalia.model.OutpostConfig</returns>
		public evteto.qualalia.model.OutpostConfig GetOutpostConfig() {
					

			// Returns the stored nested structure, or null if none was set.
			return outpostConfig;
		
		}
		/// <summary>
		/// Set method for outpostConfig
		/// </summary>
		/// <param name="outpostConfig">evteto.qualalia.model.OutpostConfig</param> 
		public void SetOutpostConfig(evteto.qualalia.model.OutpostConfig outpostConfig) {
				

			this.outpostConfig = outpostConfig;
		
		}
				
		
		/// <summary>
		/// Get method for nsxt
		/// </summary>
		/// <returns>System.Boolean?</returns>
		public System.Boolean? GetNsxt() {
					

			// Three-state flag: true, false, or null when never set.
			return nsxt;
		
		}
		/// <summary>
		/// Set method for nsxt
		/// </summary>
		/// <param name="nsxt">System.Boolean?</param> 
		public void SetNsxt(System.Boolean? nsxt) {
				

			this.nsxt = nsxt;
		
		}
				
		
		/// <summary>
		/// Get method for pscManagementIp
		/// </summary>
		/// <returns>System.String</returns>
		public System.String GetPscManagementIp() {
					

			return pscManagementIp;
		
		}
		/// <summary>
		/// Set method for pscManagementIp
		/// </summary>
		/// <param name="pscManagementIp">System.String</param> 
		public void SetPscManagementIp(System.String pscManagementIp) {
				

			this.pscManagementIp = pscManagementIp;
		
		}
				
		
		/// <summary>
		/// Get method for pscUrl
		/// </summary>
		/// <returns>System.String</returns>
		public System.String GetPscUrl() {
					

			return pscUrl;
		
		}
		/// <summary>
		/// Set method for pscUrl
		/// </summary>
		/// <param name="pscUrl">System.String</param> 
		public void SetPscUrl(System.String pscUrl) {
				

			this.pscUrl = pscUrl;
		
		}
				
		
		/// <summary>
		/// Get method for cgws
		/// </summary>
		/// <returns>System.Collections.Generic.List<System.String></returns>
		public System.Collections.Generic.List<System.String> GetCgws() {
					

			// Returns the live list, so changes through it show up in the next _GetDataValue.
			return cgws;
		
		}
		/// <summary>
		/// Set method for cgws
		/// </summary>
		/// <param name="cgws">System.Collections.Generic.List<System.String></param> 
		public void SetCgws(System.Collections.Generic.List<System.String> cgws) {
				

			this.cgws = cgws;
		
		}
				
		
		/// <summary>
		/// Get method for availabilityZones
		/// </summary>
		/// <returns>System.Collections.Generic.List<System.String></returns>
		public System.Collections.Generic.List<System.String> GetAvailabilityZones() {
					

			// Returns the stored zone list. This class does not compare it with
			// witnessAvailabilityZone or deploymentType.
			return availabilityZones;
		
		}
		/// <summary>
		/// Set method for availabilityZones
		/// </summary>
		/// <param name="availabilityZones">System.Collections.Generic.List<System.String></param> 
		public void SetAvailabilityZones(System.Collections.Generic.List<System.String> availabilityZones) {
				

			this.availabilityZones = availabilityZones;
		
		}
				
		
		/// <summary>
		/// Get method for customProperties
		/// </summary>
		/// <returns>System.Collections.Generic.Dictionary<System.String, System.String></returns>
		public System.Collections.Generic.Dictionary<System.String, System.String> GetCustomProperties() {
					

			// Returns the live dictionary. Adding a key through the result changes what
			// custom_properties holds on the next write.
			return customProperties;
		
		}
		/// <summary>
		/// Set method for customProperties
		/// </summary>
		/// <param name="customProperties">System.Collections.Generic.Dictionary<System.String, System.String></param> 
		public void SetCustomProperties(System.Collections.Generic.Dictionary<System.String, System.String> customProperties) {
				

			// Stores the dictionary reference. A later Clear() by the caller empties this
			// configuration's properties as well.
			this.customProperties = customProperties;
		
		}
				
		
		/// <summary>
		/// Get method for cloudPassword
		/// </summary>
		/// <returns>System.String</returns>
		public System.String GetCloudPassword() {
					

			// Returns the stored string unchanged, just as the other string getters do.
			return cloudPassword;
		
		}
		/// <summary>
		/// Set method for cloudPassword
		/// </summary>
		/// <param name="cloudPassword">System.String</param> 
		public void SetCloudPassword(System.String cloudPassword) {
				

			this.cloudPassword = cloudPassword;
		
		}
				
		
		/// <summary>
		/// Get method for provider
		/// </summary>
		/// <returns>System.String</returns>
		public System.String GetProvider() {
					

			// Returns "SddcResourceConfig" on a fresh or built instance, because of the field
			// initializer, until SetProvider changes it.
			return provider;
		
		}
		/// <summary>
		/// Set method for provider
		/// </summary>
		/// <param name="provider">System.String</param> 
		public void SetProvider(System.String provider) {
				

			// Stores any string. Choosing PROVIDER_AWS or PROVIDER_ZEROCLOUD is up to the caller,
			// and passing null replaces the non-null starting value.
			this.provider = provider;
		
		}
				
		
		/// <summary>
		/// Get method for nsxCloudAdminPassword
		/// </summary>
		/// <returns>System.String</returns>
		public System.String GetNsxCloudAdminPassword() {
					

			return nsxCloudAdminPassword;
		
		}
		/// <summary>
		/// Set method for nsxCloudAdminPassword
		/// </summary>
		/// <param name="nsxCloudAdminPassword">System.String</param> 
		public void SetNsxCloudAdminPassword(System.String nsxCloudAdminPassword) {
				

			this.nsxCloudAdminPassword = nsxCloudAdminPassword;
		
		}
				
		
		/// <summary>
		/// Get method for cloudUsername
		/// </summary>
		/// <returns>System.String</returns>
		public System.String GetCloudUsername() {
					

			return cloudUsername;
		
		}
		/// <summary>
		/// Set method for cloudUsername
		/// </summary>
		/// <param name="cloudUsername">System.String</param> 
		public void SetCloudUsername(System.String cloudUsername) {
				

			this.cloudUsername = cloudUsername;
		
		}
				
		
		/// <summary>
		/// Get method for vcInstanceId
		/// </summary>
		/// <returns>System.String</returns>
		public System.String GetVcInstanceId() {
					

			return vcInstanceId;
		
		}
		/// <summary>
		/// Set method for vcInstanceId
		/// </summary>
		/// <param name="vcInstanceId">System.String</param> 
		public void SetVcInstanceId(System.String vcInstanceId) {
				

			this.vcInstanceId = vcInstanceId;
		
		}
				
		
		/// <summary>
		/// Get method for cloudUserGroup
		/// </summary>
		/// <returns>System.String</returns>
		public System.String GetCloudUserGroup() {
					

			return cloudUserGroup;
		
		}
		/// <summary>
		/// Set method for cloudUserGroup
		/// </summary>
		/// <param name="cloudUserGroup">System.String</param> 
		public void SetCloudUserGroup(System.String cloudUserGroup) {
				

			this.cloudUserGroup = cloudUserGroup;
		
		}
				
		
		/// <summary>
		/// Get method for vlcmEnabled
		/// </summary>
		/// <returns>System.Boolean?</returns>
		public System.Boolean? GetVlcmEnabled() {
					

			// Null until set, kept apart from false.
			return vlcmEnabled;
		
		}
		/// <summary>
		/// Set method for vlcmEnabled
		/// </summary>
		/// <param name="vlcmEnabled">System.Boolean?</param> 
		public void SetVlcmEnabled(System.Boolean? vlcmEnabled) {
				

			this.vlcmEnabled = vlcmEnabled;
		
		}
				
		
		/// <summary>
		/// Get method for sddcManifest
		/// </summary>
		/// <returns>evteto.qualalia.model.SddcManifest</returns>
		public evteto.qualalia.model.SddcManifest GetSddcManifest() {
					

			// Returns the stored nested structure by reference.
			return sddcManifest;
		
		}
		/// <summary>
		/// Set method for sddcManifest
		/// </summary>
		/// <param name="sddcManifest">evteto.qualalia.model.SddcManifest</param> 
		public void SetSddcManifest(evteto.qualalia.model.SddcManifest sddcManifest) {
				

			this.sddcManifest = sddcManifest;
		
		}
				
		
		/// <summary>
		/// Get method for vxlanSubnet
		/// </summary>
		/// <returns>System.String</returns>
		public System.String GetVxlanSubnet() {
					

			return vxlanSubnet;
		
		}
		/// <summary>
		/// Set method for vxlanSubnet
		/// </summary>
		/// <param name="vxlanSubnet">System.String</param> 
		public void SetVxlanSubnet(System.String vxlanSubnet) {
				

			this.vxlanSubnet = vxlanSubnet;
		
		}
				
		
		/// <summary>
		/// Get method for sddcSecurity
		/// </summary>
		/// <returns>evteto.qualalia.model.SddcSecurity</returns>
		public evteto.qualalia.model.SddcSecurity GetSddcSecurity() {
					

			// Returns the stored nested structure by reference, or null.
			return sddcSecurity;
		
		}
		/// <summary>
		/// Set method for sddcSecurity
		/// </summary>
		/// <param name="sddcSecurity">evteto.qualalia.model.SddcSecurity</param> 
		public void SetSddcSecurity(evteto.qualalia.model.SddcSecurity sddcSecurity) {
				

			this.sddcSecurity = sddcSecurity;
		
		}
				
		
		/// <summary>
		/// Get method for sddcId
		/// </summary>
		/// <returns>System.String</returns>
		public System.String GetSddcId() {
					

			return sddcId;
		
		}
		/// <summary>
		/// Set method for sddcId
		/// </summary>
		/// <param name="sddcId">System.String</param> 
		public void SetSddcId(System.String sddcId) {
				

			// Stores the identifier string as given. No format check is made.
			this.sddcId = sddcId;
		
		}
				
		
		/// <summary>
		/// Get method for popAgentXeniConnection
		/// </summary>
		/// <returns>evteto.qualalia.model.PopAgentXeniConnection</returns>
		public evteto.qualalia.model.PopAgentXeniConnection GetPopAgentXeniConnection() {
					

			return popAgentXeniConnection;
		
		}
		/// <summary>
		/// Set method for popAgentXeniConnection
		/// </summary>
		/// <param name="popAgentXeniConnection">evteto.qualalia.model.PopAgentXeniConnection</param> 
		public void SetPopAgentXeniConnection(evteto.qualalia.model.PopAgentXeniConnection popAgentXeniConnection) {
				

			// Stores the nested connection structure by reference. It is converted only when the
			// fields are written out.
			this.popAgentXeniConnection = popAgentXeniConnection;
		
		}
				
		
		/// <summary>
		/// Get method for nsxMgrLoginUrl
		/// </summary>
		/// <returns>System.String</returns>
		public System.String GetNsxMgrLoginUrl() {
					

			return nsxMgrLoginUrl;
		
		}
		/// <summary>
		/// Set method for nsxMgrLoginUrl
		/// </summary>
		/// <param name="nsxMgrLoginUrl">System.String</param> 
		public void SetNsxMgrLoginUrl(System.String nsxMgrLoginUrl) {
				

			this.nsxMgrLoginUrl = nsxMgrLoginUrl;
		
		}
				
		
		/// <summary>
		/// Get method for dnsWithManagementVmPrivateIp
		/// </summary>
		/// <returns>System.Boolean?</returns>
		public System.Boolean? GetDnsWithManagementVmPrivateIp() {
					

			// Null means unset, not false.
			return dnsWithManagementVmPrivateIp;
		
		}
		/// <summary>
		/// Set method for dnsWithManagementVmPrivateIp
		/// </summary>
		/// <param name="dnsWithManagementVmPrivateIp">System.Boolean?</param> 
		public void SetDnsWithManagementVmPrivateIp(System.Boolean? dnsWithManagementVmPrivateIp) {
				

			this.dnsWithManagementVmPrivateIp = dnsWithManagementVmPrivateIp;
		
		}
				
		
		/// <summary>
		/// Get method for nsxCloudAdmin
		/// </summary>
		/// <returns>System.String</returns>
		public System.String GetNsxCloudAdmin() {
					

			return nsxCloudAdmin;
		
		}
		/// <summary>
		/// Set method for nsxCloudAdmin
		/// </summary>
		/// <param name="nsxCloudAdmin">System.String</param> 
		public void SetNsxCloudAdmin(System.String nsxCloudAdmin) {
				

			this.nsxCloudAdmin = nsxCloudAdmin;
		
		}
				
		
		/// <summary>
		/// Get method for nsxtAddons
		/// </summary>
		/// <returns>evteto.qualalia.model.NsxtAddons</returns>
		public evteto.qualalia.model.NsxtAddons GetNsxtAddons() {
					

			return nsxtAddons;
		
		}
		/// <summary>
		/// Set method for nsxtAddons
		/// </summary>
		/// <param name="nsxtAddons">evteto.qualalia.model.NsxtAddons</param> 
		public void SetNsxtAddons(evteto.qualalia.model.NsxtAddons nsxtAddons) {
				

			// Stores the nested addons structure by reference.
			this.nsxtAddons = nsxtAddons;
		
		}
				

		/// <summary>
		/// Gives the struct type shared through StructDefinitions. _GetDataValue looks up each
		/// field definition on it, and _Validate checks the written value against it.
		/// </summary>
		public StructType _GetType() {
		    return StructDefinitions.sddcResourceConfig.Value;
		}
		
		
		/// <summary>
		/// Writes the current typed fields into the backing StructValue and returns it. This is the
		/// only path by which setter changes reach the struct value.
		/// </summary>
		public StructValue _GetDataValue() {
			
			// Each line converts one typed field with BindingsUtil.ToDataValue, using that field's
			// definition from _GetType(), and overwrites the entry of the same name. The same
			// snake_case string serves both for the lookup and for the write.
			__origStructValue.SetField("mgmt_appliance_network_name",  BindingsUtil.ToDataValue(mgmtApplianceNetworkName, _GetType().GetField("mgmt_appliance_network_name")));
			__origStructValue.SetField("mgw_id",  BindingsUtil.ToDataValue(mgwId, _GetType().GetField("mgw_id")));
			__origStructValue.SetField("nsx_mgr_url",  BindingsUtil.ToDataValue(nsxMgrUrl, _GetType().GetField("nsx_mgr_url")));
			// A nullable bool goes in as is, so an unset flag arrives at ToDataValue as null
			// rather than false.
			__origStructValue.SetField("skip_creating_vxlan",  BindingsUtil.ToDataValue(skipCreatingVxlan, _GetType().GetField("skip_creating_vxlan")));
			__origStructValue.SetField("nsx_cloud_audit_password",  BindingsUtil.ToDataValue(nsxCloudAuditPassword, _GetType().GetField("nsx_cloud_audit_password")));
			__origStructValue.SetField("management_ds",  BindingsUtil.ToDataValue(managementDs, _GetType().GetField("management_ds")));
			__origStructValue.SetField("nsx_api_public_endpoint_url",  BindingsUtil.ToDataValue(nsxApiPublicEndpointUrl, _GetType().GetField("nsx_api_public_endpoint_url")));
			// The list reference is converted as it is now, so edits the caller made to the list
			// since SetSddcNetworks are included.
			__origStructValue.SetField("sddc_networks",  BindingsUtil.ToDataValue(sddcNetworks, _GetType().GetField("sddc_networks")));
			__origStructValue.SetField("clusters",  BindingsUtil.ToDataValue(clusters, _GetType().GetField("clusters")));
			__origStructValue.SetField("deployment_type",  BindingsUtil.ToDataValue(deploymentType, _GetType().GetField("deployment_type")));
			__origStructValue.SetField("nsx_mgr_management_ip",  BindingsUtil.ToDataValue(nsxMgrManagementIp, _GetType().GetField("nsx_mgr_management_ip")));
			__origStructValue.SetField("nsx_cloud_audit",  BindingsUtil.ToDataValue(nsxCloudAudit, _GetType().GetField("nsx_cloud_audit")));
			__origStructValue.SetField("esx_cluster_id",  BindingsUtil.ToDataValue(esxClusterId, _GetType().GetField("esx_cluster_id")));
			__origStructValue.SetField("vc_public_ip",  BindingsUtil.ToDataValue(vcPublicIp, _GetType().GetField("vc_public_ip")));
			__origStructValue.SetField("vc_url",  BindingsUtil.ToDataValue(vcUrl, _GetType().GetField("vc_url")));
			__origStructValue.SetField("esx_hosts",  BindingsUtil.ToDataValue(esxHosts, _GetType().GetField("esx_hosts")));
			__origStructValue.SetField("vc_management_ip",  BindingsUtil.ToDataValue(vcManagementIp, _GetType().GetField("vc_management_ip")));
			__origStructValue.SetField("management_rp",  BindingsUtil.ToDataValue(managementRp, _GetType().GetField("management_rp")));
			__origStructValue.SetField("witness_availability_zone",  BindingsUtil.ToDataValue(witnessAvailabilityZone, _GetType().GetField("witness_availability_zone")));
			__origStructValue.SetField("sddc_desired_state",  BindingsUtil.ToDataValue(sddcDesiredState, _GetType().GetField("sddc_desired_state")));
			// A nested structure is handed to ToDataValue together with the sddc_size field
			// definition, which tells it how to convert the value.
			__origStructValue.SetField("sddc_size",  BindingsUtil.ToDataValue(sddcSize, _GetType().GetField("sddc_size")));
			__origStructValue.SetField("cvds_enabled",  BindingsUtil.ToDataValue(cvdsEnabled, _GetType().GetField("cvds_enabled")));
			__origStructValue.SetField("nsx_controller_ips",  BindingsUtil.ToDataValue(nsxControllerIps, _GetType().GetField("nsx_controller_ips")));
			__origStructValue.SetField("two_hostname_vc_deployment",  BindingsUtil.ToDataValue(twoHostnameVcDeployment, _GetType().GetField("two_hostname_vc_deployment")));
			__origStructValue.SetField("esx_host_subnet",  BindingsUtil.ToDataValue(esxHostSubnet, _GetType().GetField("esx_host_subnet")));
			__origStructValue.SetField("sso_domain",  BindingsUtil.ToDataValue(ssoDomain, _GetType().GetField("sso_domain")));
			__origStructValue.SetField("msft_license_config",  BindingsUtil.ToDataValue(msftLicenseConfig, _GetType().GetField("msft_license_config")));
			__origStructValue.SetField("region",  BindingsUtil.ToDataValue(region, _GetType().GetField("region")));
			__origStructValue.SetField("outpost_config",  BindingsUtil.ToDataValue(outpostConfig, _GetType().GetField("outpost_config")));
			__origStructValue.SetField("nsxt",  BindingsUtil.ToDataValue(nsxt, _GetType().GetField("nsxt")));
			__origStructValue.SetField("psc_management_ip",  BindingsUtil.ToDataValue(pscManagementIp, _GetType().GetField("psc_management_ip")));
			__origStructValue.SetField("psc_url",  BindingsUtil.ToDataValue(pscUrl, _GetType().GetField("psc_url")));
			__origStructValue.SetField("cgws",  BindingsUtil.ToDataValue(cgws, _GetType().GetField("cgws")));
			__origStructValue.SetField("availability_zones",  BindingsUtil.ToDataValue(availabilityZones, _GetType().GetField("availability_zones")));
			// The dictionary is converted as a whole under custom_properties.
			__origStructValue.SetField("custom_properties",  BindingsUtil.ToDataValue(customProperties, _GetType().GetField("custom_properties")));
			__origStructValue.SetField("cloud_password",  BindingsUtil.ToDataValue(cloudPassword, _GetType().GetField("cloud_password")));
			// Written even though Builder never sets it, so built instances write
			// "SddcResourceConfig" here unless SetProvider was called.
			__origStructValue.SetField("provider",  BindingsUtil.ToDataValue(provider, _GetType().GetField("provider")));
			__origStructValue.SetField("nsx_cloud_admin_password",  BindingsUtil.ToDataValue(nsxCloudAdminPassword, _GetType().GetField("nsx_cloud_admin_password")));
			__origStructValue.SetField("cloud_username",  BindingsUtil.ToDataValue(cloudUsername, _GetType().GetField("cloud_username")));
			__origStructValue.SetField("vc_instance_id",  BindingsUtil.ToDataValue(vcInstanceId, _GetType().GetField("vc_instance_id")));
			__origStructValue.SetField("cloud_user_group",  BindingsUtil.ToDataValue(cloudUserGroup, _GetType().GetField("cloud_user_group")));
			__origStructValue.SetField("vlcm_enabled",  BindingsUtil.ToDataValue(vlcmEnabled, _GetType().GetField("vlcm_enabled")));
			__origStructValue.SetField("sddc_manifest",  BindingsUtil.ToDataValue(sddcManifest, _GetType().GetField("sddc_manifest")));
			__origStructValue.SetField("vxlan_subnet",  BindingsUtil.ToDataValue(vxlanSubnet, _GetType().GetField("vxlan_subnet")));
			__origStructValue.SetField("sddc_security",  BindingsUtil.ToDataValue(sddcSecurity, _GetType().GetField("sddc_security")));
			__origStructValue.SetField("sddc_id",  BindingsUtil.ToDataValue(sddcId, _GetType().GetField("sddc_id")));
			__origStructValue.SetField("pop_agent_xeni_connection",  BindingsUtil.ToDataValue(popAgentXeniConnection, _GetType().GetField("pop_agent_xeni_connection")));
			__origStructValue.SetField("nsx_mgr_login_url",  BindingsUtil.ToDataValue(nsxMgrLoginUrl, _GetType().GetField("nsx_mgr_login_url")));
			__origStructValue.SetField("dns_with_management_vm_private_ip",  BindingsUtil.ToDataValue(dnsWithManagementVmPrivateIp, _GetType().GetField("dns_with_management_vm_private_ip")));
			__origStructValue.SetField("nsx_cloud_admin",  BindingsUtil.ToDataValue(nsxCloudAdmin, _GetType().GetField("nsx_cloud_admin")));
			__origStructValue.SetField("nsxt_addons",  BindingsUtil.ToDataValue(nsxtAddons, _GetType().GetField("nsxt_addons")));
		
			// Returns the shared backing instance, not a copy. A later call rewrites it, so a
			// caller still holding an earlier result sees the new values.
			return __origStructValue;
		}
		
		public void _Validate() {
			// Writes the fields out first so the check sees the current typed values. As a side
			// effect, the backing struct value is updated whether or not Validate throws.
			this._GetType().Validate(this._GetDataValue());
		}
		
		public bool _HasTypeNameOf<T>() where T : IStructure {
			// Reads __origStructValue without writing the fields out first. Only the stored struct
			// value is passed to BindingsUtil.
			return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
		}
				
		public T _ConvertTo<T>() where T : IStructure {
			// Casts to IStructure and leaves the conversion to BindingsUtil. No field write-out
			// happens here before the call.
			return BindingsUtil.ConvertTo<T>((IStructure)this);
		}
		
		public override bool Equals(System.Object obj) {
			// Equality is handed to BindingsUtil instead of using reference identity.
			return BindingsUtil.AreEqual((IStaticStructure)this, obj);
		}
		
		public override int GetHashCode() {
			// Handled by BindingsUtil just as Equals is, so the two can be changed together.
			return BindingsUtil.ComputeHashCode((IStaticStructure)this);
		}

		public override string ToString() {
			// Passes both this object and the backing struct value. Typed fields set since the
			// last _GetDataValue are only in the first of the two.
			return BindingsUtil.ConvertToString((IStaticStructure)this, __origStructValue);
		}
		
		private static StructValue createEmptyStructValue() {
			// Creates a StructValue that carries only the struct type's name. Its fields are
			// filled later by _GetDataValue.
			return new StructValue(StructDefinitions.sddcResourceConfig.Value.Name);
		}

		/// <summary>
		/// Holds the same text as the provider field's initializer.
		/// </summary>
		public static readonly string _TYPE_IDENTIFIER = "SddcResourceConfig";
		/// <summary>
		/// Mutable collector for the same values as the outer class, except provider. Each setter
		/// returns this for chaining, and Build can be called more than once.
		/// </summary>
		public sealed class Builder{
						/// <summary>
						/// Builder fields mirror the outer fields one to one and start null. There
						/// is no provider field here.
						/// </summary>
						private System.String mgmtApplianceNetworkName;
				
						private System.String mgwId;
				
						private System.String nsxMgrUrl;
				
						private System.Boolean? skipCreatingVxlan;
				
						private System.String nsxCloudAuditPassword;
				
						private System.String managementDs;
				
						private System.String nsxApiPublicEndpointUrl;
				
						private System.Collections.Generic.List<System.String> sddcNetworks;
				
						private System.Collections.Generic.List<evteto.qualalia.model.Cluster> clusters;
				
						private System.String deploymentType;
				
						private System.String nsxMgrManagementIp;
				
						private System.String nsxCloudAudit;
				
						private System.String esxClusterId;
				
						private System.String vcPublicIp;
				
						private System.String vcUrl;
				
						private System.Collections.Generic.List<evteto.qualalia.model.AwsEsxHost> esxHosts;
				
						private System.String vcManagementIp;
				
						private System.String managementRp;
				
						private System.String witnessAvailabilityZone;
				
						private System.Boolean? sddcDesiredState;
				
						private evteto.qualalia.model.SddcSize sddcSize;
				
						private System.Boolean? cvdsEnabled;
				
						private System.Collections.Generic.List<System.String> nsxControllerIps;
				
						private System.Boolean? twoHostnameVcDeployment;
				
						private System.String esxHostSubnet;
				
						private System.String ssoDomain;
				
						private evteto.qualalia.model.MsftLicensingConfig msftLicenseConfig;
				
						private System.String region;
				
						private evteto.qualalia.model.OutpostConfig outpostConfig;
				
						private System.Boolean? nsxt;
				
						private System.String pscManagementIp;
				
						private System.String pscUrl;
				
						private System.Collections.Generic.List<System.String> cgws;
				
						private System.Collections.Generic.List<System.String> availabilityZones;
				
						private System.Collections.Generic.Dictionary<System.String, System.String> customProperties;
				
						private System.String cloudPassword;
				
						private System.String nsxCloudAdminPassword;
				
						private System.String cloudUsername;
				
						private System.String vcInstanceId;
				
						private System.String cloudUserGroup;
				
						private System.Boolean? vlcmEnabled;
				
						private evteto.qualalia.model.SddcManifest sddcManifest;
				
						private System.String vxlanSubnet;
				
						private evteto.qualalia.model.SddcSecurity sddcSecurity;
				
						private System.String sddcId;
				
						private evteto.qualalia.model.PopAgentXeniConnection popAgentXeniConnection;
				
						private System.String nsxMgrLoginUrl;
				
						private System.Boolean? dnsWithManagementVmPrivateIp;
				
						private System.String nsxCloudAdmin;
				
						private evteto.qualalia.model.NsxtAddons nsxtAddons;
				

		/// <summary>
		/// Every builder field starts null, so a value never set becomes a null field on the built
		/// object.
		/// </summary>
		public Builder(){}


		/// <summary>
		/// Returns the same builder so calls can chain, for example new
		/// Builder().SetMgwId(a).SetRegion(b).Build().
		/// </summary>
		public SddcResourceConfig.Builder SetMgmtApplianceNetworkName(System.String mgmtApplianceNetworkName) {
			this.mgmtApplianceNetworkName = mgmtApplianceNetworkName;
			return this;
		}

	
		public SddcResourceConfig.Builder SetMgwId(System.String mgwId) {
			this.mgwId = mgwId;
			return this;
		}

	
		public SddcResourceConfig.Builder SetNsxMgrUrl(System.String nsxMgrUrl) {
			this.nsxMgrUrl = nsxMgrUrl;
			return this;
		}

	
		/// <summary>
		/// Nullable, so calling it with null is the same as never calling it.
		/// </summary>
		public SddcResourceConfig.Builder SetSkipCreatingVxlan(System.Boolean? skipCreatingVxlan) {
			this.skipCreatingVxlan = skipCreatingVxlan;
			return this;
		}

	
		public SddcResourceConfig.Builder SetNsxCloudAuditPassword(System.String nsxCloudAuditPassword) {
			this.nsxCloudAuditPassword = nsxCloudAuditPassword;
			return this;
		}

	
		public SddcResourceConfig.Builder SetManagementDs(System.String managementDs) {
			this.managementDs = managementDs;
			return this;
		}

	
		public SddcResourceConfig.Builder SetNsxApiPublicEndpointUrl(System.String nsxApiPublicEndpointUrl) {
			this.nsxApiPublicEndpointUrl = nsxApiPublicEndpointUrl;
			return this;
		}

	
		/// <summary>
		/// Keeps the caller's list reference. Build passes that same reference on, so the built
		/// object and the caller share the list.
		/// </summary>
		public SddcResourceConfig.Builder SetSddcNetworks(System.Collections.Generic.List<System.String> sddcNetworks) {
			this.sddcNetworks = sddcNetworks;
			return this;
		}

	
		public SddcResourceConfig.Builder SetClusters(System.Collections.Generic.List<evteto.qualalia.model.Cluster> clusters) {
			this.clusters = clusters;
			return this;
		}

			
		/// <summary>
		/// Accepts any string, like the outer SetDeploymentType.
		/// </summary>
		public SddcResourceConfig.Builder SetDeploymentType(System.String deploymentType) {
			this.deploymentType = deploymentType;
			return this;
		}
		
		
		public SddcResourceConfig.Builder SetNsxMgrManagementIp(System.String nsxMgrManagementIp) {
			this.nsxMgrManagementIp = nsxMgrManagementIp;
			return this;
		}

	
		public SddcResourceConfig.Builder SetNsxCloudAudit(System.String nsxCloudAudit) {
			this.nsxCloudAudit = nsxCloudAudit;
			return this;
		}

	
		public SddcResourceConfig.Builder SetEsxClusterId(System.String esxClusterId) {
			this.esxClusterId = esxClusterId;
			return this;
		}

	
		public SddcResourceConfig.Builder SetVcPublicIp(System.String vcPublicIp) {
			this.vcPublicIp = vcPublicIp;
			return this;
		}

	
		public SddcResourceConfig.Builder SetVcUrl(System.String vcUrl) {
			this.vcUrl = vcUrl;
			return this;
		}

	
		public SddcResourceConfig.Builder SetEsxHosts(System.Collections.Generic.List<evteto.qualalia.model.AwsEsxHost> esxHosts) {
			this.esxHosts = esxHosts;
			return this;
		}

	
		public SddcResourceConfig.Builder SetVcManagementIp(System.String vcManagementIp) {
			this.vcManagementIp = vcManagementIp;
			return this;
		}

	
		public SddcResourceConfig.Builder SetManagementRp(System.String managementRp) {
			this.managementRp = managementRp;
			return this;
		}

	
		public SddcResourceConfig.Builder SetWitnessAvailabilityZone(System.String witnessAvailabilityZone) {
			this.witnessAvailabilityZone = witnessAvailabilityZone;
			return this;
		}

	
		public SddcResourceConfig.Builder SetSddcDesiredState(System.Boolean? sddcDesiredState) {
			this.sddcDesiredState = sddcDesiredState;
			return this;
		}

	
		/// <summary>
		/// Keeps the nested structure by reference. Every object built afterwards points at it.
		/// </summary>
		public SddcResourceConfig.Builder SetSddcSize(evteto.qualalia.model.SddcSize sddcSize) {
			this.sddcSize = sddcSize;
			return this;
		}

	
		public SddcResourceConfig.Builder SetCvdsEnabled(System.Boolean? cvdsEnabled) {
			this.cvdsEnabled = cvdsEnabled;
			return this;
		}

	
		public SddcResourceConfig.Builder SetNsxControllerIps(System.Collections.Generic.List<System.String> nsxControllerIps) {
			this.nsxControllerIps = nsxControllerIps;
			return this;
		}

	
		public SddcResourceConfig.Builder SetTwoHostnameVcDeployment(System.Boolean? twoHostnameVcDeployment) {
			this.twoHostnameVcDeployment = twoHostnameVcDeployment;
			return this;
		}

	
		public SddcResourceConfig.Builder SetEsxHostSubnet(System.String esxHostSubnet) {
			this.esxHostSubnet = esxHostSubnet;
			return this;
		}

	
		public SddcResourceConfig.Builder SetSsoDomain(System.String ssoDomain) {
			this.ssoDomain = ssoDomain;
			return this;
		}

	
		public SddcResourceConfig.Builder SetMsftLicenseConfig(evteto.qualalia.model.MsftLicensingConfig msftLicenseConfig) {
			this.msftLicenseConfig = msftLicenseConfig;
			return this;
		}

	
		public SddcResourceConfig.Builder SetRegion(System.String region) {
			this.region = region;
			return this;
		}

	
		public SddcResourceConfig.Builder SetOutpostConfig(evteto.qualalia.model.OutpostConfig outpostConfig) {
			this.outpostConfig = outpostConfig;
			return this;
		}

	
		public SddcResourceConfig.Builder SetNsxt(System.Boolean? nsxt) {
			this.nsxt = nsxt;
			return this;
		}

	
		public SddcResourceConfig.Builder SetPscManagementIp(System.String pscManagementIp) {
			this.pscManagementIp = pscManagementIp;
			return this;
		}

	
		public SddcResourceConfig.Builder SetPscUrl(System.String pscUrl) {
			this.pscUrl = pscUrl;
			return this;
		}

	
		public SddcResourceConfig.Builder SetCgws(System.Collections.Generic.List<System.String> cgws) {
			this.cgws = cgws;
			return this;
		}

	
		public SddcResourceConfig.Builder SetAvailabilityZones(System.Collections.Generic.List<System.String> availabilityZones) {
			this.availabilityZones = availabilityZones;
			return this;
		}

	
		/// <summary>
		/// Keeps the dictionary reference. Edits made after Build change the built object as well.
		/// </summary>
		public SddcResourceConfig.Builder SetCustomProperties(System.Collections.Generic.Dictionary<System.String, System.String> customProperties) {
			this.customProperties = customProperties;
			return this;
		}

	
		public SddcResourceConfig.Builder SetCloudPassword(System.String cloudPassword) {
			this.cloudPassword = cloudPassword;
			return this;
		}

			
									
		/// <summary>
		/// Stores the string for Build to copy across. Setting it again before Build replaces it,
		/// and setting it after Build does not change objects already built.
		/// </summary>
		public SddcResourceConfig.Builder SetNsxCloudAdminPassword(System.String nsxCloudAdminPassword) {
			this.nsxCloudAdminPassword = nsxCloudAdminPassword;
			return this;
		}
		
		
		public SddcResourceConfig.Builder SetCloudUsername(System.String cloudUsername) {
			this.cloudUsername = cloudUsername;
			return this;
		}

	
		public SddcResourceConfig.Builder SetVcInstanceId(System.String vcInstanceId) {
			this.vcInstanceId = vcInstanceId;
			return this;
		}

	
		public SddcResourceConfig.Builder SetCloudUserGroup(System.String cloudUserGroup) {
			this.cloudUserGroup = cloudUserGroup;
			return this;
		}

	
		public SddcResourceConfig.Builder SetVlcmEnabled(System.Boolean? vlcmEnabled) {
			this.vlcmEnabled = vlcmEnabled;
			return this;
		}

	
		public SddcResourceConfig.Builder SetSddcManifest(evteto.qualalia.model.SddcManifest sddcManifest) {
			this.sddcManifest = sddcManifest;
			return this;
		}

	
		public SddcResourceConfig.Builder SetVxlanSubnet(System.String vxlanSubnet) {
			this.vxlanSubnet = vxlanSubnet;
			return this;
		}

	
		public SddcResourceConfig.Builder SetSddcSecurity(evteto.qualalia.model.SddcSecurity sddcSecurity) {
			this.sddcSecurity = sddcSecurity;
			return this;
		}

									
		/// <summary>
		/// Only the last value set before Build is used, since each call overwrites the field.
		/// </summary>
		public SddcResourceConfig.Builder SetSddcId(System.String sddcId) {
			this.sddcId = sddcId;
			return this;
		}
		
		
		public SddcResourceConfig.Builder SetPopAgentXeniConnection(evteto.qualalia.model.PopAgentXeniConnection popAgentXeniConnection) {
			this.popAgentXeniConnection = popAgentXeniConnection;
			return this;
		}

	
		public SddcResourceConfig.Builder SetNsxMgrLoginUrl(System.String nsxMgrLoginUrl) {
			this.nsxMgrLoginUrl = nsxMgrLoginUrl;
			return this;
		}

	
		public SddcResourceConfig.Builder SetDnsWithManagementVmPrivateIp(System.Boolean? dnsWithManagementVmPrivateIp) {
			this.dnsWithManagementVmPrivateIp = dnsWithManagementVmPrivateIp;
			return this;
		}

	
		public SddcResourceConfig.Builder SetNsxCloudAdmin(System.String nsxCloudAdmin) {
			this.nsxCloudAdmin = nsxCloudAdmin;
			return this;
		}

	
		public SddcResourceConfig.Builder SetNsxtAddons(evteto.qualalia.model.NsxtAddons nsxtAddons) {
			this.nsxtAddons = nsxtAddons;
			return this;
		}

			
	
		/// <summary>
		/// Each call makes a new instance with its own empty struct value, but collections and
		/// nested structures are passed by reference. Two results from one builder therefore share
		/// the same lists and nested objects.
		/// </summary>
		public SddcResourceConfig Build() {
			// Uses the public constructor, so the backing value comes from createEmptyStructValue
			// and provider keeps its initializer.
			SddcResourceConfig result = new SddcResourceConfig();
			// Values go through the public setters, so only typed fields change here. The result's
			// struct value stays empty until _GetDataValue is called on it.
			result.SetMgmtApplianceNetworkName(this.mgmtApplianceNetworkName);
			result.SetMgwId(this.mgwId);
			result.SetNsxMgrUrl(this.nsxMgrUrl);
			result.SetSkipCreatingVxlan(this.skipCreatingVxlan);
			result.SetNsxCloudAuditPassword(this.nsxCloudAuditPassword);
			result.SetManagementDs(this.managementDs);
			result.SetNsxApiPublicEndpointUrl(this.nsxApiPublicEndpointUrl);
			result.SetSddcNetworks(this.sddcNetworks);
			result.SetClusters(this.clusters);
			result.SetDeploymentType(this.deploymentType);
			result.SetNsxMgrManagementIp(this.nsxMgrManagementIp);
			result.SetNsxCloudAudit(this.nsxCloudAudit);
			result.SetEsxClusterId(this.esxClusterId);
			result.SetVcPublicIp(this.vcPublicIp);
			result.SetVcUrl(this.vcUrl);
			result.SetEsxHosts(this.esxHosts);
			result.SetVcManagementIp(this.vcManagementIp);
			result.SetManagementRp(this.managementRp);
			result.SetWitnessAvailabilityZone(this.witnessAvailabilityZone);
			result.SetSddcDesiredState(this.sddcDesiredState);
			result.SetSddcSize(this.sddcSize);
			result.SetCvdsEnabled(this.cvdsEnabled);
			result.SetNsxControllerIps(this.nsxControllerIps);
			result.SetTwoHostnameVcDeployment(this.twoHostnameVcDeployment);
			result.SetEsxHostSubnet(this.esxHostSubnet);
			result.SetSsoDomain(this.ssoDomain);
			result.SetMsftLicenseConfig(this.msftLicenseConfig);
			result.SetRegion(this.region);
			result.SetOutpostConfig(this.outpostConfig);
			result.SetNsxt(this.nsxt);
			result.SetPscManagementIp(this.pscManagementIp);
			result.SetPscUrl(this.pscUrl);
			result.SetCgws(this.cgws);
			result.SetAvailabilityZones(this.availabilityZones);
			result.SetCustomProperties(this.customProperties);
			result.SetCloudPassword(this.cloudPassword);
			result.SetNsxCloudAdminPassword(this.nsxCloudAdminPassword);
			result.SetCloudUsername(this.cloudUsername);
			result.SetVcInstanceId(this.vcInstanceId);
			result.SetCloudUserGroup(this.cloudUserGroup);
			result.SetVlcmEnabled(this.vlcmEnabled);
			result.SetSddcManifest(this.sddcManifest);
			result.SetVxlanSubnet(this.vxlanSubnet);
			result.SetSddcSecurity(this.sddcSecurity);
			result.SetSddcId(this.sddcId);
			result.SetPopAgentXeniConnection(this.popAgentXeniConnection);
			result.SetNsxMgrLoginUrl(this.nsxMgrLoginUrl);
			result.SetDnsWithManagementVmPrivateIp(this.dnsWithManagementVmPrivateIp);
			result.SetNsxCloudAdmin(this.nsxCloudAdmin);
			result.SetNsxtAddons(this.nsxtAddons);
			// The builder keeps its values after this, so a second Build gives another object with
			// the same values and shared references.
			return result;
		}

	}
		

	}



}
