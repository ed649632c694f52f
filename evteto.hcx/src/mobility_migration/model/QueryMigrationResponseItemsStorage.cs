namespace evteto.hcx.mobility_migration.model {
    /// <summary>
    /// The &amp;lt;code&amp;gt;QueryMigrationResponseItemsStorage&amp;lt;/code&amp;gt; class represents the structure
    /// evteto.hcx.mobility_migration.model.queryMigrationResponse_items_storage. This class is used
    /// in method invocations and/or returned as the structure value in an
    /// &amp;lt;code&amp;gt;com.evteto.vapi.std.DynamicStructure&amp;lt;/code&amp;gt;
    /// </summary>
    /// <remarks>
    /// The structure represents the following metamodel structure
    /// evteto.hcx.mobility_migration.model.queryMigrationResponse_items_storage
    /// </remarks>
    /// <seealso cref= evteto.vapi.bindings.IStructure </seealso>
    /// <seealso cref= evteto.vapi.bindings.IStaticStructure </seealso>
    public sealed class QueryMigrationResponseItemsStorage : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// The nested default storage is held by reference; the setter and the builder both store
        /// the object given, so changes made to it later through another reference show here too.
        /// </summary>
        private QueryMigrationResponseItemsStorageDefaultStorage defaultStorage;
        /// <summary>
        /// The backing value is reused, and _GetDataValue rewrites the one field into it on each
        /// call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// Constructs an empty instance of QueryMigrationResponseItemsStorage
        /// </summary>
        public QueryMigrationResponseItemsStorage() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null backing value is rejected, because conversion, type checks and the string form
        /// all use it.
        /// </summary>
        private QueryMigrationResponseItemsStorage(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        /// <summary>
        /// Get the defaultStorage field of the QueryMigrationResponseItemsStorage instance.
        /// </summary>
        /// <returns> The defaultStorage field in instance of
        /// QueryMigrationResponseItemsStorage.
        /// </returns>
        public QueryMigrationResponseItemsStorageDefaultStorage GetDefaultStorage() {
            return this.defaultStorage;
        }
        /// <summary>
        /// Sets the defaultStorage field of the QueryMigrationResponseItemsStorage instance.
        /// </summary>
        /// <param name="defaultStorage">
        /// defaultStorage field in instance of QueryMigrationResponseItemsStorage to be set.
        /// </param>
        public void SetDefaultStorage(QueryMigrationResponseItemsStorageDefaultStorage defaultStorage) {
            this.defaultStorage = defaultStorage;
        }
        /// <summary>
        /// Return the IDL type associated with this structure.
        /// </summary>
        /// <returns>
        /// Type corresponding to the metamodel structure
        /// QueryMigrationResponseItemsStorage.
        /// </returns>
        /// <remarks>
        /// The structure represents the following metamodel structure
        /// evteto.hcx.mobility_migration.model.queryMigrationResponse_items_storage
        /// </remarks>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.queryMigrationResponseItemsStorage.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // The nested structure is converted through its field type; a null reference is passed
            // as null.
            this.__origStructValue.SetField("defaultStorage", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.defaultStorage, _GetType().GetField("defaultStorage")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Validation covers the converted nested value, so errors in the default storage can show
        /// up here.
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
        /// Checks equality of this QueryMigrationResponseItemsStorage instance with the specified
        /// object.
        /// </summary>
        /// <returns>
        /// <code>true</code> if the specified object is equal to this
        /// QueryMigrationResponseItemsStorage instance
        /// </returns>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code for this QueryMigrationResponseItemsStorage instance.
        /// </summary>
        /// <returns>Hash code for this QueryMigrationResponseItemsStorage instance.</returns>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of this QueryMigrationResponseItemsStorage instance.
        /// </summary>
        /// <returns>
        /// A string representation of this QueryMigrationResponseItemsStorage instance.
        /// </returns>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Create the backing data value with the type information since this structure is not
        /// registered with the infrastructure.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Only the structure name is set; defaultStorage is added later by _GetDataValue.
            return new evteto.vapi.data.StructValue(StructDefinitions.queryMigrationResponseItemsStorage.Value.Name);
        }

        /// <summary>
        /// The &amp;lt;code&amp;gt;QueryMigrationResponseItemsStorage.Builder&amp;lt;/code&amp;gt; class is a builder
        /// for the &amp;lt;code&amp;gt;QueryMigrationResponseItemsStorage&amp;lt;/code&amp;gt; class
        /// </summary>
        public sealed class Builder {
            private QueryMigrationResponseItemsStorageDefaultStorage defaultStorage;
            public Builder() {
            }
            public Builder SetDefaultStorage(QueryMigrationResponseItemsStorageDefaultStorage defaultStorage) {
                this.defaultStorage = defaultStorage;
                return this;
            }
            /// <summary>
            /// Builds a new
            /// &amp;lt;code&amp;gt;QueryMigrationResponseItemsStorage&amp;lt;/code&amp;gt; instance
            /// </summary>
            /// <returns>
            /// QueryMigrationResponseItemsStorage instance created using the builder
            /// </returns>
            public QueryMigrationResponseItemsStorage Build() {
                // Build hands the builder's default storage reference to the new instance without
                // making a copy.
                QueryMigrationResponseItemsStorage vQueryMigrationResponseItemsStorage = new QueryMigrationResponseItemsStorage();
                vQueryMigrationResponseItemsStorage.SetDefaultStorage(this.defaultStorage);
                return vQueryMigrationResponseItemsStorage;
            }
        }
    }
}
