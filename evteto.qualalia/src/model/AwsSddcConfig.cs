using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.qualalia.model {




    /**
     * Structure definition for aws_sddc_config type
     */
    
    public sealed class AwsSddcConfig : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Every value field is held here rather than in the struct value. It reaches
        /// __origStructValue only when _GetDataValue copies it there, so the struct value can lag
        /// behind the setters until that call.
        /// </summary>
        private string region;
        private MsftLicensingConfig msftLicenseConfig;
        private string vpcCidr;
        private HostInstanceTypes hostInstanceType;
        private Nullable<bool> skipCreatingVxlan;
        private string vxlanSubnet;
        private string size;
        private string outpostId;
        private Nullable<Int64> storageCapacity;
        private string name;
        private List<AccountLinkSddcConfig> accountLinkSddcConfig;
        private string sddcId;
        private Int64 numHosts;
        private string sddcType;
        private AccountLinkConfig accountLinkConfig;
        /// <summary>
        /// This is the only field with a non-null initial value. The Builder has no provider field
        /// and Build never calls SetProvider, so every built instance keeps "AWS", the same text as
        /// _TYPE_IDENTIFIER. Change both together or the provider sent over the wire will differ
        /// from the identifier.
        /// </summary>
        private string provider = "AWS";
        private string ssoDomain;
        private string sddcTemplateId; 
        private string deploymentType; 
        /// <summary>
        /// This is created once and reused for the object's lifetime. _GetDataValue mutates it in
        /// place and returns this same instance rather than a fresh copy.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Identifer for awsSddcConfig structures as a structure field
         */
        public static readonly string _TYPE_IDENTIFIER = "AWS";

        /**
         * Creates an instance backed by an empty struct value.
         */
        public AwsSddcConfig() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// The only caller is the public constructor, which passes a newly created empty struct
        /// value, so the null check guards direct reuse of this constructor. It throws
        /// NullReferenceException rather than ArgumentNullException, and callers that catch a
        /// specific type depend on that.
        /// </summary>
        private AwsSddcConfig(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            // The struct value's type name is fixed here from StructDefinitions.awsSddcConfig. No
            // setter changes it, so _HasTypeNameOf gives the same answer for the whole lifetime of
            // the instance.
            __origStructValue = origStructValue;
        }

        /**
         * ID of the Region in which the SDDC will be deployed. Region ID can be retieved from the \[regions\](\#operation/get_regions) REST API.
         *
         * When {@link #getRegion} returns <code>null</code>, the return value is undefined.
         *
         * @return {@link String}
         * @see #setRegion(String)
         */
        public string GetRegion() {
            return region;
        }

        /**
         * @see #getRegion
         */
        public void SetRegion(string region) {
            this.region = region;
        }


        /**
         * Msft License Configuration
         *
         * When {@link #getMsftLicenseConfig} returns <code>null</code>, the return value is undefined.
         *
         * @return {@link MsftLicensingConfig}
         * @see #setMsftLicenseConfig(MsftLicensingConfig)
         * @see MsftLicensingConfig
         */
        public MsftLicensingConfig GetMsftLicenseConfig() {
            return msftLicenseConfig;
        }

        /**
         * @see #getMsftLicenseConfig
         */
        public void SetMsftLicenseConfig(MsftLicensingConfig msftLicenseConfig) {
            this.msftLicenseConfig = msftLicenseConfig;
        }


        /**
         * CIDR address block for the default AWS VPC for the SDDC. This is optional and the number of network bits can be a value between 16 to 20. This is optional.
         *
         * When {@link #getVpcCidr} returns <code>null</code>, the return value is undefined.
         *
         * @return {@link String}
         * @see #setVpcCidr(String)
         */
        public string GetVpcCidr() {
            return vpcCidr;
        }

        /**
         * @see #getVpcCidr
         */
        public void SetVpcCidr(string vpcCidr) {
            this.vpcCidr = vpcCidr;
        }


        /**
         * Specify which instance type the SDDC will host qualalia hosts run on
         *
         * When {@link #getHostInstanceType} returns <code>null</code>, the return value is undefined.
         *
         * @return {@link HostInstanceTypes}
         * @see #setHostInstanceType(HostInstanceTypes)
         * @see HostInstanceTypes
         */
        public HostInstanceTypes GetHostInstanceType() {
            return hostInstanceType;
        }

        /**
         * @see #getHostInstanceType
         */
        public void SetHostInstanceType(HostInstanceTypes hostInstanceType) {
            this.hostInstanceType = hostInstanceType;
        }


        /**
         * Specify whether to skip creating vxlan logical switch during sddc create, only for NSX appliance
         *
         * When {@link #getSkipCreatingVxlan} returns <code>null</code>, the return value is undefined.
         *
         * @return {@link Boolean}
         * @see #setSkipCreatingVxlan(Boolean)
         */
        public Nullable<bool> GetSkipCreatingVxlan() {
            // Null means the field was never set and is distinct from false. Keep the Nullable so
            // an unset flag is not sent as an explicit false.
            return skipCreatingVxlan;
        }

        /**
         * @see #getSkipCreatingVxlan
         */
        public void SetSkipCreatingVxlan(Nullable<bool> skipCreatingVxlan) {
            this.skipCreatingVxlan = skipCreatingVxlan;
        }


        /**
         * Optional Subnet to be used for vxlan. This is a &#x2F;24 subnet from the 172.16.0.0&#x2F;12 range. E.g. 172.17.3.0&#x2F;24, 172.31.0.0&#x2F;24. When not provided, the vxlan gets created in 192.168.1.0
         *
         * When {@link #getVxlanSubnet} returns <code>null</code>, the return value is undefined.
         *
         * @return {@link String}
         * @see #setVxlanSubnet(String)
         */
        public string GetVxlanSubnet() {
            return vxlanSubnet;
        }

        /**
         * @see #getVxlanSubnet
         */
        public void SetVxlanSubnet(string vxlanSubnet) {
            this.vxlanSubnet = vxlanSubnet;
        }


        /**
         * Size of the SDDC ( tiny = 100 CGs max, small = 500 CGS max, medium = 2500 CGS max )
         *
         * When {@link #getSize} returns <code>null</code>, the return value is undefined.
         *
         * @return {@link String}
         * @see #setSize(String)
         */
        public string GetSize() {
            return size;
        }

        /**
         * @see #getSize
         */
        public void SetSize(string size) {
            this.size = size;
        }


        /**
         * Outpost&#39;s id to create outpost connected SDDC.. to be used only for outpost connected SDDCs (sddc_type &#x3D; 1NODE) 
         *
         * When {@link #getOutpostId} returns <code>null</code>, the return value is undefined.
         *
         * @return {@link String}
         * @see #setOutpostId(String)
         */
        public string GetOutpostId() {
            return outpostId;
        }

        /**
         * @see #getOutpostId
         */
        public void SetOutpostId(string outpostId) {
            this.outpostId = outpostId;
        }


        /**
         * Storage capacity needed, in GB. Valid only for single host SDDC. value&#x3D;0 signifies local storage only. maximum supported value is 15360GB(15TB)
         *
         * When {@link #getStorageCapacity} returns <code>null</code>, the return value is undefined.
         *
         * @return {@link Int64}
         * @see #setStorageCapacity(Int64)
         */
        public Nullable<Int64> GetStorageCapacity() {
            // Null and 0 differ. Null leaves the capacity unset, while 0 is a real value that the
            // field description treats as local storage only. Nothing here checks the upper bound,
            // so a value above it passes through unchanged until _Validate or the remote side
            // rejects it.
            return storageCapacity;
        }

        /**
         * @see #getStorageCapacity
         */
        public void SetStorageCapacity(Nullable<Int64> storageCapacity) {
            this.storageCapacity = storageCapacity;
        }


        /**
         * Name of the SDDC. If not specified, a default name will be supplied by the system. Name can be any alphabets[a-z][A-Z], numerals[0-9] and hyphen(-) only. Must start with a letter or number and less than 256 characters.
         *
         * When {@link #getName} returns <code>null</code>, the return value is undefined.
         *
         * @return {@link String}
         * @see #setName(String)
         */
        public string GetName() {
            return name;
        }

        /**
         * @see #getName
         */
        public void SetName(string name) {
            this.name = name;
        }


        /**
         * This parameter should be supplied only during SDDC Creation for creating a linked SDDC from a standard SDDC. i.e (sddc_type&#x3D;SINGLE_AZ_LINKED) . If SDDC type is SINGLE_AZ linked, customer need to supply accountLinkSddcConfig to create a new SDDC in a different availability zone in the same region as that of the customer SDDC.
         *
         * When {@link #getAccountLinkSddcConfig} returns <code>null</code>, the return value is undefined.
         *
         * @return {@link List} of {@link AccountLinkSddcConfig}
         * @see #setAccountLinkSddcConfig(List)
         * @see AccountLinkSddcConfig
         */
        public List<AccountLinkSddcConfig> GetAccountLinkSddcConfig() {
            // The list is returned by reference. Changes to it by the caller show up in this
            // object and in the next _GetDataValue result.
            return accountLinkSddcConfig;
        }

        /**
         * @see #getAccountLinkSddcConfig
         */
        public void SetAccountLinkSddcConfig(List<AccountLinkSddcConfig> accountLinkSddcConfig) {
            // The reference is stored as given, and null is accepted. A list shared with a Builder
            // or another instance stays shared.
            this.accountLinkSddcConfig = accountLinkSddcConfig;
        }


        /**
         * Don&#39;t set this field. This is a read-only field.. for response from GET /aws/sddcs/create endpoint, this field will be present to get the id of the sddc which is being created. 
         *
         * When {@link #getSddcId} returns <code>null</code>, the return value is undefined.
         *
         * @return {@link String}
         * @see #setSddcId(String)
         */
        public string GetSddcId() {
            return sddcId;
        }

        /**
         * @see #getSddcId
         */
        public void SetSddcId(string sddcId) {
            this.sddcId = sddcId;
        }


        /**
         * Number of initial Esx hosts.
         *
         * @return {@link Int64}
         * @see #setNumHosts(Int64)
         */
        public Int64 GetNumHosts() {
            // This is a plain Int64, so an instance made with the public constructor and never
            // given a value reports 0 rather than "unset". Only the Builder forces a caller to
            // choose a host count.
            return numHosts;
        }

        /**
         * @see #getNumHosts
         */
        public void SetNumHosts(Int64 numHosts) {
            this.numHosts = numHosts;
        }


        /**
         * Type of SDDC. This feild is ignored during SDDC create. Type of SDDC can be determined from the parameters supplied during SDDC create. (SINGLE_AZ, SINGLE_AZ_STRETCH, SINGLE_AZ_LINKED, MULTI_AZ, 1NODE, RECOVERY_VPCONLY, MIGRATION_DEST, NON-NSX)
         *
         * When {@link #getSddcType} returns <code>null</code>, the return value is undefined.
         *
         * @return {@link String}
         * @see #setSddcType(String)
         */
        public string GetSddcType() {
            return sddcType;
        }

        /**
         * @see #getSddcType
         */
        public void SetSddcType(string sddcType) {
            this.sddcType = sddcType;
        }


        /**
         * This paramter should be supplied only during SDDC creation. for a multi-AZ SDDC, two linked VPC&#39;s have to be created, one for Exchange A and one for Exchange AB. the first account used to create a multi-AZ SDCC will have the Exchange A vpc created in that account and the second AZ vpc is created in customer connected account. to use an existing VPC, from the coneected account, user supplies the vpc-id for the second vpc using the account_link_config json.
         *
         * When {@link #getAccountLinkConfig} returns <code>null</code>, the return value is undefined.
         *
         * @return {@link AccountLinkConfig}
         * @see #setAccountLinkConfig(AccountLinkConfig)
         * @see AccountLinkConfig
         */
        public AccountLinkConfig GetAccountLinkConfig() {
            return accountLinkConfig;
        }

        /**
         * @see #getAccountLinkConfig
         */
        public void SetAccountLinkConfig(AccountLinkConfig accountLinkConfig) {
            this.accountLinkConfig = accountLinkConfig;
        }


        /**
         * When {@link #getProvider} returns <code>null</code>, the return value is undefined.
         *
         * @return {@link String}
         * @see #setProvider(String)
         */
        public string GetProvider() {
            return provider;
        }

        /**
         * @see #getProvider
         */
        public void SetProvider(string provider) {
            this.provider = provider;
        }


        /**
         * This paramter should be supplied only during SDDC creation.
         *
         * When {@link #getSsoDomain} returns <code>null</code>, the return value is undefined.
         *
         * @return {@link String}
         * @see #setSsoDomain(String)
         */
        public string GetSsoDomain() {
            return ssoDomain;
        }

        /**
         * @see #getSsoDomain
         */
        public void SetSsoDomain(string ssoDomain) {
            this.ssoDomain = ssoDomain;
        }


        /**
         * When {@link #getSddcTemplateId} returns <code>null</code>, the return value is undefined.
         *
         * @return {@link String}
         * @see #setSddcTemplateId(String)
         */
        public string GetSddcTemplateId() {
            return sddcTemplateId;
        }

        /**
         * @see #getSddcTemplateId
         */
        public void SetSddcTemplateId(string sddcTemplateId) {
            this.sddcTemplateId = sddcTemplateId;
        }


        /**
         * When {@link #getDeploymentType} returns <code>null</code>, the return value is undefined.
         *
         * @return {@link String}
         * @see #setDeploymentType(String)
         */
        public string GetDeploymentType() {
            return deploymentType;
        }

        /**
         * @see #getDeploymentType
         */
        public void SetDeploymentType(string deploymentType) {
            this.deploymentType = deploymentType;
        }

        /**
         * Return {@link StructType type definition} associated with this
         * binding class. This method should be used by remote invocation
         * framework to convert value of this binding class into a generic
         * {@link StructValue} type.
         *
         * @return {@link StructType} instance.
         */
        public StructType _GetType() {
            // This is the single source for field names and types used by _GetDataValue and
            // _Validate. Any field added to this class also needs a matching entry in that
            // definition, or GetField will not find it.
            return StructDefinitions.awsSddcConfig.Value;
        }

        /**
         * Return underlying struct value in this binding class. This method
         * should be used by unit test framework to compare structure generically
         * with other binding classes.
         *
         * @return {@link StructValue} instance.
         */
        public StructValue _GetDataValue() {
            // Every field is written on every call, including nulls, so a value cleared through a
            // setter also replaces the earlier value in the struct. The string keys must match the
            // definition's field names exactly. A key that differs from the name passed to
            // GetField would put the value under one name and its type under another.
            __origStructValue.SetField("region", BindingsUtil.ToDataValue<Object>(region, _GetType().GetField("region")));
            __origStructValue.SetField("msft_license_config", BindingsUtil.ToDataValue<Object>(msftLicenseConfig, _GetType().GetField("msft_license_config")));
            __origStructValue.SetField("vpc_cidr", BindingsUtil.ToDataValue<Object>(vpcCidr, _GetType().GetField("vpc_cidr")));
            __origStructValue.SetField("host_instance_type", BindingsUtil.ToDataValue<Object>(hostInstanceType, _GetType().GetField("host_instance_type")));
            __origStructValue.SetField("skip_creating_vxlan", BindingsUtil.ToDataValue<Object>(skipCreatingVxlan, _GetType().GetField("skip_creating_vxlan")));
            __origStructValue.SetField("vxlan_subnet", BindingsUtil.ToDataValue<Object>(vxlanSubnet, _GetType().GetField("vxlan_subnet")));
            __origStructValue.SetField("size", BindingsUtil.ToDataValue<Object>(size, _GetType().GetField("size")));
            __origStructValue.SetField("outpost_id", BindingsUtil.ToDataValue<Object>(outpostId, _GetType().GetField("outpost_id")));
            __origStructValue.SetField("storage_capacity", BindingsUtil.ToDataValue<Object>(storageCapacity, _GetType().GetField("storage_capacity")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue<Object>(name, _GetType().GetField("name")));
            __origStructValue.SetField("account_link_sddc_config", BindingsUtil.ToDataValue<Object>(accountLinkSddcConfig, _GetType().GetField("account_link_sddc_config")));
            __origStructValue.SetField("sddc_id", BindingsUtil.ToDataValue<Object>(sddcId, _GetType().GetField("sddc_id")));
            // numHosts is always written as a number, so an instance that never had the value set
            // sends 0 rather than leaving the field out.
            __origStructValue.SetField("num_hosts", BindingsUtil.ToDataValue<Object>(numHosts, _GetType().GetField("num_hosts")));
            __origStructValue.SetField("sddc_type", BindingsUtil.ToDataValue<Object>(sddcType, _GetType().GetField("sddc_type")));
            __origStructValue.SetField("account_link_config", BindingsUtil.ToDataValue<Object>(accountLinkConfig, _GetType().GetField("account_link_config")));
            // provider is written last among the fixed values but carries "AWS" unless SetProvider
            // changed it.
            __origStructValue.SetField("provider", BindingsUtil.ToDataValue<Object>(provider, _GetType().GetField("provider")));
            __origStructValue.SetField("sso_domain", BindingsUtil.ToDataValue<Object>(ssoDomain, _GetType().GetField("sso_domain")));
            __origStructValue.SetField("sddc_template_id", BindingsUtil.ToDataValue<Object>(sddcTemplateId, _GetType().GetField("sddc_template_id")));
            __origStructValue.SetField("deployment_type", BindingsUtil.ToDataValue<Object>(deploymentType, _GetType().GetField("deployment_type")));
            // The same mutable instance is returned each time. A caller that keeps it and calls a
            // setter later will not see the change until _GetDataValue runs again.
            return __origStructValue;
        }

        /**
         * Validates this binding class against its structure definition. This
         * is an optional method, and users don’t have to call it explicitly.
         * Framework internally calls this method before doing any
         * serialization of validation sensitive structure.
         *
         * @throws IllegalArgumentException When validation fails.
         */
        public void _Validate() {
            // Validation runs against a freshly synced struct value, so calling this also has the
            // side effect of overwriting __origStructValue with the current field values.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Checks if input structure has given type name. This is a generic
         * method and should be used by unit test framework to compare returned
         * structure against a well known type.
         *
         * @param <T> Any type extending {@link IStructure} interface.
         *
         * @return True if given structure has type name same as this type.
         *
         * @see BindingsUtil#HasTypeNameOf( IStructure type) method.
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // This checks the struct value's type name, which is set at construction, so it does
            // not need a prior _GetDataValue call.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Converts given structure to the corresponding target structure. This
         * is a generic method and should be used by unit test framework to
         * convert returned structure.
         *
         * @param <T> Any type extending {@link IStructure} interface.
         *
         * @return Structure of target type or throws exception if target type is
         * not in inheritance hierarchy of given structure.
         *
         * @throws IllegalArgumentException If given structure does not belong to
         * the inheritance hierarchy of target structure.
         * @see BindingsUtil#ConvertTo( IStructure  type)  method.
         */
        public T _ConvertTo<T>() where T : IStructure {
            // The conversion is given this binding object rather than the raw struct value, so the
            // conversion sees the current field values.
            return BindingsUtil.ConvertTo<T>(this);
        }
    
        /**
         * Checks if input object "obj" is equal to this structure.
         *
         * @param obj Object which will be compared with this structure.
         *
         * @return true, if obj is an instance of same type as this
         structure and all the corresponding fields are equal.
         */
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Computes the hash code for this structure.
         *
         * @return Integer hash code value.
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Return a human readable string representation of this
         * structure.
         *
         * @return Nice, human readable string.
         */
        public override String ToString() {
            // __origStructValue is passed as it stands. Unless _GetDataValue has run since the
            // last setter, it may hold older values than the fields.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * Create an empty struct value with its required fields preset.
         *
         * @return An empty struct value.
         */
        private static StructValue CreateEmptyStructValue() {
            // Only the type name is set. No field of the struct value is filled here, so an
            // instance that is never synced has no field values in the struct at all.
            return new StructValue(StructDefinitions.awsSddcConfig.Value.Name);
        }

        /**
         * Builder class for aws_sddc_config.
         */
        public sealed class Builder {
            /// <summary>
            /// The Builder mirrors every settable field except provider, which is left to the
            /// instance default.
            /// </summary>
            private string region;
            private MsftLicensingConfig msftLicenseConfig; 
            private string vpcCidr; 
            private HostInstanceTypes hostInstanceType; 
            private Nullable<bool> skipCreatingVxlan; 
            private string vxlanSubnet; 
            private string size; 
            private string outpostId; 
            private Nullable<Int64> storageCapacity; 
            private string name; 
            private List<AccountLinkSddcConfig> accountLinkSddcConfig; 
            private string sddcId;
            /// <summary>
            /// numHosts comes only from the constructor, and there is no setter for it on the
            /// Builder.
            /// </summary>
            private Int64 numHosts;
            private string sddcType;
            private AccountLinkConfig accountLinkConfig; 
            private string ssoDomain; 
            private string sddcTemplateId; 
            private string deploymentType; 

            /**
             * @param region ID of the Region in which the SDDC will be deployed. Region ID can be retieved from the \[regions\](\#operation/get_regions) REST API.
             * This parameter is required. 
             *
             * @param name Name of the SDDC. If not specified, a default name will be supplied by the system. Name can be any alphabets[a-z][A-Z], numerals[0-9] and hyphen(-) only. Must start with a letter or number and less than 256 characters.
             * This parameter is required. 
             *
             * @param numHosts Number of initial Esx hosts.
             * This parameter is required.
             */
            public Builder(string region, string name, Int64 numHosts) {
                // The three arguments are stored without checks. Null region or name, and zero or
                // negative numHosts, are accepted here and only surface in _Validate or on the
                // remote call.
                this.region = region;
                this.name = name;
                this.numHosts = numHosts;
            }

            /**
             * Msft License Configuration. This parameter is optional.
             *
             * @param msftLicenseConfig Msft License Configuration Value for the field
             * @return Builder instance.
             */
            public Builder SetMsftLicenseConfig(MsftLicensingConfig msftLicenseConfig) {
                this.msftLicenseConfig = msftLicenseConfig;
                return this;
            }

            /**
             * CIDR address block for the default AWS VPC for the SDDC. This is optional and the number of network bits can be a value between 16 to 20. This is optional.
             *
             * @param vpcCidr CIDR address block for the default AWS VPC for the SDDC. This is optional and the number of network bits can be a value between 16 to 20. This is optional. Value for the field
             * @return Builder instance.
             */
            public Builder SetVpcCidr(string vpcCidr) {
                this.vpcCidr = vpcCidr;
                return this;
            }

            /**
             * Specify which instance type the SDDC will host qualalia hosts run on This parameter is optional.
             *
             * @param hostInstanceType Specify which instance type the SDDC will host qualalia hosts run on Value for the field
             * @return Builder instance.
             */
            public Builder SetHostInstanceType(HostInstanceTypes hostInstanceType) {
                this.hostInstanceType = hostInstanceType;
                return this;
            }

            /**
             * Specify whether to skip creating vxlan logical switch during sddc create, only for NSX appliance This parameter is optional.
             *
             * @param skipCreatingVxlan Specify whether to skip creating vxlan logical switch during sddc create, only for NSX appliance Value for the field
             * @return Builder instance.
             */
            public Builder SetSkipCreatingVxlan(Nullable<bool> skipCreatingVxlan) {
                this.skipCreatingVxlan = skipCreatingVxlan;
                return this;
            }

            /**
             * Optional Subnet to be used for vxlan. This is a /24 subnet from the 172.16.0.0/12 range. E.g. 172.17.3.0/24, 172.31.0.0/24. When not provided, the vxlan gets created in 192.168.1.0 This parameter is optional.
             *
             * @param vxlanSubnet Optional Subnet to be used for vxlan. This is a /24 subnet from the 172.16.0.0/12 range. E.g. 172.17.3.0/24, 172.31.0.0/24. When not provided, the vxlan gets created in 192.168.1.0 Value for the field
             * @return Builder instance.
             */
            public Builder SetVxlanSubnet(string vxlanSubnet) {
                this.vxlanSubnet = vxlanSubnet;
                return this;
            }

            /**
             * Size of the SDDC ( tiny \= 100 CGs max, small \= 500 CGS max, medium \= 2500 CGS max ) This parameter is optional.
             *
             * @param size Size of the SDDC ( tiny \= 100 CGs max, small \= 500 CGS max, medium \= 2500 CGS max ) Value for the field
             * @return Builder instance.
             */
            public Builder SetSize(string size) {
                this.size = size;
                return this;
            }

            /**
             * Outpost's id to create outpost connected SDDC.. to be used only for outpost connected SDDCs (sddc_type \= 1NODE)  This parameter is optional.
             *
             * @param outpostId Outpost's id to create outpost connected SDDC.. to be used only for outpost connected SDDCs (sddc_type \= 1NODE)  Value for the field
             * @return Builder instance.
             */
            public Builder SetOutpostId(string outpostId) {
                this.outpostId = outpostId;
                return this;
            }

            /**
             * Storage capacity needed, in GB. Valid only for single host SDDC. value\=0 signifies local storage only. maximum supported value is 15360GB(15TB) This parameter is optional.
             *
             * @param storageCapacity Storage capacity needed, in GB. Valid only for single host SDDC. value\=0 signifies local storage only. maximum supported value is 15360GB(15TB) Value for the field
             * @return Builder instance.
             */
            public Builder SetStorageCapacity(Nullable<Int64> storageCapacity) {
                this.storageCapacity = storageCapacity;
                return this;
            }

            /**
             * This parameter should be supplied only during SDDC Creation for creating a linked SDDC from a standard SDDC. i.e (sddc_type\=SINGLE_AZ_LINKED) . If SDDC type is SINGLE_AZ linked, customer need to supply accountLinkSddcConfig to create a new SDDC in a different availability zone in the same region as that of the customer SDDC. This parameter is optional.
             *
             * @param accountLinkSddcConfig This parameter should be supplied only during SDDC Creation for creating a linked SDDC from a standard SDDC. i.e (sddc_type\=SINGLE_AZ_LINKED) . If SDDC type is SINGLE_AZ linked, customer need to supply accountLinkSddcConfig to create a new SDDC in a different availability zone in the same region as that of the customer SDDC.  Value for the field
             * @return Builder instance.
             */
            public Builder SetAccountLinkSddcConfig(List<AccountLinkSddcConfig> accountLinkSddcConfig) {
                // The reference is kept as given, and Build passes that same reference on. Later
                // changes to the list also change every instance built from this Builder.
                this.accountLinkSddcConfig = accountLinkSddcConfig;
                return this;
            }

            /**
             * Don't set this field. This is a read-only field.. for response from GET /aws/sddcs/create endpoint, this field will be present to get the id of the sddc which is being created.  This parameter is optional.
             *
             * @param sddcId Don't set this field. This is a read-only field.. for response from GET /aws/sddcs/create endpoint, this field will be present to get the id of the sddc which is being created.  Value for the field
             * @return Builder instance.
             */
            public Builder SetSddcId(string sddcId) {
                // This is accepted like any other field and sent on the wire if set. The field
                // description treats it as response-only.
                this.sddcId = sddcId;
                return this;
            }

            /**
             * Type of SDDC. This feild is ignored during SDDC create. Type of SDDC can be determined from the parameters supplied during SDDC create. (SINGLE_AZ, SINGLE_AZ_STRETCH, SINGLE_AZ_LINKED, MULTI_AZ, 1NODE, RECOVERY_VPCONLY, MIGRATION_DEST, NON-NSX) This parameter is optional.
             *
             * @param sddcType Type of SDDC. This feild is ignored during SDDC create. Type of SDDC can be determined from the parameters supplied during SDDC create. (SINGLE_AZ, SINGLE_AZ_STRETCH, SINGLE_AZ_LINKED, MULTI_AZ, 1NODE, RECOVERY_VPCONLY, MIGRATION_DEST, NON-NSX) Value for the field
             * @return Builder instance.
             */
            public Builder SetSddcType(string sddcType) {
                // This is copied through unchanged. The field description says the server ignores
                // it on create.
                this.sddcType = sddcType;
                return this;
            }

            /**
             * This paramter should be supplied only during SDDC creation. for a multi-AZ SDDC, two linked VPC's have to be created, one for Exchange A and one for Exchange AB. the first account used to create a multi-AZ SDCC will have the Exchange A vpc created in that account and the second AZ vpc is created in customer connected account. to use an existing VPC, from the coneected account, user supplies the vpc-id for the second vpc using the account_link_config json. This parameter is optional.
             *
             * @param accountLinkConfig This paramter should be supplied only during SDDC creation. for a multi-AZ SDDC, two linked VPC's have to be created, one for Exchange A and one for Exchange AB. the first account used to create a multi-AZ SDCC will have the Exchange A vpc created in that account and the second AZ vpc is created in customer connected account. to use an existing VPC, from the coneected account, user supplies the vpc-id for the second vpc using the account_link_config json. Value for the field
             * @return Builder instance.
             */
            public Builder SetAccountLinkConfig(AccountLinkConfig accountLinkConfig) {
                this.accountLinkConfig = accountLinkConfig;
                return this;
            }

            /**
             * This paramter should be supplied only during SDDC creation. This parameter is optional.
             *
             * @param ssoDomain This paramter should be supplied only during SDDC creation. Value for the field
             * @return Builder instance.
             */
            public Builder SetSsoDomain(string ssoDomain) {
                this.ssoDomain = ssoDomain;
                return this;
            }

            /**
             *  This parameter is optional.
             *
             * @param sddcTemplateId  Value for the field
             * @return Builder instance.
             */
            public Builder SetSddcTemplateId(string sddcTemplateId) {
                this.sddcTemplateId = sddcTemplateId;
                return this;
            }

            /**
             *  This parameter is optional.
             *
             * @param deploymentType  Value for the field
             * @return Builder instance.
             */
            public Builder SetDeploymentType(string deploymentType) {
                this.deploymentType = deploymentType;
                return this;
            }

            /**
             * Builds a new  instance with the optional fields. 
             *
             * @return The data binding structure
             */
            public AwsSddcConfig Build() {
                // Each call makes a new instance with its own struct value. Building twice from
                // one Builder gives two objects that share any list or nested object references.
                AwsSddcConfig awsSddcConfigValue = new AwsSddcConfig();
                awsSddcConfigValue.SetRegion(this.region);
                awsSddcConfigValue.SetMsftLicenseConfig(this.msftLicenseConfig);
                awsSddcConfigValue.SetVpcCidr(this.vpcCidr);
                awsSddcConfigValue.SetHostInstanceType(this.hostInstanceType);
                awsSddcConfigValue.SetSkipCreatingVxlan(this.skipCreatingVxlan);
                awsSddcConfigValue.SetVxlanSubnet(this.vxlanSubnet);
                awsSddcConfigValue.SetSize(this.size);
                awsSddcConfigValue.SetOutpostId(this.outpostId);
                awsSddcConfigValue.SetStorageCapacity(this.storageCapacity);
                awsSddcConfigValue.SetName(this.name);
                awsSddcConfigValue.SetAccountLinkSddcConfig(this.accountLinkSddcConfig);
                awsSddcConfigValue.SetSddcId(this.sddcId);
                // There is no SetProvider call, so the built object keeps the "AWS" default from
                // the field initializer.
                awsSddcConfigValue.SetNumHosts(this.numHosts);
                awsSddcConfigValue.SetSddcType(this.sddcType);
                awsSddcConfigValue.SetAccountLinkConfig(this.accountLinkConfig);
                awsSddcConfigValue.SetSsoDomain(this.ssoDomain);
                awsSddcConfigValue.SetSddcTemplateId(this.sddcTemplateId);
                awsSddcConfigValue.SetDeploymentType(this.deploymentType);
                return awsSddcConfigValue;
            }
        }
    }
}
