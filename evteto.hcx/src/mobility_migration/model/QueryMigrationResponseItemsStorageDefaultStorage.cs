namespace evteto.hcx.mobility_migration.model {
    /// <summary>
    /// The &amp;lt;code&amp;gt;QueryMigrationResponseItemsStorageDefaultStorage&amp;lt;/code&amp;gt; class represents the structure
    /// evteto.hcx.mobility_migration.model.queryMigrationResponse_items_storage_default_storage.
    /// This class is used in method invocations and/or returned as the structure value in an
    /// &amp;lt;code&amp;gt;com.evteto.vapi.std.DynamicStructure&amp;lt;/code&amp;gt;
    /// </summary>
    /// <remarks>
    /// The structure represents the following metamodel structure
    /// evteto.hcx.mobility_migration.model.queryMigrationResponse_items_storage_default_storage
    /// </remarks>
    /// <seealso cref= evteto.vapi.bindings.IStructure </seealso>
    /// <seealso cref= evteto.vapi.bindings.IStaticStructure </seealso>
    public sealed class QueryMigrationResponseItemsStorageDefaultStorage : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Scalar fields are strings with null meaning unset; the disk provision type is kept as
        /// free text and not checked against any fixed set here.
        /// </summary>
        private string datastoreId;
        private string id;
        /// <summary>
        /// The getter for this field is named Get_Type, so it does not clash with the _GetType
        /// method that returns the structure definition.
        /// </summary>
        private string type;
        private string datastoreName;
        private string diskProvisionType;
        private string name;
        /// <summary>
        /// The list element type comes from the request model, so the response and the request
        /// share one storage params type.
        /// </summary>
        private System.Collections.Generic.List<MobilityMigrationRequestStorageDefaultStorageStorageParams> storageParams;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// Constructs an empty instance of QueryMigrationResponseItemsStorageDefaultStorage
        /// </summary>
        public QueryMigrationResponseItemsStorageDefaultStorage() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null backing value is rejected here, because every conversion writes to it.
        /// </summary>
        private QueryMigrationResponseItemsStorageDefaultStorage(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /// <summary>
        /// Get the datastoreId field of the QueryMigrationResponseItemsStorageDefaultStorage
        /// instance.
        /// </summary>
        /// <returns> The datastoreId field in instance of
        /// QueryMigrationResponseItemsStorageDefaultStorage.
        /// </returns>
        public string GetDatastoreId() {
            return this.datastoreId;
        }
        /// <summary>
        /// Sets the datastoreId field of the QueryMigrationResponseItemsStorageDefaultStorage
        /// instance.
        /// </summary>
        /// <param name="datastoreId">
        /// datastoreId field in instance of QueryMigrationResponseItemsStorageDefaultStorage to be
        /// set.
        /// </param>
        public void SetDatastoreId(string datastoreId) {
            this.datastoreId = datastoreId;
        }
        /// <summary>
        /// Get the id field of the QueryMigrationResponseItemsStorageDefaultStorage instance.
        /// </summary>
        /// <returns> The id field in instance of QueryMigrationResponseItemsStorageDefaultStorage.
        /// </returns>
        public string GetId() {
            return this.id;
        }
        /// <summary>
        /// Sets the id field of the QueryMigrationResponseItemsStorageDefaultStorage instance.
        /// </summary>
        /// <param name="id">
        /// id field in instance of QueryMigrationResponseItemsStorageDefaultStorage to be set.
        /// </param>
        public void SetId(string id) {
            this.id = id;
        }
        /// <summary>
        /// Get the type field of the QueryMigrationResponseItemsStorageDefaultStorage instance.
        /// </summary>
        /// <returns> The type field in instance of
        /// QueryMigrationResponseItemsStorageDefaultStorage.
        /// </returns>
        public string Get_Type() {
            return this.type;
        }
        /// <summary>
        /// Sets the type field of the QueryMigrationResponseItemsStorageDefaultStorage instance.
        /// </summary>
        /// <param name="type">
        /// type field in instance of QueryMigrationResponseItemsStorageDefaultStorage to be set.
        /// </param>
        public void SetType(string type) {
            this.type = type;
        }
        /// <summary>
        /// Get the datastoreName field of the QueryMigrationResponseItemsStorageDefaultStorage
        /// instance.
        /// </summary>
        /// <returns> The datastoreName field in instance of
        /// QueryMigrationResponseItemsStorageDefaultStorage.
        /// </returns>
        public string GetDatastoreName() {
            return this.datastoreName;
        }
        /// <summary>
        /// Sets the datastoreName field of the QueryMigrationResponseItemsStorageDefaultStorage
        /// instance.
        /// </summary>
        /// <param name="datastoreName">
        /// datastoreName field in instance of QueryMigrationResponseItemsStorageDefaultStorage to
        /// be set.
        /// </param>
        public void SetDatastoreName(string datastoreName) {
            this.datastoreName = datastoreName;
        }
        /// <summary>
        /// Get the diskProvisionType field of the
        /// QueryMigrationResponseItemsStorageDefaultStorage instance.
        /// </summary>
        /// <returns> The diskProvisionType field in instance of
        /// QueryMigrationResponseItemsStorageDefaultStorage.
        /// </returns>
        public string GetDiskProvisionType() {
            return this.diskProvisionType;
        }
        /// <summary>
        /// Sets the diskProvisionType field of the QueryMigrationResponseItemsStorageDefaultStorage
        /// instance.
        /// </summary>
        /// <param name="diskProvisionType">
        /// diskProvisionType field in instance of QueryMigrationResponseItemsStorageDefaultStorage
        /// to be set.
        /// </param>
        public void SetDiskProvisionType(string diskProvisionType) {
            this.diskProvisionType = diskProvisionType;
        }
        /// <summary>
        /// Get the name field of the QueryMigrationResponseItemsStorageDefaultStorage instance.
        /// </summary>
        /// <returns> The name field in instance of
        /// QueryMigrationResponseItemsStorageDefaultStorage.
        /// </returns>
        public string GetName() {
            return this.name;
        }
        /// <summary>
        /// Sets the name field of the QueryMigrationResponseItemsStorageDefaultStorage instance.
        /// </summary>
        /// <param name="name">
        /// name field in instance of QueryMigrationResponseItemsStorageDefaultStorage to be set.
        /// </param>
        public void SetName(string name) {
            this.name = name;
        }
        /// <summary>
        /// Get the storageParams field of the QueryMigrationResponseItemsStorageDefaultStorage
        /// instance.
        /// </summary>
        /// <returns> The storageParams field in instance of
        /// QueryMigrationResponseItemsStorageDefaultStorage.
        /// </returns>
        public System.Collections.Generic.List<MobilityMigrationRequestStorageDefaultStorageStorageParams> GetStorageParams() {
            // The stored list itself is returned, so a caller who adds or removes items changes
            // this instance.
            return this.storageParams;
        }
        /// <summary>
        /// Sets the storageParams field of the QueryMigrationResponseItemsStorageDefaultStorage
        /// instance.
        /// </summary>
        /// <param name="storageParams">
        /// storageParams field in instance of
        /// QueryMigrationResponseItemsStorageDefaultStorage to be set.
        /// </param>
        public void SetStorageParams(System.Collections.Generic.List<MobilityMigrationRequestStorageDefaultStorageStorageParams> storageParams) {
            // The list is stored by reference; a null list and an empty list are kept apart and
            // passed on as they are.
            this.storageParams = storageParams;
        }
        /// <summary>
        /// Return the IDL type associated with this structure.
        /// </summary>
        /// <returns>
        /// Type corresponding to the metamodel structure
        /// QueryMigrationResponseItemsStorageDefaultStorage.
        /// </returns>
        /// <remarks>
        /// The structure represents the following metamodel structure
        /// evteto.hcx.mobility_migration.model.queryMigrationResponse_items_storage_default_storage
        /// </remarks>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.queryMigrationResponseItemsStorageDefaultStorage.Value;
        }

        /// <summary>
        /// Writes all seven fields into the backing value and returns that object; the list is
        /// converted element by element against the declared list field type.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("datastoreId", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.datastoreId, _GetType().GetField("datastoreId")));
            this.__origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
            // The data field is named "type" even though its getter is Get_Type.
            this.__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
            this.__origStructValue.SetField("datastoreName", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.datastoreName, _GetType().GetField("datastoreName")));
            this.__origStructValue.SetField("diskProvisionType", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.diskProvisionType, _GetType().GetField("diskProvisionType")));
            this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
            this.__origStructValue.SetField("storageParams", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.storageParams, _GetType().GetField("storageParams")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Validation covers the converted list items as well as the scalar fields.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether the current instance is convertible to the given type.
        /// </summary>
        /// <typeparam name="T">Type to which conversion is required</typeparam>
        /// <returns>
        /// true if current instance can be converted to the given type, false otherwise
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks equality of this QueryMigrationResponseItemsStorageDefaultStorage instance with
        /// the specified object.
        /// </summary>
        /// <returns>
        /// <code>true</code> if the specified object is equal to this
        /// QueryMigrationResponseItemsStorageDefaultStorage instance
        /// </returns>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code for this QueryMigrationResponseItemsStorageDefaultStorage
        /// instance.
        /// </summary>
        /// <returns>Hash code for this QueryMigrationResponseItemsStorageDefaultStorage instance.
        /// </returns>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of this QueryMigrationResponseItemsStorageDefaultStorage
        /// instance.
        /// </summary>
        /// <returns>
        /// A string representation of this QueryMigrationResponseItemsStorageDefaultStorage
        /// instance.
        /// </returns>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Create the backing data value with the type information since this structure is not
        /// registered with the infrastructure.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty value carries only the structure name until _GetDataValue fills in the
            // fields.
            return new evteto.vapi.data.StructValue(StructDefinitions.queryMigrationResponseItemsStorageDefaultStorage.Value.Name);
        }

        /// <summary>
        /// The &amp;lt;code&amp;gt;QueryMigrationResponseItemsStorageDefaultStorage.Builder&amp;lt;/code&amp;gt; class is a
        /// builder for the &amp;lt;code&amp;gt;QueryMigrationResponseItemsStorageDefaultStorage&amp;lt;/code&amp;gt; class
        /// </summary>
        public sealed class Builder {
            private string datastoreId;
            private string id;
            private string type;
            private string datastoreName;
            private string diskProvisionType;
            private string name;
            /// <summary>
            /// The builder holds the list by reference, and Build passes that same list on, so it
            /// is shared by the builder and every instance it builds.
            /// </summary>
            private System.Collections.Generic.List<MobilityMigrationRequestStorageDefaultStorageStorageParams> storageParams;
            public Builder() {
            }
            public Builder SetDatastoreId(string datastoreId) {
                this.datastoreId = datastoreId;
                return this;
            }
            public Builder SetId(string id) {
                this.id = id;
                return this;
            }
            public Builder SetType(string type) {
                this.type = type;
                return this;
            }
            public Builder SetDatastoreName(string datastoreName) {
                this.datastoreName = datastoreName;
                return this;
            }
            public Builder SetDiskProvisionType(string diskProvisionType) {
                this.diskProvisionType = diskProvisionType;
                return this;
            }
            public Builder SetName(string name) {
                this.name = name;
                return this;
            }
            public Builder SetStorageParams(System.Collections.Generic.List<MobilityMigrationRequestStorageDefaultStorageStorageParams> storageParams) {
                this.storageParams = storageParams;
                return this;
            }
            /// <summary>
            /// Builds a new
            /// &amp;lt;code&amp;gt;QueryMigrationResponseItemsStorageDefaultStorage&amp;lt;/code&amp;gt;
            /// instance
            /// </summary>
            /// <returns>
            /// QueryMigrationResponseItemsStorageDefaultStorage instance created using the builder
            /// </returns>
            public QueryMigrationResponseItemsStorageDefaultStorage Build() {
                // A fresh instance with its own backing value is made on each call; only the list
                // is shared between them.
                QueryMigrationResponseItemsStorageDefaultStorage vQueryMigrationResponseItemsStorageDefaultStorage = new QueryMigrationResponseItemsStorageDefaultStorage();
                vQueryMigrationResponseItemsStorageDefaultStorage.SetDatastoreId(this.datastoreId);
                vQueryMigrationResponseItemsStorageDefaultStorage.SetId(this.id);
                vQueryMigrationResponseItemsStorageDefaultStorage.SetType(this.type);
                vQueryMigrationResponseItemsStorageDefaultStorage.SetDatastoreName(this.datastoreName);
                vQueryMigrationResponseItemsStorageDefaultStorage.SetDiskProvisionType(this.diskProvisionType);
                vQueryMigrationResponseItemsStorageDefaultStorage.SetName(this.name);
                vQueryMigrationResponseItemsStorageDefaultStorage.SetStorageParams(this.storageParams);
                return vQueryMigrationResponseItemsStorageDefaultStorage;
            }
        }
    }
}
