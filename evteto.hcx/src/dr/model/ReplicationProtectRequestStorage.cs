namespace evteto.hcx.dr.model {
    
         //* Contains all the storage information regarding what kind of disk type we want to use on our destination VM, the name of the datastore it persists on or its id if that option is used. Optional properties might be regarding storage profiles if we want to persist the replicated vm on a different location. Can be specified either a storageProfile object that holds a profile id or the storageProfileId.
    public sealed class ReplicationProtectRequestStorage : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// All six fields are optional here; nothing enforces choosing a storageProfile object
        /// versus storageProfileId, and both may be sent.
        /// </summary>
        private string diskProvisionType;
        private string datastoreId;
        /// <summary>
        /// A nested struct, converted on each sync; its own type field is documented as mandatory
        /// once it is supplied.
        /// </summary>
        private evteto.hcx.dr.model.ReplicationProtectRequestStorageStorageProfile storageProfile;
        private string storageProfileId;
        private string storageProfileName;
        /// <summary>
        /// When left null, the documented behaviour is that the relocation site's rule picks the
        /// datastore.
        /// </summary>
        private string datastoreName;
        private readonly evteto.vapi.data.StructValue __origStructValue;
                 /// <summary>
         /// Initialize a new instance of the ReplicationProtectRequestStorage instance.             
         /// </summary>
        public ReplicationProtectRequestStorage() : this(CreateEmptyStructValue()) {
        }
        private ReplicationProtectRequestStorage(evteto.vapi.data.StructValue origStructValue) {
            if ((object)origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
                 /// <summary>
         /// Get Disk provisioning method. Value: &quot;Flat&quot;, &quot;Thin&quot;, &quot;Thick&quot;, &quot;Lazy&quot;, &quot;Eager&quot;, etc.                 
         /// </summary>
                 /// <returns> value </returns>
        public string GetDiskProvisionType() {
            return this.diskProvisionType;
        }
                 /// <summary>
         /// Set Disk provisioning method. Value: &quot;Flat&quot;, &quot;Thin&quot;, &quot;Thick&quot;, &quot;Lazy&quot;, &quot;Eager&quot;, etc.                 
         /// </summary>
        ///  <param name="diskProvisionType"> diskProvisionType </param> 
        public void SetDiskProvisionType(string diskProvisionType) {
            this.diskProvisionType = diskProvisionType;
        }
                 /// <summary>
         /// Get Destination datastore ID .                 
         /// </summary>
                 /// <returns> value </returns>
        public string GetDatastoreId() {
            return this.datastoreId;
        }
                 /// <summary>
         /// Set Destination datastore ID .                 
         /// </summary>
        ///  <param name="datastoreId"> datastoreId </param> 
        public void SetDatastoreId(string datastoreId) {
            this.datastoreId = datastoreId;
        }
                 /// <summary>
         /// Get Identification information regarding desired data storage profile.                 
         /// </summary>
                 /// <returns> value </returns>
        public evteto.hcx.dr.model.ReplicationProtectRequestStorageStorageProfile GetStorageProfile() {
            return this.storageProfile;
        }
                 /// <summary>
         /// Set Identification information regarding desired data storage profile.                 
         /// </summary>
        ///  <param name="storageProfile"> storageProfile </param> 
        public void SetStorageProfile(evteto.hcx.dr.model.ReplicationProtectRequestStorageStorageProfile storageProfile) {
            this.storageProfile = storageProfile;
        }
                 /// <summary>
         /// Get Destination data storage profile ID .                 
         /// </summary>
                 /// <returns> value </returns>
        public string GetStorageProfileId() {
            return this.storageProfileId;
        }
                 /// <summary>
         /// Set Destination data storage profile ID .                 
         /// </summary>
        ///  <param name="storageProfileId"> storageProfileId </param> 
        public void SetStorageProfileId(string storageProfileId) {
            this.storageProfileId = storageProfileId;
        }
                 /// <summary>
         /// Get (Optional) The storage profile name. This property is informative in nature and is mandatory if provided.                 
         /// </summary>
                 /// <returns> value </returns>
        public string GetStorageProfileName() {
            return this.storageProfileName;
        }
                 /// <summary>
         /// Set (Optional) The storage profile name. This property is informative in nature and is mandatory if provided.                 
         /// </summary>
        ///  <param name="storageProfileName"> storageProfileName </param> 
        public void SetStorageProfileName(string storageProfileName) {
            this.storageProfileName = storageProfileName;
        }
                 /// <summary>
         /// Get The destination datastore name. If not provided, the rule defined on the relocation site will be used.                 
         /// </summary>
                 /// <returns> value </returns>
        public string GetDatastoreName() {
            return this.datastoreName;
        }
                 /// <summary>
         /// Set The destination datastore name. If not provided, the rule defined on the relocation site will be used.                 
         /// </summary>
        ///  <param name="datastoreName"> datastoreName </param> 
        public void SetDatastoreName(string datastoreName) {
            this.datastoreName = datastoreName;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.replicationProtectRequestStorage.Value;
        }
        /// <summary>
        /// Both storageProfile and storageProfileId are written, so setting both sends both; which
        /// takes precedence is not decided here.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("diskProvisionType", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.diskProvisionType, this._GetType().GetField("diskProvisionType")));
            this.__origStructValue.SetField("datastoreId", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.datastoreId, this._GetType().GetField("datastoreId")));
            // The nested profile is converted at this point, so later changes to it need another
            // call here.
            this.__origStructValue.SetField("storageProfile", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.storageProfile, this._GetType().GetField("storageProfile")));
            this.__origStructValue.SetField("storageProfileId", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.storageProfileId, this._GetType().GetField("storageProfileId")));
            this.__origStructValue.SetField("storageProfileName", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.storageProfileName, this._GetType().GetField("storageProfileName")));
            this.__origStructValue.SetField("datastoreName", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.datastoreName, this._GetType().GetField("datastoreName")));
            return this.__origStructValue;
        }
        public void _Validate() {
            // Validation checks each nested value through its declared field type, including the
            // storage profile.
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
            return new evteto.vapi.data.StructValue(StructDefinitions.replicationProtectRequestStorage.Value.Name);
        }
                 /// <summary>
         /// Builder for ReplicationProtectRequestStorage: the storage information for the destination VM.
         /// </summary>
        public sealed class Builder {
            /// <summary>
            /// The builder mirrors the outer fields one to one; Build copies them with no
            /// cross-field check.
            /// </summary>
            private string diskProvisionType;
            private string datastoreId;
            private evteto.hcx.dr.model.ReplicationProtectRequestStorageStorageProfile storageProfile;
            private string storageProfileId;
            private string storageProfileName;
            private string datastoreName;
                         /// <summary>
            /// Initialize a new instance of the Builder class.
                         /// </summary>
            public Builder() {
            }
                         /// <summary>
            /// Disk provisioning method. Value: "Flat", "Thin", "Thick", "Lazy", "Eager", etc.
                         /// </summary>
            public ReplicationProtectRequestStorage.Builder SetDiskProvisionType(string diskProvisionType) {
                this.diskProvisionType = diskProvisionType;
                return this;
            }
                         /// <summary>
            /// Destination datastore ID .
                         /// </summary>
            public ReplicationProtectRequestStorage.Builder SetDatastoreId(string datastoreId) {
                this.datastoreId = datastoreId;
                return this;
            }
                         /// <summary>
            /// Identification information regarding desired data storage profile.
                         /// </summary>
            public ReplicationProtectRequestStorage.Builder SetStorageProfile(evteto.hcx.dr.model.ReplicationProtectRequestStorageStorageProfile storageProfile) {
                this.storageProfile = storageProfile;
                return this;
            }
                         /// <summary>
            /// Destination data storage profile ID .
                         /// </summary>
            public ReplicationProtectRequestStorage.Builder SetStorageProfileId(string storageProfileId) {
                this.storageProfileId = storageProfileId;
                return this;
            }
                         /// <summary>
            /// (Optional) The storage profile name. This property is informative in nature and is mandatory if provided.
                         /// </summary>
            public ReplicationProtectRequestStorage.Builder SetStorageProfileName(string storageProfileName) {
                this.storageProfileName = storageProfileName;
                return this;
            }
                         /// <summary>
            /// The destination datastore name. If not provided, the rule defined on the relocation site will be used.
                         /// </summary>
            public ReplicationProtectRequestStorage.Builder SetDatastoreName(string datastoreName) {
                this.datastoreName = datastoreName;
                return this;
            }
                         /// <summary>
            /// Build a new instance of the ReplicationProtectRequestStorage.
                         /// </summary>
            public ReplicationProtectRequestStorage Build() {
                // A builder with nothing set yields an object with every field null.
                ReplicationProtectRequestStorage v = new ReplicationProtectRequestStorage();
                v.SetDiskProvisionType(this.diskProvisionType);
                v.SetDatastoreId(this.datastoreId);
                v.SetStorageProfile(this.storageProfile);
                v.SetStorageProfileId(this.storageProfileId);
                v.SetStorageProfileName(this.storageProfileName);
                v.SetDatastoreName(this.datastoreName);
                return v;
            }
        }
    }
}
