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
    * {@code Schedule} structure
    *
    * Scheduling information
    */
    #pragma warning disable CS1591
    public sealed class Schedule : evteto.vapi.bindings.IStaticStructure {
    #pragma warning restore CS1591
    
        /// <summary>
        /// Epoch time, with the unit not fixed by this type; no check here that start comes before
        /// expiry.
        /// </summary>
        private long? startTime; //type: long
        /// <summary>
        /// Nullable, so an omitted expiry is kept apart from the epoch value 0.
        /// </summary>
        private long? expiryTime; //type: long
        private readonly StructValue __origStructValue;

        /**
         * Initialization constructor
         */
        public Schedule() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Reached only with the non-null empty value from the parameterless constructor.
        /// </summary>
        private Schedule(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        

        

        /**
         * Getter for property startTime
         *
         * Migration start schedule specified in epoch time.
         *
         * @return type {@code long}
         */
        public long? GetStartTime() {
        
            return (long?) startTime;
        }

        /// <summary>
        /// Stored as given; ordering or range against expiryTime is only checked, if at all, by the
        /// definition during _Validate.
        /// </summary>
        public void SetStartTime(long? startTime) {
        
            this.startTime = startTime;
        }

        /**
         * Getter for property expiryTime
         *
         * Migration expiry time specified in epoch time.
         *
         * @return type {@code long}
         */
        public long? GetExpiryTime() {
        
            return (long?) expiryTime;
        }

        public void SetExpiryTime(long? expiryTime) {
        
            this.expiryTime = expiryTime;
        }

 

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.schedule.Value;
        }
    
        /// <summary>
        /// Writes both times into the backing value and returns that same object.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("startTime",
                 BindingsUtil.ToDataValue(startTime, _GetType().GetField("startTime")));
            __origStructValue.SetField("expiryTime",
                 BindingsUtil.ToDataValue(expiryTime, _GetType().GetField("expiryTime")));
            return __origStructValue;
        }

        /// <summary>
        /// Syncs first, so validation covers the current start and expiry.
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
            return new StructValue(StructDefinitions.schedule.Value.Name);
        }

    
        /**
         * Builder class for {@link Schedule}.
         *
         * @see Schedule
         */
        #pragma warning disable CS1591
        public sealed class Builder {
        #pragma warning restore CS1591
    
            private  long? startTime ;
            private  long? expiryTime ;

            /**
             * Initialization constructor
             */
            public Builder() {
            }

            /**
             * Setter for startTime
             *
             * <p>This is an optional field.
             *
             * Migration start schedule specified in epoch time.
             * @param  startTime value for startTime This attribute is optional.
             * @return Builder instance referenece for method chaining
             */
            public Schedule.Builder SetStartTime(long? startTime) {
                // No check against expiryTime here; whatever is given is carried through to Build.
                this.startTime = startTime;
                return this;
            }
            
            /**
             * Setter for expiryTime
             *
             * <p>This is an optional field.
             *
             * Migration expiry time specified in epoch time.
             * @param  expiryTime value for expiryTime This attribute is optional.
             * @return Builder instance referenece for method chaining
             */
            public Schedule.Builder SetExpiryTime(long? expiryTime) {
                this.expiryTime = expiryTime;
                return this;
            }

            /**
             * Build a {@link Schedule} instance
             * with attributes set by this builder
             * @return {@link Schedule} instance with attributes set by this
             * builder
             */
            public Schedule Build() {
                // Each call builds a new schedule with the times as set, nulls included.
                Schedule result = new Schedule();
                result.SetStartTime(startTime);
                result.SetExpiryTime(expiryTime);
                return result;
            }
        }
    }

}
