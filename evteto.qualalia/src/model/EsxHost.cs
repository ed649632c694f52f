/*
 * Holds one host record: name, zone, id, hostname, provider, instance type, MAC address, a state
 * string and a free-form string map. Values live in typed fields. They reach the bindings layer
 * only when _GetDataValue writes all nine into the StructValue made at construction from the
 * esxHost definition. The class also publishes a type identifier and a set of state strings for
 * callers to compare against. The setters accept any string for the state. The Builder sets every
 * field except provider, so built hosts keep provider's initial value.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.qualalia.model {
    public sealed class EsxHost : IStaticStructure {
        private string name;
        private string availabilityZone;
        private string esxId;
        private string hostname;
        /// <summary>
        /// Starts as "EsxHost", the same text as _TYPE_IDENTIFIER; Builder has no provider setter,
        /// so built hosts carry this value unless SetProvider is called afterwards.
        /// </summary>
        private string provider = "EsxHost";
        private string instanceType;
        private string macAddress;
        private string esxState;
        /// <summary>
        /// Extra string properties, stored and returned by reference, so edits made through the
        /// getter reach this object and the next sync.
        /// </summary>
        private Dictionary<string, string> customProperties;
        private readonly StructValue __origStructValue;
    
        public EsxHost() : this(CreateEmptyStructValue()){} 
        private EsxHost(StructValue origStructValue){
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        
        /// <summary>
        /// static readonly rather than const, so neither this nor the state strings below can serve
        /// as switch case labels; compare with string equality instead.
        /// </summary>
        public static readonly string _TYPE_IDENTIFIER = "EsxHost";
        
        /// <summary>
        /// Known state values; SetEsxState and the Builder store whatever string they are given, so
        /// matching against these is left to callers.
        /// </summary>
        public static readonly string ESX_STATE_DEPLOYING = "DEPLOYING";
        public static readonly string ESX_STATE_INITIALIZING = "INITIALIZING";
        public static readonly string ESX_STATE_PROVISIONED = "PROVISIONED";
        public static readonly string ESX_STATE_READY = "READY";
        public static readonly string ESX_STATE_DELETING = "DELETING";
        public static readonly string ESX_STATE_DELETED = "DELETED";
        public static readonly string ESX_STATE_FAILED = "FAILED";
        public static readonly string ESX_STATE_ADDING_TO_VCENTER = "ADDING_TO_VCENTER";
        public static readonly string ESX_STATE_DELETING_FROM_VCENTER = "DELETING_FROM_VCENTER";
        public static readonly string ESX_STATE_PENDING_CLOUD_DELETION = "PENDING_CLOUD_DELETION";
        public string GetName() {
            return name;
        }
        public void SetName(string name) {
            this.name = name;
        }
        public string GetAvailabilityZone() {
            return availabilityZone;
        }
        public void SetAvailabilityZone(string availabilityZone) {
            this.availabilityZone = availabilityZone;
        }
        public string GetEsxId() {
            return esxId;
        }
        public void SetEsxId(string esxId) {
            this.esxId = esxId;
        }
        public string GetHostname() {
            return hostname;
        }
        public void SetHostname(string hostname) {
            this.hostname = hostname;
        }
        public string GetProvider() {
            return provider;
        }
        public void SetProvider(string provider) {
            this.provider = provider;
        }
        public string GetInstanceType() {
            return instanceType;
        }
        public void SetInstanceType(string instanceType) {
            this.instanceType = instanceType;
        }
        public string GetMacAddress() {
            return macAddress;
        }
        public void SetMacAddress(string macAddress) {
            this.macAddress = macAddress;
        }
        public string GetEsxState() {
            return esxState;
        }
        public void SetEsxState(string esxState) {
            this.esxState = esxState;
        }
        public Dictionary<string, string> GetCustomProperties() {
            return customProperties;
        }
        public void SetCustomProperties(Dictionary<string, string> customProperties) {
            this.customProperties = customProperties;
        }
        
        public StructType _GetType() {
            return StructDefinitions.esxHost.Value;
        }
        
        /// <summary>
        /// Pushes all nine fields, provider included, into the shared StructValue under snake_case
        /// names (esxState to "esx_state", customProperties to "custom_properties"), converting
        /// each by the field type from _GetType; unset fields are passed to
        /// BindingsUtil.ToDataValue as null.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            this.__origStructValue.SetField("availability_zone", BindingsUtil.ToDataValue(availabilityZone, _GetType().GetField("availability_zone")));
            this.__origStructValue.SetField("esx_id", BindingsUtil.ToDataValue(esxId, _GetType().GetField("esx_id")));
            this.__origStructValue.SetField("hostname", BindingsUtil.ToDataValue(hostname, _GetType().GetField("hostname")));
            this.__origStructValue.SetField("provider", BindingsUtil.ToDataValue(provider, _GetType().GetField("provider")));
            this.__origStructValue.SetField("instance_type", BindingsUtil.ToDataValue(instanceType, _GetType().GetField("instance_type")));
            this.__origStructValue.SetField("mac_address", BindingsUtil.ToDataValue(macAddress, _GetType().GetField("mac_address")));
            this.__origStructValue.SetField("esx_state", BindingsUtil.ToDataValue(esxState, _GetType().GetField("esx_state")));
            this.__origStructValue.SetField("custom_properties", BindingsUtil.ToDataValue(customProperties, _GetType().GetField("custom_properties")));
            return this.__origStructValue;
        }
        
        /// <summary>
        /// Syncs first, so a host built without, say, a name or state is checked with those fields
        /// as null.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
    
        public override bool Equals(object obj) {                    
            return BindingsUtil.AreEqual(this, obj); 
        }
        public override int GetHashCode() {                    
            return BindingsUtil.ComputeHashCode(this); 
        }
        /// <summary>
        /// Hands over the backing StructValue as it stands, without syncing the fields into it
        /// first.
        /// </summary>
        public override string ToString() {                    
            return BindingsUtil.ConvertToString(this, __origStructValue); 
        }
        
        private static StructValue CreateEmptyStructValue(){ 
            return new StructValue(StructDefinitions.esxHost.Value.Name);
        }
        public sealed class Builder {
            private string name;
            private string availabilityZone;
            private string esxId;
            private string hostname;
            private string instanceType;
            private string macAddress;
            private string esxState;
            private Dictionary<string, string> customProperties;
        
            /// <summary>
            /// No required values: any field left unset stays null in the built host.
            /// </summary>
            public Builder() {
            }
            
            public EsxHost.Builder SetName(string name) {
                this.name = name;
                return this;
            }
            public EsxHost.Builder SetAvailabilityZone(string availabilityZone) {
                this.availabilityZone = availabilityZone;
                return this;
            }
            public EsxHost.Builder SetEsxId(string esxId) {
                this.esxId = esxId;
                return this;
            }
            public EsxHost.Builder SetHostname(string hostname) {
                this.hostname = hostname;
                return this;
            }
            public EsxHost.Builder SetInstanceType(string instanceType) {
                this.instanceType = instanceType;
                return this;
            }
            public EsxHost.Builder SetMacAddress(string macAddress) {
                this.macAddress = macAddress;
                return this;
            }
            public EsxHost.Builder SetEsxState(string esxState) {
                this.esxState = esxState;
                return this;
            }
            public EsxHost.Builder SetCustomProperties(Dictionary<string, string> customProperties) {
                this.customProperties = customProperties;
                return this;
            }
            
            /// <summary>
            /// Builds a new host on each call; e.g. new
            /// Builder().SetName("h1").SetEsxState(ESX_STATE_READY).Build() yields name "h1",
            /// esxState "READY", provider "EsxHost" and the other six fields null.
            /// </summary>
            public EsxHost Build() {
                EsxHost result = new EsxHost();
                result.SetName(name);
                result.SetAvailabilityZone(availabilityZone);
                result.SetEsxId(esxId);
                result.SetHostname(hostname);
                result.SetInstanceType(instanceType);
                result.SetMacAddress(macAddress);
                result.SetEsxState(esxState);
                result.SetCustomProperties(customProperties);
                return result;
            }
        }
    }
}
