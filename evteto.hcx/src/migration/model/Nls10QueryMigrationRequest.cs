namespace evteto.hcx.migration.model {


    /// <summary>
    /// The <code>Nls10QueryMigrationRequest</code> class represents the Structure type
    /// <code>com.evteto.migration.nls_1_0.model_Migration_Request.Query</code>.
    /// </summary>
    /// <remarks>
    /// Specification for a bulk migration query request. In this text field
    /// we should be using same query parameters supported by HCX vAPI #rest
    /// API, which are as follows:<ul><li>offset</li><li>page_size</li><li>filter:
    /// address query which can be any combination of following query params:</li><ul><li>migration_id</li>
    /// <li>entity_id</li><li>migration_type</li><li>resource_id</li><li>resource_type</li><li>state</li>
    /// <li>create_time_epoch</li><li>user_name</li><li>job_id</li></ul></ul> Filter is a map of KV pairs.
    /// Key can be any of the above parameters listed and value is a list of strings.
    /// Example: ``{ "migration_id":[163],"migration_type":["HCX_MIGRATION"] }``
    /// </remarks>
    /// <p>
    /// This class implements the marker interface <see cref="evteto.vapi.bindings.IStaticStructure"
    /// </p>
    /// <seealso cref="evteto.vapi.bindings.structref.IStructRef"
    public sealed class Nls10QueryMigrationRequest : evteto.vapi.bindings.IStaticStructure,
                                                      evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Builder class for <code>Nls10QueryMigrationRequest</code>
        /// </summary>
        public sealed class Builder {
            private Nls10QueryMigrationRequestFilter filter;
            private Nls10QueryMigrationRequestPaging paging;
            /// <summary>
            /// Builder for <code>Nls10QueryMigrationRequest</code>
            /// </summary>
            public Builder() {
            }


            /// <summary>
            /// Set the <code>Nls10QueryMigrationRequest.filter</code> field
            /// </summary>
            /// <param name="filter">
            /// for the field
            /// </param>
            /// <returns>
            /// Builder
            /// </returns>
            public Nls10QueryMigrationRequest.Builder SetFilter(Nls10QueryMigrationRequestFilter filter) {
                // The filter object is stored by reference, so changes made to it after this call
                // still appear when the request is converted.
                this.filter = filter;
                return this;
            }

            /// <summary>
            /// Set the <code>Nls10QueryMigrationRequest.paging</code> field
            /// </summary>
            /// <param name="paging">
            /// for the field
            /// </param>
            /// <returns>
            /// Builder
            /// </returns>
            public Nls10QueryMigrationRequest.Builder SetPaging(Nls10QueryMigrationRequestPaging paging) {
                this.paging = paging;
                return this;
            }

            /// <summary>
            /// Build the <seealso cref="Nls10QueryMigrationRequest"/> instance
            /// </summary>
            public Nls10QueryMigrationRequest Build() {
                // Each build produces a new instance wrapping its own empty StructValue. Filter
                // and paging are copied in even when null.
                Nls10QueryMigrationRequest _obj = new Nls10QueryMigrationRequest();
                _obj.SetFilter(filter);
                _obj.SetPaging(paging);
                return _obj;
            }
        }

        private Nls10QueryMigrationRequestFilter filter;
        public Nls10QueryMigrationRequestFilter GetFilter() {
            return filter;
        }
        public void SetFilter(Nls10QueryMigrationRequestFilter filter) {
            this.filter = filter;
        }
        public Nls10QueryMigrationRequestPaging GetPaging() {
            return paging;
        }
        public void SetPaging(Nls10QueryMigrationRequestPaging paging) {
            this.paging = paging;
        }
        private Nls10QueryMigrationRequestPaging paging;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Retrieve the Structure type
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.nls10QueryMigrationRequest.Value;
        }

        /// <summary>
        /// Get the <code>StructValue</code> representation of the <code>Nls10QueryMigrationRequest</code>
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
            // Converts the nested filter and paging structures and writes both into the wrapped
            // StructValue, which is then returned. Repeated calls overwrite the earlier contents.
            __origStructValue.SetField(
                "filter", evteto.vapi.bindings.BindingsUtil.ToDataValue(filter, _GetType().GetField("filter")));
            __origStructValue.SetField(
                "paging", evteto.vapi.bindings.BindingsUtil.ToDataValue(paging, _GetType().GetField("paging")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs on the freshly written data value, so nested filter and paging
            // content is checked in its current state.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks that this instance contains an IDL type which corresponds to
        /// the provided Java/C# type identifier.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Uses the type name in the wrapped StructValue.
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
        /// type <see cref="Nls10QueryMigrationRequest"/>
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.nls10QueryMigrationRequest.Value.Name);
        }
        /// <summary>
        /// Private constructor to enable the conversion of user specified type into StructValues
        /// from com.evteto.migration.nls_1_0.model_Migration_Request.Query" />
        /// </summary>
        private Nls10QueryMigrationRequest(evteto.vapi.data.StructValue origStructValue) {
            // The wrapped StructValue is required by _GetDataValue, _HasTypeNameOf and ToString.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Starts with both filter and paging null and an empty StructValue of this structure type.
        /// </summary>
        public Nls10QueryMigrationRequest()
              : this(CreateEmptyStructValue()) {
        }

        public override bool Equals(object obj) {
            // Equality and hashing are delegated together to BindingsUtil.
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
