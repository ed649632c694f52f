namespace evteto.hcx.migration.model {


    /// <summary>
    /// The <code>Nls10MigrationResponseInputStorage</code> class represents the Structure type
    /// <code>com.evteto.migration.nls_1_0.model_Migration_Response.Input.Storage</code>.
    /// </summary>
    /// <remarks>
    /// The associated value is an instance of <see cref="com.evteto.vapi.data.StructValue"/>
    /// </remarks>
    /// </p>
    /// <p>
    /// This class implements the marker interface <see cref="evteto.vapi.bindings.IStaticStructure"
    /// </p>
    /// <seealso cref="evteto.vapi.bindings.structref.IStructRef"
    public sealed class Nls10MigrationResponseInputStorage : evteto.vapi.bindings.IStaticStructure,
                                                      evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Builder class for <code>Nls10MigrationResponseInputStorage</code>
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Builder fields stay null until set, and Build passes null through unchanged for any
            /// field that was never set.
            /// </summary>
            private string diskProvisionType;
            private string datastoreId;
            private string storageProfileId;
            /// <summary>
            /// Builder for <code>Nls10MigrationResponseInputStorage</code>
            /// </summary>
            public Builder() {
            }


            /// <summary>
            /// Set the <code>Nls10MigrationResponseInputStorage.diskProvisionType</code> field
            /// </summary>
            /// <param name="diskProvisionType">
            /// for the field
            /// </param>
            /// <returns>
            /// Builder
            /// </returns>
            public Nls10MigrationResponseInputStorage.Builder SetDiskProvisionType(string diskProvisionType) {
                this.diskProvisionType = diskProvisionType;
                return this;
            }

            /// <summary>
            /// Set the <code>Nls10MigrationResponseInputStorage.datastoreId</code> field
            /// </summary>
            /// <param name="datastoreId">
            /// for the field
            /// </param>
            /// <returns>
            /// Builder
            /// </returns>
            public Nls10MigrationResponseInputStorage.Builder SetDatastoreId(string datastoreId) {
                this.datastoreId = datastoreId;
                return this;
            }

            /// <summary>
            /// Set the <code>Nls10MigrationResponseInputStorage.storageProfileId</code> field
            /// </summary>
            /// <param name="storageProfileId">
            /// for the field
            /// </param>
            /// <returns>
            /// Builder
            /// </returns>
            public Nls10MigrationResponseInputStorage.Builder SetStorageProfileId(string storageProfileId) {
                this.storageProfileId = storageProfileId;
                return this;
            }

            /// <summary>
            /// Build the <seealso cref="Nls10MigrationResponseInputStorage"/> instance
            /// </summary>
            public Nls10MigrationResponseInputStorage Build() {
                // Build always starts from a new instance with its own empty StructValue, so two
                // instances built from one builder never share a data value.
                Nls10MigrationResponseInputStorage _obj = new Nls10MigrationResponseInputStorage();
                _obj.SetDiskProvisionType(diskProvisionType);
                _obj.SetDatastoreId(datastoreId);
                _obj.SetStorageProfileId(storageProfileId);
                return _obj;
            }
        }

        private string diskProvisionType;
        private string datastoreId;
        public string GetDiskProvisionType() {
            return diskProvisionType;
        }
        public void SetDiskProvisionType(string diskProvisionType) {
            this.diskProvisionType = diskProvisionType;
        }
        public string GetDatastoreId() {
            return datastoreId;
        }
        public void SetDatastoreId(string datastoreId) {
            this.datastoreId = datastoreId;
        }
        public string GetStorageProfileId() {
            return storageProfileId;
        }
        public void SetStorageProfileId(string storageProfileId) {
            this.storageProfileId = storageProfileId;
        }
        /// <summary>
        /// storageProfileId is declared after its accessors. The order of declarations has no
        /// effect on the order in which _GetDataValue writes the fields.
        /// </summary>
        private string storageProfileId;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Retrieve the Structure type
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.nls10MigrationResponseInputStorage.Value;
        }

        /// <summary>
        /// Get the <code>StructValue</code> representation of the <code>Nls10MigrationResponseInputStorage</code>
        /// instance. The returned <code>StructValue</code> instance is the same one that the binding instance
        /// was created from.
        /// </summary>
        /// <remarks>
        /// Any
        /// <see cref="evteto.vapi.bindings.Structure.FIELD_NAME_HAS_INVALID_CHARS"/>
        /// and
        /// <see cref="evteto.vapi.bindings.Structure.FIELD_NAME_IS_RESERVED"/>  are unmodified in the return value.
        /// </remarks>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes each current field into the StructValue this instance was created with and
            // returns that same object. Each call overwrites what an earlier call stored, so a
            // value read before later setter calls will not reflect those calls until this runs
            // again.
            __origStructValue.SetField(
                "diskProvisionType", evteto.vapi.bindings.BindingsUtil.ToDataValue(diskProvisionType, _GetType().GetField("diskProvisionType")));
            __origStructValue.SetField(
                "datastoreId", evteto.vapi.bindings.BindingsUtil.ToDataValue(datastoreId, _GetType().GetField("datastoreId")));
            __origStructValue.SetField(
                "storageProfileId", evteto.vapi.bindings.BindingsUtil.ToDataValue(storageProfileId, _GetType().GetField("storageProfileId")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation checks the output of _GetDataValue, so the wrapped StructValue is
            // refreshed from the current fields before it is checked against the structure type.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks that this instance contains an IDL type which corresponds to
        /// the provided Java/C# type identifier.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // The type name is read from the wrapped StructValue, which was named when the
            // instance was created, not from the current field values.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts this class instance to a specified type.
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Creates a default instance of an empty <see cref="StructValue"/> of 
        /// type <see cref="Nls10MigrationResponseInputStorage"/>
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.nls10MigrationResponseInputStorage.Value.Name);
        }
        /// <summary>
        /// Private constructor to enable the conversion of user specified type into StructValues
        /// from com.evteto.migration.nls_1_0.model_Migration_Response.Input.Storage" />
        /// </summary>
        private Nls10MigrationResponseInputStorage(evteto.vapi.data.StructValue origStructValue) {
            // Every instance must wrap a StructValue, because _GetDataValue, _HasTypeNameOf and
            // ToString all use it without checking for null.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// The public constructor wraps an empty StructValue named after this structure type, and
        /// every field starts as null.
        /// </summary>
        public Nls10MigrationResponseInputStorage()
              : this(CreateEmptyStructValue()) {
        }

        public override bool Equals(object obj) {
            // Equality and the hash code are both delegated to BindingsUtil. Keep the two paired
            // so that equal instances still hash equally.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Passes both the binding instance and its wrapped StructValue to BindingsUtil for
            // formatting.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
    }

}
