namespace evteto.hcx.inventory.model
{
    using System;
    using System.Collections.Generic;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.error;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.core;

    /// <summary>
    /// <p class="desc">Filter to feed to the API. </p>
    /// </summary>
    public sealed class JobFilterFilter : IStaticStructure {
        /// <summary>
        /// The list of job IDs is stored by reference; duplicates and empty entries are passed
        /// along without checks.
        /// </summary>
        private List<string> jobId;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor to create and empty
        /// job_filter_filter structure.
        /// </summary>
        public JobFilterFilter() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Private constructor to set __origStructValue
        /// </summary>
        /// <see cref="job_filter_filter#_GetDataValue()"/>
        private JobFilterFilter(StructValue origStructValue) {
            // A null struct value is rejected at once.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Getter method to get jobId 
        /// </summary>
        public List<string> GetJobId() {
            // This returns the live list, not a copy.
            return jobId;
        }

        /// <summary>
        /// Setter method to set jobId 
        /// </summary>
        public void SetJobId(List<string> jobId) {
            this.jobId = jobId;
        }

        /// <summary>
        /// Return the IDL type of this job_filter_filter
        /// </summary>
        /// <return>
        /// The IDL type of this job_filter_filter
        /// </return>
        public StructType _GetType() {
            return StructDefinitions.jobFilterFilter.Value;
        }

        /// <summary>
        /// Return an instance of _StructValue type corresponding to this
        /// job_filter_filter
        /// </summary>
        /// <return>
        /// The _StructValue instance containing all the fields present in
        /// this job_filter_filter
        /// </return>
        /// <see cref="job_filter_filter#job_filter_filter(StructValue)"/>
        public StructValue _GetDataValue() {
            // The list is converted in full each time this method is called; null and empty lists
            // reach the conversion as different values.
            __origStructValue.SetField(
                "jobId", 
                BindingsUtil.ToDataValue(
                    jobId, _GetType().GetField("jobId")
                )
            );
            // This returns the shared struct value, not a snapshot of it.
            return __origStructValue;
        }

        public void _Validate() {
            // Validation sees the list as it is when the call is made.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Field contents play no part in this check.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Return a string representation of job_filter_filter
        /// </summary>
        /// <return>
        /// The string representation of job_filter_filter
        /// </return>
        public override string ToString() {
            // List changes made after the last sync do not appear in this text.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        private static StructValue CreateEmptyStructValue() {
            // The empty struct value is named from the jobFilterFilter definition.
            return new StructValue(StructDefinitions.jobFilterFilter.Value.Name);
        }

        /// <summary>
        /// Builder class for job_filter_filter structure
        /// </summary>
        /// <see cref="job_filter_filter"/>
        public sealed class Builder {
            private List<string> jobId;

            /// <summary>
            /// Builder class for job_filter_filter structure
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set the Optional field jobId 
            /// </summary>
            public Builder SetJobId(List<string> jobId) {
                this.jobId = jobId;
                return this;
            }

            /// <summary>
            /// Build a instance of job_filter_filter
            /// </summary>
            public JobFilterFilter Build() {
                // The built filter and the builder share the same list.
                JobFilterFilter jobFilterFilter = new JobFilterFilter();
                jobFilterFilter.SetJobId(jobId);
                return jobFilterFilter;
            }
        }
    }
}
