/*
 * Describes one management network of an appliance: five strings and a nullable connected flag.
 * The setters store values without checks, and conversion happens only in _GetDataValue. That
 * method writes each field into the single StructValue created at construction, using the field
 * type from the shared definition, and returns it. _Validate checks that refreshed struct. The
 * nested Builder fills a fresh instance through the same setters.
 */
#pragma warning disable 1591

using System;

namespace evteto.hcx.appliance.model {
    using StringValue = evteto.vapi.data.StringValue;   
    using DoubleValue = evteto.vapi.data.DoubleValue;
    using IntegerValue = evteto.vapi.data.IntegerValue;
    using SecretValue = evteto.vapi.data.SecretValue;
    using BooleanValue = evteto.vapi.data.BooleanValue;
    using StructValue = evteto.vapi.data.StructValue;
    using ListValue = evteto.vapi.data.ListValue;
    using OptionalValue = evteto.vapi.data.OptionalValue;
    using DataValue = evteto.vapi.data.DataValue;
    using ErrorValue = evteto.vapi.data.ErrorValue;
    using StringType = evteto.vapi.bindings.type.StringType;
    using DoubleType = evteto.vapi.bindings.type.DoubleType;
    using IntegerType = evteto.vapi.bindings.type.IntegerType;
    using SecretType = evteto.vapi.bindings.type.SecretType;
    using BooleanType = evteto.vapi.bindings.type.BooleanType;
    using BinaryType = evteto.vapi.bindings.type.BinaryType;
    using DateTimeType = evteto.vapi.bindings.type.DateTimeType;
    using StructType = evteto.vapi.bindings.type.StructType;
    using ListType = evteto.vapi.bindings.type.ListType;
    using OptionalType = evteto.vapi.bindings.type.OptionalType;
    using ErrorType = evteto.vapi.bindings.type.ErrorType;
    using AnyErrorType = evteto.vapi.bindings.type.AnyErrorType;


   
    

    public sealed class ApplianceListFleetNetworksMgmtNetwork : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// The five string fields are kept as given. Nothing in this class parses or checks them,
        /// so any text or null is accepted until _Validate runs.
        /// </summary>
        private string network;
        private string name;
        /// <summary>
        /// The ip, gateway and dns fields are plain strings, not parsed addresses. A badly formed
        /// value is stored as is.
        /// </summary>
        private string ip;
        private string gateway;
        private string dns;
        /// <summary>
        /// Has three states: true, false and null for unknown. A null is passed to ToDataValue as
        /// null rather than being treated as false.
        /// </summary>
        private System.Nullable<bool> connected;
        /// <summary>
        /// Created once per instance and overwritten field by field on each _GetDataValue call.
        /// _HasTypeNameOf reads it without refreshing it.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public ApplianceListFleetNetworksMgmtNetwork() : this(CreateEmptyStructValue()) {    
        }
        
        /// <summary>
        /// Rejects a null struct with NullReferenceException. The public constructor, the only
        /// caller shown, passes a freshly created one.
        /// </summary>
        private ApplianceListFleetNetworksMgmtNetwork(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) throw new System.NullReferenceException();
            this.__origStructValue = origStructValue;
        }
    
        public string GetNetwork() {
            return this.network;
        }
        
        public void SetNetwork(string network) {
            this.network = network;
        }
        
        public string GetName() {
            return this.name;
        }
        
        public void SetName(string name) {
            this.name = name;
        }
        
        public string GetIp() {
            return this.ip;
        }
        
        /// <summary>
        /// Stores the text unchanged, including an empty string or null.
        /// </summary>
        public void SetIp(string ip) {
            this.ip = ip;
        }
        
        public string GetGateway() {
            return this.gateway;
        }
        
        public void SetGateway(string gateway) {
            this.gateway = gateway;
        }
        
        public string GetDns() {
            return this.dns;
        }
        
        public void SetDns(string dns) {
            this.dns = dns;
        }
        
        /// <summary>
        /// Callers must handle null as well as true and false, because a value that was never set
        /// comes back as null.
        /// </summary>
        public System.Nullable<bool> GetConnected() {
            return this.connected;
        }
        
        public void SetConnected(System.Nullable<bool> connected) {
            this.connected = connected;
        }
    
        /// <summary>
        /// The six keys used in _GetDataValue are looked up in this definition and must match its
        /// field names.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.applianceListFleetNetworksMgmtNetwork.Value;
        }
    
        /// <summary>
        /// Converts each field with the type the definition gives for its key and returns the
        /// backing struct itself. For example, after SetName("m1") and SetConnected(true), "name"
        /// gets the converted "m1" and "connected" the converted true, while network, ip, gateway
        /// and dns are each passed a null to ToDataValue.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("network", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.network, this._GetType().GetField("network")));
            this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
            this.__origStructValue.SetField("ip", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.ip, this._GetType().GetField("ip")));
            this.__origStructValue.SetField("gateway", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.gateway, this._GetType().GetField("gateway")));
            this.__origStructValue.SetField("dns", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.dns, this._GetType().GetField("dns")));
            // The nullable bool is passed as it is, and the field type from the definition governs
            // how it is converted.
            this.__origStructValue.SetField("connected", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.connected, this._GetType().GetField("connected")));
            return this.__origStructValue;
        }
        
        /// <summary>
        /// Refreshes the struct from the current fields before checking it, so the check reflects
        /// the latest setter calls.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
        
        /// <summary>
        /// Reads the backing struct as last written, without calling _GetDataValue.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
    
        /// <summary>
        /// Equality and hashing both go through BindingsUtil. Keep them paired so that instances
        /// which compare equal also hash alike.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
    
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        
        /// <summary>
        /// Builds the empty struct named after this type's definition, once per instance.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.applianceListFleetNetworksMgmtNetwork.Value.Name);
        }
        
        /// <summary>
        /// Mirrors the six fields. Any field left unset stays null on the built instance, and Build
        /// does not clear the builder.
        /// </summary>
        public sealed class Builder {
            private string network;
            private string name;
            private string ip;
            private string gateway;
            private string dns;
            private System.Nullable<bool> connected;
        
            public Builder() {
            }
    
            public Builder SetNetwork(string network) {
                this.network = network;
                return this;
            }
            
            public Builder SetName(string name) {
                this.name = name;
                return this;
            }
            
            public Builder SetIp(string ip) {
                this.ip = ip;
                return this;
            }
            
            public Builder SetGateway(string gateway) {
                this.gateway = gateway;
                return this;
            }
            
            public Builder SetDns(string dns) {
                this.dns = dns;
                return this;
            }
            
            /// <summary>
            /// Passing null here keeps the flag unknown on the built instance rather than false.
            /// </summary>
            public Builder SetConnected(System.Nullable<bool> connected) {
                this.connected = connected;
                return this;
            }
            
            /// <summary>
            /// Goes through the public constructor and the setters, so each built instance gets its
            /// own backing struct and stays unconverted until _GetDataValue runs.
            /// </summary>
            public ApplianceListFleetNetworksMgmtNetwork Build() {
                ApplianceListFleetNetworksMgmtNetwork result = new ApplianceListFleetNetworksMgmtNetwork();
                result.SetNetwork(this.network);
                result.SetName(this.name);
                result.SetIp(this.ip);
                result.SetGateway(this.gateway);
                result.SetDns(this.dns);
                result.SetConnected(this.connected);
                return result;
            }
        }
    }
}
#pragma warning restore 1591
