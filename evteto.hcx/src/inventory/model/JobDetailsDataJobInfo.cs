namespace evteto.hcx.inventory.model
{
    using System;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.error;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.core;

    /// <summary>
    /// <p class="desc">Describes a Job submitted via the JobManager.
    /// Current status of the job are returned in the response.</p>
    /// </summary>
    public sealed class JobDetailsDataJobInfo : IStaticStructure {
        /// <summary>
        /// Every field here is nullable, so "not reported" stays distinct from false or 0.
        /// </summary>
        private string jobId;
        /// <summary>
        /// The four flags are stored separately; nothing in this class keeps them consistent with
        /// each other or with state.
        /// </summary>
        private bool? isDone;
        private bool? didFail;
        private bool? isCancelled;
        private bool? isRolledBack;
        private string state;
        /// <summary>
        /// The value is stored as given, with no range check on it here.
        /// </summary>
        private long? percentComplete;
        /// <summary>
        /// All the time fields are plain longs stored as they come in; no unit or epoch is applied
        /// or converted in this class.
        /// </summary>
        private long? timeToExecute;
        private long? startTime;
        private long? endTime;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor to create and empty
        /// job_details_data_job_info structure.
        /// </summary>
        public JobDetailsDataJobInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Private constructor to set __origStructValue
        /// </summary>
        /// <see cref="job_details_data_job_info#_GetDataValue()"/>
        private JobDetailsDataJobInfo(StructValue origStructValue) {
            // Rejecting null here protects the ten SetField calls made in _GetDataValue.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Getter method to get jobId 
        /// </summary>
        public string GetJobId() {
            return jobId;
        }

        /// <summary>
        /// Getter method to get isDone 
        /// </summary>
        public bool? GetIsDone() {
            return isDone;
        }

        /// <summary>
        /// Getter method to get didFail 
        /// </summary>
        public bool? GetDidFail() {
            return didFail;
        }

        /// <summary>
        /// Getter method to get isCancelled 
        /// </summary>
        public bool? GetIsCancelled() {
            return isCancelled;
        }

        /// <summary>
        /// Getter method to get isRolledBack 
        /// </summary>
        public bool? GetIsRolledBack() {
            return isRolledBack;
        }

        /// <summary>
        /// Getter method to get state 
        /// </summary>
        public string GetState() {
            return state;
        }

        /// <summary>
        /// Getter method to get percentComplete 
        /// </summary>
        public long? GetPercentComplete() {
            // This returns null, not 0, when no progress value was set.
            return percentComplete;
        }

        /// <summary>
        /// Getter method to get timeToExecute 
        /// </summary>
        public long? GetTimeToExecute() {
            return timeToExecute;
        }

        /// <summary>
        /// Getter method to get startTime 
        /// </summary>
        public long? GetStartTime() {
            return startTime;
        }

        /// <summary>
        /// Getter method to get endTime 
        /// </summary>
        public long? GetEndTime() {
            return endTime;
        }

        /// <summary>
        /// Setter method to set jobId 
        /// </summary>
        public void SetJobId(string jobId) {
            this.jobId = jobId;
        }

        /// <summary>
        /// Setter method to set isDone 
        /// </summary>
        public void SetIsDone(bool? isDone) {
            this.isDone = isDone;
        }

        /// <summary>
        /// Setter method to set didFail 
        /// </summary>
        public void SetDidFail(bool? didFail) {
            this.didFail = didFail;
        }

        /// <summary>
        /// Setter method to set isCancelled 
        /// </summary>
        public void SetIsCancelled(bool? isCancelled) {
            this.isCancelled = isCancelled;
        }

        /// <summary>
        /// Setter method to set isRolledBack 
        /// </summary>
        public void SetIsRolledBack(bool? isRolledBack) {
            this.isRolledBack = isRolledBack;
        }

        /// <summary>
        /// Setter method to set state 
        /// </summary>
        public void SetState(string state) {
            this.state = state;
        }

        /// <summary>
        /// Setter method to set percentComplete 
        /// </summary>
        public void SetPercentComplete(long? percentComplete) {
            this.percentComplete = percentComplete;
        }

        /// <summary>
        /// Setter method to set timeToExecute 
        /// </summary>
        public void SetTimeToExecute(long? timeToExecute) {
            this.timeToExecute = timeToExecute;
        }

        /// <summary>
        /// Setter method to set startTime 
        /// </summary>
        public void SetStartTime(long? startTime) {
            this.startTime = startTime;
        }

        /// <summary>
        /// Setter method to set endTime 
        /// </summary>
        public void SetEndTime(long? endTime) {
            this.endTime = endTime;
        }

        /// <summary>
        /// Return the IDL type of this job_details_data_job_info
        /// </summary>
        /// <return>
        /// The IDL type of this job_details_data_job_info
        /// </return>
        public StructType _GetType() {
            return StructDefinitions.jobDetailsDataJobInfo.Value;
        }

        /// <summary>
        /// Return an instance of _StructValue type corresponding to this
        /// job_details_data_job_info
        /// </summary>
        /// <return>
        /// The _StructValue instance containing all the fields present in
        /// this job_details_data_job_info
        /// </return>
        /// <see cref="job_details_data_job_info#job_details_data_job_info(StructValue)"/>
        public StructValue _GetDataValue() {
            // Each field name string has to match the struct definition exactly; a name that does
            // not match makes GetField fail for that field.
            __origStructValue.SetField(
                "jobId", 
                BindingsUtil.ToDataValue(
                    jobId, _GetType().GetField("jobId")
                )
            );
            // Nullable flags are handed to the conversion as they are, so an unset flag reaches it
            // as null, not false.
            __origStructValue.SetField(
                "isDone", 
                BindingsUtil.ToDataValue(
                    isDone, _GetType().GetField("isDone")
                )
            );
            __origStructValue.SetField(
                "didFail", 
                BindingsUtil.ToDataValue(
                    didFail, _GetType().GetField("didFail")
                )
            );
            __origStructValue.SetField(
                "isCancelled", 
                BindingsUtil.ToDataValue(
                    isCancelled, _GetType().GetField("isCancelled")
                )
            );
            __origStructValue.SetField(
                "isRolledBack", 
                BindingsUtil.ToDataValue(
                    isRolledBack, _GetType().GetField("isRolledBack")
                )
            );
            __origStructValue.SetField(
                "state", 
                BindingsUtil.ToDataValue(
                    state, _GetType().GetField("state")
                )
            );
            // percentComplete and the three time values are converted against their declared field
            // types.
            __origStructValue.SetField(
                "percentComplete", 
                BindingsUtil.ToDataValue(
                    percentComplete, _GetType().GetField("percentComplete")
                )
            );
            __origStructValue.SetField(
                "timeToExecute", 
                BindingsUtil.ToDataValue(
                    timeToExecute, _GetType().GetField("timeToExecute")
                )
            );
            __origStructValue.SetField(
                "startTime", 
                BindingsUtil.ToDataValue(
                    startTime, _GetType().GetField("startTime")
                )
            );
            __origStructValue.SetField(
                "endTime", 
                BindingsUtil.ToDataValue(
                    endTime, _GetType().GetField("endTime")
                )
            );
            // All ten fields are overwritten on every call, and the same shared instance is
            // returned.
            return __origStructValue;
        }

        public void _Validate() {
            // The builder marks these fields Required but does not enforce it, so this validation
            // is where missing values can be caught.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // This checks the type name only.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Return a string representation of job_details_data_job_info
        /// </summary>
        /// <return>
        /// The string representation of job_details_data_job_info
        /// </return>
        public override string ToString() {
            // The text reflects the most recent sync, not necessarily the latest setter calls.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        private static StructValue CreateEmptyStructValue() {
            // The empty struct value is named from the jobDetailsDataJobInfo definition.
            return new StructValue(StructDefinitions.jobDetailsDataJobInfo.Value.Name);
        }

        /// <summary>
        /// Builder class for job_details_data_job_info structure
        /// </summary>
        /// <see cref="job_details_data_job_info"/>
        public sealed class Builder {
            /// <summary>
            /// Fields left unset here stay null even though their setters are documented as
            /// Required.
            /// </summary>
            private string jobId;
            private bool? isDone;
            private bool? didFail;
            private bool? isCancelled;
            private bool? isRolledBack;
            private string state;
            private long? percentComplete;
            private long? timeToExecute;
            private long? startTime;
            private long? endTime;

            /// <summary>
            /// Builder class for job_details_data_job_info structure
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set the Required field jobId 
            /// </summary>
            /// <param name="jobId">
            /// Job ID
            /// </param>
            public Builder SetJobId(string jobId) {
                this.jobId = jobId;
                return this;
            }

            /// <summary>
            /// Set the Required field isDone 
            /// </summary>
            public Builder SetIsDone(bool? isDone) {
                this.isDone = isDone;
                return this;
            }

            /// <summary>
            /// Set the Required field didFail 
            /// </summary>
            public Builder SetDidFail(bool? didFail) {
                this.didFail = didFail;
                return this;
            }

            /// <summary>
            /// Set the Required field isCancelled 
            /// </summary>
            public Builder SetIsCancelled(bool? isCancelled) {
                this.isCancelled = isCancelled;
                return this;
            }

            /// <summary>
            /// Set the Required field isRolledBack 
            /// </summary>
            public Builder SetIsRolledBack(bool? isRolledBack) {
                this.isRolledBack = isRolledBack;
                return this;
            }

            /// <summary>
            /// Set the Required field state 
            /// </summary>
            public Builder SetState(string state) {
                this.state = state;
                return this;
            }

            /// <summary>
            /// Set the Required field percentComplete 
            /// </summary>
            public Builder SetPercentComplete(long? percentComplete) {
                this.percentComplete = percentComplete;
                return this;
            }

            /// <summary>
            /// Set the Required field timeToExecute 
            /// </summary>
            public Builder SetTimeToExecute(long? timeToExecute) {
                this.timeToExecute = timeToExecute;
                return this;
            }

            /// <summary>
            /// Set the Required field startTime 
            /// </summary>
            public Builder SetStartTime(long? startTime) {
                this.startTime = startTime;
                return this;
            }

            /// <summary>
            /// Set the Required field endTime 
            /// </summary>
            public Builder SetEndTime(long? endTime) {
                this.endTime = endTime;
                return this;
            }

            /// <summary>
            /// Build a instance of job_details_data_job_info
            /// </summary>
            public JobDetailsDataJobInfo Build() {
                // Build copies all ten values without checking them, so an incomplete job info can
                // be built; call _Validate to catch it.
                JobDetailsDataJobInfo jobDetailsDataJobInfo = new JobDetailsDataJobInfo();
                jobDetailsDataJobInfo.SetJobId(jobId);
                jobDetailsDataJobInfo.SetIsDone(isDone);
                jobDetailsDataJobInfo.SetDidFail(didFail);
                jobDetailsDataJobInfo.SetIsCancelled(isCancelled);
                jobDetailsDataJobInfo.SetIsRolledBack(isRolledBack);
                jobDetailsDataJobInfo.SetState(state);
                jobDetailsDataJobInfo.SetPercentComplete(percentComplete);
                jobDetailsDataJobInfo.SetTimeToExecute(timeToExecute);
                jobDetailsDataJobInfo.SetStartTime(startTime);
                jobDetailsDataJobInfo.SetEndTime(endTime);
                return jobDetailsDataJobInfo;
            }
        }
    }
}
