namespace evteto.hcx.dr.model {
    
         //* Identification information regarding desired data storage profile.
    public sealed class ReplicationProtectRequestStorageStorageProfile : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Documented as mandatory whenever this profile section is present, but nothing here
        /// rejects null.
        /// </summary>
        private string type;
        private string profileId;
        private readonly evteto.vapi.data.StructValue __origStructValue;
                 /// <summary>
         /// Initialize a new instance of the ReplicationProtectRequestStorageStorageProfile instance.             
         /// </summary>
        public ReplicationProtectRequestStorageStorageProfile() : this(CreateEmptyStructValue()) {
        }
        private ReplicationProtectRequestStorageStorageProfile(evteto.vapi.data.StructValue origStructValue) {
            if ((object)origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
                 /// <summary>
         /// Get Storage profile id type. It is mandatory when the profile section is provided.                 
         /// </summary>
                 /// <returns> value </returns>
        public string Get_Type() {
            return this.type;
        }
                 /// <summary>
         /// Set Storage profile id type. It is mandatory when the profile section is provided.                 
         /// </summary>
        ///  <param name="type"> type </param> 
        public void SetType(string type) {
            this.type = type;
        }
                 /// <summary>
         /// Get The profile ID which might be required on the destination site.                 
         /// </summary>
                 /// <returns> value </returns>
        public string GetProfileId() {
            return this.profileId;
        }
                 /// <summary>
         /// Set The profile ID which might be required on the destination site.                 
         /// </summary>
        ///  <param name="profileId"> profileId </param> 
        public void SetProfileId(string profileId) {
            this.profileId = profileId;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.replicationProtectRequestStorageStorageProfile.Value;
        }
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Both fields are always written, null included.
            this.__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
            this.__origStructValue.SetField("profileId", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.profileId, this._GetType().GetField("profileId")));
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
            return new evteto.vapi.data.StructValue(StructDefinitions.replicationProtectRequestStorageStorageProfile.Value.Name);
        }
                 /// <summary>
         /// Builder for ReplicationProtectRequestStorageStorageProfile: identification information regarding desired data storage profile.
         /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Nothing is required to create the builder, unlike the source and VM-details
            /// builders, so a null type can get through to Build.
            /// </summary>
            private string type;
            private string profileId;
                         /// <summary>
            /// Initialize a new instance of the Builder class.
                         /// </summary>
            public Builder() {
            }
                         /// <summary>
            /// Storage profile id type. It is mandatory when the profile section is provided.
                         /// </summary>
            public ReplicationProtectRequestStorageStorageProfile.Builder SetType(string type) {
                this.type = type;
                return this;
            }
                         /// <summary>
            /// The profile ID which might be required on the destination site.
                         /// </summary>
            public ReplicationProtectRequestStorageStorageProfile.Builder SetProfileId(string profileId) {
                this.profileId = profileId;
                return this;
            }
                         /// <summary>
            /// Build a new instance of the ReplicationProtectRequestStorageStorageProfile.
                         /// </summary>
            public ReplicationProtectRequestStorageStorageProfile Build() {
                ReplicationProtectRequestStorageStorageProfile v = new ReplicationProtectRequestStorageStorageProfile();
                v.SetType(this.type);
                v.SetProfileId(this.profileId);
                return v;
            }
        }
    }
}
