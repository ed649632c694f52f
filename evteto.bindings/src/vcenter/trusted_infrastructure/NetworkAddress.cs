// Binding struct evteto.vcenter.trusted_infrastructure.NetworkAddress (wire name
// com.evteto.vcenter.trusted_infrastructure.network_address): no generated file defines it.
using System;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.trusted_infrastructure
{
    /// <summary>
    /// Binding class for the network_address struct: the fields hold the typed values, and
    /// __origStructValue is the generic struct value they are copied into by _GetDataValue.
    /// </summary>
    public sealed class NetworkAddress : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private string hostname;
        /// <summary>
        /// Nullable to match the OptionalType(IntegerType) of the port field in
        /// StructDefinitions.networkAddress; null means no port.
        /// </summary>
        private System.Nullable<long> port;
        /// <summary>
        /// Set once in the constructor and never replaced, so every _GetDataValue call writes into
        /// and returns the same StructValue instance.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public NetworkAddress() : this(CreateEmptyStructValue()) {}
        /// <summary>
        /// Rejects a null struct value at once with NullReferenceException; the public constructor
        /// always supplies an empty value named after the struct type.
        /// </summary>
        private NetworkAddress(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public string GetHostname() {
                    return this.hostname;
        }
        public void SetHostname(string hostname) {
                    this.hostname = hostname;
        }
        public System.Nullable<long> GetPort() {
                    return this.port;
        }
        public void SetPort(System.Nullable<long> port) {
                    this.port = port;
        }
        public evteto.vapi.bindings.type.StructType _GetType()  {
            return evteto.vcenter.trusted_infrastructure.StructDefinitions.networkAddress.Value;
        }
        /// <summary>
        /// Copies hostname and port into the held struct value, converting each by its declared
        /// field type, and returns that same object, so later setter calls show up there only after
        /// another call.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue()  {
            __origStructValue.SetField("hostname", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hostname, _GetType().GetField("hostname")));
            __origStructValue.SetField("port", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.port, _GetType().GetField("port")));
            return __origStructValue;
        }
        /// <summary>
        /// Validates the freshly synchronized data value against the struct type, so the current
        /// field values, not earlier ones, are checked.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        static private evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.vcenter.trusted_infrastructure.StructDefinitions.networkAddress.Value.Name);
        }
        public sealed class Builder {
            private string hostname;
            private System.Nullable<long> port;
            /// <summary>
            /// The hostname is required up front in the constructor, while the port is optional and
            /// stays null unless SetPort is called.
            /// </summary>
            public Builder(string hostname) {
                this.hostname = hostname;
            }
            public evteto.vcenter.trusted_infrastructure.NetworkAddress.Builder SetPort(System.Nullable<long> port) {
                this.port = port;
                return this;
            }
            /// <summary>
            /// Each Build creates a new NetworkAddress from the builder's current values; for
            /// example new Builder("h").SetPort(443).Build() yields hostname h and port 443, and a
            /// second Build gives a separate instance.
            /// </summary>
            public evteto.vcenter.trusted_infrastructure.NetworkAddress Build() {
                evteto.vcenter.trusted_infrastructure.NetworkAddress struct_value = new evteto.vcenter.trusted_infrastructure.NetworkAddress();
                struct_value.SetHostname(this.hostname);
                struct_value.SetPort(this.port);
                return struct_value;
            }
        }
    }
}
