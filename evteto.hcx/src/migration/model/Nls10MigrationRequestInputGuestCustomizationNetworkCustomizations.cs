/*
 * Holds one guest network specification as four strings and a list of DNS entries, and copies them
 * into a dynamic StructValue when _GetDataValue is called. Setters and the nested Builder only
 * change the private fields. The StructValue created at construction is filled in by name, field
 * by field, and the same object is returned every time. _Validate syncs before checking, so it
 * always judges the current field values.
 */
namespace evteto.hcx.migration.model {

/// <summary>
/// Optional guest customization network specifications, see post migration guide
/// </summary>
    public sealed class Nls10MigrationRequestInputGuestCustomizationNetworkCustomizations: evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure  {
        private string ipAddress;
        private string macAddress;
        private string netmask;
        /// <summary>
        /// Gateways is one string, unlike dns, which is a list. Any splitting of several gateways
        /// is not done in this class.
        /// </summary>
        private string gateways;
        /// <summary>
        /// Keeps the caller's list reference. With a list of two entries, adding a third afterwards
        /// means the next _GetDataValue converts three.
        /// </summary>
        private System.Collections.Generic.List<string> dns;
        /// <summary>
        /// Created once and never replaced; _GetDataValue mutates it in place and returns it.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
    
        public Nls10MigrationRequestInputGuestCustomizationNetworkCustomizations() : this(CreateEmptyStructValue()) {
        }
        
        private Nls10MigrationRequestInputGuestCustomizationNetworkCustomizations(evteto.vapi.data.StructValue origStructValue) {
            // Fires only if this private constructor receives null. The public constructor always
            // passes a newly created StructValue.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
    
        public string GetIpAddress() {
            return ipAddress;
        }
        public void SetIpAddress(string ipAddress) {
            this.ipAddress = ipAddress;
        }
        public string GetMacAddress() {
            return macAddress;
        }
        public void SetMacAddress(string macAddress) {
            this.macAddress = macAddress;
        }
        public string GetNetmask() {
            return netmask;
        }
        public void SetNetmask(string netmask) {
            this.netmask = netmask;
        }
        public string GetGateways() {
            return gateways;
        }
        public void SetGateways(string gateways) {
            this.gateways = gateways;
        }
        /// <summary>
        /// :type: list of ``System.String``
        /// </summary>
        public System.Collections.Generic.List<string> GetDns() {
            return dns;
        }
        /// <summary>
        /// :type: list of ``System.String``
        /// </summary>
        public void SetDns(System.Collections.Generic.List<string> dns) {
            this.dns = dns;
        }
        
        /// <summary>
        /// Gets the corresponding structure type for the
        /// Nls10MigrationRequestInputGuestCustomizationNetworkCustomizations
        /// </summary>
        /// <returns>The structure type</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Returns the shared definition, which supplies the field types for _GetDataValue and
            // the rules for _Validate.
            return StructDefinitions.nls10MigrationRequestInputGuestCustomizationNetworkCustomizations.Value;
        }
        
        /// <summary>
        /// Gets the corresponding dynamic structure
        /// </summary>
        /// <returns>The structure</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each field is converted with the type looked up under a name string and stored under
            // that same name. Both strings in each call must stay equal to the definition's field
            // name. Unset fields are converted from null.
            __origStructValue.SetField("ipAddress", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue( 
                ipAddress, _GetType().GetField("ipAddress")));
            __origStructValue.SetField("macAddress", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue( 
                macAddress, _GetType().GetField("macAddress")));
            __origStructValue.SetField("netmask", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue( 
                netmask, _GetType().GetField("netmask")));
            __origStructValue.SetField("gateways", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue( 
                gateways, _GetType().GetField("gateways")));
            // The dns list goes through the definition's list field type. A null list and an empty
            // list are both passed on as they are.
            __origStructValue.SetField("dns", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue( 
                dns, _GetType().GetField("dns")));
            // Returns the stored object itself, so earlier results held by callers also change on
            // every later call.
            return __origStructValue;
        }
        
