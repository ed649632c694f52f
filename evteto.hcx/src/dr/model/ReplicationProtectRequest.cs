/*
 * Holds the nine parts of a replication protect request as plain fields, read and written through
 * Get/Set pairs: replication info and params, VM details, source, destination, networks, seeding,
 * a placement list and storage. A StructValue named after the shared struct definition is made
 * once at construction and kept for the object's life. _GetDataValue copies every field into that
 * value, converting each against its declared field type, and _Validate checks the result against
 * the definition. The nested Builder gathers the same nine values, and Build hands them to a fresh
 * instance through its setters. A request is filled one of those two ways before it is converted
 * or validated.
 */
using System;
using System.Collections.Generic;

namespace evteto.hcx.dr.model {
    /// <summary>
    /// <para>Defines a structure to be used while executing a replication protect request.</para>
    /// </summary>
    public sealed class ReplicationProtectRequest : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// <para>Mobility CI ID and name.</para>
        /// </summary>
        private ReplicationProtectRequestReplicationInfo replicationInfo;
        /// <summary>
        /// <para>Replication CI ID.</para>
        /// </summary>
        private ReplicationProtectRequestReplicationParams replicationParams;
        /// <summary>
        /// <para>VM details</para>
        /// </summary>
        private ReplicationProtectRequestVmDetails vmDetails;
        /// <summary>
        /// <para>Source destination details</para>
        /// </summary>
        private ReplicationProtectRequestSource source;
        /// <summary>
        /// <para>Destination destination details</para>
        /// </summary>
        private ReplicationProtectRequestSource destination;
        /// <summary>
        /// <para>Destination network details</para>
        /// </summary>
        private ReplicationProtectRequestNetworks networks;
        /// <summary>
        /// <para>Seeding configuration details</para>
        /// </summary>
        private ReplicationProtectRequestSeedInfo seedInfo;
        /// <summary>
        /// <para>Placement containers</para>
        /// </summary>
        private List<ReplicationProtectRequestPlacement> placement;
        /// <summary>
        /// <para>Storage details</para>
        /// </summary>
        private ReplicationProtectRequestStorage storage;
        /// <summary>
        /// Created once in the constructor and never replaced. Setters do not touch it, so it
        /// reflects the fields only after _GetDataValue has copied them in, and every call returns
        /// this same instance.
        /// </summary>
        private readonly vapi.data.StructValue __origStructValue;
        
        /// <summary>
        /// <para>Initialize a {@link ReplicationProtectRequest}</para>
        /// </summary>
        public ReplicationProtectRequest() : this(CreateEmptyStructValue()) {
        }
        
        /// <summary>
        /// Reached only through the public constructor, which always passes a fresh value from
        /// CreateEmptyStructValue, so each instance owns its own wrapped value.
        /// </summary>
        private ReplicationProtectRequest(vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                // Rejecting null here stops the later SetField calls in _GetDataValue from
                // dereferencing a missing value.
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public ReplicationProtectRequestReplicationInfo GetReplicationInfo() {
            return this.replicationInfo;
        }

        /// <summary>
        /// Only assigns the field. The wrapped StructValue keeps its earlier content until
        /// _GetDataValue runs again, and nothing is checked until _Validate is called.
        /// </summary>
        public void SetReplicationInfo(ReplicationProtectRequestReplicationInfo replicationInfo) {
            this.replicationInfo = replicationInfo;
        }

        public ReplicationProtectRequestReplicationParams GetReplicationParams() {
            return this.replicationParams;
        }

        public void SetReplicationParams(ReplicationProtectRequestReplicationParams replicationParams) {
            this.replicationParams = replicationParams;
        }

        public ReplicationProtectRequestVmDetails GetVmDetails() {
            return this.vmDetails;
        }

        public void SetVmDetails(ReplicationProtectRequestVmDetails vmDetails) {
            this.vmDetails = vmDetails;
        }

        /// <summary>
        /// Source and destination share the ReplicationProtectRequestSource type. Which side a
        /// value fills is decided only by which setter receives it.
        /// </summary>
        public ReplicationProtectRequestSource GetSource() {
            return this.source;
        }

        public void SetSource(ReplicationProtectRequestSource source) {
            this.source = source;
        }

        public ReplicationProtectRequestSource GetDestination() {
            return this.destination;
        }

        public void SetDestination(ReplicationProtectRequestSource destination) {
            this.destination = destination;
        }

        public ReplicationProtectRequestNetworks GetNetworks() {
            return this.networks;
        }

        public void SetNetworks(ReplicationProtectRequestNetworks networks) {
            this.networks = networks;
        }

        public ReplicationProtectRequestSeedInfo GetSeedInfo() {
            return this.seedInfo;
        }

        public void SetSeedInfo(ReplicationProtectRequestSeedInfo seedInfo) {
            this.seedInfo = seedInfo;
        }

        /// <summary>
        /// Returns the stored List itself, not a copy. Adding or removing entries on the result
        /// changes this request's placement directly.
        /// </summary>
        public List<ReplicationProtectRequestPlacement> GetPlacement() {
            return this.placement;
        }

        /// <summary>
        /// Keeps the caller's list reference, so later edits the caller makes to that list are seen
        /// here too. A null list is stored as is.
        /// </summary>
        public void SetPlacement(List<ReplicationProtectRequestPlacement> placement) {
            this.placement = placement;
        }

        public ReplicationProtectRequestStorage GetStorage() {
            return this.storage;
        }

        public void SetStorage(ReplicationProtectRequestStorage storage) {
            this.storage = storage;
        }

        /// <summary>
        /// Every instance returns the same shared definition from StructDefinitions. _GetDataValue
        /// and _Validate look up field types in it, so a field name missing from the definition
        /// would break both.
        /// </summary>
        public vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.replicationProtectRequest.Value;
        }

