using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using evteto.vapi.bindings.type;
using System.Reflection;
using System.Diagnostics.CodeAnalysis;

namespace evteto.vcenter.nsx {
    /// <summary>
    /// Host system Network properties.
    /// </summary>
    
    
    public sealed class Network : evteto.vapi.bindings.IStaticStructure {
        
        /// <summary>
        /// IP Address
        /// </summary>
        private string ip;
        
        /// <summary>
        /// List of DNS servers
        /// </summary>
        private System.Collections.Generic.List<string> dnsServers;
        
        /// <summary>
        /// IPv4 subnet
        /// </summary>
        private string subnet;
        
        /// <summary>
        /// IPV4 gateway
        /// </summary>
        private string gateway;

        /// <summary>
        /// Backing field for storing this instance of <see
        /// cref="StructValue"></see>.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Constructor to create empty instance.
        /// </summary>
        
        public Network() : 
                this(CreateEmptyStructValue()) {
        }

        // Private constructor to avoid calling virtual methods from constructors.
        // Callers of this constructor should ensure origStructValue is non null.
        
        private Network(evteto.vapi.data.StructValue origStructValue) {
            // A null struct value is rejected with NullReferenceException, so __origStructValue is
            // always set.
            if (origStructValue == null) throw new System.NullReferenceException();
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// IP Address
        /// </summary>

        public string GetIp() {
            return ip;
        }

        /// <summary>
        /// IP Address
        /// </summary>
        /// <param name="ip">
        /// - ip
        /// </param>
        
        public void SetIp(string ip) {
            // The address is kept as text; it is not parsed or checked here.
            this.ip = ip;
        }

        /// <summary>
        /// List of DNS servers
        /// </summary>

        public System.Collections.Generic.List<string> GetDnsServers() {
            // Returns the stored list itself, not a copy, and null if it was never set.
            return dnsServers;
        }

        /// <summary>
        /// List of DNS servers
        /// </summary>
        /// <param name="dnsServers">
        /// - dnsServers
        /// </param>
        
        public void SetDnsServers(System.Collections.Generic.List<string> dnsServers) {
            // Keeps the caller's list reference. Servers added to that list later are seen by this
            // instance.
            this.dnsServers = dnsServers;
        }

        /// <summary>
        /// IPv4 subnet
        /// </summary>

        public string GetSubnet() {
            return subnet;
        }

        /// <summary>
        /// IPv4 subnet
        /// </summary>
        /// <param name="subnet">
        /// - subnet
        /// </param>
        
        public void SetSubnet(string subnet) {
            this.subnet = subnet;
        }

        /// <summary>
        /// IPV4 gateway
        /// </summary>

        public string GetGateway() {
            return gateway;
        }

        /// <summary>
        /// IPV4 gateway
        /// </summary>
        /// <param name="gateway">
        /// - gateway
        /// </param>
        
        public void SetGateway(string gateway) {
            this.gateway = gateway;
        }

        /// <summary>
        /// Returns the <see cref="StructType"></see> instance of this class.
        /// </summary>

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.network.Value;
        }

        /// <summary>
        /// Returns the <see cref="StructValue"></see> instance of this
        /// class.
        /// </summary>

        public evteto.vapi.data.StructValue _GetDataValue() {
            // The keys must match the network struct type's field names, with dns_servers in
            // underscored form. Each call overwrites and returns the same StructValue.
            __origStructValue.SetField("ip", evteto.vapi.bindings.BindingsUtil.ToDataValue(ip, _GetType().GetField("ip")));
            __origStructValue.SetField("dns_servers", evteto.vapi.bindings.BindingsUtil.ToDataValue(dnsServers, _GetType().GetField("dns_servers")));
            __origStructValue.SetField("subnet", evteto.vapi.bindings.BindingsUtil.ToDataValue(subnet, _GetType().GetField("subnet")));
            __origStructValue.SetField("gateway", evteto.vapi.bindings.BindingsUtil.ToDataValue(gateway, _GetType().GetField("gateway")));
            return __origStructValue;
        }

        /// <summary>
        /// Validate this struct instance.
        /// </summary>

        public void _Validate() {
            // Serializes the current fields first, so the DNS list is validated as it is now.
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Check if the struct instance is of the given type
        /// </summary>
        
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
         return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Convert this type to desired type.
        /// </summary>
        
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks to see if Network objects are 'equal'.
        ///
        /// </summary>
        
        public override bool Equals(System.Object obj) {
            // Delegates to BindingsUtil, so two separately built Network objects with the same
            // values can compare equal.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns a hash code value for this Network instance.
        /// </summary>
        
        public override int GetHashCode() {
            // Kept paired with Equals through BindingsUtil, so equal instances hash alike.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of this Network instance.
        /// </summary>
        
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Helper to initialize StructValue for this class.
        /// </summary>

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Named after the network type, so _HasTypeNameOf and ToString see that name.
            return new evteto.vapi.data.StructValue(StructDefinitions.network.Value.Name);
        }


        /// <summary>
        /// The <code>Network.Builder</code> class provides methods to create
        /// instances of {@lin Network}.
        ///

        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// IP Address
            /// </summary>
            private string ip;
            
            /// <summary>
            /// List of DNS servers
            /// </summary>
            private System.Collections.Generic.List<string> dnsServers;
            
            /// <summary>
            /// IPv4 subnet
            /// </summary>
            private string subnet;
            
            /// <summary>
            /// IPV4 gateway
            /// </summary>
            private string gateway;

            
            /// <summary>
            /// Constructor for {@link Builder} class.
            /// </summary>
            /// <param name="ip">
            /// IP Address
            /// </param>
            /// <param name="dnsServers">
            /// List of DNS servers
            /// </param>
            /// <param name="subnet">
            /// IPv4 subnet
            /// </param>
            /// <param name="gateway">
            /// IPV4 gateway
            /// </param>
            
            public Builder(string ip, System.Collections.Generic.List<string> dnsServers, string subnet, string gateway) {
                // The constructor requires all four fields. The DNS list is held by reference, not
                // copied.
                this.ip = ip;
                this.dnsServers = dnsServers;
                this.subnet = subnet;
                this.gateway = gateway;
            }

            /// <summary>
            /// Builds the instance of {@link Network}.
            /// </summary>
            /// <returns>
            /// {@link Network} instance created using this builder.
            /// </returns>
            public Network Build() {
                // Every Network built from this builder shares the one DNS list, so changing it
                // affects all of them.
                Network _newInstance = new Network();
                _newInstance.SetIp(ip);
                _newInstance.SetDnsServers(dnsServers);
                _newInstance.SetSubnet(subnet);
                _newInstance.SetGateway(gateway);
                return _newInstance;
            }

        }
    }
}
