using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.qualalia.model {
    /**
     * AWS variant of agent data structure.
     */
    public sealed class AwsAgent : IStaticStructure, IStructure {

        /// <summary>
        /// Each field below maps to one snake_case field written in _GetDataValue. For example,
        /// instanceId maps to "instance_id". A field added here also needs a line there and in the
        /// Builder, or it is never sent.
        /// </summary>
        private System.String instanceId;
        private System.String availabilityZoneInfoId;
        private InstanceProfileInfo instanceProfileInfo;
        private AwsKeyPair keyPair;
        private System.String defaultEniId;
        private AgentCspOauthClient sddcCspOauthClient;
        /// <summary>
        /// Collections are stored by reference. A caller who changes the list after calling the
        /// setter also changes what this instance later converts.
        /// </summary>
        private List<System.String> addresses;
        private System.String internalIp;
        /// <summary>
        /// The Boolean fields are nullable. Null means not set and is passed as null to
        /// ToDataValue, which is different from false.
        /// </summary>
        private System.Boolean? hostnameVerifierEnabled;
        private System.Boolean? certEnabled;
        private System.String networkCidr;
        private System.String id;
        private TenantServiceInfo tenantServiceInfo;
        private List<System.String> tinyproxyWhitelist;
        private System.Boolean? healthy;
        private Dictionary<System.String, System.String> customProperties;
        private System.String managementIp;
        private System.Boolean? master;
        private System.String networkNetmask;
        private System.String networkGateway;
        /// <summary>
        /// Starts as "AWS", the same text as _TYPE_IDENTIFIER. The Builder has no setter for
        /// provider, so a built instance always keeps this value unless SetProvider is called
        /// later.
        /// </summary>
        private System.String provider = "AWS";
        private System.String agentUrl;
        private System.String agentState;

        /// <summary>
        /// Holds the structure this instance was created from, so fields the type does not declare
        /// survive a round trip. _GetDataValue writes the known fields into this same object and
        /// returns it, so there is one shared value per instance.
        /// </summary>
        private readonly StructValue __origStructValue = null;
        
        /**
         * Public constructor to create an instance of a structure. 
         * Sets default values for all the fields in the structure.
         */
        public AwsAgent() : this(CreateEmptyStructValue()) {
        }
        
        /// <summary>
        /// Type tag for this variant. It equals the default of the provider field, so a fresh
        /// instance already carries its own tag.
        /// </summary>
        public static readonly System.String _TYPE_IDENTIFIER = "AWS";
        
        /**
         * Private constructor to restrict creation of empty structures.
         *
         * @param origStructValue StructValue for the structure. This value will be
         * saved for unknown fields if any.
         */
         private AwsAgent(StructValue origStructValue) {
             // A null value would leave nothing to hold unknown fields and nothing for
             // _GetDataValue to write into. The check fails here, at construction, instead of at
             // the first conversion.
             if (origStructValue == null) {
                throw new NullReferenceException();
             }
             // Keeps the reference as given, without copying it. Later writes through
             // _GetDataValue are visible to anyone else holding the same StructValue.
             __origStructValue = origStructValue;
         }
         
        /**
         * Getter for field instanceId.
         * 
         * Cloud provider InstanceId of Agent
         *
         * @return System.String field's value.
         */
        public System.String GetInstanceId() {
            return instanceId;
        }

        
        /**
         * Setter for field instanceId.
         *
         * @param instanceId Value to be set.
         */
        public void SetInstanceId(System.String instanceId) {
            this.instanceId = instanceId;
        }
        /**
         * Getter for field availabilityZoneInfoId.
         * 
         * Reference to RP cloud provider AvailabilityZoneInfo
         *
         * @return System.String field's value.
         */
        public System.String GetAvailabilityZoneInfoId() {
            return availabilityZoneInfoId;
        }

        
        /**
         * Setter for field availabilityZoneInfoId.
         *
         * @param availabilityZoneInfoId Value to be set.
         */
        public void SetAvailabilityZoneInfoId(System.String availabilityZoneInfoId) {
            this.availabilityZoneInfoId = availabilityZoneInfoId;
        }
        /**
         * Getter for field instanceProfileInfo.
         * 
         * InstanceProfile of Agent
         *
         * @return InstanceProfileInfo field's value.
         */
        public InstanceProfileInfo GetInstanceProfileInfo() {
            return instanceProfileInfo;
        }

        
        /**
         * Setter for field instanceProfileInfo.
         *
         * @param instanceProfileInfo Value to be set.
         */
        public void SetInstanceProfileInfo(InstanceProfileInfo instanceProfileInfo) {
            this.instanceProfileInfo = instanceProfileInfo;
        }
        /**
         * Getter for field keyPair.
         *
         * @return AwsKeyPair field's value.
         */
        public AwsKeyPair GetKeyPair() {
            return keyPair;
        }

        
        /**
         * Setter for field keyPair.
         *
         * @param keyPair Value to be set.
         */
        public void SetKeyPair(AwsKeyPair keyPair) {
            this.keyPair = keyPair;
        }
        /**
         * Getter for field defaultEniId.
         * 
         * Reference to networkInterfaceId corresponding to default ENI
         *
         * @return System.String field's value.
         */
        public System.String GetDefaultEniId() {
            return defaultEniId;
        }

        
        /**
         * Setter for field defaultEniId.
         *
         * @param defaultEniId Value to be set.
         */
        public void SetDefaultEniId(System.String defaultEniId) {
            this.defaultEniId = defaultEniId;
        }
        /**
         * Getter for field sddcCspOauthClient.
         * 
         * Sddc CSP  OAuth client configuration
         *
         * @return AgentCspOauthClient field's value.
         */
        public AgentCspOauthClient GetSddcCspOauthClient() {
            return sddcCspOauthClient;
        }

        
        /**
         * Setter for field sddcCspOauthClient.
         *
         * @param sddcCspOauthClient Value to be set.
         */
        public void SetSddcCspOauthClient(AgentCspOauthClient sddcCspOauthClient) {
            this.sddcCspOauthClient = sddcCspOauthClient;
        }
        /**
         * Getter for field addresses.
         * 
         * Agent addresses
         *
         * @return List<System.String> field's value.
         */
        public List<System.String> GetAddresses() {
            return addresses;
        }

        
        /**
         * Setter for field addresses.
         *
         * @param addresses Value to be set.
         */
        public void SetAddresses(List<System.String> addresses) {
            // Stores the caller's list itself, not a copy. Null is accepted and passed on to
            // conversion as is.
            this.addresses = addresses;
        }
        /**
         * Getter for field internalIp.
         * 
         * Internal IP of Agent
         *
         * @return System.String field's value.
         */
        public System.String GetInternalIp() {
            return internalIp;
        }

        
        /**
         * Setter for field internalIp.
         *
         * @param internalIp Value to be set.
         */
        public void SetInternalIp(System.String internalIp) {
            this.internalIp = internalIp;
        }
        /**
         * Getter for field hostnameVerifierEnabled.
         * 
         * HostnameVerification flag passed to agent service configuration
         *
         * @return System.Boolean field's value.
         */
        public System.Boolean? GetHostnameVerifierEnabled() {
            return hostnameVerifierEnabled;
        }

        
        /**
         * Setter for field hostnameVerifierEnabled.
         *
         * @param hostnameVerifierEnabled Value to be set.
         */
        public void SetHostnameVerifierEnabled(System.Boolean? hostnameVerifierEnabled) {
            this.hostnameVerifierEnabled = hostnameVerifierEnabled;
        }
        /**
         * Getter for field certEnabled.
         * 
         * CertEnabled flag passed to agent service configuration
         *
         * @return System.Boolean field's value.
         */
        public System.Boolean? GetCertEnabled() {
            return certEnabled;
        }

        
        /**
         * Setter for field certEnabled.
         *
         * @param certEnabled Value to be set.
         */
        public void SetCertEnabled(System.Boolean? certEnabled) {
            this.certEnabled = certEnabled;
        }
        /**
         * Getter for field networkCidr.
         * 
         * Cidr of Agent network
         *
         * @return System.String field's value.
         */
        public System.String GetNetworkCidr() {
            return networkCidr;
        }

        
        /**
         * Setter for field networkCidr.
         *
         * @param networkCidr Value to be set.
         */
        public void SetNetworkCidr(System.String networkCidr) {
            this.networkCidr = networkCidr;
        }
        /**
         * Getter for field id.
         * 
         * Unique UUID for Agent
         *
         * @return System.String field's value.
         */
        public System.String GetId() {
            return id;
        }

        
        /**
         * Setter for field id.
         *
         * @param id Value to be set.
         */
        public void SetId(System.String id) {
            this.id = id;
        }
        /**
         * Getter for field tenantServiceInfo.
         * 
         * TenantServiceInfo for Agent
         *
         * @return TenantServiceInfo field's value.
         */
        public TenantServiceInfo GetTenantServiceInfo() {
            return tenantServiceInfo;
        }

        
        /**
         * Setter for field tenantServiceInfo.
         *
         * @param tenantServiceInfo Value to be set.
         */
        public void SetTenantServiceInfo(TenantServiceInfo tenantServiceInfo) {
            this.tenantServiceInfo = tenantServiceInfo;
        }
        /**
         * Getter for field tinyproxyWhitelist.
         * 
         * List of domains and subnets to be allowed by Tinyproxy
         *
         * @return List<System.String> field's value.
         */
        public List<System.String> GetTinyproxyWhitelist() {
            return tinyproxyWhitelist;
        }

        
        /**
         * Setter for field tinyproxyWhitelist.
         *
         * @param tinyproxyWhitelist Value to be set.
         */
        public void SetTinyproxyWhitelist(List<System.String> tinyproxyWhitelist) {
            this.tinyproxyWhitelist = tinyproxyWhitelist;
        }
        /**
         * Getter for field healthy.
         * 
         * Health status of agent service
         *
         * @return System.Boolean field's value.
         */
        public System.Boolean? GetHealthy() {
            return healthy;
        }

        
        /**
         * Setter for field healthy.
         *
         * @param healthy Value to be set.
         */
        public void SetHealthy(System.Boolean? healthy) {
            this.healthy = healthy;
        }
        /**
         * Getter for field customProperties.
         * 
         * Custom properties which the customer can use to tag their agent
         *
         * @return Dictionary<System.String, System.String> field's value.
         */
        public Dictionary<System.String, System.String> GetCustomProperties() {
            return customProperties;
        }

        
        /**
         * Setter for field customProperties.
         *
         * @param customProperties Value to be set.
         */
        public void SetCustomProperties(Dictionary<System.String, System.String> customProperties) {
            // Stores the caller's dictionary by reference. Keys and values are strings and are not
            // checked here.
            this.customProperties = customProperties;
        }
        /**
         * Getter for field managementIp.
         * 
         * Management IP of Agent
         *
         * @return System.String field's value.
         */
        public System.String GetManagementIp() {
            return managementIp;
        }

        
        /**
         * Setter for field managementIp.
         *
         * @param managementIp Value to be set.
         */
        public void SetManagementIp(System.String managementIp) {
            this.managementIp = managementIp;
        }
        /**
         * Getter for field master.
         * 
         * Flag to denote master Agent i.e one holding the Management IP
         *
         * @return System.Boolean field's value.
         */
        public System.Boolean? GetMaster() {
            return master;
        }

        
        /**
         * Setter for field master.
         *
         * @param master Value to be set.
         */
        public void SetMaster(System.Boolean? master) {
            this.master = master;
        }
        /**
         * Getter for field networkNetmask.
         * 
         * Netmask of Agent network
         *
         * @return System.String field's value.
         */
        public System.String GetNetworkNetmask() {
            return networkNetmask;
        }

        
        /**
         * Setter for field networkNetmask.
         *
         * @param networkNetmask Value to be set.
         */
        public void SetNetworkNetmask(System.String networkNetmask) {
            this.networkNetmask = networkNetmask;
        }
        /**
         * Getter for field networkGateway.
         * 
         * Gateway of Agent network
         *
         * @return System.String field's value.
         */
        public System.String GetNetworkGateway() {
            return networkGateway;
        }

        
        /**
         * Setter for field networkGateway.
         *
         * @param networkGateway Value to be set.
         */
        public void SetNetworkGateway(System.String networkGateway) {
            this.networkGateway = networkGateway;
        }
        /**
         * Getter for field provider.
         *
         * Defaults to "AWS" for AwsAgent.
         *
         * @return System.String field's value.
         */
        public System.String GetProvider() {
            return provider;
        }

        
        /**
         * Setter for field provider.
         *
         * @param provider Value to be set.
         */
        public void SetProvider(System.String provider) {
            // Overwrites the "AWS" default. Nothing here forces the new value to match
            // _TYPE_IDENTIFIER.
            this.provider = provider;
        }
        /**
         * Getter for field agentUrl.
         * 
         * URL(IPv4 or FQDN) to reach Agent
         *
         * @return System.String field's value.
         */
        public System.String GetAgentUrl() {
            return agentUrl;
        }

        
        /**
         * Setter for field agentUrl.
         *
         * @param agentUrl Value to be set.
         */
        public void SetAgentUrl(System.String agentUrl) {
            this.agentUrl = agentUrl;
        }
        /**
         * Getter for field agentState.
         * 
         * Agent deployment status. For more information, see the cloud console notifications.
         * Below are values of agentState and their corresponding notification types :-
         *  AGENT_INSTANTIATION_VALIDATION_ERROR: CLOUD_AGENT_INSTANTIATION_VALIDATION_ERROR
         *  AGENT_INSTANTIATION_ERROR: CLOUD_AGENT_INSTANTIATION_ERROR
         *  AGENT_RECONFIGURE_SUCCESS: CLOUD_AGENT_RECONFIGURE_SUCCESS
         *  AGENT_DELETED: CLOUD_AGENT_DELETED
         *  AGENT_STARTED: CLOUD_AGENT_STARTED
         *  AGENT_RECONFIGURE_VALIDATION_ERROR: CLOUD_AGENT_RECONFIGURE_VALIDATION_ERROR
         *  AGENT_RECONFIGURE_ERROR: CLOUD_AGENT_RECONFIGURE_ERROR
         *  AGENT_PROVISIONED: CLOUD_AGENT_PROVISIONED
         *  AGENT_CLOUD_RESOURCE_MISSING: CLOUD_AGENT_CLOUD_RESOURCE_MISSING
         *  AGENT_CUSTOM_NETWORK_ERROR: CLOUD_AGENT_CUSTOM_NETWORK_ERROR
         *  AGENT_RECONFIGURE_CLOUD_RESOURCE_MISSING: CLOUD_AGENT_RECONFIGURE_CLOUD_RESOURCE_MISSING
         *  AGENT_NOT_PROVISIONED: CLOUD_AGENT_NOT_PROVISIONED
         *  AGENT_NOT_STARTED: CLOUD_AGENT_NOT_STARTED
         *  AGENT_DELETION_REQUESTED: CLOUD_AGENT_DELETION_REQUESTED
         *  AGENT_UNREACHABLE: CLOUD_AGENT_UNREACHABLE
         *  AGENT_INSTANTIATING: CLOUD_AGENT_INSTANTIATING
         *  AGENT_NOT_REACHABLE: CLOUD_AGENT_NOT_REACHABLE
         *  AGENT_OUT_OF_SLA: CLOUD_AGENT_OUT_OF_SLA
         *  AGENT_RECONFIGURE_IN_PROGRESS: CLOUD_AGENT_RECONFIGURE_IN_PROGRESS
         *  AGENT_AUTH_SERVER_ERROR: CLOUD_AGENT_AUTH_SERVER_ERROR
         *  AGENT_OPERATIONAL: CLOUD_AGENT_OPERATIONAL
         *  AGENT_RECONFIGURE_NOT_REACHABLE: CLOUD_AGENT_RECONFIGURE_NOT_REACHABLE
         *  AGENT_NETWORK_VALIDATION_ERROR: CLOUD_AGENT_NETWORK_VALIDATION_ERROR
         *
         * @return System.String field's value.
         */
        public System.String GetAgentState() {
            return agentState;
        }

        
        /**
         * Setter for field agentState.
         *
         * @param agentState Value to be set.
         */
        public void SetAgentState(System.String agentState) {
            // Takes any string. The state names listed on the getter are not checked here.
            this.agentState = agentState;
        }


        /**
         * Return the  {@link StructType} representing this instance.
         * 
         * @return The {@link StructType} representing this instance
         */
        public StructType _GetType() {
            // StructDefinitions.awsAgent is read through Value, so the type definition is built on
            // first use and shared by all instances.
            return StructDefinitions.awsAgent.Value;
        }
        
        /**
         * Return the  {@link StructValue} representing this instance.
         * 
         * @return The {@link StructValue} representing this instance
         */
        public StructValue _GetDataValue() {
            // Every known field is written on each call, including null ones. A field cleared with
            // a setter therefore overwrites whatever value the original structure held.
            __origStructValue.SetField("instance_id", BindingsUtil.ToDataValue(instanceId, _GetType().GetField("instance_id")));
            __origStructValue.SetField("availability_zone_info_id", BindingsUtil.ToDataValue(availabilityZoneInfoId, _GetType().GetField("availability_zone_info_id")));
            __origStructValue.SetField("instance_profile_info", BindingsUtil.ToDataValue(instanceProfileInfo, _GetType().GetField("instance_profile_info")));
            __origStructValue.SetField("key_pair", BindingsUtil.ToDataValue(keyPair, _GetType().GetField("key_pair")));
            __origStructValue.SetField("default_eni_id", BindingsUtil.ToDataValue(defaultEniId, _GetType().GetField("default_eni_id")));
            __origStructValue.SetField("sddc_csp_oauth_client", BindingsUtil.ToDataValue(sddcCspOauthClient, _GetType().GetField("sddc_csp_oauth_client")));
            __origStructValue.SetField("addresses", BindingsUtil.ToDataValue(addresses, _GetType().GetField("addresses")));
            __origStructValue.SetField("internal_ip", BindingsUtil.ToDataValue(internalIp, _GetType().GetField("internal_ip")));
            __origStructValue.SetField("hostname_verifier_enabled", BindingsUtil.ToDataValue(hostnameVerifierEnabled, _GetType().GetField("hostname_verifier_enabled")));
            __origStructValue.SetField("cert_enabled", BindingsUtil.ToDataValue(certEnabled, _GetType().GetField("cert_enabled")));
            __origStructValue.SetField("network_cidr", BindingsUtil.ToDataValue(networkCidr, _GetType().GetField("network_cidr")));
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("tenant_service_info", BindingsUtil.ToDataValue(tenantServiceInfo, _GetType().GetField("tenant_service_info")));
            __origStructValue.SetField("tinyproxy_whitelist", BindingsUtil.ToDataValue(tinyproxyWhitelist, _GetType().GetField("tinyproxy_whitelist")));
            __origStructValue.SetField("healthy", BindingsUtil.ToDataValue(healthy, _GetType().GetField("healthy")));
            __origStructValue.SetField("custom_properties", BindingsUtil.ToDataValue(customProperties, _GetType().GetField("custom_properties")));
            __origStructValue.SetField("management_ip", BindingsUtil.ToDataValue(managementIp, _GetType().GetField("management_ip")));
            __origStructValue.SetField("master", BindingsUtil.ToDataValue(master, _GetType().GetField("master")));
            __origStructValue.SetField("network_netmask", BindingsUtil.ToDataValue(networkNetmask, _GetType().GetField("network_netmask")));
            __origStructValue.SetField("network_gateway", BindingsUtil.ToDataValue(networkGateway, _GetType().GetField("network_gateway")));
            // Writes provider too, even though the Builder never sets it. The default "AWS"
            // reaches the data value.
            __origStructValue.SetField("provider", BindingsUtil.ToDataValue(provider, _GetType().GetField("provider")));
            __origStructValue.SetField("agent_url", BindingsUtil.ToDataValue(agentUrl, _GetType().GetField("agent_url")));
            __origStructValue.SetField("agent_state", BindingsUtil.ToDataValue(agentState, _GetType().GetField("agent_state")));
            // Returns the held instance, not a new one. Calling this twice gives the same object,
            // updated with the current field values.
            return __origStructValue;    
        }

        /**
         * Validates the constraints on {@link AwsAgent}.
         * 
         * @throws Exception
         *             if the validation of {@link AwsAgent} fails
         */
        public void _Validate() {
            // Validation first writes the current fields into the held StructValue, so calling it
            // has the same side effect as _GetDataValue.
            _GetType().Validate(_GetDataValue());
        }
        /**
         * Checks whether the current instance is convertible to the given type.
         * 
         * @return true if the current instance can be converted to the given
         *         type, false otherwise
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks the held StructValue without refreshing it first. Fields changed since the
            // last _GetDataValue call do not affect this check.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /**
         * Converts the current instance to the given type.
         * 
         * @return The converted instance
         */

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        /**
         * @return Whether the given object equals the current {@link AwsAgent}
         *         instance
         */
        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        /**
         * @return The hash code of the current {@link AwsAgent}
         *         instance
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        /**
         * @return The string representation of the current {@link AwsAgent}
         *         instance
         */
        public override System.String ToString() {
            // Passes the held StructValue along with this instance, so the text can include fields
            // the type does not declare.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        /// <summary>
        /// Creates an empty structure named after the awsAgent definition. It is the container that
        /// the public constructor hands to the private one.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.awsAgent.Value.Name);
        }
        
        /**
         * Builder class for AwsAgent instances.
         */
        public sealed class Builder {

            /// <summary>
            /// The Builder mirrors the fields of AwsAgent except provider. Build leaves provider at
            /// its "AWS" default.
            /// </summary>
            private System.String instanceId;
            private System.String availabilityZoneInfoId;
            private InstanceProfileInfo instanceProfileInfo;
            private AwsKeyPair keyPair;
            private System.String defaultEniId;
            private AgentCspOauthClient sddcCspOauthClient;
            private List<System.String> addresses;
            private System.String internalIp;
            private System.Boolean? hostnameVerifierEnabled;
            private System.Boolean? certEnabled;
            private System.String networkCidr;
            private System.String id;
            private TenantServiceInfo tenantServiceInfo;
            private List<System.String> tinyproxyWhitelist;
            private System.Boolean? healthy;
            private Dictionary<System.String, System.String> customProperties;
            private System.String managementIp;
            private System.Boolean? master;
            private System.String networkNetmask;
            private System.String networkGateway;
            private System.String agentUrl;
            private System.String agentState;

            /**
             * Set the value of the instanceId attribute.
             * 
             * Cloud provider InstanceId of Agent
             *
             * @param instanceId instanceId of Agent
             * @return Builder instance
             */
            public Builder SetInstanceId(System.String instanceId) {
                this.instanceId = instanceId;
                return this;
            }

            /**
             * Set the value of the availabilityZoneInfoId attribute.
             * 
             * Reference to RP cloud provider AvailabilityZoneInfo
             *
             * @param availabilityZoneInfoId availabilityZoneInfoId of Agent
             * @return Builder instance
             */
            public Builder SetAvailabilityZoneInfoId(System.String availabilityZoneInfoId) {
                this.availabilityZoneInfoId = availabilityZoneInfoId;
                return this;
            }

            /**
             * Set the value of the instanceProfileInfo attribute.
             * 
             * InstanceProfile of Agent
             *
             * @param instanceProfileInfo instanceProfileInfo of Agent
             * @return Builder instance
             */
            public Builder SetInstanceProfileInfo(InstanceProfileInfo instanceProfileInfo) {
                this.instanceProfileInfo = instanceProfileInfo;
                return this;
            }

            /**
             * Set the value of the keyPair attribute.
             *
             * @param keyPair keyPair of Agent
             * @return Builder instance
             */
            public Builder SetKeyPair(AwsKeyPair keyPair) {
                this.keyPair = keyPair;
                return this;
            }

            /**
             * Set the value of the defaultEniId attribute.
             * 
             * Reference to networkInterfaceId corresponding to default ENI
             *
             * @param defaultEniId defaultEniId of Agent
             * @return Builder instance
             */
            public Builder SetDefaultEniId(System.String defaultEniId) {
                this.defaultEniId = defaultEniId;
                return this;
            }

            /**
             * Set the value of the sddcCspOauthClient attribute.
             * 
             * Sddc CSP OAuth client configuration
             *
             * @param sddcCspOauthClient sddcCspOauthClient of Agent
             * @return Builder instance
             */
            public Builder SetSddcCspOauthClient(AgentCspOauthClient sddcCspOauthClient) {
                this.sddcCspOauthClient = sddcCspOauthClient;
                return this;
            }

            /**
             * Set the value of the addresses attribute.
             * 
             * Agent addresses
             *
             * @param addresses addresses of Agent
             * @return Builder instance
             */
            public Builder SetAddresses(List<System.String> addresses) {
                this.addresses = addresses;
                return this;
            }

            /**
             * Set the value of the internalIp attribute.
             * 
             * Internal IP of Agent
             *
             * @param internalIp internalIp of Agent
             * @return Builder instance
             */
            public Builder SetInternalIp(System.String internalIp) {
                this.internalIp = internalIp;
                return this;
            }

            /**
             * Set the value of the hostnameVerifierEnabled attribute.
             * 
             * HostnameVerification flag passed to agent service configuration
             *
             * @param hostnameVerifierEnabled hostnameVerifierEnabled of Agent
             * @return Builder instance
             */
            public Builder SetHostnameVerifierEnabled(System.Boolean? hostnameVerifierEnabled) {
                this.hostnameVerifierEnabled = hostnameVerifierEnabled;
                return this;
            }

            /**
             * Set the value of the certEnabled attribute.
             * 
             * CertEnabled flag passed to agent service configuration
             *
             * @param certEnabled certEnabled of Agent
             * @return Builder instance
             */
            public Builder SetCertEnabled(System.Boolean? certEnabled) {
                this.certEnabled = certEnabled;
                return this;
            }

            /**
             * Set the value of the networkCidr attribute.
             * 
             * Cidr of Agent network
             *
             * @param networkCidr networkCidr of Agent
             * @return Builder instance
             */
            public Builder SetNetworkCidr(System.String networkCidr) {
                this.networkCidr = networkCidr;
                return this;
            }

            /**
             * Set the value of the id attribute.
             * 
             * Unique UUID for Agent
             *
             * @param id id of Agent
             * @return Builder instance
             */
            public Builder SetId(System.String id) {
                this.id = id;
                return this;
            }

            /**
             * Set the value of the tenantServiceInfo attribute.
             * 
             * TenantServiceInfo for Agent
             *
             * @param tenantServiceInfo tenantServiceInfo of Agent
             * @return Builder instance
             */
            public Builder SetTenantServiceInfo(TenantServiceInfo tenantServiceInfo) {
                this.tenantServiceInfo = tenantServiceInfo;
                return this;
            }

            /**
             * Set the value of the tinyproxyWhitelist attribute.
             * 
             * List of domains and subnets to be allowed by Tinyproxy
             *
             * @param tinyproxyWhitelist tinyproxyWhitelist of Agent
             * @return Builder instance
             */
            public Builder SetTinyproxyWhitelist(List<System.String> tinyproxyWhitelist) {
                this.tinyproxyWhitelist = tinyproxyWhitelist;
                return this;
            }

            /**
             * Set the value of the healthy attribute.
             * 
             * Health status of agent service
             *
             * @param healthy healthy of Agent
             * @return Builder instance
             */
            public Builder SetHealthy(System.Boolean? healthy) {
                this.healthy = healthy;
                return this;
            }

            /**
             * Set the value of the customProperties attribute.
             * 
             * Custom properties which the customer can use to tag their agent
             *
             * @param customProperties customProperties of Agent
             * @return Builder instance
             */
            public Builder SetCustomProperties(Dictionary<System.String, System.String> customProperties) {
                this.customProperties = customProperties;
                return this;
            }

            /**
             * Set the value of the managementIp attribute.
             * 
             * Management IP of Agent
             *
             * @param managementIp managementIp of Agent
             * @return Builder instance
             */
            public Builder SetManagementIp(System.String managementIp) {
                this.managementIp = managementIp;
                return this;
            }

            /**
             * Set the value of the master attribute.
             * 
             * Flag to denote master Agent i.e one holding the Management IP
             *
             * @param master master of Agent
             * @return Builder instance
             */
            public Builder SetMaster(System.Boolean? master) {
                this.master = master;
                return this;
            }

            /**
             * Set the value of the networkNetmask attribute.
             * 
             * Netmask of Agent network
             *
             * @param networkNetmask networkNetmask of Agent
             * @return Builder instance
             */
            public Builder SetNetworkNetmask(System.String networkNetmask) {
                this.networkNetmask = networkNetmask;
                return this;
            }

            /**
             * Set the value of the networkGateway attribute.
             * 
             * Gateway of Agent network
             *
             * @param networkGateway networkGateway of Agent
             * @return Builder instance
             */
            public Builder SetNetworkGateway(System.String networkGateway) {
                this.networkGateway = networkGateway;
                return this;
            }

            /**
             * Set the value of the agentUrl attribute.
             * 
             * URL(IPv4 or FQDN) to reach Agent
             *
             * @param agentUrl agentUrl of Agent
             * @return Builder instance
             */
            public Builder SetAgentUrl(System.String agentUrl) {
                this.agentUrl = agentUrl;
                return this;
            }

            /**
             * Set the value of the agentState attribute.
             * 
             * Agent deployment status; see GetAgentState for its values.
             *
             * @param agentState agentState of Agent
             * @return Builder instance
             */
            public Builder SetAgentState(System.String agentState) {
                this.agentState = agentState;
                return this;
            }

            /**
             * Build the AwsAgent instance with the attributes set on this
             * Builder.
             * 
             * @return {@link AwsAgent } instance with all the attributes set
             *              on the Builder instance.
             */

            public AwsAgent Build() {
                // Uses the public constructor, so every built instance gets its own new empty
                // StructValue and no unknown fields.
                AwsAgent awsAgent = new AwsAgent();

                // Every field is copied, including unset ones, which stay null. Builder
                // collections are passed by reference, so building twice from one Builder shares
                // the same lists and dictionary.
                awsAgent.SetInstanceId(instanceId);
                awsAgent.SetAvailabilityZoneInfoId(availabilityZoneInfoId);
                awsAgent.SetInstanceProfileInfo(instanceProfileInfo);
                awsAgent.SetKeyPair(keyPair);
                awsAgent.SetDefaultEniId(defaultEniId);
                awsAgent.SetSddcCspOauthClient(sddcCspOauthClient);
                awsAgent.SetAddresses(addresses);
                awsAgent.SetInternalIp(internalIp);
                awsAgent.SetHostnameVerifierEnabled(hostnameVerifierEnabled);
                awsAgent.SetCertEnabled(certEnabled);
                awsAgent.SetNetworkCidr(networkCidr);
                awsAgent.SetId(id);
                awsAgent.SetTenantServiceInfo(tenantServiceInfo);
                awsAgent.SetTinyproxyWhitelist(tinyproxyWhitelist);
                awsAgent.SetHealthy(healthy);
                awsAgent.SetCustomProperties(customProperties);
                awsAgent.SetManagementIp(managementIp);
                awsAgent.SetMaster(master);
                awsAgent.SetNetworkNetmask(networkNetmask);
                awsAgent.SetNetworkGateway(networkGateway);
                awsAgent.SetAgentUrl(agentUrl);
                awsAgent.SetAgentState(agentState);
                return awsAgent;
            }
        }

    }

}