        /// <summary>
        /// Copies the nine fields into the wrapped value in declaration order. Each is converted by
        /// BindingsUtil.ToDataValue against the field type of the same name and overwrites whatever
        /// that name held before. The same StructValue is returned each time, so a result kept from
        /// an earlier call changes on a later one. Each field name appears twice, for SetField and
        /// GetField, so renaming a field means changing both strings.
        /// </summary>
        public vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField(
                "replicationInfo",
                vapi.bindings.BindingsUtil.ToDataValue(this.replicationInfo,
                    _GetType().GetField("replicationInfo")));
            this.__origStructValue.SetField(
                "replicationParams",
                vapi.bindings.BindingsUtil.ToDataValue(this.replicationParams,
                    _GetType().GetField("replicationParams")));
            this.__origStructValue.SetField(
                "vmDetails",
                vapi.bindings.BindingsUtil.ToDataValue(this.vmDetails,
                    _GetType().GetField("vmDetails")));
            this.__origStructValue.SetField(
                "source",
                vapi.bindings.BindingsUtil.ToDataValue(this.source,
                    _GetType().GetField("source")));
            this.__origStructValue.SetField(
                "destination",
                vapi.bindings.BindingsUtil.ToDataValue(this.destination,
                    _GetType().GetField("destination")));
            this.__origStructValue.SetField(
                "networks",
                vapi.bindings.BindingsUtil.ToDataValue(this.networks,
                    _GetType().GetField("networks")));
            this.__origStructValue.SetField(
                "seedInfo",
                vapi.bindings.BindingsUtil.ToDataValue(this.seedInfo,
                    _GetType().GetField("seedInfo")));
            this.__origStructValue.SetField(
                "placement",
                vapi.bindings.BindingsUtil.ToDataValue(this.placement,
                    _GetType().GetField("placement")));
            this.__origStructValue.SetField(
                "storage",
                vapi.bindings.BindingsUtil.ToDataValue(this.storage,
                    _GetType().GetField("storage")));
            return this.__origStructValue;
        }
        
        /// <summary>
        /// The copy into the wrapped value happens before the check, so the check sees values set
        /// since the last conversion, and the wrapped value stays updated whatever Validate then
        /// does.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }
        
        /// <summary>
        /// Passes only the wrapped value, not the fields. The answer rests on what that value
        /// carries, such as the name given at construction, and not on setter calls.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both defer to BindingsUtil; keep them changing together so equal
        /// objects still hash alike.
        /// </summary>
        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
    
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
    
        /// <summary>
        /// The wrapped value is passed as it stands, without a refresh through _GetDataValue.
        /// Fields set since the last refresh may therefore be missing from that value.
        /// </summary>
        public override String ToString(){
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, 
                this.__origStructValue);
        }
        
        /// <summary>
        /// Names the new value after the shared definition, which ties the wrapped value to this
        /// struct type from the start.
        /// </summary>
        private static vapi.data.StructValue CreateEmptyStructValue() {
            return new vapi.data.StructValue(StructDefinitions.replicationProtectRequest.Value.Name);
        }
        
        /// <summary>
        /// <para>Builder class for {@link ReplicationProtectRequest}.</para>
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// <para>Mobility CI ID and name.</para>
            /// </summary>
            private ReplicationProtectRequestReplicationInfo replicationInfo;
            /// <summary>
            /// <para>Replication CI ID.</para>
            /// </summary>
            private ReplicationProtectRequestReplicationParams replicationParams;
            /// <summary>
            /// <para>VM details</para>
            /// </summary>
            private ReplicationProtectRequestVmDetails vmDetails;
            /// <summary>
            /// <para>Source destination details</para>
            /// </summary>
            private ReplicationProtectRequestSource source;
            /// <summary>
            /// <para>Destination destination details</para>
            /// </summary>
            private ReplicationProtectRequestSource destination;
            /// <summary>
            /// <para>Destination network details</para>
            /// </summary>
            private ReplicationProtectRequestNetworks networks;
            /// <summary>
            /// <para>Seeding configuration details</para>
            /// </summary>
            private ReplicationProtectRequestSeedInfo seedInfo;
            /// <summary>
            /// <para>Placement containers</para>
            /// </summary>
            private List<ReplicationProtectRequestPlacement> placement;
            /// <summary>
            /// <para>Storage details</para>
            /// </summary>
            private ReplicationProtectRequestStorage storage;

      
            /// <summary>
            /// <para>Initialize an instance of {@link ReplicationProtectRequest.Builder}.
            /// recommended to set required properties to non-null values before building
            /// the structure.</para>
            /// </summary>
            public Builder() {
            }
            
            /// <summary>
            /// Each builder setter stores one value and returns the same builder, so calls can be
            /// chained. Calling one twice keeps only the last value.
            /// </summary>
            public Builder SetReplicationInfo(ReplicationProtectRequestReplicationInfo replicationInfo) {
                this.replicationInfo = replicationInfo;
                return this;
            }
            
            public Builder SetReplicationParams(ReplicationProtectRequestReplicationParams replicationParams) {
                this.replicationParams = replicationParams;
                return this;
            }
            
            public Builder SetVmDetails(ReplicationProtectRequestVmDetails vmDetails) {
                this.vmDetails = vmDetails;
                return this;
            }
            
            public Builder SetSource(ReplicationProtectRequestSource source) {
                this.source = source;
                return this;
            }
            
            public Builder SetDestination(ReplicationProtectRequestSource destination) {
                this.destination = destination;
                return this;
            }
            
            public Builder SetNetworks(ReplicationProtectRequestNetworks networks) {
                this.networks = networks;
                return this;
            }
            
            public Builder SetSeedInfo(ReplicationProtectRequestSeedInfo seedInfo) {
                this.seedInfo = seedInfo;
                return this;
            }
            
            public Builder SetPlacement(List<ReplicationProtectRequestPlacement> placement) {
                this.placement = placement;
                return this;
            }
            
            public Builder SetStorage(ReplicationProtectRequestStorage storage) {
                this.storage = storage;
                return this;
            }

      
            /// <summary>
            /// <para>Builds a new {@link ReplicationProtectRequest} instance.</para>
            /// </summary>
            
            public ReplicationProtectRequest Build() {
                // Each Build call makes a new request, so one builder can produce several. Fields
                // never set keep their default value in the result.
                ReplicationProtectRequest newStructValue = new ReplicationProtectRequest();
                newStructValue.SetReplicationInfo(this.replicationInfo);
                newStructValue.SetReplicationParams(this.replicationParams);
                newStructValue.SetVmDetails(this.vmDetails);
                newStructValue.SetSource(this.source);
                newStructValue.SetDestination(this.destination);
                newStructValue.SetNetworks(this.networks);
                newStructValue.SetSeedInfo(this.seedInfo);
                // Passes the builder's own list, so requests built from one builder share it, and
                // edits to it after Build reach them all.
                newStructValue.SetPlacement(this.placement);
                newStructValue.SetStorage(this.storage);
                return newStructValue;
            }
        }
    }
}
