namespace evteto.hcx.inventory.model
{
    using System;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.error;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.core;

    /// <summary>
    /// <p class="desc">HCX API query parameters.</p>
    /// </summary>
    public sealed class JobFilter : IStaticStructure {
        /// <summary>
        /// A null filter is allowed and is passed to the conversion as it is.
        /// </summary>
        private JobFilterFilter filter;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor to create and empty
        /// job_filter structure.
        /// </summary>
        public JobFilter() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Private constructor to set __origStructValue
        /// </summary>
        /// <see cref="job_filter#_GetDataValue()"/>
        private JobFilter(StructValue origStructValue) {
            // Rejecting null here prevents a later failure when the filter field is written.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Getter method to get filter 
        /// </summary>
        public JobFilterFilter GetFilter() {
            // This returns the nested filter by reference.
            return filter;
        }

        /// <summary>
        /// Setter method to set filter 
        /// </summary>
        public void SetFilter(JobFilterFilter filter) {
            this.filter = filter;
        }

        /// <summary>
        /// Return the IDL type of this job_filter
        /// </summary>
        /// <return>
        /// The IDL type of this job_filter
        /// </return>
        public StructType _GetType() {
            return StructDefinitions.jobFilter.Value;
        }

        /// <summary>
        /// Return an instance of _StructValue type corresponding to this
        /// job_filter
        /// </summary>
        /// <return>
        /// The _StructValue instance containing all the fields present in
        /// this job_filter
        /// </return>
        /// <see cref="job_filter#job_filter(StructValue)"/>
        public StructValue _GetDataValue() {
            // The filter is converted using the declared type of the filter field.
            __origStructValue.SetField(
                "filter", 
                BindingsUtil.ToDataValue(
                    filter, _GetType().GetField("filter")
                )
            );
            // The returned instance is the one this object keeps and reuses.
            return __origStructValue;
        }

        public void _Validate() {
            // The filter is synced before validation, so recent changes to it are checked.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Only the type name is compared.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Return a string representation of job_filter
        /// </summary>
        /// <return>
        /// The string representation of job_filter
        /// </return>
        public override string ToString() {
            // This prints the stored struct value, which may not yet include the latest SetFilter.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        private static StructValue CreateEmptyStructValue() {
            // Each instance gets its own empty struct value.
            return new StructValue(StructDefinitions.jobFilter.Value.Name);
        }

        /// <summary>
        /// Builder class for job_filter structure
        /// </summary>
        /// <see cref="job_filter"/>
        public sealed class Builder {
            private JobFilterFilter filter;

            /// <summary>
            /// Builder class for job_filter structure
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set the Optional field filter 
            /// </summary>
            public Builder SetFilter(JobFilterFilter filter) {
                this.filter = filter;
                return this;
            }

            /// <summary>
            /// Build a instance of job_filter
            /// </summary>
            public JobFilter Build() {
                // The filter is shared by reference between the builder and the built object.
                JobFilter jobFilter = new JobFilter();
                jobFilter.SetFilter(filter);
                return jobFilter;
            }
        }
    }
}
