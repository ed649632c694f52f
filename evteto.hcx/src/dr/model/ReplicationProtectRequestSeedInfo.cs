namespace evteto.hcx.dr.model {
    
         //* Contains all seeding information for the Hcx Dr VM. If we want to use seeding for this VM.
    public sealed class ReplicationProtectRequestSeedInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// A plain bool, so it is always sent, as false unless set.
        /// </summary>
        private bool useSeed;
        /// <summary>
        /// May be null; the class does not enforce the documented rule that seeding details need
        /// useSeed to be true.
        /// </summary>
        private evteto.hcx.dr.model.ReplicationProtectRequestVmDetails vmDetails;
        private readonly evteto.vapi.data.StructValue __origStructValue;
                 /// <summary>
         /// Initialize a new instance of the ReplicationProtectRequestSeedInfo instance.             
         /// </summary>
        public ReplicationProtectRequestSeedInfo() : this(CreateEmptyStructValue()) {
        }
        private ReplicationProtectRequestSeedInfo(evteto.vapi.data.StructValue origStructValue) {
            if ((object)origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
                 /// <summary>
         /// Get If true, we want to use seeding for this VM replication.                 
         /// </summary>
                 /// <returns> value </returns>
        public bool GetUseSeed() {
            return this.useSeed;
        }
                 /// <summary>
         /// Set If true, we want to use seeding for this VM replication.                 
         /// </summary>
        ///  <param name="useSeed"> useSeed </param> 
        public void SetUseSeed(bool useSeed) {
            this.useSeed = useSeed;
        }
                 /// <summary>
         /// Get Identification information regarding the seeding VM. This VM will be replicated and afterwards the seeding VM will be deleted. Cannot use a seeding VM if useSeed is false.                 
         /// </summary>
                 /// <returns> value </returns>
        public evteto.hcx.dr.model.ReplicationProtectRequestVmDetails GetVmDetails() {
            return this.vmDetails;
        }
                 /// <summary>
         /// Set Identification information regarding the seeding VM. This VM will be replicated and afterwards the seeding VM will be deleted. Cannot use a seeding VM if useSeed is false.                 
         /// </summary>
        ///  <param name="vmDetails"> vmDetails </param> 
        public void SetVmDetails(evteto.hcx.dr.model.ReplicationProtectRequestVmDetails vmDetails) {
            this.vmDetails = vmDetails;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.replicationProtectRequestSeedInfo.Value;
        }
        public evteto.vapi.data.StructValue _GetDataValue() {
            // useSeed is written before vmDetails; a nested null vmDetails is converted through
            // the declared optional field type.
            this.__origStructValue.SetField("useSeed", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.useSeed, this._GetType().GetField("useSeed")));
            // The nested object is turned into its own data value here, so changes made to it
            // afterwards need another call to take effect.
            this.__origStructValue.SetField("vmDetails", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vmDetails, this._GetType().GetField("vmDetails")));
            return this.__origStructValue;
        }
        public void _Validate() {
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
            return new evteto.vapi.data.StructValue(StructDefinitions.replicationProtectRequestSeedInfo.Value.Name);
        }
                 /// <summary>
         /// Builder for ReplicationProtectRequestSeedInfo: all seeding information for the Hcx Dr VM.
         /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Required by the builder constructor, so every built object carries an explicit
            /// choice.
            /// </summary>
            private bool useSeed;
            private evteto.hcx.dr.model.ReplicationProtectRequestVmDetails vmDetails;
                         /// <summary>
            /// If true, we want to use seeding for this VM replication.
                         /// </summary>
            ///  <param name="useSeed"> useSeed </param> 
            public Builder(bool useSeed) {
                this.useSeed = useSeed;
            }
                         /// <summary>
            /// Identification information regarding the seeding VM. This VM will be replicated and afterwards the seeding VM will be deleted. Cannot use a seeding VM if useSeed is false.
                         /// </summary>
            /// <param name="vmDetails"> vmDetails </param> 
            public ReplicationProtectRequestSeedInfo.Builder SetVmDetails(evteto.hcx.dr.model.ReplicationProtectRequestVmDetails vmDetails) {
                this.vmDetails = vmDetails;
                return this;
            }
                         /// <summary>
            /// Build a new instance of the ReplicationProtectRequestSeedInfo.
                         /// </summary>
            public ReplicationProtectRequestSeedInfo Build() {
                // vmDetails stays null unless SetVmDetails was called on the builder.
                ReplicationProtectRequestSeedInfo v = new ReplicationProtectRequestSeedInfo();
                v.SetUseSeed(this.useSeed);
                v.SetVmDetails(this.vmDetails);
                return v;
            }
        }
    }
}
