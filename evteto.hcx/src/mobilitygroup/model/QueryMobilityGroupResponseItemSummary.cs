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
    * {@code QueryMobilityGroupResponseItemSummary} structure
    *
    * Query Summary
    */
    #pragma warning disable CS1591
    public sealed class QueryMobilityGroupResponseItemSummary : evteto.vapi.bindings.IStaticStructure {
    #pragma warning restore CS1591
    
        /// <summary>
        /// These are machine and vCPU totals across all migration requests; null means not
        /// reported.
        /// </summary>
        private long? numVm; //type: integer
        private long? numCpu; //type: integer
        private readonly StructValue __origStructValue;

        /**
         * Initialization constructor
         */
        public QueryMobilityGroupResponseItemSummary() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Reached only with the non-null empty value from the parameterless constructor.
        /// </summary>
        private QueryMobilityGroupResponseItemSummary(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        

        

        /**
         * Getter for property numVm
         *
         * Number of vms across all migration requests
         *
         * @return type {@code long}
         */
        public long? GetNumVm() {
        
            return (long?) numVm;
        }

        public void SetNumVm(long? numVm) {
        
            this.numVm = numVm;
        }

        /**
         * Getter for property numCpu
         *
         * Number of vCPU across all migration requests
         *
         * @return type {@code long}
         */
        public long? GetNumCpu() {
        
            return (long?) numCpu;
        }

        public void SetNumCpu(long? numCpu) {
        
            this.numCpu = numCpu;
        }

 

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.queryMobilityGroupResponseItemSummary.Value;
        }
    
        /// <summary>
        /// Writes both totals into the backing value and returns that same object, not a copy.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("numVm",
                 BindingsUtil.ToDataValue(numVm, _GetType().GetField("numVm")));
            __origStructValue.SetField("numCpu",
                 BindingsUtil.ToDataValue(numCpu, _GetType().GetField("numCpu")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation covers the fields as they stand after the latest setters.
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
        /// Reads the backing value, which may lag behind the setters until the next sync.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.queryMobilityGroupResponseItemSummary.Value.Name);
        }

    
        /**
         * Builder class for {@link QueryMobilityGroupResponseItemSummary}.
         *
         * @see QueryMobilityGroupResponseItemSummary
         */
        #pragma warning disable CS1591
        public sealed class Builder {
        #pragma warning restore CS1591
    
            /// <summary>
            /// Unset totals stay null in the built summary.
            /// </summary>
            private  long? numVm ;
            private  long? numCpu ;

            /**
             * Initialization constructor
             */
            public Builder() {
            }

            /**
             * Setter for numVm
             *
             * <p>This is an optional field.
             *
             * Number of vms across all migration requests
             * @param  numVm value for numVm This attribute is optional.
             * @return Builder instance referenece for method chaining
             */
            public QueryMobilityGroupResponseItemSummary.Builder SetNumVm(long? numVm) {
                this.numVm = numVm;
                return this;
            }
            
            /**
             * Setter for numCpu
             *
             * <p>This is an optional field.
             *
             * Number of vCPU across all migration requests
             * @param  numCpu value for numCpu This attribute is optional.
             * @return Builder instance referenece for method chaining
             */
            public QueryMobilityGroupResponseItemSummary.Builder SetNumCpu(long? numCpu) {
                this.numCpu = numCpu;
                return this;
            }

            /**
             * Build a {@link QueryMobilityGroupResponseItemSummary} instance
             * with attributes set by this builder
             * @return {@link QueryMobilityGroupResponseItemSummary} instance with attributes set by this
             * builder
             */
            public QueryMobilityGroupResponseItemSummary Build() {
                // A new summary on each call, with no state shared between builds.
                QueryMobilityGroupResponseItemSummary result = new QueryMobilityGroupResponseItemSummary();
                result.SetNumVm(numVm);
                result.SetNumCpu(numCpu);
                return result;
            }
        }
    }

}
