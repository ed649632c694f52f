using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

namespace evteto.qualalia.model {
    /// <summary>
    /// Configuration for creating an SDDC. Fields are copied into the backing struct only by
    /// _GetDataValue.
    /// </summary>
    public sealed class SddcConfig : evteto.vapi.bindings.IStaticStructure {

        private MsftLicensingConfig msftLicenseConfig;
        private string vpcCidr;
        private HostInstanceTypes hostInstanceType;
        private System.Nullable<bool> skipCreatingVxlan;
        private string vxlanSubnet;
        private string size;
        private string outpostId;
        private System.Nullable<long> storageCapacity;
        private string name;
        private System.Collections.Generic.List<AccountLinkSddcConfig> accountLinkSddcConfig;
        private string sddcId;
        /// <summary>
        /// Plain long, so it reads zero when unset; the builder requires it up front.
        /// </summary>
        private long numHosts;
        private string sddcType;
        private AccountLinkConfig accountLinkConfig;
        private string ssoDomain;
        private string sddcTemplateId;
        private string deploymentType;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public SddcConfig()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Unlike every other field, provider starts non-null: it defaults to the same text as
        /// _TYPE_IDENTIFIER, not to either PROVIDER_* constant. So a config built without
        /// SetProvider still sends "SddcConfig" in the provider field.
        /// </summary>
        private string provider = "SddcConfig";

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        private SddcConfig(StructValue origStructValue) {

            // A null struct is refused here, so the backing struct is never null.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Same text as the provider field's default.
        /// </summary>
        public static readonly string _TYPE_IDENTIFIER = "SddcConfig";

        /// <summary>
        /// Get the msftLicenseConfig property.
        /// @return MsftLicensingConfig
        /// </summary>
        public MsftLicensingConfig GetMsftLicenseConfig() {
            return msftLicenseConfig;
        }
        
        /// <summary>
        /// Set the msftLicenseConfig property.
        /// @param MsftLicensingConfig msftLicenseConfig
        /// </summary>
        public void SetMsftLicenseConfig(MsftLicensingConfig msftLicenseConfig) {
            this.msftLicenseConfig = msftLicenseConfig;
        }
        
        /// <summary>
        /// Get the vpcCidr property.
        /// @return string
        /// </summary>
        public string GetVpcCidr() {
            return vpcCidr;
        }
        
        /// <summary>
        /// Set the vpcCidr property.
        /// @param string vpcCidr
        /// </summary>
        public void SetVpcCidr(string vpcCidr) {
            this.vpcCidr = vpcCidr;
        }
        
        /// <summary>
        /// Get the hostInstanceType property.
        /// @return HostInstanceTypes
        /// </summary>
        public HostInstanceTypes GetHostInstanceType() {
            return hostInstanceType;
        }
        
        /// <summary>
        /// Set the hostInstanceType property.
        /// @param HostInstanceTypes hostInstanceType
        /// </summary>
        public void SetHostInstanceType(HostInstanceTypes hostInstanceType) {
            this.hostInstanceType = hostInstanceType;
        }
        
        /// <summary>
        /// Get the skipCreatingVxlan property.
        /// @return bool
        /// </summary>
        public System.Nullable<bool> GetSkipCreatingVxlan() {
            return skipCreatingVxlan;
        }
        
        /// <summary>
        /// Set the skipCreatingVxlan property.
        /// @param bool skipCreatingVxlan
        /// </summary>
        public void SetSkipCreatingVxlan(System.Nullable<bool> skipCreatingVxlan) {
            this.skipCreatingVxlan = skipCreatingVxlan;
        }
        
        /// <summary>
        /// Get the vxlanSubnet property.
        /// @return string
        /// </summary>
        public string GetVxlanSubnet() {
            return vxlanSubnet;
        }
        
        /// <summary>
        /// Set the vxlanSubnet property.
        /// @param string vxlanSubnet
        /// </summary>
        public void SetVxlanSubnet(string vxlanSubnet) {
            this.vxlanSubnet = vxlanSubnet;
        }
        
        /// <summary>
        /// Known values for size. Nothing in this class rejects other strings.
        /// </summary>
        public static readonly string SIZE_NSX_SMALL = "nsx_small";
        
        public static readonly string SIZE_MEDIUM = "medium";
        
        public static readonly string SIZE_LARGE = "large";
        
        public static readonly string SIZE_NSX_LARGE = "nsx_large";
        
        /// <summary>
        /// Get the size property.
        /// @return string
        /// </summary>
        public string GetSize() {
            return size;
        }
        
        /// <summary>
        /// Set the size property.
        /// @param string size
        /// </summary>
        public void SetSize(string size) {
            this.size = size;
        }
        
        /// <summary>
        /// Get the outpostId property.
        /// @return string
        /// </summary>
        public string GetOutpostId() {
            return outpostId;
        }
        
        /// <summary>
        /// Set the outpostId property.
        /// @param string outpostId
        /// </summary>
        public void SetOutpostId(string outpostId) {
            this.outpostId = outpostId;
        }
        
        /// <summary>
        /// Get the storageCapacity property.
        /// @return long
        /// </summary>
        public System.Nullable<long> GetStorageCapacity() {
            return storageCapacity;
        }
        
        /// <summary>
        /// Set the storageCapacity property.
        /// @param long storageCapacity
        /// </summary>
        public void SetStorageCapacity(System.Nullable<long> storageCapacity) {
            this.storageCapacity = storageCapacity;
        }
        
        /// <summary>
        /// Get the name property.
        /// @return string
        /// </summary>
        public string GetName() {
            return name;
        }
        
        /// <summary>
        /// Set the name property.
        /// @param string name
        /// </summary>
        public void SetName(string name) {
            this.name = name;
        }
        
        /// <summary>
        /// Get the accountLinkSddcConfig property.
        /// @return List
        /// </summary>
        public System.Collections.Generic.List<AccountLinkSddcConfig> GetAccountLinkSddcConfig() {
            // Returns the caller's list by reference; changes made through it show up at the next
            // conversion.
            return accountLinkSddcConfig;
        }
        
        /// <summary>
        /// Set the accountLinkSddcConfig property.
        /// @param List accountLinkSddcConfig
        /// </summary>
        public void SetAccountLinkSddcConfig(System.Collections.Generic.List<AccountLinkSddcConfig> accountLinkSddcConfig) {
            this.accountLinkSddcConfig = accountLinkSddcConfig;
        }
        
        /// <summary>
        /// Get the sddcId property.
        /// @return string
        /// </summary>
        public string GetSddcId() {
            return sddcId;
        }
        
        /// <summary>
        /// Set the sddcId property.
        /// @param string sddcId
        /// </summary>
        public void SetSddcId(string sddcId) {
            this.sddcId = sddcId;
        }
        
        /// <summary>
        /// Get the numHosts property.
        /// @return long
        /// </summary>
        public long GetNumHosts() {
            return numHosts;
        }
        
        /// <summary>
        /// Set the numHosts property.
        /// @param long numHosts
        /// </summary>
        public void SetNumHosts(long numHosts) {
            this.numHosts = numHosts;
        }
        
        /// <summary>
        /// Get the sddcType property.
        /// @return string
        /// </summary>
        public string GetSddcType() {
            return sddcType;
        }
        
        /// <summary>
        /// Set the sddcType property.
        /// @param string sddcType
        /// </summary>
        public void SetSddcType(string sddcType) {
            this.sddcType = sddcType;
        }
        
        /// <summary>
        /// Get the accountLinkConfig property.
        /// @return AccountLinkConfig
        /// </summary>
        public AccountLinkConfig GetAccountLinkConfig() {
            return accountLinkConfig;
        }
        
        /// <summary>
        /// Set the accountLinkConfig property.
        /// @param AccountLinkConfig accountLinkConfig
        /// </summary>
        public void SetAccountLinkConfig(AccountLinkConfig accountLinkConfig) {
            this.accountLinkConfig = accountLinkConfig;
        }
        
        /// <summary>
        /// Get the provider property.
        /// @return string
        /// </summary>
        public string GetProvider() {
            return provider;
        }
        
        /// <summary>
        /// Known provider values. Neither is the field's default, which is the type identifier
        /// text.
        /// </summary>
        public static readonly string PROVIDER_AWS = "AWS";
        
        public static readonly string PROVIDER_ZEROCLOUD = "ZEROCLOUD";
        
        /// <summary>
        /// Set the provider property.
        /// @param string provider
        /// </summary>
        public void SetProvider(string provider) {
            this.provider = provider;
        }
        
        /// <summary>
        /// Get the ssoDomain property.
        /// @return string
        /// </summary>
        public string GetSsoDomain() {
            return ssoDomain;
        }
        
        /// <summary>
        /// Set the ssoDomain property.
        /// @param string ssoDomain
        /// </summary>
        public void SetSsoDomain(string ssoDomain) {
            this.ssoDomain = ssoDomain;
        }
        
        /// <summary>
        /// Get the sddcTemplateId property.
        /// @return string
        /// </summary>
        public string GetSddcTemplateId() {
            return sddcTemplateId;
        }
        
        /// <summary>
        /// Set the sddcTemplateId property.
        /// @param string sddcTemplateId
        /// </summary>
        public void SetSddcTemplateId(string sddcTemplateId) {
            this.sddcTemplateId = sddcTemplateId;
        }
        
        /// <summary>
        /// Get the deploymentType property.
        /// @return string
        /// </summary>
        public string GetDeploymentType() {
            return deploymentType;
        }
        
        /// <summary>
        /// Known deploymentType values. The casing shown here ("SingleAZ", "MultiAZ") is the exact
        /// wire text.
        /// </summary>
        public static readonly string DEPLOYMENT_TYPE_SINGLEAZ = "SingleAZ";
        
        public static readonly string DEPLOYMENT_TYPE_MULTIAZ = "MultiAZ";
        
        /// <summary>
        /// Set the deploymentType property.
        /// @param string deploymentType
        /// </summary>
        public void SetDeploymentType(string deploymentType) {
            this.deploymentType = deploymentType;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.sddcConfig.Value;
        }

        /// <summary>
        /// Writes every field, including nulls and the defaulted provider, under snake_case wire
        /// names that must match the type definition.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Update the struct field with the new value
            __origStructValue.SetField("msft_license_config", evteto.vapi.bindings.BindingsUtil.ToDataValue(msftLicenseConfig, _GetType().GetField("msft_license_config")));
            // Update the struct field with the new value
            __origStructValue.SetField("vpc_cidr", evteto.vapi.bindings.BindingsUtil.ToDataValue(vpcCidr, _GetType().GetField("vpc_cidr")));
            // Update the struct field with the new value
            __origStructValue.SetField("host_instance_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostInstanceType, _GetType().GetField("host_instance_type")));
            // Update the struct field with the new value
            __origStructValue.SetField("skip_creating_vxlan", evteto.vapi.bindings.BindingsUtil.ToDataValue(skipCreatingVxlan, _GetType().GetField("skip_creating_vxlan")));
            // Update the struct field with the new value
            __origStructValue.SetField("vxlan_subnet", evteto.vapi.bindings.BindingsUtil.ToDataValue(vxlanSubnet, _GetType().GetField("vxlan_subnet")));
            // Update the struct field with the new value
            __origStructValue.SetField("size", evteto.vapi.bindings.BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
            // Update the struct field with the new value
            __origStructValue.SetField("outpost_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(outpostId, _GetType().GetField("outpost_id")));
            // Update the struct field with the new value
            __origStructValue.SetField("storage_capacity", evteto.vapi.bindings.BindingsUtil.ToDataValue(storageCapacity, _GetType().GetField("storage_capacity")));
            // Update the struct field with the new value
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            // Update the struct field with the new value
            __origStructValue.SetField("account_link_sddc_config", evteto.vapi.bindings.BindingsUtil.ToDataValue(accountLinkSddcConfig, _GetType().GetField("account_link_sddc_config")));
            // Update the struct field with the new value
            __origStructValue.SetField("sddc_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(sddcId, _GetType().GetField("sddc_id")));
            // Update the struct field with the new value
            __origStructValue.SetField("num_hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue(numHosts, _GetType().GetField("num_hosts")));
            // Update the struct field with the new value
            __origStructValue.SetField("sddc_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(sddcType, _GetType().GetField("sddc_type")));
            // Update the struct field with the new value
            __origStructValue.SetField("account_link_config", evteto.vapi.bindings.BindingsUtil.ToDataValue(accountLinkConfig, _GetType().GetField("account_link_config")));
            // Update the struct field with the new value
            __origStructValue.SetField("provider", evteto.vapi.bindings.BindingsUtil.ToDataValue(provider, _GetType().GetField("provider")));
            // Update the struct field with the new value
            __origStructValue.SetField("sso_domain", evteto.vapi.bindings.BindingsUtil.ToDataValue(ssoDomain, _GetType().GetField("sso_domain")));
            // Update the struct field with the new value
            __origStructValue.SetField("sddc_template_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(sddcTemplateId, _GetType().GetField("sddc_template_id")));
            // Update the struct field with the new value
            __origStructValue.SetField("deployment_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(deploymentType, _GetType().GetField("deployment_type")));
            // Returns the shared backing struct, not a copy.
            return __origStructValue;
        }

        /// <summary>
        /// Validates the freshly refreshed struct, so the check reflects the current field values.
        /// </summary>
        public void _Validate()  {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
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
            return new StructValue(StructDefinitions.sddcConfig.Value.Name);
        }


        /// <summary>
        /// Fluent builder. It holds no provider field, so Build always leaves provider at its
        /// "SddcConfig" default.
        /// </summary>
        public sealed class Builder {

            private MsftLicensingConfig msftLicenseConfig;
            private string vpcCidr;
            private HostInstanceTypes hostInstanceType;
            private System.Nullable<bool> skipCreatingVxlan;
            private string vxlanSubnet;
            private string size;
            private string outpostId;
            private System.Nullable<long> storageCapacity;
            private string name;
            private System.Collections.Generic.List<AccountLinkSddcConfig> accountLinkSddcConfig;
            private string sddcId;
            private long numHosts;
            private string sddcType;
            private AccountLinkConfig accountLinkConfig;
            private string ssoDomain;
            private string sddcTemplateId;
            private string deploymentType;

            /// <summary>
            /// Name and host count are the values required up front; every other value is optional.
            /// </summary>
            public Builder(string name, long numHosts) {
                this.name = name;
                this.numHosts = numHosts;
            }

            /// <summary>
            /// Set the value for <c>msftLicenseConfig</c> attribute
            /// </summary>
            /// <param name="msftLicenseConfig">The value to be set</param>
            public Builder SetMsftLicenseConfig(MsftLicensingConfig msftLicenseConfig) {
                this.msftLicenseConfig = msftLicenseConfig;
                return this;
            }


            /// <summary>
            /// Set the value for <c>vpcCidr</c> attribute
            /// </summary>
            /// <param name="vpcCidr">The value to be set</param>
            public Builder SetVpcCidr(string vpcCidr) {
                this.vpcCidr = vpcCidr;
                return this;
            }


            /// <summary>
            /// Set the value for <c>hostInstanceType</c> attribute
            /// <para>
            /// Host instance type
            /// </para>
            /// </summary>
            /// <param name="hostInstanceType">The value to be set</param>
            public Builder SetHostInstanceType(HostInstanceTypes hostInstanceType) {
                this.hostInstanceType = hostInstanceType;
                return this;
            }


            /// <summary>
            /// Set the value for <c>skipCreatingVxlan</c> attribute
            /// <para>
            /// Skip creating vxlan network in QUALALIA. DEPRECATED attribute, will be removed in V2.
            /// </para>
            /// </summary>
            /// <param name="skipCreatingVxlan">The value to be set</param>
            public Builder SetSkipCreatingVxlan(System.Nullable<bool> skipCreatingVxlan) {
                this.skipCreatingVxlan = skipCreatingVxlan;
                return this;
            }


            /// <summary>
            /// Set the value for <c>vxlanSubnet</c> attribute
            /// <para>
            /// Customer management vxlan network created by QUALALIA on the SDDC. If not specified the QUALALIA backend will pick this network. To create the SDDC with no vxlan network - Specify an empty string i.e. &quot; &quot;. Please note that SDDC without vxlan network might have some features disabled.
            /// </para>
            /// </summary>
            /// <param name="vxlanSubnet">The value to be set</param>
            public Builder SetVxlanSubnet(string vxlanSubnet) {
                this.vxlanSubnet = vxlanSubnet;
                return this;
            }


            /// <summary>
            /// Set the value for <c>size</c> attribute
            /// <para>
            /// Size of SDDC. The size of SDDC is equivalent to the maximum number of VMs that the SDDC is licensed to run. This determines how much management appliance resources are allotted. When set to &quot;nsx_small&quot; we can go up to 32 VMs, &quot;medium&quot; for 100 VMs and &quot;large&quot; for 200. &quot;nsx_large&quot; is for SDDCs with NSX in large environments with 256 hosts.
            /// </para>
            /// </summary>
            /// <param name="size">The value to be set</param>
            public Builder SetSize(string size) {
                this.size = size;
                return this;
            }


            /// <summary>
            /// Set the value for <c>outpostId</c> attribute
            /// </summary>
            /// <param name="outpostId">The value to be set</param>
            public Builder SetOutpostId(string outpostId) {
                this.outpostId = outpostId;
                return this;
            }


            /// <summary>
            /// Set the value for <c>storageCapacity</c> attribute
            /// </summary>
            /// <param name="storageCapacity">The value to be set</param>
            public Builder SetStorageCapacity(System.Nullable<long> storageCapacity) {
                this.storageCapacity = storageCapacity;
                return this;
            }


            /// <summary>
            /// Set the value for <c>accountLinkSddcConfig</c> attribute
            /// <para>
            /// Account link config for the workload SDDC
            /// </para>
            /// </summary>
            /// <param name="accountLinkSddcConfig">The value to be set</param>
            public Builder SetAccountLinkSddcConfig(System.Collections.Generic.List<AccountLinkSddcConfig> accountLinkSddcConfig) {
                this.accountLinkSddcConfig = accountLinkSddcConfig;
                return this;
            }


            /// <summary>
            /// Set the value for <c>sddcId</c> attribute
            /// </summary>
            /// <param name="sddcId">The value to be set</param>
            public Builder SetSddcId(string sddcId) {
                this.sddcId = sddcId;
                return this;
            }


            /// <summary>
            /// Set the value for <c>sddcType</c> attribute
            /// <para>
            /// Type of SDDC
            /// </para>
            /// </summary>
            /// <param name="sddcType">The value to be set</param>
            public Builder SetSddcType(string sddcType) {
                this.sddcType = sddcType;
                return this;
            }


            /// <summary>
            /// Set the value for <c>accountLinkConfig</c> attribute
            /// <para>
            /// Account link options when linking SDDC
            /// </para>
            /// </summary>
            /// <param name="accountLinkConfig">The value to be set</param>
            public Builder SetAccountLinkConfig(AccountLinkConfig accountLinkConfig) {
                this.accountLinkConfig = accountLinkConfig;
                return this;
            }


            /// <summary>
            /// Set the value for <c>ssoDomain</c> attribute
            /// <para>
            /// Sso domain for the CGW SDDC
            /// </para>
            /// </summary>
            /// <param name="ssoDomain">The value to be set</param>
            public Builder SetSsoDomain(string ssoDomain) {
                this.ssoDomain = ssoDomain;
                return this;
            }


            /// <summary>
            /// Set the value for <c>sddcTemplateId</c> attribute
            /// <para>
            /// SDDC Template id.
            /// </para>
            /// </summary>
            /// <param name="sddcTemplateId">The value to be set</param>
            public Builder SetSddcTemplateId(string sddcTemplateId) {
                this.sddcTemplateId = sddcTemplateId;
                return this;
            }


            /// <summary>
            /// Set the value for <c>deploymentType</c> attribute
            /// <para>
            /// Type of SDDC deployment
            /// </para>
            /// </summary>
            /// <param name="deploymentType">The value to be set</param>
            public Builder SetDeploymentType(string deploymentType) {
                this.deploymentType = deploymentType;
                return this;
            }


            /// <summary>
            /// Build the structure.
            /// </summary>
            public SddcConfig Build() {
                // A new instance is created on every call. The list and nested config references
                // are passed through as-is, not copied.
                SddcConfig result = new SddcConfig();
                result.SetMsftLicenseConfig(this.msftLicenseConfig);
                result.SetVpcCidr(this.vpcCidr);
                result.SetHostInstanceType(this.hostInstanceType);
                result.SetSkipCreatingVxlan(this.skipCreatingVxlan);
                result.SetVxlanSubnet(this.vxlanSubnet);
                result.SetSize(this.size);
                result.SetOutpostId(this.outpostId);
                result.SetStorageCapacity(this.storageCapacity);
                result.SetName(this.name);
                result.SetAccountLinkSddcConfig(this.accountLinkSddcConfig);
                result.SetSddcId(this.sddcId);
                result.SetNumHosts(this.numHosts);
                result.SetSddcType(this.sddcType);
                result.SetAccountLinkConfig(this.accountLinkConfig);
                result.SetSsoDomain(this.ssoDomain);
                result.SetSddcTemplateId(this.sddcTemplateId);
                result.SetDeploymentType(this.deploymentType);
                return result;
            }

        }

    }

}
