/*
 * Holds an availability zone, an optional strict-placement flag, a cluster id, a list of host ids
 * and a host count, and maps them onto a StructValue for the bindings layer. The typed fields
 * carry the state. _GetDataValue copies them into one long-lived StructValue named after the
 * esxConfig definition, and _Validate then checks that value against the StructType. The Builder
 * requires only the host count. The other four values start null and are set through chained calls
 * before Build copies everything into a fresh instance.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.qualalia.model {
    public sealed class EsxConfig : IStaticStructure {
        private string availabilityZone;
        /// <summary>
        /// Nullable so that "not given" (null) stays distinct from false; a bare new EsxConfig()
        /// leaves it null.
        /// </summary>
        private System.Boolean? strictPlacement;
        private string clusterId;
        private List<string> esxs;
        /// <summary>
        /// Plain long, so an instance made with the public constructor holds 0 until set; only the
        /// Builder forces a value.
        /// </summary>
        private long numHosts;
        private readonly StructValue __origStructValue;
    
        public EsxConfig() : this(CreateEmptyStructValue()){} 
        private EsxConfig(StructValue origStructValue){
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public string GetAvailabilityZone() {
            return availabilityZone;
        }
        public void SetAvailabilityZone(string availabilityZone) {
            this.availabilityZone = availabilityZone;
        }
        public System.Boolean? GetStrictPlacement() {
            return strictPlacement;
        }
        public void SetStrictPlacement(System.Boolean? strictPlacement) {
            this.strictPlacement = strictPlacement;
        }
        public string GetClusterId() {
            return clusterId;
        }
        public void SetClusterId(string clusterId) {
            this.clusterId = clusterId;
        }
        public List<string> GetEsxs() {
            return esxs;
        }
        public void SetEsxs(List<string> esxs) {
            this.esxs = esxs;
        }
        public long GetNumHosts() {
            return numHosts;
        }
        public void SetNumHosts(long numHosts) {
            this.numHosts = numHosts;
        }
        
        public StructType _GetType() {
            return StructDefinitions.esxConfig.Value;
        }
        
        /// <summary>
        /// Writes the five fields into the shared StructValue under their wire names (numHosts
        /// becomes "num_hosts"), replacing what the previous call stored, and returns that same
        /// instance.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("availability_zone", BindingsUtil.ToDataValue(availabilityZone, _GetType().GetField("availability_zone")));
            this.__origStructValue.SetField("strict_placement", BindingsUtil.ToDataValue(strictPlacement, _GetType().GetField("strict_placement")));
            this.__origStructValue.SetField("cluster_id", BindingsUtil.ToDataValue(clusterId, _GetType().GetField("cluster_id")));
            this.__origStructValue.SetField("esxs", BindingsUtil.ToDataValue(esxs, _GetType().GetField("esxs")));
            this.__origStructValue.SetField("num_hosts", BindingsUtil.ToDataValue(numHosts, _GetType().GetField("num_hosts")));
            return this.__origStructValue;
        }
        
        /// <summary>
        /// Validates freshly synced data and, as a side effect, leaves the backing StructValue
        /// updated.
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
        public override string ToString() {                    
            return BindingsUtil.ConvertToString(this, __origStructValue); 
        }
        
        private static StructValue CreateEmptyStructValue(){ 
            return new StructValue(StructDefinitions.esxConfig.Value.Name);
        }
        public sealed class Builder {
            private string availabilityZone;
            private System.Boolean? strictPlacement;
            private string clusterId;
            private List<string> esxs;
            private long numHosts;
        
            /// <summary>
            /// numHosts is the one value the builder demands; e.g. new Builder(3).Build() gives
            /// numHosts 3, with zone, cluster id, esxs and strictPlacement all null.
            /// </summary>
            public Builder(long numHosts) {
                this.numHosts = numHosts;
            }
            
            /// <summary>
            /// Each setter returns the builder so calls chain; calling one twice keeps the later
            /// value.
            /// </summary>
            public EsxConfig.Builder SetAvailabilityZone(string availabilityZone) {
                this.availabilityZone = availabilityZone;
                return this;
            }
            public EsxConfig.Builder SetStrictPlacement(System.Boolean? strictPlacement) {
                this.strictPlacement = strictPlacement;
                return this;
            }
            public EsxConfig.Builder SetClusterId(string clusterId) {
                this.clusterId = clusterId;
                return this;
            }
            public EsxConfig.Builder SetEsxs(List<string> esxs) {
                this.esxs = esxs;
                return this;
            }
            
            /// <summary>
            /// Copies the current values, unset nulls included, into a new EsxConfig; the esxs list
            /// reference is handed over as is, not copied.
            /// </summary>
            public EsxConfig Build() {
                EsxConfig result = new EsxConfig();
                result.SetAvailabilityZone(availabilityZone);
                result.SetStrictPlacement(strictPlacement);
                result.SetClusterId(clusterId);
                result.SetEsxs(esxs);
                result.SetNumHosts(numHosts);
                return result;
            }
        }
    }
}
