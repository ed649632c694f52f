namespace evteto.hcx.migration.model {


    /// <summary>
    /// The <code>Nls10QueryMigrationResponse</code> class represents the Structure type
    /// <code>com.evteto.migration.nls_1_0.model_Migration_Response.Query</code>.
    /// </summary>
    /// <remarks>
    /// The Response structure object used to describe the output of the bulk
    /// Query operation.
    /// </remarks>
    /// <p>
    /// This class implements the marker interface <see cref="evteto.vapi.bindings.IStaticStructure"
    /// </p>
    /// <seealso cref="evteto.vapi.bindings.structref.IStructRef"
    public sealed class Nls10QueryMigrationResponse : evteto.vapi.bindings.IStaticStructure,
                                                      evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Builder class for <code>Nls10QueryMigrationResponse</code>
        /// </summary>
        public sealed class Builder {
            private Nls10QueryMigrationResponsePaging paging;
            private System.Collections.Generic.List<Nls10QueryMigrationResponseItems> items;
            /// <summary>
            /// Builder for <code>Nls10QueryMigrationResponse</code>
            /// </summary>
            public Builder() {
            }


            /// <summary>
            /// Set the <code>Nls10QueryMigrationResponse.paging</code> field
            /// </summary>
            /// <param name="paging">
            /// for the field
            /// </param>
            /// <returns>
            /// Builder
            /// </returns>
            public Nls10QueryMigrationResponse.Builder SetPaging(Nls10QueryMigrationResponsePaging paging) {
                this.paging = paging;
                return this;
            }

            /// <summary>
            /// Set the <code>Nls10QueryMigrationResponse.items</code> field
            /// </summary>
            /// <param name="items">
            /// for the field
            /// </param>
            /// <returns>
            /// Builder
            /// </returns>
            public Nls10QueryMigrationResponse.Builder SetItems(System.Collections.Generic.List<Nls10QueryMigrationResponseItems> items) {
                // The items list is stored by reference, so later changes to it by the caller
                // affect this response.
                this.items = items;
                return this;
            }

            /// <summary>
            /// Build the <seealso cref="Nls10QueryMigrationResponse"/> instance
            /// </summary>
            public Nls10QueryMigrationResponse Build() {
                // Build gives the response its own empty StructValue and copies paging and items
                // into it, including nulls.
                Nls10QueryMigrationResponse _obj = new Nls10QueryMigrationResponse();
                _obj.SetPaging(paging);
                _obj.SetItems(items);
                return _obj;
            }
        }

        private Nls10QueryMigrationResponsePaging paging;
        public Nls10QueryMigrationResponsePaging GetPaging() {
            return paging;
        }
        public void SetPaging(Nls10QueryMigrationResponsePaging paging) {
            this.paging = paging;
        }
        public System.Collections.Generic.List<Nls10QueryMigrationResponseItems> GetItems() {
            // Returns the stored list itself, so modifying it changes this response.
            return items;
        }
        public void SetItems(System.Collections.Generic.List<Nls10QueryMigrationResponseItems> items) {
            this.items = items;
        }
        private System.Collections.Generic.List<Nls10QueryMigrationResponseItems> items;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Retrieve the Structure type
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.nls10QueryMigrationResponse.Value;
        }

        /// <summary>
        /// Get the <code>StructValue</code> representation of the <code>Nls10QueryMigrationResponse</code>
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
            // Converts the nested paging structure and the items list and writes both into the
            // wrapped StructValue, which is returned. Each call overwrites the previous contents.
            __origStructValue.SetField(
                "paging", evteto.vapi.bindings.BindingsUtil.ToDataValue(paging, _GetType().GetField("paging")));
            __origStructValue.SetField(
                "items", evteto.vapi.bindings.BindingsUtil.ToDataValue(items, _GetType().GetField("items")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation checks the current paging and every item after they are written into the
            // data value.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks that this instance contains an IDL type which corresponds to
        /// the provided Java/C# type identifier.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Answers from the type name in the wrapped StructValue.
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
        /// type <see cref="Nls10QueryMigrationResponse"/>
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.nls10QueryMigrationResponse.Value.Name);
        }
        /// <summary>
        /// Private constructor to enable the conversion of user specified type into StructValues
        /// from com.evteto.migration.nls_1_0.model_Migration_Response.Query" />
        /// </summary>
        private Nls10QueryMigrationResponse(evteto.vapi.data.StructValue origStructValue) {
            // A response cannot be created without a StructValue to wrap.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Paging and items start as null on an instance created this way.
        /// </summary>
        public Nls10QueryMigrationResponse()
              : this(CreateEmptyStructValue()) {
        }

        public override bool Equals(object obj) {
            // Equality and hashing are both delegated to BindingsUtil.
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
