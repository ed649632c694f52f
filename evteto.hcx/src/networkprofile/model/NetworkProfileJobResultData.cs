namespace evteto.hcx.networkprofile.model {

    /// <summary>
    /// Binding for the networkProfile.JobResultData structure, holding a job id and object id as
    /// strings with no format check on this side.
    /// </summary>
    public sealed class NetworkProfileJobResultData : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Refers to the instance of
        /// <tt>evteto.vapi.bindings.type.StructType</tt> representing the IDL type.
        /// </summary>
        /// <return>The instance of <tt>evteto.vapi.bindings.type.StructType</tt>.</return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.networkProfileJobResultData.Value;
        }

        /// <summary>
        /// Gets the underlying StructValue equivalent of this instance.
        /// </summary>
        /// <return>The underlying instance of <tt>evteto.vapi.data.StructValue</tt>.</return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Copies both ids into the shared struct value; a null id is written as an absent
            // optional value.
            __origStructValue.SetField("jobId", evteto.vapi.bindings.BindingsUtil.ToDataValue(jobId, _GetType().GetField("jobId")));
            __origStructValue.SetField("objectId", evteto.vapi.bindings.BindingsUtil.ToDataValue(objectId, _GetType().GetField("objectId")));
            // The same instance is returned each time, so callers see later updates after they
            // convert again.
            return __origStructValue;
        }

        /// <summary>
        /// Validates the constraints on the current instance.
        /// </summary>
        public void _Validate() {
            // Validation works from the values just written, so it reflects the latest setters.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks whether the current instance is convertible to a
        /// <tt>T</tt>.
        /// <param name="T">Type of structure.</param>
        /// Check whether the current instance is convertible to a
        /// <tt>T</tt>.
        /// </summary>
        public bool _HasTypeNameOf<T>()
        		where T : evteto.vapi.bindings.IStructure {
            // Checks the stored struct value's type name only.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Extracts the data as a <tt>T</tt>.
        /// <param name="T">Type of structure.</param>
        /// Extracts the data as a <tt>T</tt>.
        /// </summary>
        public T _ConvertTo<T>()
        		where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Compares this to another object for equality.
        /// <param name="obj">The object to compare.</param>
        /// Two structure instances are considered equal if they are of the same
        /// type and have the same value for every field.
        /// </summary>
        public override bool Equals(object obj) {
            // Two instances with the same pair of ids compare equal.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes the hash code of this instance.
        /// </summary>
        public override int GetHashCode() {
            // The hash depends on the ids, so changing them while stored as a key breaks lookup.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Uses the stored struct value, which is refreshed only by _GetDataValue.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        // This helper method avoids using a field initializer for __origStructValue
        // as it gets compiled into the beginning of each constructor and then the
        // constructor's logic which actually does nothing if origStructValue is passed
        // in the constructor worthwhile.
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Tagged with this structure's type name so type checks work.
            return new evteto.vapi.data.StructValue(StructDefinitions.networkProfileJobResultData.Value.Name);
        }

        // Default constructor is for construction through bindings internals only.
        // Should not be used directly.
        public NetworkProfileJobResultData() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Initializes with the fields
        /// <tt>networkProfile.JobResultData</tt> structure.
        /// <param name="origStructValue">The StructValue representing the current
        /// instance.</param>
        /// </summary>
        private NetworkProfileJobResultData(evteto.vapi.data.StructValue origStructValue) {
            // Construction fails at once on null input.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetJobId() {
            return jobId;
        }

        public void SetJobId(string jobId) {
            this.jobId = jobId;
        }

        public string GetObjectId() {
            return objectId;
        }

        public void SetObjectId(string objectId) {
            this.objectId = objectId;
        }

        /// <summary>
        /// Builder class to construct instances of
        /// <tt>NetworkProfileJobResultData</tt> class.
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// Default constructor.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// <tt>Builder.SetJobId</tt> sets the value to be assigned to
            /// field <tt>jobId</tt> when build is invoked.
            /// </summary>
            /// <param name="jobId">
            /// The value to be assigned to field <tt>jobId</tt>
            /// when build is invoked.
            /// </param>
            /// <return>
            /// Builder instance.
            /// </return>
            public NetworkProfileJobResultData.Builder SetJobId(string jobId) {
                this.jobId = jobId;
                return this;
            }

            /// <summary>
            /// <tt>Builder.SetObjectId</tt> sets the value to be assigned to
            /// field <tt>objectId</tt> when build is invoked.
            /// </summary>
            /// <param name="objectId">
            /// The value to be assigned to field
            /// <tt>objectId</tt> when build is invoked.
            /// </param>
            /// <return>
            /// Builder instance.
            /// </return>
            public NetworkProfileJobResultData.Builder SetObjectId(string objectId) {
                this.objectId = objectId;
                return this;
            }

            /// <summary>
            /// <tt>Builder.Build</tt> builds a new instance of
            /// <tt>NetworkProfileJobResultData</tt> class.
            /// </summary>
            /// <return>
            /// A new instance of <tt>NetworkProfileJobResultData</tt> class.
            /// </return>
            public NetworkProfileJobResultData Build() {
                // Builds a new instance each time, with nothing shared except string references.
                NetworkProfileJobResultData result = new NetworkProfileJobResultData();
                result.SetJobId(jobId);
                result.SetObjectId(objectId);
                return result;
            }

            private string jobId;
            private string objectId;
        }

        private string jobId;
        private string objectId;
        /// <summary>
        /// Readonly wrapper, filled only through _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
    }
}
