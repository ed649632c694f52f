namespace evteto.hcx.networkprofile.model {

    /// <summary>
    /// Binding for the networkProfile.JobResult structure. The error flag, message, code and nested
    /// data are independent fields; nothing here requires them to agree with each other.
    /// </summary>
    public sealed class NetworkProfileJobResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Refers to the instance of
        /// <tt>evteto.vapi.bindings.type.StructType</tt> representing the IDL type.
        /// </summary>
        /// <return>The instance of <tt>evteto.vapi.bindings.type.StructType</tt>.</return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.networkProfileJobResult.Value;
        }

        /// <summary>
        /// Gets the underlying StructValue equivalent of this instance.
        /// </summary>
        /// <return>The underlying instance of <tt>evteto.vapi.data.StructValue</tt>.</return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes the current field values into the shared struct value on each call; setters
            // change nothing here until this runs again.
            __origStructValue.SetField("error", evteto.vapi.bindings.BindingsUtil.ToDataValue(error, _GetType().GetField("error")));
            __origStructValue.SetField("errorMessage", evteto.vapi.bindings.BindingsUtil.ToDataValue(errorMessage, _GetType().GetField("errorMessage")));
            __origStructValue.SetField("errorCode", evteto.vapi.bindings.BindingsUtil.ToDataValue(errorCode, _GetType().GetField("errorCode")));
            // The nested data object is converted from its own current fields as part of this
            // conversion.
            __origStructValue.SetField("data", evteto.vapi.bindings.BindingsUtil.ToDataValue(data, _GetType().GetField("data")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the constraints on the current instance.
        /// </summary>
        public void _Validate() {
            // Checks the freshly written values against the structure definition, which covers
            // nested data too.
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
            // Uses the stored struct value as is, whose type name the constructor fixed.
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
            // Equality covers the nested data by value, not by reference.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes the hash code of this instance.
        /// </summary>
        public override int GetHashCode() {
            // The hash follows the field values, so mutating a key held in a hashed collection
            // breaks lookup.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // May show stale values if setters ran after the last conversion.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        // This helper method avoids using a field initializer for __origStructValue
        // as it gets compiled into the beginning of each constructor and then the
        // constructor's logic which actually does nothing if origStructValue is passed
        // in the constructor worthwhile.
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Empty struct value tagged with the JobResult type name.
            return new evteto.vapi.data.StructValue(StructDefinitions.networkProfileJobResult.Value.Name);
        }

        // Default constructor is for construction through bindings internals only.
        // Should not be used directly.
        public NetworkProfileJobResult() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Initializes with the fields
        /// <tt>networkProfile.JobResult</tt> structure.
        /// <param name="origStructValue">The StructValue representing the current
        /// instance.</param>
        /// </summary>
        private NetworkProfileJobResult(evteto.vapi.data.StructValue origStructValue) {
            // Fails fast rather than storing a null that every later method would dereference.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Null means the flag was never set, which is different from false.
        /// </summary>
        public System.Nullable<bool> GetError() {
            return error;
        }

        public void SetError(System.Nullable<bool> error) {
            this.error = error;
        }

        public string GetErrorMessage() {
            return errorMessage;
        }

        public void SetErrorMessage(string errorMessage) {
            this.errorMessage = errorMessage;
        }

        /// <summary>
        /// Null when no code was supplied.
        /// </summary>
        public System.Nullable<long> GetErrorCode() {
            return errorCode;
        }

        public void SetErrorCode(System.Nullable<long> errorCode) {
            this.errorCode = errorCode;
        }

        public NetworkProfileJobResultData GetData() {
            return data;
        }

        public void SetData(NetworkProfileJobResultData data) {
            this.data = data;
        }

        /// <summary>
        /// Builder class to construct instances of
        /// <tt>NetworkProfileJobResult</tt> class.
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// Default constructor.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// <tt>Builder.SetError</tt> sets the value to be assigned to
            /// field <tt>error</tt> when build is invoked.
            /// </summary>
            /// <param name="error">
            /// The value to be assigned to field <tt>error</tt>
            /// when build is invoked.
            /// </param>
            /// <return>
            /// Builder instance.
            /// </return>
            public NetworkProfileJobResult.Builder SetError(System.Nullable<bool> error) {
                this.error = error;
                return this;
            }

            /// <summary>
            /// <tt>Builder.SetErrorMessage</tt> sets the value to be assigned
            /// to field <tt>errorMessage</tt> when build is invoked.
            /// </summary>
            /// <param name="errorMessage">
            /// The value to be assigned to field
            /// <tt>errorMessage</tt> when build is invoked.
            /// </param>
            /// <return>
            /// Builder instance.
            /// </return>
            public NetworkProfileJobResult.Builder SetErrorMessage(string errorMessage) {
                this.errorMessage = errorMessage;
                return this;
            }

            /// <summary>
            /// <tt>Builder.SetErrorCode</tt> sets the value to be assigned to
            /// field <tt>errorCode</tt> when build is invoked.
            /// </summary>
            /// <param name="errorCode">
            /// The value to be assigned to field
            /// <tt>errorCode</tt> when build is invoked.
            /// </param>
            /// <return>
            /// Builder instance.
            /// </return>
            public NetworkProfileJobResult.Builder SetErrorCode(System.Nullable<long> errorCode) {
                this.errorCode = errorCode;
                return this;
            }

            /// <summary>
            /// <tt>Builder.SetData</tt> sets the value to be assigned to field
            /// <tt>data</tt> when build is invoked.
            /// </summary>
            /// <param name="data">
            /// The value to be assigned to field <tt>data</tt>
            /// when build is invoked.
            /// </param>
            /// <return>
            /// Builder instance.
            /// </return>
            public NetworkProfileJobResult.Builder SetData(NetworkProfileJobResultData data) {
                this.data = data;
                return this;
            }

            /// <summary>
            /// <tt>Builder.Build</tt> builds a new instance of
            /// <tt>NetworkProfileJobResult</tt> class.
            /// </summary>
            /// <return>
            /// A new instance of <tt>NetworkProfileJobResult</tt> class.
            /// </return>
            public NetworkProfileJobResult Build() {
                // Fields are copied as references; the nested data object is shared with the
                // builder and with later builds.
                NetworkProfileJobResult result = new NetworkProfileJobResult();
                result.SetError(error);
                result.SetErrorMessage(errorMessage);
                result.SetErrorCode(errorCode);
                result.SetData(data);
                return result;
            }

            private System.Nullable<bool> error;
            private string errorMessage;
            private System.Nullable<long> errorCode;
            private NetworkProfileJobResultData data;
        }

        private System.Nullable<bool> error;
        private string errorMessage;
        private System.Nullable<long> errorCode;
        private NetworkProfileJobResultData data;
        /// <summary>
        /// Fixed at construction; _GetDataValue writes into this same object each time.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
    }
}
