using System;

namespace evteto.hcx.migration.model {
    #pragma warning disable 1591
    /// <summary>
    /// Storage section of the query input. It can name a datastore by id, by name or by both, along
    /// with a profile and a provisioning type.
    /// </summary>
    public sealed class Nls10QueryMigrationResponseInputStorage : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    #pragma warning restore 1591


        /// <summary>
        /// Builder for <code>Nls10QueryMigrationResponseInputStorage</code> instances.
        /// </summary>
        public sealed class  Builder {
            /// <summary>
            /// The provision type is a free string, and no allowed values are defined in this
            /// class.
            /// </summary>
            private string diskProvisionType;
            private string datastoreId;
            /// <summary>
            /// The id and the name are kept separately, and nothing checks that they point to the
            /// same datastore.
            /// </summary>
            private string datastoreName;
            /// <summary>
            /// All four fields are optional and independent. The builder never requires one of
            /// datastoreId or datastoreName.
            /// </summary>
            private string storageProfileId;
    
            /// <summary>
            /// Construct a new builder.
            /// </summary>
            public Builder() {
            }
    
            /// <summary>
            /// Set the diskProvisionType field for the <code>Nls10QueryMigrationResponseInputStorage</code> instance.
            /// </summary>
            /// <param name="diskProvisionType">
            /// The disk provision type.
            /// </param>
            /// <returns>
            /// This builder.
            /// </returns>
            public Nls10QueryMigrationResponseInputStorage.Builder SetDiskProvisionType(string diskProvisionType) {
                this.diskProvisionType = diskProvisionType;
                return this;
            }
    
            /// <summary>
            /// Set the datastoreId field for the <code>Nls10QueryMigrationResponseInputStorage</code> instance.
            /// </summary>
            /// <param name="datastoreId">
            /// The datastore id.
            /// </param>
            /// <returns>
            /// This builder.
            /// </returns>
            public Nls10QueryMigrationResponseInputStorage.Builder SetDatastoreId(string datastoreId) {
                this.datastoreId = datastoreId;
                return this;
            }
    
            /// <summary>
            /// Set the datastoreName field for the <code>Nls10QueryMigrationResponseInputStorage</code> instance.
            /// </summary>
            /// <param name="datastoreName">
            /// The datastore name.
            /// </param>
            /// <returns>
            /// This builder.
            /// </returns>
            public Nls10QueryMigrationResponseInputStorage.Builder SetDatastoreName(string datastoreName) {
                this.datastoreName = datastoreName;
                return this;
            }
    
            /// <summary>
            /// Set the storageProfileId field for the <code>Nls10QueryMigrationResponseInputStorage</code> instance.
            /// </summary>
            /// <param name="storageProfileId">
            /// The storage profile id.
            /// </param>
            /// <returns>
            /// This builder.
            /// </returns>
            public Nls10QueryMigrationResponseInputStorage.Builder SetStorageProfileId(string storageProfileId) {
                this.storageProfileId = storageProfileId;
                return this;
            }
    
            /// <summary>
            /// Return an instance of the <code>Nls10QueryMigrationResponseInputStorage</code> class.
            /// </summary>
            /// <returns>
            /// The new <code>Nls10QueryMigrationResponseInputStorage</code> instance.
            /// </returns>
            public Nls10QueryMigrationResponseInputStorage Build() {
                // Every Build gives a new instance with its own empty backing value, and all four
                // fields are copied through the setters.
                var _result = new Nls10QueryMigrationResponseInputStorage();
                _result.SetDiskProvisionType(diskProvisionType);
                _result.SetDatastoreId(datastoreId);
                _result.SetDatastoreName(datastoreName);
                // storageProfileId is set last, but the order has no effect because the fields do
                // not depend on each other.
                _result.SetStorageProfileId(storageProfileId);
                return _result;
            }
        }
    
        private string diskProvisionType;
    
        private string datastoreId;
    
        private string datastoreName;
    
        private string storageProfileId;

        private readonly evteto.vapi.data.StructValue __origStructValue;
    
        /// <summary>
        /// Construct a <code>Nls10QueryMigrationResponseInputStorage</code> instance.
        /// </summary>           
        public Nls10QueryMigrationResponseInputStorage() : this(CreateEmptyStructValue()) {
        }
    
        /// <summary>
        /// Construct a <code>Nls10QueryMigrationResponseInputStorage</code> instance backed
        /// by the given underlying StructValue.
        /// 
        /// Note to implementor/subclasser: <code>origStructValue</code> must have all
        /// the required fields set and have the correct types.
        /// </summary>
        /// <param name="origStructValue">
        ///   The underlying StructValue instance to be used to back this
        ///   new <code>Nls10QueryMigrationResponseInputStorage</code> instance.
        /// </param>
        private Nls10QueryMigrationResponseInputStorage(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // The backing value is fixed here and is non-null from then on.
            __origStructValue = origStructValue;
        }
    
