/*
 * Groups an appliance's uplink, management and vMotion network descriptions into one struct and
 * converts them to the framework's generic struct form on demand. Each sub-network is held as an
 * object reference. The setters only store references, and _GetDataValue passes each one to
 * ToDataValue with the field type from the shared definition, writing into the single StructValue
 * created at construction. _Validate checks that refreshed struct. The nested Builder fills a
 * fresh instance through the same setters.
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


   
    

    public sealed class ApplianceListFleetNetworks : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// The three sub-networks are stored by reference and may each be null independently.
        /// Changes made to a referenced object later show up in the next conversion.
        /// </summary>
        private ApplianceListFleetNetworksUplinkNetwork uplinkNetwork;
        private ApplianceListFleetNetworksMgmtNetwork mgmtNetwork;
        private ApplianceListFleetNetworksVmotionNetwork vmotionNetwork;
        /// <summary>
        /// Created once per instance and overwritten field by field on each _GetDataValue call.
        /// _HasTypeNameOf reads it without refreshing it.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public ApplianceListFleetNetworks() : this(CreateEmptyStructValue()) {    
        }
        
        /// <summary>
        /// Rejects a null struct with NullReferenceException. The public constructor, the only
        /// caller shown, passes a freshly created one.
        /// </summary>
        private ApplianceListFleetNetworks(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) throw new System.NullReferenceException();
            this.__origStructValue = origStructValue;
        }
    
        /// <summary>
        /// Returns the stored object itself, so editing it edits this instance's next conversion.
        /// </summary>
        public ApplianceListFleetNetworksUplinkNetwork GetUplinkNetwork() {
            return this.uplinkNetwork;
        }
        
        public void SetUplinkNetwork(ApplianceListFleetNetworksUplinkNetwork uplinkNetwork) {
            this.uplinkNetwork = uplinkNetwork;
        }
        
        public ApplianceListFleetNetworksMgmtNetwork GetMgmtNetwork() {
            return this.mgmtNetwork;
        }
        
        public void SetMgmtNetwork(ApplianceListFleetNetworksMgmtNetwork mgmtNetwork) {
            this.mgmtNetwork = mgmtNetwork;
        }
        
        public ApplianceListFleetNetworksVmotionNetwork GetVmotionNetwork() {
            return this.vmotionNetwork;
        }
        
        public void SetVmotionNetwork(ApplianceListFleetNetworksVmotionNetwork vmotionNetwork) {
            this.vmotionNetwork = vmotionNetwork;
        }
    
        /// <summary>
        /// The keys written in _GetDataValue are looked up in this definition and must match its
        /// field names.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.applianceListFleetNetworks.Value;
        }
    
        /// <summary>
        /// Writes all three keys on every call and returns the backing struct itself. For example,
        /// with only a management network set, "mgmtNetwork" gets the converted object, while
        /// "uplinkNetwork" and "vmotionNetwork" are each passed a null to ToDataValue.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("uplinkNetwork", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.uplinkNetwork, this._GetType().GetField("uplinkNetwork")));
            this.__origStructValue.SetField("mgmtNetwork", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.mgmtNetwork, this._GetType().GetField("mgmtNetwork")));
            this.__origStructValue.SetField("vmotionNetwork", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vmotionNetwork, this._GetType().GetField("vmotionNetwork")));
            return this.__origStructValue;
        }
        
        /// <summary>
        /// Refreshes the struct first, so the check sees the sub-networks as they are at the time
        /// of the call.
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
            return new evteto.vapi.data.StructValue(StructDefinitions.applianceListFleetNetworks.Value.Name);
        }
        
        /// <summary>
        /// Holds the three references until Build. Sub-networks not set stay null on the result.
        /// </summary>
        public sealed class Builder {
            private ApplianceListFleetNetworksUplinkNetwork uplinkNetwork;
            private ApplianceListFleetNetworksMgmtNetwork mgmtNetwork;
            private ApplianceListFleetNetworksVmotionNetwork vmotionNetwork;
        
            public Builder() {
            }
    
            public Builder SetUplinkNetwork(ApplianceListFleetNetworksUplinkNetwork uplinkNetwork) {
                this.uplinkNetwork = uplinkNetwork;
                return this;
            }
            
            public Builder SetMgmtNetwork(ApplianceListFleetNetworksMgmtNetwork mgmtNetwork) {
                this.mgmtNetwork = mgmtNetwork;
                return this;
            }
            
            public Builder SetVmotionNetwork(ApplianceListFleetNetworksVmotionNetwork vmotionNetwork) {
                this.vmotionNetwork = vmotionNetwork;
                return this;
            }
            
            /// <summary>
            /// Passes the builder's references on unchanged, so instances built twice from one
            /// builder share the same sub-network objects.
            /// </summary>
            public ApplianceListFleetNetworks Build() {
                ApplianceListFleetNetworks result = new ApplianceListFleetNetworks();
                result.SetUplinkNetwork(this.uplinkNetwork);
                result.SetMgmtNetwork(this.mgmtNetwork);
                result.SetVmotionNetwork(this.vmotionNetwork);
                return result;
            }
        }
    }
}
#pragma warning restore 1591
