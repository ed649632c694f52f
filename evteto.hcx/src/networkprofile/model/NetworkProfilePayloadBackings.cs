namespace evteto.hcx.networkprofile.model {

    /// <summary>
    /// Binding for the networkProfile.Payload.Backings structure; all five fields are optional
    /// strings with no format check here.
    /// </summary>
    public sealed class NetworkProfilePayloadBackings : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Refers to the instance of
        /// <tt>evteto.vapi.bindings.type.StructType</tt> representing the IDL type.
        /// </summary>
        /// <return>The instance of <tt>evteto.vapi.bindings.type.StructType</tt>.</return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.networkProfilePayloadBackings.Value;
        }

        /// <summary>
        /// Gets the underlying StructValue equivalent of this instance.
        /// </summary>
        /// <return>The underlying instance of <tt>evteto.vapi.data.StructValue</tt>.</return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The wire name keeps the vCenter capitalisation used in the field name; the string
            // key must match the structure definition exactly.
            __origStructValue.SetField("vCenterInstanceUuid", evteto.vapi.bindings.BindingsUtil.ToDataValue(vCenterInstanceUuid, _GetType().GetField("vCenterInstanceUuid")));
            __origStructValue.SetField("vCenterName", evteto.vapi.bindings.BindingsUtil.ToDataValue(vCenterName, _GetType().GetField("vCenterName")));
            // The wire field is "type", while its getter is Get_Type.
            __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("backingName", evteto.vapi.bindings.BindingsUtil.ToDataValue(backingName, _GetType().GetField("backingName")));
            __origStructValue.SetField("backingId", evteto.vapi.bindings.BindingsUtil.ToDataValue(backingId, _GetType().GetField("backingId")));
            // Returns the shared instance, updated in place.
            return __origStructValue;
        }

        /// <summary>
        /// Validates the constraints on the current instance.
        /// </summary>
        public void _Validate() {
            // Validates against the definition only; no check here that the id or uuid points to
            // anything real.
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
            // Reads the stored value's type name.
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
            // All five strings must match for two instances to be equal.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes the hash code of this instance.
        /// </summary>
        public override int GetHashCode() {
            // The hash follows all five strings.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Stale until _GetDataValue runs again after a setter.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        // This helper method avoids using a field initializer for __origStructValue
        // as it gets compiled into the beginning of each constructor and then the
        // constructor's logic which actually does nothing if origStructValue is passed
        // in the constructor worthwhile.
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Empty value tagged with the Backings type name.
            return new evteto.vapi.data.StructValue(StructDefinitions.networkProfilePayloadBackings.Value.Name);
        }

        // Default constructor is for construction through bindings internals only.
        // Should not be used directly.
        public NetworkProfilePayloadBackings() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Initializes with the fields
        /// <tt>networkProfile.Payload.Backings</tt> structure.
        /// <param name="origStructValue">The StructValue representing the current
        /// instance.</param>
        /// </summary>
        private NetworkProfilePayloadBackings(evteto.vapi.data.StructValue origStructValue) {
            // Fails fast on a null struct value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetVCenterInstanceUuid() {
            return vCenterInstanceUuid;
        }

        public void SetVCenterInstanceUuid(string vCenterInstanceUuid) {
            this.vCenterInstanceUuid = vCenterInstanceUuid;
        }

        public string GetVCenterName() {
            return vCenterName;
        }

        public void SetVCenterName(string vCenterName) {
            this.vCenterName = vCenterName;
        }

        /// <summary>
        /// The getter is named Get_Type, while the setter is plain SetType; renaming either changes
        /// the public API.
        /// </summary>
        public string Get_Type() {
            return type;
        }

        public void SetType(string type) {
            this.type = type;
        }

        public string GetBackingName() {
            return backingName;
        }

        public void SetBackingName(string backingName) {
            this.backingName = backingName;
        }

        public string GetBackingId() {
            return backingId;
        }

        public void SetBackingId(string backingId) {
            this.backingId = backingId;
        }

        /// <summary>
        /// Builder class to construct instances of
        /// <tt>NetworkProfilePayloadBackings</tt> class.
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// Default constructor.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// <tt>Builder.SetVCenterInstanceUuid</tt> sets the value to be
            /// assigned to field <tt>vCenterInstanceUuid</tt> when build is
            /// invoked.
            /// </summary>
            /// <param name="vCenterInstanceUuid">
            /// The value to be assigned to field
            /// <tt>vCenterInstanceUuid</tt> when build is invoked.
            /// </param>
            /// <return>
            /// Builder instance.
            /// </return>
            public NetworkProfilePayloadBackings.Builder SetVCenterInstanceUuid(string vCenterInstanceUuid) {
                this.vCenterInstanceUuid = vCenterInstanceUuid;
                return this;
            }

            /// <summary>
            /// <tt>Builder.SetVCenterName</tt> sets the value to be assigned
            /// to field <tt>vCenterName</tt> when build is invoked.
            /// </summary>
            /// <param name="vCenterName">
            /// The value to be assigned to field
            /// <tt>vCenterName</tt> when build is invoked.
            /// </param>
            /// <return>
            /// Builder instance.
            /// </return>
            public NetworkProfilePayloadBackings.Builder SetVCenterName(string vCenterName) {
                this.vCenterName = vCenterName;
                return this;
            }

            /// <summary>
            /// <tt>Builder.SetType</tt> sets the value to be assigned to field
            /// <tt>type</tt> when build is invoked.
            /// </summary>
            /// <param name="type">
            /// The value to be assigned to field <tt>type</tt> when
            /// build is invoked.
            /// </param>
            /// <return>
            /// Builder instance.
            /// </return>
            public NetworkProfilePayloadBackings.Builder SetType(string type) {
                this.type = type;
                return this;
            }

            /// <summary>
            /// <tt>Builder.SetBackingName</tt> sets the value to be assigned
            /// to field <tt>backingName</tt> when build is invoked.
            /// </summary>
            /// <param name="backingName">
            /// The value to be assigned to field
            /// <tt>backingName</tt> when build is invoked.
            /// </param>
            /// <return>
            /// Builder instance.
            /// </return>
            public NetworkProfilePayloadBackings.Builder SetBackingName(string backingName) {
                this.backingName = backingName;
                return this;
            }

            /// <summary>
            /// <tt>Builder.SetBackingId</tt> sets the value to be assigned to
            /// field <tt>backingId</tt> when build is invoked.
            /// </summary>
            /// <param name="backingId">
            /// The value to be assigned to field
            /// <tt>backingId</tt> when build is invoked.
            /// </param>
            /// <return>
            /// Builder instance.
            /// </return>
            public NetworkProfilePayloadBackings.Builder SetBackingId(string backingId) {
                this.backingId = backingId;
                return this;
            }

            /// <summary>
            /// <tt>Builder.Build</tt> builds a new instance of
            /// <tt>NetworkProfilePayloadBackings</tt> class.
            /// </summary>
            /// <return>
            /// A new instance of <tt>NetworkProfilePayloadBackings</tt> class.
            /// </return>
            public NetworkProfilePayloadBackings Build() {
                // New instance per call with string fields copied over; nothing mutable is shared.
                NetworkProfilePayloadBackings result = new NetworkProfilePayloadBackings();
                result.SetVCenterInstanceUuid(vCenterInstanceUuid);
                result.SetVCenterName(vCenterName);
                result.SetType(type);
                result.SetBackingName(backingName);
                result.SetBackingId(backingId);
                return result;
            }

            private string vCenterInstanceUuid;
            private string vCenterName;
            private string type;
            private string backingName;
            private string backingId;
        }

        private string vCenterInstanceUuid;
        private string vCenterName;
        private string type;
        private string backingName;
        private string backingId;
        /// <summary>
        /// Fixed at construction; its contents are rewritten by _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
    }
}
