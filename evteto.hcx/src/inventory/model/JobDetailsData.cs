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
    /// <p class="desc">Wrapper for the response of &lt;a class="xref"
    /// href="com/evteto/hybridity/model_cloud.JobDetailsDataItems.html"&gt;JobDetailsDataItems&lt;/a&gt;</p>
    /// </summary>
    public sealed class JobDetailsData : IStaticStructure {
        /// <summary>
        /// The list is stored by reference, so a caller that adds to it after SetItems changes what
        /// gets sent on the next sync.
        /// </summary>
        private List<JobDetailsDataItems> items;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor to create and empty
        /// job_details_data structure.
        /// </summary>
        public JobDetailsData() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Private constructor to set __origStructValue
        /// </summary>
        /// <see cref="job_details_data#_GetDataValue()"/>
        private JobDetailsData(StructValue origStructValue) {
            // A null struct value is rejected at construction rather than when fields are first
            // written.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Getter method to get items 
        /// </summary>
        public List<JobDetailsDataItems> GetItems() {
            // This returns the live list, not a copy, so changes made through it affect this
            // object.
            return items;
        }

        /// <summary>
        /// Setter method to set items 
        /// </summary>
        public void SetItems(List<JobDetailsDataItems> items) {
            this.items = items;
        }

        /// <summary>
        /// Return the IDL type of this job_details_data
        /// </summary>
        /// <return>
        /// The IDL type of this job_details_data
        /// </return>
        public StructType _GetType() {
            return StructDefinitions.jobDetailsData.Value;
        }

        /// <summary>
        /// Return an instance of _StructValue type corresponding to this
        /// job_details_data
        /// </summary>
        /// <return>
        /// The _StructValue instance containing all the fields present in
        /// this job_details_data
        /// </return>
        /// <see cref="job_details_data#job_details_data(StructValue)"/>
        public StructValue _GetDataValue() {
            // The whole list is converted on every call; an empty list and a null list are
            // separate inputs to the conversion.
            __origStructValue.SetField(
                "items", 
                BindingsUtil.ToDataValue(
                    items, _GetType().GetField("items")
                )
            );
            // Callers share this instance with the object, not a snapshot of it.
            return __origStructValue;
        }

        public void _Validate() {
            // The items are synced first, so validation covers list entries that were added since
            // the last call.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Return a string representation of job_details_data
        /// </summary>
        /// <return>
        /// The string representation of job_details_data
        /// </return>
        public override string ToString() {
            // The string comes from the stored struct value and does not include list changes made
            // after the last sync.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        private static StructValue CreateEmptyStructValue() {
            // The struct value is created empty under the jobDetailsData name, so only the name is
            // known until the first sync.
            return new StructValue(StructDefinitions.jobDetailsData.Value.Name);
        }

        /// <summary>
        /// Builder class for job_details_data structure
        /// </summary>
        /// <see cref="job_details_data"/>
        public sealed class Builder {
            private List<JobDetailsDataItems> items;

            /// <summary>
            /// Builder class for job_details_data structure
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set the Optional field items 
            /// </summary>
            public Builder SetItems(List<JobDetailsDataItems> items) {
                this.items = items;
                return this;
            }

            /// <summary>
            /// Build a instance of job_details_data
            /// </summary>
            public JobDetailsData Build() {
                // The built instance keeps the builder's list reference, so the builder and the
                // result share one list.
                JobDetailsData jobDetailsData = new JobDetailsData();
                jobDetailsData.SetItems(items);
                return jobDetailsData;
            }
        }
    }
}
