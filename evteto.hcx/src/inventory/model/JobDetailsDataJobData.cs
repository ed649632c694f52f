namespace evteto.hcx.inventory.model
{
    using System;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.error;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.core;

    /// <summary>
    /// <p class="desc">Data about a Job </p>
    /// </summary>
    public sealed class JobDetailsDataJobData : IStaticStructure {
        /// <summary>
        /// This error is a plain string with no format applied; null means it was not set.
        /// </summary>
        private string error;
        /// <summary>
        /// The struct value is created once and rewritten on each sync.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor to create and empty
        /// job_details_data_job_data structure.
        /// </summary>
        public JobDetailsDataJobData() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Private constructor to set __origStructValue
        /// </summary>
        /// <see cref="job_details_data_job_data#_GetDataValue()"/>
        private JobDetailsDataJobData(StructValue origStructValue) {
            // A null struct value is rejected early, so _GetDataValue never has to deal with it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Getter method to get error 
        /// </summary>
        public string GetError() {
            // This returns whatever was set, and null if nothing was.
            return error;
        }

        /// <summary>
        /// Setter method to set error 
        /// </summary>
        public void SetError(string error) {
            this.error = error;
        }

        /// <summary>
        /// Return the IDL type of this job_details_data_job_data
        /// </summary>
        /// <return>
        /// The IDL type of this job_details_data_job_data
        /// </return>
        public StructType _GetType() {
            return StructDefinitions.jobDetailsDataJobData.Value;
        }

        /// <summary>
        /// Return an instance of _StructValue type corresponding to this
        /// job_details_data_job_data
        /// </summary>
        /// <return>
        /// The _StructValue instance containing all the fields present in
        /// this job_details_data_job_data
        /// </return>
        /// <see cref="job_details_data_job_data#job_details_data_job_data(StructValue)"/>
        public StructValue _GetDataValue() {
            // The error is converted against its declared field type each time this method is
            // called.
            __origStructValue.SetField(
                "error", 
                BindingsUtil.ToDataValue(
                    error, _GetType().GetField("error")
                )
            );
            // Callers get the shared instance; changing it alters the state of this object.
            return __origStructValue;
        }

        public void _Validate() {
            // The field is synced before the check, so the most recent SetError value is the one
            // validated.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Field contents play no part in this type-name check.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Return a string representation of job_details_data_job_data
        /// </summary>
        /// <return>
        /// The string representation of job_details_data_job_data
        /// </return>
        public override string ToString() {
            // The printed error can lag behind SetError until the next sync.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        private static StructValue CreateEmptyStructValue() {
            // A fresh struct value is made for every instance so that instances never share field
            // state.
            return new StructValue(StructDefinitions.jobDetailsDataJobData.Value.Name);
        }

        /// <summary>
        /// Builder class for job_details_data_job_data structure
        /// </summary>
        /// <see cref="job_details_data_job_data"/>
        public sealed class Builder {
            private string error;

            /// <summary>
            /// Builder class for job_details_data_job_data structure
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set the Optional field error 
            /// </summary>
            public Builder SetError(string error) {
                this.error = error;
                return this;
            }

            /// <summary>
            /// Build a instance of job_details_data_job_data
            /// </summary>
            public JobDetailsDataJobData Build() {
                // An error left unset in the builder arrives as null in the built object.
                JobDetailsDataJobData jobDetailsDataJobData = new JobDetailsDataJobData();
                jobDetailsDataJobData.SetError(error);
                return jobDetailsDataJobData;
            }
        }
    }
}
