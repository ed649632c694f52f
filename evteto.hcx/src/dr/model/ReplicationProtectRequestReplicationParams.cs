namespace evteto.hcx.dr.model {
    
         //* Contains all the replication parameters for this Hcx Dr VM. These parameters are persisted during PAUSE and RESUME operations.
    public sealed class ReplicationProtectRequestReplicationParams : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Nullable so that "not set" can be sent apart from any number; the documented defaults
        /// apply only when the value is left null.
        /// </summary>
        private long? rpo;
        private long? snapshotInterval;
        private long? noOfSnapshots;
        /// <summary>
        /// Null here means the documented default of true, not false; setting false must be
        /// explicit.
        /// </summary>
        private bool? quiesceGuestEnabled;
        private bool? networkCompressionEnabled;
        private readonly evteto.vapi.data.StructValue __origStructValue;
                 /// <summary>
         /// Initialize a new instance of the ReplicationProtectRequestReplicationParams instance.             
         /// </summary>
        public ReplicationProtectRequestReplicationParams() : this(CreateEmptyStructValue()) {
        }
        private ReplicationProtectRequestReplicationParams(evteto.vapi.data.StructValue origStructValue) {
            if ((object)origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
                 /// <summary>
         /// Get (Optional) Desired Point of recovery. Default recovery time window for replicated VMs.                 
         /// </summary>
                 /// <returns> value </returns>
        public long? GetRpo() {
            return this.rpo;
        }
                 /// <summary>
         /// Set (Optional) Desired Point of recovery. Default recovery time window for replicated VMs.                 
         /// </summary>
        ///  <param name="rpo"> rpo </param> 
        public void SetRpo(long? rpo) {
            this.rpo = rpo;
        }
                 /// <summary>
         /// Get (Optional) Interval between 2 snapshots of a VM. Snapshots are took as a part of the replication management. If no value is specified, 2 hours will be used as default.                 
         /// </summary>
                 /// <returns> value </returns>
        public long? GetSnapshotInterval() {
            return this.snapshotInterval;
        }
                 /// <summary>
         /// Set (Optional) Interval between 2 snapshots of a VM. Snapshots are took as a part of the replication management. If no value is specified, 2 hours will be used as default.                 
         /// </summary>
        ///  <param name="snapshotInterval"> snapshotInterval </param> 
        public void SetSnapshotInterval(long? snapshotInterval) {
            this.snapshotInterval = snapshotInterval;
        }
                 /// <summary>
         /// Get (Optional) Describes the maximum number of snapshots you keep around for this Hcx Dr VM at a time. The oldest snapshots will be deleted. The snapshot count includes the current one. If no value is specified, 1 will be used as default.                 
         /// </summary>
                 /// <returns> value </returns>
        public long? GetNoOfSnapshots() {
            return this.noOfSnapshots;
        }
                 /// <summary>
         /// Set (Optional) Describes the maximum number of snapshots you keep around for this Hcx Dr VM at a time. The oldest snapshots will be deleted. The snapshot count includes the current one. If no value is specified, 1 will be used as default.                 
         /// </summary>
        ///  <param name="noOfSnapshots"> noOfSnapshots </param> 
        public void SetNoOfSnapshots(long? noOfSnapshots) {
            this.noOfSnapshots = noOfSnapshots;
        }
                 /// <summary>
         /// Get (Optional) When true, each snapshot will attempt to quiesce the VM's filesystem.  If this is not possible(maybe because the VM doesn't have tools installed), power off snapshots will be used instead. If no value is specified, true will be used as default.                 
         /// </summary>
                 /// <returns> value </returns>
        public bool? GetQuiesceGuestEnabled() {
            return this.quiesceGuestEnabled;
        }
                 /// <summary>
         /// Set (Optional) When true, each snapshot will attempt to quiesce the VM's filesystem.  If this is not possible(maybe because the VM doesn't have tools installed), power off snapshots will be used instead. If no value is specified, true will be used as default.                 
         /// </summary>
        ///  <param name="quiesceGuestEnabled"> quiesceGuestEnabled </param> 
        public void SetQuiesceGuestEnabled(bool? quiesceGuestEnabled) {
            this.quiesceGuestEnabled = quiesceGuestEnabled;
        }
                 /// <summary>
         /// Get (Optional) When true, network compression will be used while transferring data chuncks between the 2 HCX instances. If no value is specified, true will be used as default.                 
         /// </summary>
                 /// <returns> value </returns>
        public bool? GetNetworkCompressionEnabled() {
            return this.networkCompressionEnabled;
        }
                 /// <summary>
         /// Set (Optional) When true, network compression will be used while transferring data chuncks between the 2 HCX instances. If no value is specified, true will be used as default.                 
         /// </summary>
        ///  <param name="networkCompressionEnabled"> networkCompressionEnabled </param> 
        public void SetNetworkCompressionEnabled(bool? networkCompressionEnabled) {
            this.networkCompressionEnabled = networkCompressionEnabled;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.replicationProtectRequestReplicationParams.Value;
        }
        /// <summary>
        /// Each nullable field is converted through its declared field type, so null is sent as an
        /// absent optional value rather than zero or false.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Field names here must match the struct definition exactly; a mismatch leaves the
            // value out of the record.
            this.__origStructValue.SetField("rpo", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.rpo, this._GetType().GetField("rpo")));
            this.__origStructValue.SetField("snapshotInterval", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.snapshotInterval, this._GetType().GetField("snapshotInterval")));
            this.__origStructValue.SetField("noOfSnapshots", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.noOfSnapshots, this._GetType().GetField("noOfSnapshots")));
            this.__origStructValue.SetField("quiesceGuestEnabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.quiesceGuestEnabled, this._GetType().GetField("quiesceGuestEnabled")));
            this.__origStructValue.SetField("networkCompressionEnabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.networkCompressionEnabled, this._GetType().GetField("networkCompressionEnabled")));
            return this.__origStructValue;
        }
        public void _Validate() {
            // Syncs all five fields first, then validates, so validation never sees stale values.
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>()
                         where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T>()
                         where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.replicationProtectRequestReplicationParams.Value.Name);
        }
                 /// <summary>
         /// Builder for ReplicationProtectRequestReplicationParams: all the replication parameters for this Hcx Dr VM.
         /// </summary>
        public sealed class Builder {
            /// <summary>
            /// The builder takes no required values; Build with nothing set yields an object whose
            /// fields are all null, leaving every setting to its default.
            /// </summary>
            private long? rpo;
            private long? snapshotInterval;
            private long? noOfSnapshots;
            private bool? quiesceGuestEnabled;
            private bool? networkCompressionEnabled;
                         /// <summary>
            /// Initialize a new instance of the Builder class.
                         /// </summary>
            public Builder() {
            }
                         /// <summary>
            /// Desired Point of recovery. Default recovery time window for replicated VMs.
                         /// </summary>
            public ReplicationProtectRequestReplicationParams.Builder SetRpo(long? rpo) {
                this.rpo = rpo;
                return this;
            }
                         /// <summary>
            /// Interval between 2 snapshots of a VM. If no value is specified, 2 hours will be used as default.
                         /// </summary>
            public ReplicationProtectRequestReplicationParams.Builder SetSnapshotInterval(long? snapshotInterval) {
                this.snapshotInterval = snapshotInterval;
                return this;
            }
                         /// <summary>
            /// Maximum number of snapshots kept for this Hcx Dr VM at a time. If no value is specified, 1 will be used as default.
                         /// </summary>
            public ReplicationProtectRequestReplicationParams.Builder SetNoOfSnapshots(long? noOfSnapshots) {
                this.noOfSnapshots = noOfSnapshots;
                return this;
            }
                         /// <summary>
            /// When true, each snapshot will attempt to quiesce the VM's filesystem. If no value is specified, true will be used as default.
                         /// </summary>
            public ReplicationProtectRequestReplicationParams.Builder SetQuiesceGuestEnabled(bool? quiesceGuestEnabled) {
                this.quiesceGuestEnabled = quiesceGuestEnabled;
                return this;
            }
                         /// <summary>
            /// When true, network compression will be used while transferring data chuncks between the 2 HCX instances. If no value is specified, true will be used as default.
                         /// </summary>
            public ReplicationProtectRequestReplicationParams.Builder SetNetworkCompressionEnabled(bool? networkCompressionEnabled) {
                this.networkCompressionEnabled = networkCompressionEnabled;
                return this;
            }
                         /// <summary>
            /// Build a new instance of the ReplicationProtectRequestReplicationParams.
                         /// </summary>
            public ReplicationProtectRequestReplicationParams Build() {
                // Copies each builder value across in turn; the builder can be reused, and a
                // second Build gives a separate object.
                ReplicationProtectRequestReplicationParams v = new ReplicationProtectRequestReplicationParams();
                v.SetRpo(this.rpo);
                v.SetSnapshotInterval(this.snapshotInterval);
                v.SetNoOfSnapshots(this.noOfSnapshots);
                v.SetQuiesceGuestEnabled(this.quiesceGuestEnabled);
                v.SetNetworkCompressionEnabled(this.networkCompressionEnabled);
                return v;
            }
        }
    }
}
