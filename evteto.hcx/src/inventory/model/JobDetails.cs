namespace evteto.hcx.inventory.model
{
    using System;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.error;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.core;

    /// <summary>
    /// <p class="desc">Wrapper for the response of &lt;a class="xref"
    /// href="com/evteto/hybridity/model_cloud.JobDetailsData.html"&gt;JobDetailsData&lt;/a&gt;</p>
    /// </summary>
    public sealed class JobDetails : IStaticStructure {
        /// <summary>
        /// The nested data object is held by reference, so changes to it after SetData show up in
        /// this wrapper on the next _GetDataValue.
        /// </summary>
        private JobDetailsData data;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor to create and empty
        /// job_details structure.
        /// </summary>
        public JobDetails() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Private constructor to set __origStructValue
        /// </summary>
        /// <see cref="job_details#_GetDataValue()"/>
        private JobDetails(StructValue origStructValue) {
            // A null struct value is rejected here, so it cannot surface later as a failure during
            // serialisation.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Getter method to get data 
        /// </summary>
        public JobDetailsData GetData() {
            return data;
        }

        /// <summary>
        /// Setter method to set data 
        /// </summary>
        public void SetData(JobDetailsData data) {
            this.data = data;
        }

        /// <summary>
        /// Return the IDL type of this job_details
        /// </summary>
        /// <return>
        /// The IDL type of this job_details
        /// </return>
        public StructType _GetType() {
            return StructDefinitions.jobDetails.Value;
        }

        /// <summary>
        /// Return an instance of _StructValue type corresponding to this
        /// job_details
        /// </summary>
        /// <return>
        /// The _StructValue instance containing all the fields present in
        /// this job_details
        /// </return>
        /// <see cref="job_details#job_details(StructValue)"/>
        public StructValue _GetDataValue() {
            // The nested data is converted when this call is made; if data is null, what gets
            // written depends on the field's type, which the bindings decide.
            __origStructValue.SetField(
                "data", 
                BindingsUtil.ToDataValue(
                    data, _GetType().GetField("data")
                )
            );
            // This returns the shared struct value, not a copy.
            return __origStructValue;
        }

        public void _Validate() {
            // Syncing before validation means that validation sees the current data field.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Only the type name set at construction is checked here, not the field contents.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Return a string representation of job_details
        /// </summary>
        /// <return>
        /// The string representation of job_details
        /// </return>
        public override string ToString() {
            // This prints the stored struct value, which may be stale until _GetDataValue is
            // called.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        private static StructValue CreateEmptyStructValue() {
            // Every empty instance gets its own struct value, named from the jobDetails
            // definition.
            return new StructValue(StructDefinitions.jobDetails.Value.Name);
        }

        /// <summary>
        /// Builder class for job_details structure
        /// </summary>
        /// <see cref="job_details"/>
        public sealed class Builder {
            private JobDetailsData data;

            /// <summary>
            /// Builder class for job_details structure
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set the Optional field data 
            /// </summary>
            public Builder SetData(JobDetailsData data) {
                this.data = data;
                return this;
            }

            /// <summary>
            /// Build a instance of job_details
            /// </summary>
            public JobDetails Build() {
                // The builder passes data straight into the new instance without copying it, so
                // the built object and the builder share the same JobDetailsData.
                JobDetails jobDetails = new JobDetails();
                jobDetails.SetData(data);
                return jobDetails;
            }
        }
    }
}
