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
    * {@code QueryMobilityGroupResponseItemProgressTransfer} structure
    *
    * Progress information on transfer operations
    */
    #pragma warning disable CS1591
    public sealed class QueryMobilityGroupResponseItemProgressTransfer : evteto.vapi.bindings.IStaticStructure {
    #pragma warning restore CS1591
    
        /// <summary>
        /// Unlike switchover, transfer also carries a vCPU total and has no waiting count.
        /// </summary>
        private long? count; //type: integer
        /// <summary>
        /// Counts virtual CPUs, not machines, so it is not comparable to the other counts here.
        /// </summary>
        private long? numCpu; //type: integer
        private long? progressCount; //type: integer
        private long? completedCount; //type: integer
        private long? abortedCount; //type: integer
        private long? parkedCount; //type: integer
        private long? errorCount; //type: integer
        private readonly StructValue __origStructValue;

        /**
         * Initialization constructor
         */
        public QueryMobilityGroupResponseItemProgressTransfer() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Only the parameterless constructor calls this, with a non-null value.
        /// </summary>
        private QueryMobilityGroupResponseItemProgressTransfer(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        

        

        /**
         * Getter for property count
         *
         * Number of vms
         *
         * @return type {@code long}
         */
        public long? GetCount() {
        
            // Null means the count was absent, not zero.
            return (long?) count;
        }

        public void SetCount(long? count) {
        
            this.count = count;
        }

        /**
         * Getter for property numCpu
         *
         * Number of vCPU
         *
         * @return type {@code long}
         */
        public long? GetNumCpu() {
        
            return (long?) numCpu;
        }

        public void SetNumCpu(long? numCpu) {
        
            this.numCpu = numCpu;
        }

        /**
         * Getter for property progressCount
         *
         * Number of vms in progress
         *
         * @return type {@code long}
         */
        public long? GetProgressCount() {
        
            return (long?) progressCount;
        }

        public void SetProgressCount(long? progressCount) {
        
            this.progressCount = progressCount;
        }

        /**
         * Getter for property completedCount
         *
         * Number of vms complete
         *
         * @return type {@code long}
         */
        public long? GetCompletedCount() {
        
            return (long?) completedCount;
        }

        public void SetCompletedCount(long? completedCount) {
        
            this.completedCount = completedCount;
        }

        /**
         * Getter for property abortedCount
         *
         * Number of vms aborted
         *
         * @return type {@code long}
         */
        public long? GetAbortedCount() {
        
            return (long?) abortedCount;
        }

        public void SetAbortedCount(long? abortedCount) {
        
            this.abortedCount = abortedCount;
        }

        /**
         * Getter for property parkedCount
         *
         * Number of vms parked
         *
         * @return type {@code long}
         */
        public long? GetParkedCount() {
        
            return (long?) parkedCount;
        }

        public void SetParkedCount(long? parkedCount) {
        
            this.parkedCount = parkedCount;
        }

        /**
         * Getter for property errorCount
         *
         * Number of vms in error
         *
         * @return type {@code long}
         */
        public long? GetErrorCount() {
        
            return (long?) errorCount;
        }

        public void SetErrorCount(long? errorCount) {
        
            this.errorCount = errorCount;
        }

 

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.queryMobilityGroupResponseItemProgressTransfer.Value;
        }
    
        /// <summary>
        /// Copies the seven counts into the shared backing value and returns that same object.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("count",
                 BindingsUtil.ToDataValue(count, _GetType().GetField("count")));
            // The name must match the definition exactly; a mismatch fails the field lookup.
            __origStructValue.SetField("numCpu",
                 BindingsUtil.ToDataValue(numCpu, _GetType().GetField("numCpu")));
            __origStructValue.SetField("progressCount",
                 BindingsUtil.ToDataValue(progressCount, _GetType().GetField("progressCount")));
            __origStructValue.SetField("completedCount",
                 BindingsUtil.ToDataValue(completedCount, _GetType().GetField("completedCount")));
            __origStructValue.SetField("abortedCount",
                 BindingsUtil.ToDataValue(abortedCount, _GetType().GetField("abortedCount")));
            __origStructValue.SetField("parkedCount",
                 BindingsUtil.ToDataValue(parkedCount, _GetType().GetField("parkedCount")));
            __origStructValue.SetField("errorCount",
                 BindingsUtil.ToDataValue(errorCount, _GetType().GetField("errorCount")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation syncs the fields first.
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
        /// Reads the backing value, which shows setter changes only after the next sync.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.queryMobilityGroupResponseItemProgressTransfer.Value.Name);
        }

    
        /**
         * Builder class for {@link QueryMobilityGroupResponseItemProgressTransfer}.
         *
         * @see QueryMobilityGroupResponseItemProgressTransfer
         */
        #pragma warning disable CS1591
        public sealed class Builder {
        #pragma warning restore CS1591
    
            /// <summary>
            /// Unset builder fields stay null and become absent optional fields.
            /// </summary>
            private  long? count ;
            private  long? numCpu ;
            private  long? progressCount ;
            private  long? completedCount ;
            private  long? abortedCount ;
            private  long? parkedCount ;
            private  long? errorCount ;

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
             * Number of vms
             * @param  count value for count This attribute is optional.
             * @return Builder instance referenece for method chaining
             */
            public QueryMobilityGroupResponseItemProgressTransfer.Builder SetCount(long? count) {
                this.count = count;
                return this;
            }
            
            /**
             * Setter for numCpu
             *
             * <p>This is an optional field.
             *
             * Number of vCPU
             * @param  numCpu value for numCpu This attribute is optional.
             * @return Builder instance referenece for method chaining
             */
            public QueryMobilityGroupResponseItemProgressTransfer.Builder SetNumCpu(long? numCpu) {
                this.numCpu = numCpu;
                return this;
            }
            
            /**
             * Setter for progressCount
             *
             * <p>This is an optional field.
             *
             * Number of vms in progress
             * @param  progressCount value for progressCount This attribute is optional.
             * @return Builder instance referenece for method chaining
             */
            public QueryMobilityGroupResponseItemProgressTransfer.Builder SetProgressCount(long? progressCount) {
                this.progressCount = progressCount;
                return this;
            }
            
            /**
             * Setter for completedCount
             *
             * <p>This is an optional field.
             *
             * Number of vms complete
             * @param  completedCount value for completedCount This attribute is optional.
             * @return Builder instance referenece for method chaining
             */
            public QueryMobilityGroupResponseItemProgressTransfer.Builder SetCompletedCount(long? completedCount) {
                this.completedCount = completedCount;
                return this;
            }
            
            /**
             * Setter for abortedCount
             *
             * <p>This is an optional field.
             *
             * Number of vms aborted
             * @param  abortedCount value for abortedCount This attribute is optional.
             * @return Builder instance referenece for method chaining
             */
            public QueryMobilityGroupResponseItemProgressTransfer.Builder SetAbortedCount(long? abortedCount) {
                this.abortedCount = abortedCount;
                return this;
            }
            
            /**
             * Setter for parkedCount
             *
             * <p>This is an optional field.
             *
             * Number of vms parked
             * @param  parkedCount value for parkedCount This attribute is optional.
             * @return Builder instance referenece for method chaining
             */
            public QueryMobilityGroupResponseItemProgressTransfer.Builder SetParkedCount(long? parkedCount) {
                this.parkedCount = parkedCount;
                return this;
            }
            
            /**
             * Setter for errorCount
             *
             * <p>This is an optional field.
             *
             * Number of vms in error
             * @param  errorCount value for errorCount This attribute is optional.
             * @return Builder instance referenece for method chaining
             */
            public QueryMobilityGroupResponseItemProgressTransfer.Builder SetErrorCount(long? errorCount) {
                this.errorCount = errorCount;
                return this;
            }

            /**
             * Build a {@link QueryMobilityGroupResponseItemProgressTransfer} instance
             * with attributes set by this builder
             * @return {@link QueryMobilityGroupResponseItemProgressTransfer} instance with attributes set by this
             * builder
             */
            public QueryMobilityGroupResponseItemProgressTransfer Build() {
                // Each call builds a new, independent record.
                QueryMobilityGroupResponseItemProgressTransfer result = new QueryMobilityGroupResponseItemProgressTransfer();
                result.SetCount(count);
                result.SetNumCpu(numCpu);
                result.SetProgressCount(progressCount);
                result.SetCompletedCount(completedCount);
                result.SetAbortedCount(abortedCount);
                result.SetParkedCount(parkedCount);
                result.SetErrorCount(errorCount);
                return result;
            }
        }
    }

}
