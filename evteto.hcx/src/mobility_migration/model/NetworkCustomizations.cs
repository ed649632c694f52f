/*
 * Holds guest network settings for one machine as fields set through setters or the nested
 * Builder: an address, a MAC, a netmask, gateway and DNS server lists, and a DNS suffix. A backing
 * StructValue named after the networkCustomizations definition is created at construction.
 * _GetDataValue writes all six fields into it through BindingsUtil, using each field's binding
 * type, and returns that same object. _Validate calls _GetDataValue first. Equality, hashing,
 * conversion and text output are delegated to BindingsUtil.
 */
namespace evteto.hcx.mobility_migration.model {
    
    /**
     * Guest network settings applied to a migrated machine.
     */
    public sealed class NetworkCustomizations : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Address and netmask are kept as strings; no format check is made in this class.
        /// </summary>
        private string ipAddress;
        private string macAddress;
        private string netmask;
        /// <summary>
        /// Lists are stored by reference. Adding to the caller's list after SetGateways or SetDns
        /// changes what the next _GetDataValue writes.
        /// </summary>
        private System.Collections.Generic.List<string> gateways;
        private System.Collections.Generic.List<string> dns;
        private string dnsSuffix;

        /// <summary>
        /// Filled in place by _GetDataValue and returned as is, not copied.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Default constructor for this native create a new instance.
         * 
         * The attributes on this instance are initialized to default values. An instance created
         * using default constructor is mutable.
         */
        public NetworkCustomizations() {
            this.__origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Rejects null at once, because every later _GetDataValue, _HasTypeNameOf and ToString
        /// call uses this value. The fields are not read from it.
        /// </summary>
        private NetworkCustomizations(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * @return String
         */
        public string GetIpAddress() {
            return ipAddress;
        }
    
        /**
         * @param String ipAddress
         */
        public void SetIpAddress(string ipAddress) {
            this.ipAddress = ipAddress;
        }
    
        /**
         * @return String
         */
        public string GetMacAddress() {
            return macAddress;
        }
    
        /**
         * @param String macAddress
         */
        public void SetMacAddress(string macAddress) {
            this.macAddress = macAddress;
        }
    
        /**
         * @return String
         */
        public string GetNetmask() {
            return netmask;
        }
    
        /**
         * @param String netmask
         */
        public void SetNetmask(string netmask) {
            this.netmask = netmask;
        }
    
        /**
         * @return List<string>
         */
        public System.Collections.Generic.List<string> GetGateways() {
            return gateways;
        }
    
        /**
         * @param List<string> gateways
         */
        public void SetGateways(System.Collections.Generic.List<string> gateways) {
            // No copy is made. Null and an empty list are both stored exactly as given and reach
            // the conversion in _GetDataValue that way.
            this.gateways = gateways;
        }
    
        /**
         * @return List<string>
         */
        public System.Collections.Generic.List<string> GetDns() {
            return dns;
        }
    
        /**
         * @param List<string> dns
         */
        public void SetDns(System.Collections.Generic.List<string> dns) {
            this.dns = dns;
        }
    
        /**
         * @return String
         */
        public string GetDnsSuffix() {
            return dnsSuffix;
        }
    
        /**
         * @param String dnsSuffix
         */
        public void SetDnsSuffix(string dnsSuffix) {
            this.dnsSuffix = dnsSuffix;
        }
    
        /**
         * {@inheritDoc}
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.networkCustomizations.Value;
        }

        /**
         * {@inheritDoc}
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Six writes, one per field, each converted with the binding type of the same-named
            // field. The string keys must match the field names of the networkCustomizations
            // definition.
            this.__origStructValue.SetField("ipAddress", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ipAddress, _GetType().GetField("ipAddress")));
            this.__origStructValue.SetField("macAddress", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.macAddress, _GetType().GetField("macAddress")));
            this.__origStructValue.SetField("netmask", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.netmask, _GetType().GetField("netmask")));
            // Lists go through the same call as the strings. For example, a gateways list of two
            // entries is converted as one list value under the gateways key.
            this.__origStructValue.SetField("gateways", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.gateways, _GetType().GetField("gateways")));
            this.__origStructValue.SetField("dns", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.dns, _GetType().GetField("dns")));
            this.__origStructValue.SetField("dnsSuffix", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.dnsSuffix, _GetType().GetField("dnsSuffix")));
            return this.__origStructValue;
        }

        /**
         * {@inheritDoc}
         */
        public void _Validate() {
            // Writes the current fields into the backing value before checking it, so the check
            // covers all setter values made up to now.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * {@inheritDoc}
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks against the backing value without refreshing it first.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * {@inheritDoc}
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * {@inheritDoc}
         */
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /**
         * {@inheritDoc}
         */
        public override int GetHashCode() {
            // Kept paired with Equals through BindingsUtil; change both together.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /**
         * {@inheritDoc}
         */
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * Create a StructValue with empty field values
         * @return StructValue named after this structure type.
         */
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.networkCustomizations.Value.Name);
        }


        /**
         * Partial builder pattern of NetworkCustomizations
         */
        public sealed class Builder {
            /// <summary>
            /// Held until Build. Lists are kept by reference and passed on unchanged.
            /// </summary>
            private string ipAddress;
            private string macAddress;
            private string netmask;
            private System.Collections.Generic.List<string> gateways;
            private System.Collections.Generic.List<string> dns;
            private string dnsSuffix;
            /**
             * Builder constructor
             */
            public Builder() {
            }

            /**
             * Set String
             *
             * @param String ipAddress
             */
            public Builder SetIpAddress(string ipAddress) {
                this.ipAddress = ipAddress;
                return this;
            }

            /**
             * Set String
             *
             * @param String macAddress
             */
            public Builder SetMacAddress(string macAddress) {
                this.macAddress = macAddress;
                return this;
            }

            /**
             * Set String
             *
             * @param String netmask
             */
            public Builder SetNetmask(string netmask) {
                this.netmask = netmask;
                return this;
            }

            /**
             * Set List<string>
             *
             * @param List<string> gateways
             */
            public Builder SetGateways(System.Collections.Generic.List<string> gateways) {
                this.gateways = gateways;
                return this;
            }

            /**
             * Set List<string>
             *
             * @param List<string> dns
             */
            public Builder SetDns(System.Collections.Generic.List<string> dns) {
                this.dns = dns;
                return this;
            }

            /**
             * Set String
             *
             * @param String dnsSuffix
             */
            public Builder SetDnsSuffix(string dnsSuffix) {
                this.dnsSuffix = dnsSuffix;
                return this;
            }

            /**
             * Build NetworkCustomizations instance
             */
            public NetworkCustomizations Build() {
                // Builds a new instance with its own backing value. Because lists are passed by
                // reference, two instances built from one builder share the same gateways and dns
                // lists.
                NetworkCustomizations newStructInstance = new NetworkCustomizations();
                newStructInstance.SetIpAddress(this.ipAddress);
                newStructInstance.SetMacAddress(this.macAddress);
                newStructInstance.SetNetmask(this.netmask);
                newStructInstance.SetGateways(this.gateways);
                newStructInstance.SetDns(this.dns);
                newStructInstance.SetDnsSuffix(this.dnsSuffix);
                return newStructInstance;
            }
        }
    }
}
