using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.appliance.model {
    /**
     * Mgmt network details.
     */
    public sealed class ApplianceNetworkMgmtNetwork : IStaticStructure, IStructure {



        /**
         * The network that this VNIC is connected to.
         */
        private string network;

        /**
         * Mgmt appliance network name.
         */
        private string name;

        /**
         * IP addresses.
         */
        private string ip;

        /**
         * Default gateway.
         */
        private string gateway;

        /**
         * Domain name servers list.
         */
        private string dns;

        /**
         * Original contents of this struct.
         */
        private readonly StructValue __origStructValue;

        /**
         * Initialize ApplianceNetworkMgmtNetwork
         */
        public ApplianceNetworkMgmtNetwork() : this(CreateEmptyStructValue()) {
        }

        /**
         * Initialize ApplianceNetworkMgmtNetwork
         *
         * @param origStructValue the original struct value.
         * @throws NullReferenceException if origStructValue is null.
         */
        private ApplianceNetworkMgmtNetwork(StructValue origStructValue) {
            // Only CreateEmptyStructValue calls this constructor, so the check matters only for a
            // caller that supplies its own struct value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // The struct value is never replaced. _GetDataValue updates its five fields in place.
            __origStructValue = origStructValue;
        }




        /**
         * Return the network that this VNIC is connected to.
         *
         * @return value of field {@link ApplianceNetworkMgmtNetwork#network}.
         */
        public string GetNetwork() {
            return network;
        }


        /**
         * Set the the network that this VNIC is connected to.
         *
         * @paramnetwork the new value of the field {@link ApplianceNetworkMgmtNetwork#network}.
         */
        public void SetNetwork(string network) {
            this.network = network;
        }



        /**
         * Return Mgmt appliance network name.
         *
         * @return value of field {@link ApplianceNetworkMgmtNetwork#name}.
         */
        public string GetName() {
            return name;
        }


        /**
         * Set the the Mgmt appliance network name.
         *
         * @paramname the new value of the field {@link ApplianceNetworkMgmtNetwork#name}.
         */
        public void SetName(string name) {
            this.name = name;
        }



        /**
         * Return IP addresses.
         *
         * @return value of field {@link ApplianceNetworkMgmtNetwork#ip}.
         */
        public string GetIp() {
            return ip;
        }


        /**
         * Set the the IP addresses.
         *
         * @paramip the new value of the field {@link ApplianceNetworkMgmtNetwork#ip}.
         */
        public void SetIp(string ip) {
            // The ip value is a single string even though the field comment speaks of several
            // addresses. No format or count is checked here.
            this.ip = ip;
        }



        /**
         * Return Default gateway.
         *
         * @return value of field {@link ApplianceNetworkMgmtNetwork#gateway}.
         */
        public string GetGateway() {
            return gateway;
        }


        /**
         * Set the the Default gateway.
         *
         * @paramgateway the new value of the field {@link ApplianceNetworkMgmtNetwork#gateway}.
         */
        public void SetGateway(string gateway) {
            this.gateway = gateway;
        }



        /**
         * Return Domain name servers list.
         *
         * @return value of field {@link ApplianceNetworkMgmtNetwork#dns}.
         */
        public string GetDns() {
            return dns;
        }


        /**
         * Set the the Domain name servers list.
         *
         * @paramdns the new value of the field {@link ApplianceNetworkMgmtNetwork#dns}.
         */
        public void SetDns(string dns) {
            // The dns value is a single string although the field comment speaks of a list. No
            // splitting or format check is done here.
            this.dns = dns;
        }


        /**
         * Return the {@link StructType} representing this instance.
         *
         * @return {@link StructType} representing this instance.
         */
        public StructType _GetType() {
            // All five field lookups in _GetDataValue resolve against this definition by their
            // exact string names.
            return StructDefinitions.applianceNetworkMgmtNetwork.Value;
        }

        /**
        * Return the {@link StructValue} containing the data.
         *
         * @return {@link StructValue} containing the binding data.
         */
        public StructValue _GetDataValue() {
            // Every call writes all five fields into the same stored struct value and returns that
            // object. The ip, gateway and dns strings are passed on unchecked.
            __origStructValue.SetField("network", BindingsUtil.ToDataValue(network, _GetType().GetField("network")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("ip", BindingsUtil.ToDataValue(ip, _GetType().GetField("ip")));
            __origStructValue.SetField("gateway", BindingsUtil.ToDataValue(gateway, _GetType().GetField("gateway")));
            __origStructValue.SetField("dns", BindingsUtil.ToDataValue(dns, _GetType().GetField("dns")));
            return __origStructValue;
        }

        /**
         * Validates that the current state of this instance satisfies its type's invariants.
         */
        public void _Validate() {
            // Validation syncs first, so any format or required-field check comes from the schema,
            // not from the setters.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Returns true if the current instance can be converted to a referenced struct of type T.
         * This does not guarantee that a subsequent _ConvertTo call will succeed.
         *
         * @return true if current instance can be converted to a referenced struct of given type.
         */
        public bool _HasTypeNameOf<T>() where T:IStructure {
            // This reads the stored struct value without syncing the typed fields.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Converts the current instance to a referenced struct of type T. It is equivalent
         * to casting to a subtype.
         */
        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * Check the equality of two IStaticStructures.
         *
         * @param obj the structure to be compared with this instance of IStaticStructures.
         * @return true if obj participates in an equivalence relation with this.
         */
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
         * Return the hashCode of an IStaticStructure.
         *
         * @return the hashCode of the structure.
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * Return a string representation of an IStaticStucture.
         *
         * @return a string representation of the structure.
         */
        public override string ToString() {
            // The stored struct value is passed without a sync, so recent setter calls may not
            // show unless ConvertToString reads them from the instance.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * Creates a new struct value with all the fields initialized to default values
         *
         * @return Empty StructValue for this struct type.
         */
        private static StructValue CreateEmptyStructValue() {
            // The new struct value carries only the type name. Its fields stay unset until
            // _GetDataValue runs.
            return new StructValue(StructDefinitions.applianceNetworkMgmtNetwork.Value.Name);
        }



        /// <summary>
        /// The builder accepts any strings for the address fields and checks none of them. Each
        /// Build call returns a new instance.
        /// </summary>
        public sealed class Builder {

            /**
             * The network that this VNIC is connected to.
             */
            private string network;

            /**
             * Mgmt appliance network name.
             */
            private string name;

            /**
             * IP addresses.
             */
            private string ip;

            /**
             * Default gateway.
             */
            private string gateway;

            /**
             * Domain name servers list.
             */
            private string dns;



            /**
             * Set the network field for the ApplianceNetworkMgmtNetwork instance being built.
             *
             * @param network the network value
             * @return This builder instance to support method call chaining.
             */
            public Builder SetNetwork(string network) {
                this.network = network;
                return this;
            }



            /**
             * Set the name field for the ApplianceNetworkMgmtNetwork instance being built.
             *
             * @param name the name value
             * @return This builder instance to support method call chaining.
             */
            public Builder SetName(string name) {
                this.name = name;
                return this;
            }



            /**
             * Set the ip field for the ApplianceNetworkMgmtNetwork instance being built.
             *
             * @param ip the ip value
             * @return This builder instance to support method call chaining.
             */
            public Builder SetIp(string ip) {
                this.ip = ip;
                return this;
            }



            /**
             * Set the gateway field for the ApplianceNetworkMgmtNetwork instance being built.
             *
             * @param gateway the gateway value
             * @return This builder instance to support method call chaining.
             */
            public Builder SetGateway(string gateway) {
                this.gateway = gateway;
                return this;
            }



            /**
             * Set the dns field for the ApplianceNetworkMgmtNetwork instance being built.
             *
             * @param dns the dns value
             * @return This builder instance to support method call chaining.
             */
            public Builder SetDns(string dns) {
                this.dns = dns;
                return this;
            }


            /**
             * Build the ApplianceNetworkMgmtNetwork instance.
             *
             * @return The newly built ApplianceNetworkMgmtNetwork instance.
             */
            public ApplianceNetworkMgmtNetwork Build() {
                // Each build starts from a fresh empty struct value and applies all five fields
                // through the setters.
                ApplianceNetworkMgmtNetwork typedStructValue = new ApplianceNetworkMgmtNetwork();
                typedStructValue.SetNetwork(this.network);
                typedStructValue.SetName(this.name);
                typedStructValue.SetIp(this.ip);
                typedStructValue.SetGateway(this.gateway);
                typedStructValue.SetDns(this.dns);
                return typedStructValue;
            }
        }
    }
}