        /// <summary>
        /// Gets the diskProvisionType field.
        /// </summary>
        public string GetDiskProvisionType() {
            return this.diskProvisionType;
        }
        
    
        /// <summary>
        /// Sets the diskProvisionType field.
        /// </summary>
        /// <param name="diskProvisionType">
        /// The disk provision type.
        /// </param>
        /// <returns>
        /// <code>void</code>
        /// </returns>
        public void SetDiskProvisionType(string diskProvisionType) {
            // Any string, null included, is accepted without a check.
            this.diskProvisionType = diskProvisionType;
        }
    
        /// <summary>
        /// Gets the datastoreId field.
        /// </summary>
        public string GetDatastoreId() {
            return this.datastoreId;
        }
        
    
        /// <summary>
        /// Sets the datastoreId field.
        /// </summary>
        /// <param name="datastoreId">
        /// The datastore id.
        /// </param>
        /// <returns>
        /// <code>void</code>
        /// </returns>
        public void SetDatastoreId(string datastoreId) {
            this.datastoreId = datastoreId;
        }
    
        /// <summary>
        /// Gets the datastoreName field.
        /// </summary>
        public string GetDatastoreName() {
            return this.datastoreName;
        }
        
    
        /// <summary>
        /// Sets the datastoreName field.
        /// </summary>
        /// <param name="datastoreName">
        /// The datastore name.
        /// </param>
        /// <returns>
        /// <code>void</code>
        /// </returns>
        public void SetDatastoreName(string datastoreName) {
            this.datastoreName = datastoreName;
        }
    
        /// <summary>
        /// Gets the storageProfileId field.
        /// </summary>
        public string GetStorageProfileId() {
            return this.storageProfileId;
        }
        
    
        /// <summary>
        /// Sets the storageProfileId field.
        /// </summary>
        /// <param name="storageProfileId">
        /// The storage profile id.
        /// </param>
        /// <returns>
        /// <code>void</code>
        /// </returns>
        public void SetStorageProfileId(string storageProfileId) {
            this.storageProfileId = storageProfileId;
        }
    
        /// <summary>
        /// Return the vAPI type of this structure.
        /// </summary>
        /// <returns>
        /// The <code>StructType</code> of this structure.
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.nls10QueryMigrationResponseInputStorage.Value;
        }

        /// <summary>
        /// Return the value of this structure as a vAPI StructValue.
        /// </summary>
        /// <returns>
        /// The vAPI <code>evteto.vapi.data.StructValue</code> representation of this Nls10QueryMigrationResponseInputStorage instance.
        /// </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each call writes all four fields, including nulls, so the backing structure always
            // mirrors the current C# fields after this returns.
            __origStructValue.SetField(
              "diskProvisionType",
              evteto.vapi.bindings.BindingsUtil.ToDataValue(this.diskProvisionType, _GetType().GetField("diskProvisionType")));
            __origStructValue.SetField(
              "datastoreId",
              evteto.vapi.bindings.BindingsUtil.ToDataValue(this.datastoreId, _GetType().GetField("datastoreId")));
            __origStructValue.SetField(
              "datastoreName",
              evteto.vapi.bindings.BindingsUtil.ToDataValue(this.datastoreName, _GetType().GetField("datastoreName")));
            __origStructValue.SetField(
              "storageProfileId",
              evteto.vapi.bindings.BindingsUtil.ToDataValue(this.storageProfileId, _GetType().GetField("storageProfileId")));

            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure's invariants against its vAPI type.
        /// </summary>
        public void _Validate() {
            // This is the only place where these storage fields are checked against the declared
            // vAPI type.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Determines if the <code>Nls10QueryMigrationResponseInputStorage</code> is of the given type.
        /// </summary>
        /// <typeparam name="T">
        ///  The type of the vAPI Structure to check.
        /// </typeparam>
        /// <returns>
        ///   true if the underlying value has the type name of <typeparamref name="T"/>, false otherwise.
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the <code>Nls10QueryMigrationResponseInputStorage</code> into an instance of the given Structure type.
        /// </summary>
        /// <typeparam name="T">
        ///  The Structure type to convert to.
        /// </typeparam>
        /// <returns>
        ///   An instance of <typeparamref name="T"/>.
        /// </returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // The text comes from the backing value as last serialized, so setter calls made since
            // then may not be reflected.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.nls10QueryMigrationResponseInputStorage.Value.Name);
        }
    }
}
