using System;
using System.Collections.Generic;

namespace evteto.hcx.dr.model {
    /// <summary>
    /// <para>Defines a set of network objects to be used while executing a replication protect request.</para>
    /// </summary>
    public sealed class ReplicationProtectRequestNetworks : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// <para>Mac address tag for deciding whether to retain same mac or not while migration</para>
        /// </summary>
        private bool retainMac;
        /// <summary>
        /// <para>list of network information</para>
        /// </summary>
        private List<ReplicationProtectRequestNetworksTargetNetworks> targetNetworks;
        /// <summary>
        /// Reused backing struct. _GetDataValue overwrites it on each call and returns it.
        /// </summary>
        private readonly vapi.data.StructValue __origStructValue;
        
        /// <summary>
        /// <para>Initialize a {@link ReplicationProtectRequestNetworks}</para>
        /// </summary>
        public ReplicationProtectRequestNetworks() : this(CreateEmptyStructValue()) {
        }
        
        /// <summary>
        /// Reached only through the public constructor, which always supplies a non-null empty
        /// struct.
        /// </summary>
        private ReplicationProtectRequestNetworks(vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public bool GetRetainMac() {
            return this.retainMac;
        }

        public void SetRetainMac(bool retainMac) {
            this.retainMac = retainMac;
        }

        public List<ReplicationProtectRequestNetworksTargetNetworks> GetTargetNetworks() {
            return this.targetNetworks;
        }

        public void SetTargetNetworks(List<ReplicationProtectRequestNetworksTargetNetworks> targetNetworks) {
            this.targetNetworks = targetNetworks;
        }

        public vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.replicationProtectRequestNetworks.Value;
        }

        /// <summary>
        /// retainMac is a plain bool, so it is always sent as true or false and never as absent. A
        /// value that was never set goes out as false.
        /// </summary>
        public vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField(
                "retainMac",
                vapi.bindings.BindingsUtil.ToDataValue(this.retainMac,
                    _GetType().GetField("retainMac")));
            // The list is sent by reference. A null list is passed to the converter unchanged, and
            // an empty list is still written.
            this.__origStructValue.SetField(
                "targetNetworks",
                vapi.bindings.BindingsUtil.ToDataValue(this.targetNetworks,
                    _GetType().GetField("targetNetworks")));
            return this.__origStructValue;
        }
        
        /// <summary>
        /// Validation works on the current field values through _GetDataValue, which also rewrites
        /// the backing struct.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }
        
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
    
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
    
        public override String ToString(){
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, 
                this.__origStructValue);
        }
        
        private static vapi.data.StructValue CreateEmptyStructValue() {
            return new vapi.data.StructValue(StructDefinitions.replicationProtectRequestNetworks.Value.Name);
        }
        
        /// <summary>
        /// <para>Builder class for {@link ReplicationProtectRequestNetworks}.</para>
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// <para>Mac address tag for deciding whether to retain same mac or not while migration</para>
            /// </summary>
            private bool retainMac;
            /// <summary>
            /// <para>list of network information</para>
            /// </summary>
            private List<ReplicationProtectRequestNetworksTargetNetworks> targetNetworks;

      
            /// <summary>
            /// <para>Initialize an instance of {@link ReplicationProtectRequestNetworks.Builder}.</para>
            /// <para>Callers are recommended to set required properties to non-null values before building
            /// the structure.</para>
            /// </summary>
            /// <param name="retainMac">Mac address tag for deciding whether to retain same mac or not while migration</param>
            /// <param name="targetNetworks">list of network information</param>
            public Builder(bool retainMac, List<ReplicationProtectRequestNetworksTargetNetworks> targetNetworks) {
                // Both values are required by the constructor, so a builder cannot exist without a
                // decision on retainMac. targetNetworks can still be null.
                this.retainMac = retainMac;
                this.targetNetworks = targetNetworks;
            }
            
            /// <summary>
            /// <para>Builds a new {@link ReplicationProtectRequestNetworks} instance.</para>
            /// </summary>
            
            public ReplicationProtectRequestNetworks Build() {
                // The list is passed on without a copy. Changing it after Build also changes the
                // built instance.
                ReplicationProtectRequestNetworks newStructValue = new ReplicationProtectRequestNetworks();
                newStructValue.SetRetainMac(this.retainMac);
                newStructValue.SetTargetNetworks(this.targetNetworks);
                return newStructValue;
            }
        }
    }
}
