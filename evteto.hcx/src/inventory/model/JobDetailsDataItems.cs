namespace evteto.hcx.inventory.model
{
    using System;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.error;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.core;

    /// <summary>
    /// <p class="desc">Data about a Job</p>
    /// </summary>
    public sealed class JobDetailsDataItems : IStaticStructure {
        /// <summary>
        /// The two parts are kept apart and written as separate fields, jobInfo and jobData.
        /// </summary>
        private JobDetailsDataJobInfo jobInfo;
        /// <summary>
        /// jobData can be set without jobInfo and the other way round; the setters do not link
        /// them.
        /// </summary>
        private JobDetailsDataJobData jobData;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor to create and empty
        /// job_details_data_items structure.
        /// </summary>
        public JobDetailsDataItems() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Private constructor to set __origStructValue
        /// </summary>
        /// <see cref="job_details_data_items#_GetDataValue()"/>
        private JobDetailsDataItems(StructValue origStructValue) {
            // Rejecting null here keeps every later SetField call from running against a missing
            // struct value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Getter method to get jobInfo 
        /// </summary>
        public JobDetailsDataJobInfo GetJobInfo() {
            // This returns the nested object itself, so edits to it carry into the next sync.
            return jobInfo;
        }

        /// <summary>
        /// Getter method to get jobData 
        /// </summary>
        public JobDetailsDataJobData GetJobData() {
            return jobData;
        }

        /// <summary>
        /// Setter method to set jobInfo 
        /// </summary>
        public void SetJobInfo(JobDetailsDataJobInfo jobInfo) {
            this.jobInfo = jobInfo;
        }

        /// <summary>
        /// Setter method to set jobData 
        /// </summary>
        public void SetJobData(JobDetailsDataJobData jobData) {
            this.jobData = jobData;
        }

        /// <summary>
        /// Return the IDL type of this job_details_data_items
        /// </summary>
        /// <return>
        /// The IDL type of this job_details_data_items
        /// </return>
        public StructType _GetType() {
            return StructDefinitions.jobDetailsDataItems.Value;
        }

        /// <summary>
        /// Return an instance of _StructValue type corresponding to this
        /// job_details_data_items
        /// </summary>
        /// <return>
        /// The _StructValue instance containing all the fields present in
        /// this job_details_data_items
        /// </return>
        /// <see cref="job_details_data_items#job_details_data_items(StructValue)"/>
        public StructValue _GetDataValue() {
            // jobInfo is written before jobData; each one is converted against its own field type
            // from the struct definition.
            __origStructValue.SetField(
                "jobInfo", 
                BindingsUtil.ToDataValue(
                    jobInfo, _GetType().GetField("jobInfo")
                )
            );
            __origStructValue.SetField(
                "jobData", 
                BindingsUtil.ToDataValue(
                    jobData, _GetType().GetField("jobData")
                )
            );
            // The same struct value is returned on every call, with both fields overwritten each
            // time.
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs on values that were just synced, so it checks the nested objects in
            // their current state.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // This looks only at the type name on the stored struct value.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Return a string representation of job_details_data_items
        /// </summary>
        /// <return>
        /// The string representation of job_details_data_items
        /// </return>
        public override string ToString() {
            // Unsynced changes to either nested part do not show up in this text.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        private static StructValue CreateEmptyStructValue() {
            // Each new instance starts with an empty struct value of its own.
            return new StructValue(StructDefinitions.jobDetailsDataItems.Value.Name);
        }

        /// <summary>
        /// Builder class for job_details_data_items structure
        /// </summary>
        /// <see cref="job_details_data_items"/>
        public sealed class Builder {
            private JobDetailsDataJobInfo jobInfo;
            private JobDetailsDataJobData jobData;

            /// <summary>
            /// Builder class for job_details_data_items structure
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set the Optional field jobInfo 
            /// </summary>
            public Builder SetJobInfo(JobDetailsDataJobInfo jobInfo) {
                this.jobInfo = jobInfo;
                return this;
            }

            /// <summary>
            /// Set the Optional field jobData 
            /// </summary>
            public Builder SetJobData(JobDetailsDataJobData jobData) {
                this.jobData = jobData;
                return this;
            }

            /// <summary>
            /// Build a instance of job_details_data_items
            /// </summary>
            public JobDetailsDataItems Build() {
                // Both parts are copied by reference into the new instance, and parts that were
                // never set stay null.
                JobDetailsDataItems jobDetailsDataItems = new JobDetailsDataItems();
                jobDetailsDataItems.SetJobInfo(jobInfo);
                jobDetailsDataItems.SetJobData(jobData);
                return jobDetailsDataItems;
            }
        }
    }
}