        /// <summary>
        /// Ensures that the attributes which are initialized, satisfies the validation rules for the structure
        /// </summary>
        public void _Validate() {
            // Syncing first makes validation see the fields as they are now. It also leaves the
            // StructValue updated afterwards.
            _GetType().Validate(_GetDataValue());
        }
        
        /// <summary>
        /// Checks if the __origStructValue has the given type name
        /// </summary>
        /// <return>True if the type has the given type name</return>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Uses __origStructValue as it stands, without syncing the fields first.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        /// <summary>
        /// Converts the __origStructValue to target structure class
        /// </summary>
        /// <return>Target structure instance</return>
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        
        override public bool Equals(object obj) {
            // Keep Equals and GetHashCode delegating to matching helpers so that equal instances
            // keep equal hashes.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        
        override public int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        
        /// <summary>
        /// Returns string representation of dynamic structure
        /// </summary>
        /// <returns>Dynamic structure string</returns>
        override public string ToString() {
            // Passes the stored StructValue without calling _GetDataValue first.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The StructValue starts with only the definition's name, and this class writes no
            // field into it here.
            return new evteto.vapi.data.StructValue(StructDefinitions.nls10MigrationRequestInputGuestCustomizationNetworkCustomizations.Value.Name);
        }
        
        /// <summary>
        /// Chained setters fill the Builder's own copies of the five values. Build copies them into
        /// a new struct, and any value never set stays null.
        /// </summary>
        public sealed class Builder  {
            private string ipAddress;
            private string macAddress;
            private string netmask;
            private string gateways;
            private System.Collections.Generic.List<string> dns;
        
            public Builder(){
            }
            /// <param name="ipAddress">IP address to assign for this nic</param>
            public Nls10MigrationRequestInputGuestCustomizationNetworkCustomizations.Builder SetIpAddress(string ipAddress) {
                this.ipAddress = ipAddress;
                return this;
            }
            /// <param name="macAddress">MAC address to assign for this ipAddress nic</param>
            public Nls10MigrationRequestInputGuestCustomizationNetworkCustomizations.Builder SetMacAddress(string macAddress) {
                this.macAddress = macAddress;
                return this;
            }
            /// <param name="netmask">IP address to assign for this nic</param>
            public Nls10MigrationRequestInputGuestCustomizationNetworkCustomizations.Builder SetNetmask(string netmask) {
                this.netmask = netmask;
                return this;
            }
            /// <param name="gateways">Optional Gateway IP address</param>
            public Nls10MigrationRequestInputGuestCustomizationNetworkCustomizations.Builder SetGateways(string gateways) {
                this.gateways = gateways;
                return this;
            }
            /// <param name="dns">Optional DNS addresses</param>
            public Nls10MigrationRequestInputGuestCustomizationNetworkCustomizations.Builder SetDns(System.Collections.Generic.List<string> dns) {
                this.dns = dns;
                return this;
            }
        
            public Nls10MigrationRequestInputGuestCustomizationNetworkCustomizations Build() {
                // Each Build makes a new struct, so one Builder can produce several. If a dns list
                // was set, they all share that same list object.
                Nls10MigrationRequestInputGuestCustomizationNetworkCustomizations n10MigrationRequestInputGuestCustomizationNetworkCustomizationsStruct = new Nls10MigrationRequestInputGuestCustomizationNetworkCustomizations();
                n10MigrationRequestInputGuestCustomizationNetworkCustomizationsStruct.SetIpAddress(ipAddress);
                n10MigrationRequestInputGuestCustomizationNetworkCustomizationsStruct.SetMacAddress(macAddress);
                n10MigrationRequestInputGuestCustomizationNetworkCustomizationsStruct.SetNetmask(netmask);
                n10MigrationRequestInputGuestCustomizationNetworkCustomizationsStruct.SetGateways(gateways);
                n10MigrationRequestInputGuestCustomizationNetworkCustomizationsStruct.SetDns(dns);
                // The struct is returned unvalidated; call _Validate when its rules must hold.
                return n10MigrationRequestInputGuestCustomizationNetworkCustomizationsStruct;
            }
        }
    }
}
