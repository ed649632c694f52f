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
    * {@code QueryMobilityGroupResponseItemProgress} structure
    *
    * Migration progress summary
    */
    #pragma warning disable CS1591
    public sealed class QueryMobilityGroupResponseItemProgress : evteto.vapi.bindings.IStaticStructure {
    #pragma warning restore CS1591
    
        /// <summary>
        /// Holds the raw text as received; no set of allowed values is checked here, so any string
        /// passes through unchanged.
        /// </summary>
        private string draftState; //type: String
        /// <summary>
        /// Total, error, parked, aborted and drafts share one single-count type, so each holds only
        /// a count and no per-phase breakdown.
        /// </summary>
        private QueryMobilityGroupResponseItemProgressTotal total; //type: evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponseItemProgressTotal
        private QueryMobilityGroupResponseItemProgressTotal error; //type: evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponseItemProgressTotal
        /// <summary>
        /// Transfer and switchover carry their own breakdown types, unlike the other categories,
        /// which are bare counts.
        /// </summary>
        private QueryMobilityGroupResponseItemProgressTransfer transfer; //type: evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponseItemProgressTransfer
        private QueryMobilityGroupResponseItemProgressSwitchover switchover; //type: evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponseItemProgressSwitchover
        private QueryMobilityGroupResponseItemProgressTotal parked; //type: evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponseItemProgressTotal
        private QueryMobilityGroupResponseItemProgressTotal aborted; //type: evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponseItemProgressTotal
        private QueryMobilityGroupResponseItemProgressTotal drafts; //type: evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponseItemProgressTotal
        /// <summary>
        /// Backing wire value that outlives the typed fields; it is created once and then written
        /// over in place on every conversion.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Initialization constructor
         */
        public QueryMobilityGroupResponseItemProgress() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// The parameterless constructor always passes a fresh empty value, so this guard only
        /// fires if a null is forwarded directly.
        /// </summary>
        private QueryMobilityGroupResponseItemProgress(StructValue origStructValue) {
            if (origStructValue == null) {
                // Throws NullReferenceException rather than ArgumentNullException, so callers that
                // catch by type must expect this one.
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        

        

        /**
         * Getter for property draftState
         *
         * Draft state Migration progress status
         *
         * @return type {@code String}
         */
        public string GetDraftState() {
        
            // Returns the field as stored; null means the optional attribute was never set or was
            // cleared.
            return (string) draftState;
        }

        public void SetDraftState(string draftState) {
        
            this.draftState = draftState;
        }

        /**
         * Getter for property total
         *
         * Total number
         *
         * @return type {@code evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponseItemProgressTotal}
         */
        public QueryMobilityGroupResponseItemProgressTotal GetTotal() {
        
            return (QueryMobilityGroupResponseItemProgressTotal) total;
        }

        /// <summary>
        /// Accepts null, which later turns into an absent optional field on the wire.
        /// </summary>
        public void SetTotal(QueryMobilityGroupResponseItemProgressTotal total) {
        
            this.total = total;
        }

        /**
         * Getter for property error
         *
         * Number or error
         *
         * @return type {@code evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponseItemProgressTotal}
         */
        public QueryMobilityGroupResponseItemProgressTotal GetError() {
        
            return (QueryMobilityGroupResponseItemProgressTotal) error;
        }

        public void SetError(QueryMobilityGroupResponseItemProgressTotal error) {
        
            this.error = error;
        }

        /**
         * Getter for property transfer
         *
         * Transfer progress
         *
         * @return type {@code evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponseItemProgressTransfer}
         */
        public QueryMobilityGroupResponseItemProgressTransfer GetTransfer() {
        
            return (QueryMobilityGroupResponseItemProgressTransfer) transfer;
        }

        public void SetTransfer(QueryMobilityGroupResponseItemProgressTransfer transfer) {
        
            this.transfer = transfer;
        }

        /**
         * Getter for property switchover
         *
         * Switchover progress
         *
         * @return type {@code evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponseItemProgressSwitchover}
         */
        public QueryMobilityGroupResponseItemProgressSwitchover GetSwitchover() {
        
            return (QueryMobilityGroupResponseItemProgressSwitchover) switchover;
        }

        public void SetSwitchover(QueryMobilityGroupResponseItemProgressSwitchover switchover) {
        
            this.switchover = switchover;
        }

        /**
         * Getter for property parked
         *
         * Number of parked vms
         *
         * @return type {@code evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponseItemProgressTotal}
         */
        public QueryMobilityGroupResponseItemProgressTotal GetParked() {
        
            return (QueryMobilityGroupResponseItemProgressTotal) parked;
        }

        public void SetParked(QueryMobilityGroupResponseItemProgressTotal parked) {
        
            this.parked = parked;
        }

        /**
         * Getter for property aborted
         *
         * Number of aborted vms
         *
         * @return type {@code evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponseItemProgressTotal}
         */
        public QueryMobilityGroupResponseItemProgressTotal GetAborted() {
        
            return (QueryMobilityGroupResponseItemProgressTotal) aborted;
        }

        public void SetAborted(QueryMobilityGroupResponseItemProgressTotal aborted) {
        
            this.aborted = aborted;
        }

        /**
         * Getter for property drafts
         *
         * Number of unscheduled vms
         *
         * @return type {@code evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponseItemProgressTotal}
         */
        public QueryMobilityGroupResponseItemProgressTotal GetDrafts() {
        
            return (QueryMobilityGroupResponseItemProgressTotal) drafts;
        }

        public void SetDrafts(QueryMobilityGroupResponseItemProgressTotal drafts) {
        
            this.drafts = drafts;
        }

 

        /// <summary>
        /// The structure definition is shared and built lazily through Value, so every instance
        /// reads the same field layout.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.queryMobilityGroupResponseItemProgress.Value;
        }
    
        /// <summary>
        /// Copies every typed field into the backing value and returns that same object, not a
        /// copy, so a caller holding an earlier result sees later changes too.
        /// </summary>
        public StructValue _GetDataValue() {
            // Each field name must match the definition exactly, or the definition lookup for that
            // field will not find it.
            __origStructValue.SetField("draftState",
                 BindingsUtil.ToDataValue(draftState, _GetType().GetField("draftState")));
            __origStructValue.SetField("total",
                 BindingsUtil.ToDataValue(total, _GetType().GetField("total")));
            __origStructValue.SetField("error",
                 BindingsUtil.ToDataValue(error, _GetType().GetField("error")));
            __origStructValue.SetField("transfer",
                 BindingsUtil.ToDataValue(transfer, _GetType().GetField("transfer")));
            __origStructValue.SetField("switchover",
                 BindingsUtil.ToDataValue(switchover, _GetType().GetField("switchover")));
            __origStructValue.SetField("parked",
                 BindingsUtil.ToDataValue(parked, _GetType().GetField("parked")));
            __origStructValue.SetField("aborted",
                 BindingsUtil.ToDataValue(aborted, _GetType().GetField("aborted")));
            __origStructValue.SetField("drafts",
                 BindingsUtil.ToDataValue(drafts, _GetType().GetField("drafts")));
            // The returned object is the instance's own backing value, so changing it outside also
            // changes what this record sends next.
            return __origStructValue;
        }

        /// <summary>
        /// Validation runs on a freshly synced value, so it reflects the setters called up to this
        /// point.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Reads the type name of the backing value, not of the typed fields.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        

        /// <summary>
        /// Equality and hashing both go through the binding helper, so they stay consistent with
        /// each other.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        

        /// <summary>
        /// Formats from the backing value, which is only refreshed when _GetDataValue runs, so
        /// recent setter calls may not yet show.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Labels the empty value with the definition's name so the type-name checks on it match
        /// this class.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.queryMobilityGroupResponseItemProgress.Value.Name);
        }

    
        /**
         * Builder class for {@link QueryMobilityGroupResponseItemProgress}.
         *
         * @see QueryMobilityGroupResponseItemProgress
         */
        #pragma warning disable CS1591
        public sealed class Builder {
        #pragma warning restore CS1591
    
            /// <summary>
            /// Builder fields start null, and every optional attribute left unset stays null in the
            /// built record.
            /// </summary>
            private  string draftState ;
            private  QueryMobilityGroupResponseItemProgressTotal total ;
            private  QueryMobilityGroupResponseItemProgressTotal error ;
            private  QueryMobilityGroupResponseItemProgressTransfer transfer ;
            private  QueryMobilityGroupResponseItemProgressSwitchover switchover ;
            private  QueryMobilityGroupResponseItemProgressTotal parked ;
            private  QueryMobilityGroupResponseItemProgressTotal aborted ;
            private  QueryMobilityGroupResponseItemProgressTotal drafts ;

            /**
             * Initialization constructor
             */
            public Builder() {
            }

            /**
             * Setter for draftState
             *
             * <p>This is an optional field.
             *
             * Draft state Migration progress status
             * @param  draftState value for draftState This attribute is optional.
             * @return Builder instance referenece for method chaining
             */
            public QueryMobilityGroupResponseItemProgress.Builder SetDraftState(string draftState) {
                this.draftState = draftState;
                return this;
            }
            
            /**
             * Setter for total
             *
             * <p>This is an optional field.
             *
             * Total number
             * @param  total value for total This attribute is optional.
             * @return Builder instance referenece for method chaining
             */
            public QueryMobilityGroupResponseItemProgress.Builder SetTotal(QueryMobilityGroupResponseItemProgressTotal total) {
                this.total = total;
                return this;
            }
            
            /**
             * Setter for error
             *
             * <p>This is an optional field.
             *
             * Number or error
             * @param  error value for error This attribute is optional.
             * @return Builder instance referenece for method chaining
             */
            public QueryMobilityGroupResponseItemProgress.Builder SetError(QueryMobilityGroupResponseItemProgressTotal error) {
                this.error = error;
                return this;
            }
            
            /**
             * Setter for transfer
             *
             * <p>This is an optional field.
             *
             * Transfer progress
             * @param  transfer value for transfer This attribute is optional.
             * @return Builder instance referenece for method chaining
             */
            public QueryMobilityGroupResponseItemProgress.Builder SetTransfer(QueryMobilityGroupResponseItemProgressTransfer transfer) {
                this.transfer = transfer;
                return this;
            }
            
            /**
             * Setter for switchover
             *
             * <p>This is an optional field.
             *
             * Switchover progress
             * @param  switchover value for switchover This attribute is optional.
             * @return Builder instance referenece for method chaining
             */
            public QueryMobilityGroupResponseItemProgress.Builder SetSwitchover(QueryMobilityGroupResponseItemProgressSwitchover switchover) {
                this.switchover = switchover;
                return this;
            }
            
            /**
             * Setter for parked
             *
             * <p>This is an optional field.
             *
             * Number of parked vms
             * @param  parked value for parked This attribute is optional.
             * @return Builder instance referenece for method chaining
             */
            public QueryMobilityGroupResponseItemProgress.Builder SetParked(QueryMobilityGroupResponseItemProgressTotal parked) {
                this.parked = parked;
                return this;
            }
            
            /**
             * Setter for aborted
             *
             * <p>This is an optional field.
             *
             * Number of aborted vms
             * @param  aborted value for aborted This attribute is optional.
             * @return Builder instance referenece for method chaining
             */
            public QueryMobilityGroupResponseItemProgress.Builder SetAborted(QueryMobilityGroupResponseItemProgressTotal aborted) {
                this.aborted = aborted;
                return this;
            }
            
            /**
             * Setter for drafts
             *
             * <p>This is an optional field.
             *
             * Number of unscheduled vms
             * @param  drafts value for drafts This attribute is optional.
             * @return Builder instance referenece for method chaining
             */
            public QueryMobilityGroupResponseItemProgress.Builder SetDrafts(QueryMobilityGroupResponseItemProgressTotal drafts) {
                this.drafts = drafts;
                return this;
            }

            /**
             * Build a {@link QueryMobilityGroupResponseItemProgress} instance
             * with attributes set by this builder
             * @return {@link QueryMobilityGroupResponseItemProgress} instance with attributes set by this
             * builder
             */
            public QueryMobilityGroupResponseItemProgress Build() {
                // Each build makes a new record, so one builder can produce several records that
                // do not share state.
                QueryMobilityGroupResponseItemProgress result = new QueryMobilityGroupResponseItemProgress();
                result.SetDraftState(draftState);
                result.SetTotal(total);
                result.SetError(error);
                result.SetTransfer(transfer);
                result.SetSwitchover(switchover);
                result.SetParked(parked);
                result.SetAborted(aborted);
                result.SetDrafts(drafts);
                return result;
            }
        }
    }

}
