namespace evteto.hcx.dr.model {
    
         //* Identification information regarding the desired VM. One of the properties (preferably id) is required to search for the entity.
    public sealed class ReplicationProtectRequestVmDetails : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// The documented rule asks for at least one of id or name, preferably the id; the class
        /// allows both to be null.
        /// </summary>
        private string entityId;
        private string entityName;
        private readonly evteto.vapi.data.StructValue __origStructValue;
                 /// <summary>
         /// Initialize a new instance of the ReplicationProtectRequestVmDetails instance.             
         /// </summary>
        public ReplicationProtectRequestVmDetails() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Only reached with a freshly created empty record, so the throw fires only if the
        /// definition yields null.
        /// </summary>
        private ReplicationProtectRequestVmDetails(evteto.vapi.data.StructValue origStructValue) {
            if ((object)origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
                 /// <summary>
         /// Get The cloud Hcx VM id that needs to be replicated.                 
         /// </summary>
                 /// <returns> value </returns>
        public string GetEntityId() {
            return this.entityId;
        }
                 /// <summary>
         /// Set The cloud Hcx VM id that needs to be replicated.                 
         /// </summary>
        ///  <param name="entityId"> entityId </param> 
        public void SetEntityId(string entityId) {
            this.entityId = entityId;
        }
                 /// <summary>
         /// Get The cloud Hcx VM name that needs to be replicated.                 
         /// </summary>
                 /// <returns> value </returns>
        public string GetEntityName() {
            return this.entityName;
        }
                 /// <summary>
         /// Set The cloud Hcx VM name that needs to be replicated.                 
         /// </summary>
        ///  <param name="entityName"> entityName </param> 
        public void SetEntityName(string entityName) {
            this.entityName = entityName;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.replicationProtectRequestVmDetails.Value;
        }
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Both identifiers are sent as they stand; which one the service uses for its lookup
            // is not decided here.
            this.__origStructValue.SetField("entityId", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.entityId, this._GetType().GetField("entityId")));
            this.__origStructValue.SetField("entityName", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.entityName, this._GetType().GetField("entityName")));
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
            return new evteto.vapi.data.StructValue(StructDefinitions.replicationProtectRequestVmDetails.Value.Name);
        }
                 /// <summary>
         /// Builder for ReplicationProtectRequestVmDetails: identification information regarding the desired VM.
         /// </summary>
        public sealed class Builder {
            private string entityId;
            private string entityName;
                         /// <summary>
            /// Initialize a new instance of the Builder class with the VM identification.
                         /// </summary>
            /// <param name="entityId"> The cloud Hcx VM id that needs to be replicated. </param> 
            /// <param name="entityName"> The cloud Hcx VM name that needs to be replicated. </param> 
            public Builder(string entityId, string entityName) {
                this.entityId = entityId;
                this.entityName = entityName;
            }
                         /// <summary>
            /// Build a new instance of the ReplicationProtectRequestVmDetails.
                         /// </summary>
            public ReplicationProtectRequestVmDetails Build() {
                ReplicationProtectRequestVmDetails v = new ReplicationProtectRequestVmDetails();
                v.SetEntityId(this.entityId);
                v.SetEntityName(this.entityName);
                return v;
            }
        }
    }
}
