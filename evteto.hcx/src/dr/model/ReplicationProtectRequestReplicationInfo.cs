namespace evteto.hcx.dr.model {
    
         //* Contains all information concerning the Hcx Dr VM's replication. Currently this is just a placeholder. More info will be added in the future.
    public sealed class ReplicationProtectRequestReplicationInfo : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Null until SetType or the builder assigns it; nothing here checks it against the
        /// "REPLICATION" value the builder documents.
        /// </summary>
        private string type;
        /// <summary>
        /// The single backing record for this object; every call to _GetDataValue writes into it
        /// and returns this same instance rather than a copy.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
                 /// <summary>
         /// Initialize a new instance of the ReplicationProtectRequestReplicationInfo instance.             
         /// </summary>
        public ReplicationProtectRequestReplicationInfo() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Every public path passes a freshly created empty record, so the null check only guards
        /// the private constructor's own contract.
        /// </summary>
        private ReplicationProtectRequestReplicationInfo(evteto.vapi.data.StructValue origStructValue) {
            if ((object)origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
                 /// <summary>
         /// Get type.                 
         /// </summary>
                 /// <returns> value </returns>
        public string Get_Type() {
            return this.type;
        }
                 /// <summary>
         /// Set type.                 
         /// </summary>
        ///  <param name="type"> type </param> 
        public void SetType(string type) {
            this.type = type;
        }
        /// <summary>
        /// Looked up each time from the shared struct definitions; field names used in
        /// _GetDataValue must match that definition.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.replicationProtectRequestReplicationInfo.Value;
        }
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes the current field into the backing record before returning it, so a later
            // SetType shows up only after another call to this method.
            this.__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
            return this.__origStructValue;
        }
        public void _Validate() {
            // Validation runs on the freshly synced record, so it checks the values as they are
            // now, including a null type.
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>()
                         where T : evteto.vapi.bindings.IStructure {
            // Reads the backing record's type name, which CreateEmptyStructValue set from the
            // struct definition.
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
        /// <summary>
        /// Names the record after the struct definition so type-name checks and conversion can
        /// recognise it.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.replicationProtectRequestReplicationInfo.Value.Name);
        }
                 /// <summary>
         /// Builder for ReplicationProtectRequestReplicationInfo: all information concerning the Hcx Dr VM's replication.
         /// </summary>
        public sealed class Builder {
            private string type;
                         /// <summary>
            /// Protection Type : "REPLICATION"
                         /// </summary>
            ///  <param name="type"> type </param> 
            public Builder(string type) {
                this.type = type;
            }
                         /// <summary>
            /// Build a new instance of the ReplicationProtectRequestReplicationInfo.
                         /// </summary>
            public ReplicationProtectRequestReplicationInfo Build() {
                ReplicationProtectRequestReplicationInfo v = new ReplicationProtectRequestReplicationInfo();
                v.SetType(this.type);
                return v;
            }
        }
    }
}
