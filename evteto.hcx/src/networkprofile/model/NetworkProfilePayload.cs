namespace evteto.hcx.networkprofile.model {

    /// <summary>
    /// Binding for the networkProfile.Payload structure. Three list fields hold nested structures,
    /// three booleans and mtu are nullable, and null means not supplied rather than false or zero.
    /// </summary>
    public sealed class NetworkProfilePayload : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Refers to the instance of
        /// <tt>evteto.vapi.bindings.type.StructType</tt> representing the IDL type.
        /// </summary>
        /// <return>The instance of <tt>evteto.vapi.bindings.type.StructType</tt>.</return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.networkProfilePayload.Value;
        }

        /// <summary>
        /// Gets the underlying StructValue equivalent of this instance.
        /// </summary>
        /// <return>The underlying instance of <tt>evteto.vapi.data.StructValue</tt>.</return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Order matches the field list, but each field is written by name, so reordering these
            // lines does not change the result.
            __origStructValue.SetField("objectId", evteto.vapi.bindings.BindingsUtil.ToDataValue(objectId, _GetType().GetField("objectId")));
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            // A null flag is written as an absent value, not false.
            __origStructValue.SetField("ownedBySystem", evteto.vapi.bindings.BindingsUtil.ToDataValue(ownedBySystem, _GetType().GetField("ownedBySystem")));
            __origStructValue.SetField("l3TenantManaged", evteto.vapi.bindings.BindingsUtil.ToDataValue(l3TenantManaged, _GetType().GetField("l3TenantManaged")));
            __origStructValue.SetField("allowTrunkInterfaces", evteto.vapi.bindings.BindingsUtil.ToDataValue(allowTrunkInterfaces, _GetType().GetField("allowTrunkInterfaces")));
            // Nested backings are converted from their current field values as part of this call.
            __origStructValue.SetField("backings", evteto.vapi.bindings.BindingsUtil.ToDataValue(backings, _GetType().GetField("backings")));
            // ipScopes and ipScopesConfig are separate lists of different element types; each is
            // written on its own.
            __origStructValue.SetField("ipScopes", evteto.vapi.bindings.BindingsUtil.ToDataValue(ipScopes, _GetType().GetField("ipScopes")));
            __origStructValue.SetField("enterprise", evteto.vapi.bindings.BindingsUtil.ToDataValue(enterprise, _GetType().GetField("enterprise")));
            // mtu is stored as a nullable long; no range is enforced before validation.
            __origStructValue.SetField("mtu", evteto.vapi.bindings.BindingsUtil.ToDataValue(mtu, _GetType().GetField("mtu")));
            __origStructValue.SetField("ipScopesConfig", evteto.vapi.bindings.BindingsUtil.ToDataValue(ipScopesConfig, _GetType().GetField("ipScopesConfig")));
            // The same shared instance is returned every time, so a caller holding it sees changes
            // after the next conversion.
            return __origStructValue;
        }

        /// <summary>
        /// Validates the constraints on the current instance.
        /// </summary>
        public void _Validate() {
            // Validates the whole tree, including every element of the nested lists, against the
            // structure definition.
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
            // Looks only at the stored value's type name.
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
            // Lists compare element by element, so a different order makes two payloads unequal.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes the hash code of this instance.
        /// </summary>
        public override int GetHashCode() {
            // The hash follows every field, including list contents; mutating a list after hashing
            // leaves the hash stale.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Shows the stored struct value, which lags until _GetDataValue refreshes it.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        // This helper method avoids using a field initializer for __origStructValue
        // as it gets compiled into the beginning of each constructor and then the
        // constructor's logic which actually does nothing if origStructValue is passed
        // in the constructor worthwhile.
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Empty value tagged with the Payload type name.
            return new evteto.vapi.data.StructValue(StructDefinitions.networkProfilePayload.Value.Name);
        }

        // Default constructor is for construction through bindings internals only.
        // Should not be used directly.
        public NetworkProfilePayload() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Initializes with the fields <tt>networkProfile.Payload</tt>
        /// structure.
        /// <param name="origStructValue">The StructValue representing the current
        /// instance.</param>
        /// </summary>
        private NetworkProfilePayload(evteto.vapi.data.StructValue origStructValue) {
            // Fails fast so the readonly field is never null.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetObjectId() {
            return objectId;
        }

        public void SetObjectId(string objectId) {
            this.objectId = objectId;
        }

        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public string GetDescription() {
            return description;
        }

        public void SetDescription(string description) {
            this.description = description;
        }

        /// <summary>
        /// Null means the flag was never set, which is different from false.
        /// </summary>
        public System.Nullable<bool> GetOwnedBySystem() {
            return ownedBySystem;
        }

        public void SetOwnedBySystem(System.Nullable<bool> ownedBySystem) {
            this.ownedBySystem = ownedBySystem;
        }

        public System.Nullable<bool> GetL3TenantManaged() {
            return l3TenantManaged;
        }

        public void SetL3TenantManaged(System.Nullable<bool> l3TenantManaged) {
            this.l3TenantManaged = l3TenantManaged;
        }

        public System.Nullable<bool> GetAllowTrunkInterfaces() {
            return allowTrunkInterfaces;
        }

        public void SetAllowTrunkInterfaces(System.Nullable<bool> allowTrunkInterfaces) {
            this.allowTrunkInterfaces = allowTrunkInterfaces;
        }

        /// <summary>
        /// Returns the live list; edits to it change this payload on the next conversion.
        /// </summary>
        public System.Collections.Generic.List<NetworkProfilePayloadBackings> GetBackings() {
            return backings;
        }

        public void SetBackings(System.Collections.Generic.List<NetworkProfilePayloadBackings> backings) {
            this.backings = backings;
        }

        public System.Collections.Generic.List<NetworkProfilePayloadIpScopes> GetIpScopes() {
            return ipScopes;
        }

        public void SetIpScopes(System.Collections.Generic.List<NetworkProfilePayloadIpScopes> ipScopes) {
            this.ipScopes = ipScopes;
        }

        public string GetEnterprise() {
            return enterprise;
        }

        public void SetEnterprise(string enterprise) {
            this.enterprise = enterprise;
        }

        /// <summary>
        /// Null when no MTU was supplied.
        /// </summary>
        public System.Nullable<long> GetMtu() {
            return mtu;
        }

        public void SetMtu(System.Nullable<long> mtu) {
            this.mtu = mtu;
        }

        public System.Collections.Generic.List<NetworkProfilePayloadIpScopesConfig> GetIpScopesConfig() {
            return ipScopesConfig;
        }

        public void SetIpScopesConfig(System.Collections.Generic.List<NetworkProfilePayloadIpScopesConfig> ipScopesConfig) {
            this.ipScopesConfig = ipScopesConfig;
        }

        /// <summary>
        /// Builder class to construct instances of
        /// <tt>NetworkProfilePayload</tt> class.
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// Default constructor.
            /// </summary>
            public Builder() {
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
            public NetworkProfilePayload.Builder SetObjectId(string objectId) {
                this.objectId = objectId;
                return this;
            }

            /// <summary>
            /// <tt>Builder.SetName</tt> sets the value to be assigned to field
            /// <tt>name</tt> when build is invoked.
            /// </summary>
            /// <param name="name">
            /// The value to be assigned to field <tt>name</tt>
            /// when build is invoked.
            /// </param>
            /// <return>
            /// Builder instance.
            /// </return>
            public NetworkProfilePayload.Builder SetName(string name) {
                this.name = name;
                return this;
            }

            /// <summary>
            /// <tt>Builder.SetDescription</tt> sets the value to be assigned
            /// to field <tt>description</tt> when build is invoked.
            /// </summary>
            /// <param name="description">
            /// The value to be assigned to field
            /// <tt>description</tt> when build is invoked.
            /// </param>
            /// <return>
            /// Builder instance.
            /// </return>
            public NetworkProfilePayload.Builder SetDescription(string description) {
                this.description = description;
                return this;
            }

            /// <summary>
            /// <tt>Builder.SetOwnedBySystem</tt> sets the value to be assigned
            /// to field <tt>ownedBySystem</tt> when build is invoked.
            /// </summary>
            /// <param name="ownedBySystem">
            /// The value to be assigned to field
            /// <tt>ownedBySystem</tt> when build is invoked.
            /// </param>
            /// <return>
            /// Builder instance.
            /// </return>
            public NetworkProfilePayload.Builder SetOwnedBySystem(System.Nullable<bool> ownedBySystem) {
                this.ownedBySystem = ownedBySystem;
                return this;
            }

            /// <summary>
            /// <tt>Builder.SetL3TenantManaged</tt> sets the value to be
            /// assigned to field <tt>l3TenantManaged</tt> when build is
            /// invoked.
            /// </summary>
            /// <param name="l3TenantManaged">
            /// The value to be assigned to field
            /// <tt>l3TenantManaged</tt> when build is invoked.
            /// </param>
            /// <return>
            /// Builder instance.
            /// </return>
            public NetworkProfilePayload.Builder SetL3TenantManaged(System.Nullable<bool> l3TenantManaged) {
                this.l3TenantManaged = l3TenantManaged;
                return this;
            }

            /// <summary>
            /// <tt>Builder.SetAllowTrunkInterfaces</tt> sets the value to be
            /// assigned to field <tt>allowTrunkInterfaces</tt> when build is
            /// invoked.
            /// </summary>
            /// <param name="allowTrunkInterfaces">
            /// The value to be assigned to field
            /// <tt>allowTrunkInterfaces</tt> when build is invoked.
            /// </param>
            /// <return>
            /// Builder instance.
            /// </return>
            public NetworkProfilePayload.Builder SetAllowTrunkInterfaces(System.Nullable<bool> allowTrunkInterfaces) {
                this.allowTrunkInterfaces = allowTrunkInterfaces;
                return this;
            }

            /// <summary>
            /// <tt>Builder.SetBackings</tt> sets the value to be assigned to
            /// field <tt>backings</tt> when build is invoked.
            /// </summary>
            /// <param name="backings">
            /// The value to be assigned to field <tt>backings</tt>
            /// when build is invoked.
            /// </param>
            /// <return>
            /// Builder instance.
            /// </return>
            public NetworkProfilePayload.Builder SetBackings(System.Collections.Generic.List<NetworkProfilePayloadBackings> backings) {
                this.backings = backings;
                return this;
            }

            /// <summary>
            /// <tt>Builder.SetIpScopes</tt> sets the value to be assigned to
            /// field <tt>ipScopes</tt> when build is invoked.
            /// </summary>
            /// <param name="ipScopes">
            /// The value to be assigned to field <tt>ipScopes</tt>
            /// when build is invoked.
            /// </param>
            /// <return>
            /// Builder instance.
            /// </return>
            public NetworkProfilePayload.Builder SetIpScopes(System.Collections.Generic.List<NetworkProfilePayloadIpScopes> ipScopes) {
                this.ipScopes = ipScopes;
                return this;
            }

            /// <summary>
            /// <tt>Builder.SetEnterprise</tt> sets the value to be assigned to
            /// field <tt>enterprise</tt> when build is invoked.
            /// </summary>
            /// <param name="enterprise">
            /// The value to be assigned to field
            /// <tt>enterprise</tt> when build is invoked.
            /// </param>
            /// <return>
            /// Builder instance.
            /// </return>
            public NetworkProfilePayload.Builder SetEnterprise(string enterprise) {
                this.enterprise = enterprise;
                return this;
            }

            /// <summary>
            /// <tt>Builder.SetMtu</tt> sets the value to be assigned to field
            /// <tt>mtu</tt> when build is invoked.
            /// </summary>
            /// <param name="mtu">
            /// The value to be assigned to field <tt>mtu</tt> when
            /// build is invoked.
            /// </param>
            /// <return>
            /// Builder instance.
            /// </return>
            public NetworkProfilePayload.Builder SetMtu(System.Nullable<long> mtu) {
                this.mtu = mtu;
                return this;
            }

            /// <summary>
            /// <tt>Builder.SetIpScopesConfig</tt> sets the value to be
            /// assigned to field <tt>ipScopesConfig</tt> when build is
            /// invoked.
            /// </summary>
            /// <param name="ipScopesConfig">
            /// The value to be assigned to field
            /// <tt>ipScopesConfig</tt> when build is invoked.
            /// </param>
            /// <return>
            /// Builder instance.
            /// </return>
            public NetworkProfilePayload.Builder SetIpScopesConfig(System.Collections.Generic.List<NetworkProfilePayloadIpScopesConfig> ipScopesConfig) {
                this.ipScopesConfig = ipScopesConfig;
                return this;
            }

            /// <summary>
            /// <tt>Builder.Build</tt> builds a new instance of
            /// <tt>NetworkProfilePayload</tt> class.
            /// </summary>
            /// <return>
            /// A new instance of <tt>NetworkProfilePayload</tt> class.
            /// </return>
            public NetworkProfilePayload Build() {
                // Lists are handed over by reference, so payloads built from one builder share
                // list objects; clone them first if builds must be independent.
                NetworkProfilePayload result = new NetworkProfilePayload();
                result.SetObjectId(objectId);
                result.SetName(name);
                result.SetDescription(description);
                result.SetOwnedBySystem(ownedBySystem);
                result.SetL3TenantManaged(l3TenantManaged);
                result.SetAllowTrunkInterfaces(allowTrunkInterfaces);
                result.SetBackings(backings);
                result.SetIpScopes(ipScopes);
                result.SetEnterprise(enterprise);
                result.SetMtu(mtu);
                result.SetIpScopesConfig(ipScopesConfig);
                return result;
            }

            private string objectId;
            private string name;
            private string description;
            private System.Nullable<bool> ownedBySystem;
            private System.Nullable<bool> l3TenantManaged;
            private System.Nullable<bool> allowTrunkInterfaces;
            private System.Collections.Generic.List<NetworkProfilePayloadBackings> backings;
            private System.Collections.Generic.List<NetworkProfilePayloadIpScopes> ipScopes;
            private string enterprise;
            private System.Nullable<long> mtu;
            private System.Collections.Generic.List<NetworkProfilePayloadIpScopesConfig> ipScopesConfig;
        }

        /// <summary>
        /// Every field that _GetDataValue writes must appear here, in the builder, and in Build,
        /// under the same name.
        /// </summary>
        private string objectId;
        private string name;
        private string description;
        private System.Nullable<bool> ownedBySystem;
        private System.Nullable<bool> l3TenantManaged;
        private System.Nullable<bool> allowTrunkInterfaces;
        private System.Collections.Generic.List<NetworkProfilePayloadBackings> backings;
        private System.Collections.Generic.List<NetworkProfilePayloadIpScopes> ipScopes;
        private string enterprise;
        private System.Nullable<long> mtu;
        private System.Collections.Generic.List<NetworkProfilePayloadIpScopesConfig> ipScopesConfig;
        /// <summary>
        /// Readonly: the field never points to a different value object, though that object's
        /// fields change.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
    }
}
