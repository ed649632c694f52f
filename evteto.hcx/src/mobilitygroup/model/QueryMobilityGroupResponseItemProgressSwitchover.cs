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
    * {@code QueryMobilityGroupResponseItemProgressSwitchover} structure
    *
    * Switchover progress
    */
    #pragma warning disable CS1591
    public sealed class QueryMobilityGroupResponseItemProgressSwitchover : evteto.vapi.bindings.IStaticStructure {
    #pragma warning restore CS1591
    
        /// <summary>
        /// All counts are nullable so an absent wire field can be told apart from a count of zero.
        /// </summary>
        private long? count; //type: integer
        private long? progressCount; //type: integer
        private long? completedCount; //type: integer
        private long? abortedCount; //type: integer
        private long? parkedCount; //type: integer
        private long? errorCount; //type: integer
        private long? waitingCount; //type: integer
        private readonly StructValue __origStructValue;

        /**
         * Initialization constructor
         */
        public QueryMobilityGroupResponseItemProgressSwitchover() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Only the parameterless constructor calls this, and it always supplies a non-null value.
        /// </summary>
        private QueryMobilityGroupResponseItemProgressSwitchover(StructValue origStructValue) {
            if (origStructValue == null) {
                // Throws NullReferenceException instead of ArgumentNullException.
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        

        

        /**
         * Getter for property count
         *
         * Number of migration requests
         *
         * @return type {@code long}
         */
        public long? GetCount() {
        
            // Null means the server left the count out, not that it is zero.
            return (long?) count;
        }

        /// <summary>
        /// No range check is made here; a negative value is only caught, if at all, by _Validate
        /// against the definition.
        /// </summary>
        public void SetCount(long? count) {
        
            this.count = count;
        }

        /**
         * Getter for property progressCount
         *
         * Number of migration requests are in progress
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
         * Number of migration requests are completed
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
         * Number of migration requests are aborted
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
         * Number of migration requests are parked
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
         * Number of migration requests are in error
         *
         * @return type {@code long}
         */
        public long? GetErrorCount() {
        
            return (long?) errorCount;
        }

        public void SetErrorCount(long? errorCount) {
        
            this.errorCount = errorCount;
        }

        /**
         * Getter for property waitingCount
         *
         * Number of migration requests are waiting
         *
         * @return type {@code long}
         */
        public long? GetWaitingCount() {
        
            return (long?) waitingCount;
        }

        public void SetWaitingCount(long? waitingCount) {
        
            this.waitingCount = waitingCount;
        }

 

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.queryMobilityGroupResponseItemProgressSwitchover.Value;
        }
    
        /// <summary>
        /// Writes all seven counts into the shared backing value and returns it; null counts are
        /// handed to the converter as absent optionals.
        /// </summary>
        public StructValue _GetDataValue() {
            // The field name strings must match the definition's names for the field lookup to
            // succeed.
            __origStructValue.SetField("count",
                 BindingsUtil.ToDataValue(count, _GetType().GetField("count")));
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
            __origStructValue.SetField("waitingCount",
                 BindingsUtil.ToDataValue(waitingCount, _GetType().GetField("waitingCount")));
            // The returned object is the instance's own backing value, not a snapshot.
            return __origStructValue;
        }

        /// <summary>
        /// Syncs the fields first, so validation covers the current setter state.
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

        

        /// <summary>
        /// Equality goes through the binding helper so that it agrees with GetHashCode.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        

        /// <summary>
        /// Output comes from the backing value, which only picks up setter changes once
        /// _GetDataValue has run.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// The name comes from the shared definition so type-name checks on this value succeed.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.queryMobilityGroupResponseItemProgressSwitchover.Value.Name);
        }

    
        /**
         * Builder class for {@link QueryMobilityGroupResponseItemProgressSwitchover}.
         *
         * @see QueryMobilityGroupResponseItemProgressSwitchover
         */
        #pragma warning disable CS1591
        public sealed class Builder {
        #pragma warning restore CS1591
    
            /// <summary>
            /// Unset builder counts stay null and reach the record as absent fields.
            /// </summary>
            private  long? count ;
            private  long? progressCount ;
            private  long? completedCount ;
            private  long? abortedCount ;
            private  long? parkedCount ;
            private  long? errorCount ;
            private  long? waitingCount ;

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
             * Number of migration requests
             * @param  count value for count This attribute is optional.
             * @return Builder instance referenece for method chaining
             */
            public QueryMobilityGroupResponseItemProgressSwitchover.Builder SetCount(long? count) {
                this.count = count;
                return this;
            }
            
            /**
             * Setter for progressCount
             *
             * <p>This is an optional field.
             *
             * Number of migration requests are in progress
             * @param  progressCount value for progressCount This attribute is optional.
             * @return Builder instance referenece for method chaining
             */
            public QueryMobilityGroupResponseItemProgressSwitchover.Builder SetProgressCount(long? progressCount) {
                this.progressCount = progressCount;
                return this;
            }
            
            /**
             * Setter for completedCount
             *
             * <p>This is an optional field.
             *
             * Number of migration requests are completed
             * @param  completedCount value for completedCount This attribute is optional.
             * @return Builder instance referenece for method chaining
             */
            public QueryMobilityGroupResponseItemProgressSwitchover.Builder SetCompletedCount(long? completedCount) {
                this.completedCount = completedCount;
                return this;
            }
            
            /**
             * Setter for abortedCount
             *
             * <p>This is an optional field.
             *
             * Number of migration requests are aborted
             * @param  abortedCount value for abortedCount This attribute is optional.
             * @return Builder instance referenece for method chaining
             */
            public QueryMobilityGroupResponseItemProgressSwitchover.Builder SetAbortedCount(long? abortedCount) {
                this.abortedCount = abortedCount;
                return this;
            }
            
            /**
             * Setter for parkedCount
             *
             * <p>This is an optional field.
             *
             * Number of migration requests are parked
             * @param  parkedCount value for parkedCount This attribute is optional.
             * @return Builder instance referenece for method chaining
             */
            public QueryMobilityGroupResponseItemProgressSwitchover.Builder SetParkedCount(long? parkedCount) {
                this.parkedCount = parkedCount;
                return this;
            }
            
            /**
             * Setter for errorCount
             *
             * <p>This is an optional field.
             *
             * Number of migration requests are in error
             * @param  errorCount value for errorCount This attribute is optional.
             * @return Builder instance referenece for method chaining
             */
            public QueryMobilityGroupResponseItemProgressSwitchover.Builder SetErrorCount(long? errorCount) {
                this.errorCount = errorCount;
                return this;
            }
            
            /**
             * Setter for waitingCount
             *
             * <p>This is an optional field.
             *
             * Number of migration requests are waiting
             * @param  waitingCount value for waitingCount This attribute is optional.
             * @return Builder instance referenece for method chaining
             */
            public QueryMobilityGroupResponseItemProgressSwitchover.Builder SetWaitingCount(long? waitingCount) {
                this.waitingCount = waitingCount;
                return this;
            }

            /**
             * Build a {@link QueryMobilityGroupResponseItemProgressSwitchover} instance
             * with attributes set by this builder
             * @return {@link QueryMobilityGroupResponseItemProgressSwitchover} instance with attributes set by this
             * builder
             */
            public QueryMobilityGroupResponseItemProgressSwitchover Build() {
                // Build always starts from a new record, so records built from the same builder
                // share nothing.
                QueryMobilityGroupResponseItemProgressSwitchover result = new QueryMobilityGroupResponseItemProgressSwitchover();
                result.SetCount(count);
                result.SetProgressCount(progressCount);
                result.SetCompletedCount(completedCount);
                result.SetAbortedCount(abortedCount);
                result.SetParkedCount(parkedCount);
                result.SetErrorCount(errorCount);
                result.SetWaitingCount(waitingCount);
                return result;
            }
        }
    }

}
