namespace evteto.hcx.networkprofile.model {

    /// <summary>
    /// Binding for the networkProfile.IpScopes structure. Every field is optional: nullable value
    /// types and reference types stay null until set, and nothing here checks them until _Validate
    /// runs.
    /// </summary>
    public sealed class NetworkProfileIpScopes : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Refers to the instance of
        /// <tt>evteto.vapi.bindings.type.StructType</tt> representing the IDL type.
        /// </summary>
        /// <return>The instance of <tt>evteto.vapi.bindings.type.StructType</tt>.</return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.networkProfileIpScopes.Value;
        }

        /// <summary>
        /// Gets the underlying StructValue equivalent of this instance.
        /// </summary>
        /// <return>The underlying instance of <tt>evteto.vapi.data.StructValue</tt>.</return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes the current field values into the shared struct value each time this is
            // called, so a setter takes effect only on the next call here, not when it runs.
            __origStructValue.SetField("gateway", evteto.vapi.bindings.BindingsUtil.ToDataValue(gateway, _GetType().GetField("gateway")));
            __origStructValue.SetField("prefixLength", evteto.vapi.bindings.BindingsUtil.ToDataValue(prefixLength, _GetType().GetField("prefixLength")));
            __origStructValue.SetField("primaryDns", evteto.vapi.bindings.BindingsUtil.ToDataValue(primaryDns, _GetType().GetField("primaryDns")));
            __origStructValue.SetField("secondaryDns", evteto.vapi.bindings.BindingsUtil.ToDataValue(secondaryDns, _GetType().GetField("secondaryDns")));
            __origStructValue.SetField("dnsSuffix", evteto.vapi.bindings.BindingsUtil.ToDataValue(dnsSuffix, _GetType().GetField("dnsSuffix")));
            // The list reference is held as passed, so changes made to it later by the caller
            // reach the struct value on the next conversion.
            __origStructValue.SetField("networkIpRanges", evteto.vapi.bindings.BindingsUtil.ToDataValue(networkIpRanges, _GetType().GetField("networkIpRanges")));
            // The returned object is the same instance on every call, not a snapshot; holding it
            // and then calling a setter followed by this method changes what the caller holds.
            return __origStructValue;
        }

        /// <summary>
        /// Validates the constraints on the current instance.
        /// </summary>
        public void _Validate() {
            // Validation runs on freshly written values, so it always sees the latest setter
            // calls; any constraint failure surfaces as an exception from the struct type.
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
            // Reads the stored struct value directly without refreshing it first, so the check
            // depends only on its type name, which the constructor fixed.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Extracts the data as a <tt>T</tt>.
        /// <param name="T">Type of structure.</param>
        /// Extracts the data as a <tt>T</tt>.
        /// </summary>
        public T _ConvertTo<T>()
        		where T : evteto.vapi.bindings.IStructure {
            // Conversion starts from this instance, so the current field values are included.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Compares this to another object for equality.
        /// <param name="obj">The object to compare.</param>
        /// Two structure instances are considered equal if they are of the same
        /// type and have the same value for every field.
        /// </summary>
        public override bool Equals(object obj) {
            // Field-by-field equality means two separately built instances with the same values
            // compare equal, and a null list differs from an empty one.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes the hash code of this instance.
        /// </summary>
        public override int GetHashCode() {
            // The hash comes from field values, so changing a field after the instance is placed
            // in a hashed collection leaves it under a stale hash.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Passes the stored struct value, which may lag behind the fields if _GetDataValue has
            // not run since the last setter.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        // This helper method avoids using a field initializer for __origStructValue
        // as it gets compiled into the beginning of each constructor and then the
        // constructor's logic which actually does nothing if origStructValue is passed
        // in the constructor worthwhile.
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The struct value carries the type name from the static definition; _HasTypeNameOf
            // relies on that name.
            return new evteto.vapi.data.StructValue(StructDefinitions.networkProfileIpScopes.Value.Name);
        }

        // Default constructor is for construction through bindings internals only.
        // Should not be used directly.
        public NetworkProfileIpScopes() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Initializes with the fields
        /// <tt>networkProfile.IpScopes</tt> structure.
        /// <param name="origStructValue">The StructValue representing the current
        /// instance.</param>
        /// </summary>
        private NetworkProfileIpScopes(evteto.vapi.data.StructValue origStructValue) {
            // A null struct value would leave the readonly field unusable, so construction fails
            // at once.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetGateway() {
            return gateway;
        }

        public void SetGateway(string gateway) {
            this.gateway = gateway;
        }

        /// <summary>
        /// Null means the prefix length was not supplied.
        /// </summary>
        public System.Nullable<long> GetPrefixLength() {
            return prefixLength;
        }

        public void SetPrefixLength(System.Nullable<long> prefixLength) {
            this.prefixLength = prefixLength;
        }

        public string GetPrimaryDns() {
            return primaryDns;
        }

        public void SetPrimaryDns(string primaryDns) {
            this.primaryDns = primaryDns;
        }

        public string GetSecondaryDns() {
            return secondaryDns;
        }

        public void SetSecondaryDns(string secondaryDns) {
            this.secondaryDns = secondaryDns;
        }

        public string GetDnsSuffix() {
            return dnsSuffix;
        }

        public void SetDnsSuffix(string dnsSuffix) {
            this.dnsSuffix = dnsSuffix;
        }

        public System.Collections.Generic.List<NetworkProfileNetworkIpRanges> GetNetworkIpRanges() {
            return networkIpRanges;
        }

        public void SetNetworkIpRanges(System.Collections.Generic.List<NetworkProfileNetworkIpRanges> networkIpRanges) {
            this.networkIpRanges = networkIpRanges;
        }

        /// <summary>
        /// Builder class to construct instances of
        /// <tt>NetworkProfileIpScopes</tt> class.
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// Default constructor.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// <tt>Builder.SetGateway</tt> sets the value to be assigned to
            /// field <tt>gateway</tt> when build is invoked.
            /// </summary>
            /// <param name="gateway">
            /// The value to be assigned to field
            /// <tt>gateway</tt> when build is invoked.
            /// </param>
            /// <return>
            /// Builder instance.
            /// </return>
            public NetworkProfileIpScopes.Builder SetGateway(string gateway) {
                this.gateway = gateway;
                return this;
            }

            /// <summary>
            /// <tt>Builder.SetPrefixLength</tt> sets the value to be assigned
            /// to field <tt>prefixLength</tt> when build is invoked.
            /// </summary>
            /// <param name="prefixLength">
            /// The value to be assigned to field
            /// <tt>prefixLength</tt> when build is invoked.
            /// </param>
            /// <return>
            /// Builder instance.
            /// </return>
            public NetworkProfileIpScopes.Builder SetPrefixLength(System.Nullable<long> prefixLength) {
                // Only stored; the builder does not check the range of the value.
                this.prefixLength = prefixLength;
                return this;
            }

            /// <summary>
            /// <tt>Builder.SetPrimaryDns</tt> sets the value to be assigned to
            /// field <tt>primaryDns</tt> when build is invoked.
            /// </summary>
            /// <param name="primaryDns">
            /// The value to be assigned to field
            /// <tt>primaryDns</tt> when build is invoked.
            /// </param>
            /// <return>
            /// Builder instance.
            /// </return>
            public NetworkProfileIpScopes.Builder SetPrimaryDns(string primaryDns) {
                this.primaryDns = primaryDns;
                return this;
            }

            /// <summary>
            /// <tt>Builder.SetSecondaryDns</tt> sets the value to be assigned
            /// to field <tt>secondaryDns</tt> when build is invoked.
            /// </summary>
            /// <param name="secondaryDns">
            /// The value to be assigned to field
            /// <tt>secondaryDns</tt> when build is invoked.
            /// </param>
            /// <return>
            /// Builder instance.
            /// </return>
            public NetworkProfileIpScopes.Builder SetSecondaryDns(string secondaryDns) {
                this.secondaryDns = secondaryDns;
                return this;
            }

            /// <summary>
            /// <tt>Builder.SetDnsSuffix</tt> sets the value to be assigned to
            /// field <tt>dnsSuffix</tt> when build is invoked.
            /// </summary>
            /// <param name="dnsSuffix">
            /// The value to be assigned to field
            /// <tt>dnsSuffix</tt> when build is invoked.
            /// </param>
            /// <return>
            /// Builder instance.
            /// </return>
            public NetworkProfileIpScopes.Builder SetDnsSuffix(string dnsSuffix) {
                this.dnsSuffix = dnsSuffix;
                return this;
            }

            /// <summary>
            /// <tt>Builder.SetNetworkIpRanges</tt> sets the value to be
            /// assigned to field <tt>networkIpRanges</tt> when build is
            /// invoked.
            /// </summary>
            /// <param name="networkIpRanges">
            /// The value to be assigned to field
            /// <tt>networkIpRanges</tt> when build is invoked.
            /// </param>
            /// <return>
            /// Builder instance.
            /// </return>
            public NetworkProfileIpScopes.Builder SetNetworkIpRanges(System.Collections.Generic.List<NetworkProfileNetworkIpRanges> networkIpRanges) {
                this.networkIpRanges = networkIpRanges;
                return this;
            }

            /// <summary>
            /// <tt>Builder.Build</tt> builds a new instance of
            /// <tt>NetworkProfileIpScopes</tt> class.
            /// </summary>
            /// <return>
            /// A new instance of <tt>NetworkProfileIpScopes</tt> class.
            /// </return>
            public NetworkProfileIpScopes Build() {
                // Each Build call makes a new instance, but lists are handed over by reference, so
                // instances built from one builder share the same list object.
                NetworkProfileIpScopes result = new NetworkProfileIpScopes();
                result.SetGateway(gateway);
                result.SetPrefixLength(prefixLength);
                result.SetPrimaryDns(primaryDns);
                result.SetSecondaryDns(secondaryDns);
                result.SetDnsSuffix(dnsSuffix);
                result.SetNetworkIpRanges(networkIpRanges);
                return result;
            }

            /// <summary>
            /// Builder fields mirror the instance fields one for one; adding a field means adding
            /// it here, in Build, and in _GetDataValue.
            /// </summary>
            private string gateway;
            private System.Nullable<long> prefixLength;
            private string primaryDns;
            private string secondaryDns;
            private string dnsSuffix;
            private System.Collections.Generic.List<NetworkProfileNetworkIpRanges> networkIpRanges;
        }

        private string gateway;
        private System.Nullable<long> prefixLength;
        private string primaryDns;
        private string secondaryDns;
        private string dnsSuffix;
        private System.Collections.Generic.List<NetworkProfileNetworkIpRanges> networkIpRanges;
        /// <summary>
        /// Readonly: the wrapped struct value is fixed at construction, and only its contents
        /// change.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
    }
}
