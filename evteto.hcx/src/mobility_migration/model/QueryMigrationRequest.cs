/*
 * Groups three parts of a migration query: a filter, an options part and a paging part, each a
 * separate structure held by reference. Callers fill it through setters or the nested Builder.
 * _GetDataValue converts each part through BindingsUtil with its field's binding type and stores
 * it in a backing StructValue named after the queryMigrationRequest definition, returning that
 * same object. _Validate refreshes that value and checks it against the definition. The remaining
 * overrides delegate to BindingsUtil.
 */
namespace evteto.hcx.mobility_migration.model {
    
    /**
     * Request for querying migrations, with filter, options and paging.
     */
    public sealed class QueryMigrationRequest : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Each part is null until set. Whether a null part passes _Validate is decided by the
        /// struct definition, not in this class.
        /// </summary>
        private QueryMigrationRequestFilter filter;
        private QueryMigrationRequestOptions options;
        private QueryMigrationRequestPaging paging;

        /// <summary>
        /// Backing value rewritten in place by _GetDataValue and read directly by _HasTypeNameOf
        /// and ToString.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Default constructor for this native create a new instance.
         * 
         * The attributes on this instance are initialized to default values. An instance created
         * using default constructor is mutable.
         */
        public QueryMigrationRequest() {
            this.__origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Wraps a given value instead of creating an empty one; null is refused, and the three
        /// parts are not read from it.
        /// </summary>
        private QueryMigrationRequest(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * @return QueryMigrationRequestFilter
         */
        public QueryMigrationRequestFilter GetFilter() {
            return filter;
        }
    
        /**
         * @param QueryMigrationRequestFilter filter
         */
        public void SetFilter(QueryMigrationRequestFilter filter) {
            // Keeps the reference, so later edits to the filter object show up the next time
            // _GetDataValue runs on this request.
            this.filter = filter;
        }
    
        /**
         * @return QueryMigrationRequestOptions
         */
        public QueryMigrationRequestOptions GetOptions() {
            return options;
        }
    
        /**
         * @param QueryMigrationRequestOptions options
         */
        public void SetOptions(QueryMigrationRequestOptions options) {
            this.options = options;
        }
    
        /**
         * @return QueryMigrationRequestPaging
         */
        public QueryMigrationRequestPaging GetPaging() {
            return paging;
        }
    
        /**
         * @param QueryMigrationRequestPaging paging
         */
        public void SetPaging(QueryMigrationRequestPaging paging) {
            this.paging = paging;
        }
    
        /**
         * {@inheritDoc}
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.queryMigrationRequest.Value;
        }

        /**
         * {@inheritDoc}
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The three parts are converted as nested values, each under its own key. For example,
            // a request with only a filter set still writes all three keys, two of them from null
            // fields.
            this.__origStructValue.SetField("filter", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.filter, _GetType().GetField("filter")));
            this.__origStructValue.SetField("options", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.options, _GetType().GetField("options")));
            this.__origStructValue.SetField("paging", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.paging, _GetType().GetField("paging")));
            return this.__origStructValue;
        }

        /**
         * {@inheritDoc}
         */
        public void _Validate() {
            // Pushes the fields into the backing value before the check, so nested parts set since
            // the last call are included.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * {@inheritDoc}
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the backing value without refreshing it.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * {@inheritDoc}
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * {@inheritDoc}
         */
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /**
         * {@inheritDoc}
         */
        public override int GetHashCode() {
            // Hashing stays paired with Equals through BindingsUtil.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /**
         * {@inheritDoc}
         */
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * Create a StructValue with empty field values
         * @return StructValue named after this structure type.
         */
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.queryMigrationRequest.Value.Name);
        }


        /**
         * Partial builder pattern of QueryMigrationRequest
         */
        public sealed class Builder {
            /// <summary>
            /// Builder copies of the three parts, null until set and passed on by reference.
            /// </summary>
            private QueryMigrationRequestFilter filter;
            private QueryMigrationRequestOptions options;
            private QueryMigrationRequestPaging paging;
            /**
             * Builder constructor
             */
            public Builder() {
            }

            /**
             * Set QueryMigrationRequestFilter
             *
             * @param QueryMigrationRequestFilter filter
             */
            public Builder SetFilter(QueryMigrationRequestFilter filter) {
                this.filter = filter;
                return this;
            }

            /**
             * Set QueryMigrationRequestOptions
             *
             * @param QueryMigrationRequestOptions options
             */
            public Builder SetOptions(QueryMigrationRequestOptions options) {
                this.options = options;
                return this;
            }

            /**
             * Set QueryMigrationRequestPaging
             *
             * @param QueryMigrationRequestPaging paging
             */
            public Builder SetPaging(QueryMigrationRequestPaging paging) {
                this.paging = paging;
                return this;
            }

            /**
             * Build QueryMigrationRequest instance
             */
            public QueryMigrationRequest Build() {
                // Each Build gives a new request, but the filter, options and paging objects are
                // shared with any other request built from the same builder.
                QueryMigrationRequest newStructInstance = new QueryMigrationRequest();
                newStructInstance.SetFilter(this.filter);
                newStructInstance.SetOptions(this.options);
                newStructInstance.SetPaging(this.paging);
                return newStructInstance;
            }
        }
    }
}
