namespace evteto.hcx.migration.model {


    /// <summary>
    /// The <code>Nls10QueryMigrationRequestPaging</code> class represents the Structure type
    /// <code>com.evteto.migration.nls_1_0.model_Migration_Request.Query.Paging</code>.
    /// </summary>
    /// </p>
    /// <p>
    /// This class implements the marker interface <see cref="evteto.vapi.bindings.IStaticStructure"
    /// </p>
    /// <seealso cref="evteto.vapi.bindings.structref.IStructRef"
    public sealed class Nls10QueryMigrationRequestPaging : evteto.vapi.bindings.IStaticStructure,
                                                      evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Builder class for <code>Nls10QueryMigrationRequestPaging</code>
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Both values are nullable longs, and null means the value was not set. This class
            /// applies no range check of its own, so any limits come from the structure type during
            /// validation.
            /// </summary>
            private System.Nullable<long> offset;
            private System.Nullable<long> pageSize;
            /// <summary>
            /// Builder for <code>Nls10QueryMigrationRequestPaging</code>
            /// </summary>
            public Builder() {
            }


            /// <summary>
            /// Set the <code>Nls10QueryMigrationRequestPaging.offset</code> field
            /// </summary>
            /// <param name="offset">
            /// for the field
            /// </param>
            /// <returns>
            /// Builder
            /// </returns>
            public Nls10QueryMigrationRequestPaging.Builder SetOffset(System.Nullable<long> offset) {
                // Stores the value as given. A negative or zero value is not rejected here.
                this.offset = offset;
                return this;
            }

            /// <summary>
            /// Set the <code>Nls10QueryMigrationRequestPaging.pageSize</code> field
            /// </summary>
            /// <param name="pageSize">
            /// for the field
            /// </param>
            /// <returns>
            /// Builder
            /// </returns>
            public Nls10QueryMigrationRequestPaging.Builder SetPageSize(System.Nullable<long> pageSize) {
                this.pageSize = pageSize;
                return this;
            }

            /// <summary>
            /// Build the <seealso cref="Nls10QueryMigrationRequestPaging"/> instance
            /// </summary>
            public Nls10QueryMigrationRequestPaging Build() {
                // A new instance with its own StructValue is created for each build, and both
                // values are copied in even when null.
                Nls10QueryMigrationRequestPaging _obj = new Nls10QueryMigrationRequestPaging();
                _obj.SetOffset(offset);
                _obj.SetPageSize(pageSize);
                return _obj;
            }
        }

        private System.Nullable<long> offset;
        public System.Nullable<long> GetOffset() {
            return offset;
        }
        public void SetOffset(System.Nullable<long> offset) {
            this.offset = offset;
        }
        public System.Nullable<long> GetPageSize() {
            return pageSize;
        }
        public void SetPageSize(System.Nullable<long> pageSize) {
            this.pageSize = pageSize;
        }
        private System.Nullable<long> pageSize;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Retrieve the Structure type
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.nls10QueryMigrationRequestPaging.Value;
        }

        /// <summary>
        /// Get the <code>StructValue</code> representation of the <code>Nls10QueryMigrationRequestPaging</code>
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
            // Writes offset and pageSize into the wrapped StructValue and returns it. A null value
            // is passed to ToDataValue unchanged.
            __origStructValue.SetField(
                "offset", evteto.vapi.bindings.BindingsUtil.ToDataValue(offset, _GetType().GetField("offset")));
            __origStructValue.SetField(
                "pageSize", evteto.vapi.bindings.BindingsUtil.ToDataValue(pageSize, _GetType().GetField("pageSize")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation is the only place the structure type's constraints are applied to offset
            // and pageSize.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks that this instance contains an IDL type which corresponds to
        /// the provided Java/C# type identifier.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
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
        /// type <see cref="Nls10QueryMigrationRequestPaging"/>
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.nls10QueryMigrationRequestPaging.Value.Name);
        }
        /// <summary>
        /// Private constructor to enable the conversion of user specified type into StructValues
        /// from com.evteto.migration.nls_1_0.model_Migration_Request.Query.Paging" />
        /// </summary>
        private Nls10QueryMigrationRequestPaging(evteto.vapi.data.StructValue origStructValue) {
            // The wrapped StructValue is needed for conversion, type-name checks and formatting.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Both paging values start as null.
        /// </summary>
        public Nls10QueryMigrationRequestPaging()
              : this(CreateEmptyStructValue()) {
        }

        public override bool Equals(object obj) {
            // Equality and hashing are delegated to BindingsUtil as a pair.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
    }

}
