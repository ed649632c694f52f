namespace evteto.hcx.networkprofile.model {

    /// <summary>
    /// Binding for the networkProfile.NetworkIpRanges structure. Start and end addresses are plain
    /// strings; nothing here parses them or checks that start comes before end.
    /// </summary>
    public sealed class NetworkProfileNetworkIpRanges : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Refers to the instance of
        /// <tt>evteto.vapi.bindings.type.StructType</tt> representing the IDL type.
        /// </summary>
        /// <return>The instance of <tt>evteto.vapi.bindings.type.StructType</tt>.</return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.networkProfileNetworkIpRanges.Value;
        }

        /// <summary>
        /// Gets the underlying StructValue equivalent of this instance.
        /// </summary>
        /// <return>The underlying instance of <tt>evteto.vapi.data.StructValue</tt>.</return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Both addresses are rewritten into the shared struct value on every call.
            __origStructValue.SetField("startAddress", evteto.vapi.bindings.BindingsUtil.ToDataValue(startAddress, _GetType().GetField("startAddress")));
            __origStructValue.SetField("endAddress", evteto.vapi.bindings.BindingsUtil.ToDataValue(endAddress, _GetType().GetField("endAddress")));
            // Returns the shared instance, not a copy.
            return __origStructValue;
        }

        /// <summary>
        /// Validates the constraints on the current instance.
        /// </summary>
        public void _Validate() {
            // Checks only what the structure definition declares, not address format or order.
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
            // Reads the stored struct value, whose type name was fixed at construction.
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
            // String comparison, so the same address written two ways compares unequal.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes the hash code of this instance.
        /// </summary>
        public override int GetHashCode() {
            // The hash follows the address strings.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Refreshed only when _GetDataValue runs.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        // This helper method avoids using a field initializer for __origStructValue
        // as it gets compiled into the beginning of each constructor and then the
        // constructor's logic which actually does nothing if origStructValue is passed
        // in the constructor worthwhile.
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Empty value tagged with the NetworkIpRanges type name.
            return new evteto.vapi.data.StructValue(StructDefinitions.networkProfileNetworkIpRanges.Value.Name);
        }

        // Default constructor is for construction through bindings internals only.
        // Should not be used directly.
        public NetworkProfileNetworkIpRanges() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Initializes with the fields
        /// <tt>networkProfile.NetworkIpRanges</tt> structure.
        /// <param name="origStructValue">The StructValue representing the current
        /// instance.</param>
        /// </summary>
        private NetworkProfileNetworkIpRanges(evteto.vapi.data.StructValue origStructValue) {
            // Fails fast on a null struct value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetStartAddress() {
            return startAddress;
        }

        public void SetStartAddress(string startAddress) {
            this.startAddress = startAddress;
        }

        public string GetEndAddress() {
            return endAddress;
        }

        public void SetEndAddress(string endAddress) {
            this.endAddress = endAddress;
        }

        /// <summary>
        /// Builder class to construct instances of
        /// <tt>NetworkProfileNetworkIpRanges</tt> class.
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// Default constructor.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// <tt>Builder.SetStartAddress</tt> sets the value to be assigned
            /// to field <tt>startAddress</tt> when build is invoked.
            /// </summary>
            /// <param name="startAddress">
            /// The value to be assigned to field
            /// <tt>startAddress</tt> when build is invoked.
            /// </param>
            /// <return>
            /// Builder instance.
            /// </return>
            public NetworkProfileNetworkIpRanges.Builder SetStartAddress(string startAddress) {
                this.startAddress = startAddress;
                return this;
            }

            /// <summary>
            /// <tt>Builder.SetEndAddress</tt> sets the value to be assigned to
            /// field <tt>endAddress</tt> when build is invoked.
            /// </summary>
            /// <param name="endAddress">
            /// The value to be assigned to field
            /// <tt>endAddress</tt> when build is invoked.
            /// </param>
            /// <return>
            /// Builder instance.
            /// </return>
            public NetworkProfileNetworkIpRanges.Builder SetEndAddress(string endAddress) {
                this.endAddress = endAddress;
                return this;
            }

            /// <summary>
            /// <tt>Builder.Build</tt> builds a new instance of
            /// <tt>NetworkProfileNetworkIpRanges</tt> class.
            /// </summary>
            /// <return>
            /// A new instance of <tt>NetworkProfileNetworkIpRanges</tt>
            /// class.
            /// </return>
            public NetworkProfileNetworkIpRanges Build() {
                // New instance per call; the builder can be reused.
                NetworkProfileNetworkIpRanges result = new NetworkProfileNetworkIpRanges();
                result.SetStartAddress(startAddress);
                result.SetEndAddress(endAddress);
                return result;
            }

            private string startAddress;
            private string endAddress;
        }

        private string startAddress;
        private string endAddress;
        /// <summary>
        /// The wrapped value is fixed at construction and mutated by _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
    }
}
