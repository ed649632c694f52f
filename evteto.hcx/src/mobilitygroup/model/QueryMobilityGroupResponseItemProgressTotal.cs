namespace evteto.hcx.mobilitygroup.model {
    using System;
    using System.Reflection;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.error;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.protocol;
    using evteto.vapi.protocol.client;
    using evteto.vapi.security;


    



    /**
    * {@code QueryMobilityGroupResponseItemProgressTotal} structure
    *
    * Progress information on migration requests
    */
    #pragma warning disable CS1591
    public sealed class QueryMobilityGroupResponseItemProgressTotal : evteto.vapi.bindings.IStaticStructure {
    #pragma warning restore CS1591
    
        /// <summary>
        /// Nullable so that a missing count is kept apart from zero.
        /// </summary>
        private long? count; //type: integer
        private readonly StructValue __origStructValue;

        /**
         * Initialization constructor
         */
        public QueryMobilityGroupResponseItemProgressTotal() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Only reached with the non-null empty value from the parameterless constructor.
        /// </summary>
        private QueryMobilityGroupResponseItemProgressTotal(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        

        

        /**
         * Getter for property count
         *
         * Number of jobs in category
         *
         * @return type {@code long}
         */
        public long? GetCount() {
        
            // Null means absent on the wire.
            return (long?) count;
        }

        public void SetCount(long? count) {
        
            this.count = count;
        }

 

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.queryMobilityGroupResponseItemProgressTotal.Value;
        }
    
        /// <summary>
        /// Writes the single count into the backing value and returns that same object.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("count",
                 BindingsUtil.ToDataValue(count, _GetType().GetField("count")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates after syncing, so it reflects the last SetCount.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        

        /// <summary>
        /// Reads the backing value, which may lag behind SetCount until the next sync.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // Named after the shared definition so type-name checks on this value match.
            return new StructValue(StructDefinitions.queryMobilityGroupResponseItemProgressTotal.Value.Name);
        }

    
        /**
         * Builder class for {@link QueryMobilityGroupResponseItemProgressTotal}.
         *
         * @see QueryMobilityGroupResponseItemProgressTotal
         */
        #pragma warning disable CS1591
        public sealed class Builder {
        #pragma warning restore CS1591
    
            private  long? count ;

            /**
             * Initialization constructor
             */
            public Builder() {
            }

            /**
             * Setter for count
             *
             * <p>This is an optional field.
             *
             * Number of jobs in category
             * @param  count value for count This attribute is optional.
             * @return Builder instance referenece for method chaining
             */
            public QueryMobilityGroupResponseItemProgressTotal.Builder SetCount(long? count) {
                this.count = count;
                return this;
            }

            /**
             * Build a {@link QueryMobilityGroupResponseItemProgressTotal} instance
             * with attributes set by this builder
             * @return {@link QueryMobilityGroupResponseItemProgressTotal} instance with attributes set by this
             * builder
             */
            public QueryMobilityGroupResponseItemProgressTotal Build() {
                // A fresh record on each call; null stays null.
                QueryMobilityGroupResponseItemProgressTotal result = new QueryMobilityGroupResponseItemProgressTotal();
                result.SetCount(count);
                return result;
            }
        }
    }

}
