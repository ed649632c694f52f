/*
 * Models the network part of a migration query result as typed objects. A parameters object holds
 * two lists of entries, and two entry types each pair a source network with a destination network
 * and carry a MAC address and device info; one of them adds a primary-NIC flag. Each type keeps
 * its values in plain fields and also owns a struct value, created empty under its definition's
 * name, that _GetDataValue fills from those fields on demand. Validation, comparison, hashing,
 * conversion and printing all go through the binding utilities. Nested builders gather values, and
 * Build copies them into a new instance through the public setters.
 */
namespace evteto.hcx.mobility_migration.model {

    /// <summary>
    /// Top-level holder of the two mapping lists. Both start null and stay null until a setter or
    /// the builder assigns them, so readers must handle null as well as an empty list.
    /// </summary>
    public sealed class QueryMigrationResponseItemsNetworkParams : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Entries of the explicit mapping list; its elements are the NetworkMappings type, which
        /// also carries the primary-NIC flag.
        /// </summary>
        private System.Collections.Generic.List<QueryMigrationResponseItemsNetworkParamsNetworkMappings> networkMappings;
        /// <summary>
        /// Entries of the default mapping list; its elements are the DefaultMappings type, which
        /// has the same network and device fields but no primary-NIC flag.
        /// </summary>
        private System.Collections.Generic.List<QueryMigrationResponseItemsNetworkParamsDefaultMappings> defaultMappings;
        /// <summary>
        /// Created once in the constructor and never replaced. _GetDataValue rewrites its fields in
        /// place, so it is the only data object this instance ever hands out.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Every instance, including those made by Builder.Build, comes through here with a fresh
        /// empty struct value named after this type's definition, so no two instances share one.
        /// </summary>
        public QueryMigrationResponseItemsNetworkParams() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Reached only from the public constructor. The guard rejects a null struct value before
        /// it is stored, which keeps __origStructValue non-null for every method that dereferences
        /// it.
        /// </summary>
        private QueryMigrationResponseItemsNetworkParams(evteto.vapi.data.StructValue origStructValue) {
            if (((object)origStructValue) == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the stored list reference itself, not a copy, so adding to it changes this
        /// object's state. That change reaches the data value only on the next _GetDataValue call.
        /// </summary>
        public System.Collections.Generic.List<QueryMigrationResponseItemsNetworkParamsNetworkMappings> GetNetworkMappings() {
            return this.networkMappings;
        }

        /// <summary>
        /// Stores the caller's list reference as is and accepts null. Nothing is checked here;
        /// checks run only when _Validate hands the current data to the definition.
        /// </summary>
        public void SetNetworkMappings(System.Collections.Generic.List<QueryMigrationResponseItemsNetworkParamsNetworkMappings> networkMappings) {
            this.networkMappings = networkMappings;
        }

        public System.Collections.Generic.List<QueryMigrationResponseItemsNetworkParamsDefaultMappings> GetDefaultMappings() {
            return this.defaultMappings;
        }

        public void SetDefaultMappings(System.Collections.Generic.List<QueryMigrationResponseItemsNetworkParamsDefaultMappings> defaultMappings) {
            this.defaultMappings = defaultMappings;
        }
        /// <summary>
        /// Returns the shared static definition for this struct. _GetDataValue calls this once per
        /// field to get that field's declared type for conversion.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.queryMigrationResponseItemsNetworkParams.Value;
        }

        /// <summary>
        /// Copies the typed fields into the owned struct value. Each field is converted by
        /// BindingsUtil.ToDataValue using the type found under the same name in the definition. The
        /// name string passed to SetField and to GetField must therefore agree with each other and
        /// with the definition, so renaming a field means changing both strings in step.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("networkMappings", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.networkMappings, this._GetType().GetField("networkMappings")));
            this.__origStructValue.SetField("defaultMappings", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.defaultMappings, this._GetType().GetField("defaultMappings")));
            // The same object is returned on every call, so a value obtained earlier is
            // overwritten by later calls. For example, set networkMappings to a list of 2 entries
            // and call this, then set a list of 3 and call again: the first returned reference now
            // holds the 3-entry data.
            return this.__origStructValue;
        }

        /// <summary>
        /// Calls _GetDataValue first, so the definition checks the current field values rather than
        /// a stale copy. As a side effect, the owned struct value is left synced.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Passes the owned struct value as it stands, without calling _GetDataValue first. The
        /// type name it carries was given when the struct value was created.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Passes the whole object, not just its stored struct value, to BindingsUtil.ConvertTo.
        /// The constraint limits T to IStructure types.
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both hand this object to BindingsUtil. If one is changed to
        /// compare differently, the other must follow so that equal objects still hash alike.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes both this object and the owned struct value. The struct value is not resynced
        /// here, so its fields hold whatever the last _GetDataValue call wrote.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Static so it can run inside the constructor chain before the instance exists. The new
        /// struct value is named from the definition, and its fields are filled later by
        /// _GetDataValue.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.queryMigrationResponseItemsNetworkParams.Value.Name);
        }

        /// <summary>
        /// Mutable staging object for fluent construction. Each setter returns the same builder so
        /// calls chain, and any field never set stays null in the built instance.
        /// </summary>
        public sealed class Builder {
            private System.Collections.Generic.List<QueryMigrationResponseItemsNetworkParamsNetworkMappings> networkMappings;
            private System.Collections.Generic.List<QueryMigrationResponseItemsNetworkParamsDefaultMappings> defaultMappings;

            public Builder() {
            }

            public QueryMigrationResponseItemsNetworkParams.Builder SetNetworkMappings(System.Collections.Generic.List<QueryMigrationResponseItemsNetworkParamsNetworkMappings> networkMappings) {
                this.networkMappings = networkMappings;
                return this;
            }

            public QueryMigrationResponseItemsNetworkParams.Builder SetDefaultMappings(System.Collections.Generic.List<QueryMigrationResponseItemsNetworkParamsDefaultMappings> defaultMappings) {
                this.defaultMappings = defaultMappings;
                return this;
            }

            /// <summary>
            /// Creates a new instance on each call and copies the staged values through the public
            /// setters, so one builder can produce several instances. Those instances share the
            /// list references the builder holds, not copies of them.
            /// </summary>
            public QueryMigrationResponseItemsNetworkParams Build() {
                QueryMigrationResponseItemsNetworkParams instance = new QueryMigrationResponseItemsNetworkParams();
                instance.SetNetworkMappings(this.networkMappings);
                instance.SetDefaultMappings(this.defaultMappings);
                return instance;
            }
        }
    }
    /// <summary>
    /// Entry in the default mapping list: a source network described by name, display name, type,
    /// value, href and id, the matching destination network with the same six fields, plus a MAC
    /// address and device info. All are optional references that start null.
    /// </summary>
    public sealed class QueryMigrationResponseItemsNetworkParamsDefaultMappings : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Source-side fields. Each has a plain getter and setter and is written to the data value
        /// under the same name as the field.
        /// </summary>
        private string srcNetworkName;
        private string srcNetworkDisplayName;
        private string srcNetworkType;
        private string srcNetworkValue;
        private string srcNetworkHref;
        private string srcNetworkId;
        /// <summary>
        /// Destination-side fields, one per source field. This type has no rule tying a destination
        /// to its source, so the setters accept any combination, including a half-filled pair.
        /// </summary>
        private string destNetworkName;
        private string destNetworkDisplayName;
        private string destNetworkType;
        private string destNetworkValue;
        private string destNetworkId;
        private string destNetworkHref;
        /// <summary>
        /// Stored as a plain string; no format is checked when it is set.
        /// </summary>
        private string macAddress;
        /// <summary>
        /// Nested structure held by reference, so the builder, this entry and any other holder
        /// share one NetworkDeviceInfo. It is converted together with the strings in _GetDataValue.
        /// </summary>
        private NetworkDeviceInfo deviceInfo;
        /// <summary>
        /// Plays the same role as in the parameters type: created once, written in place by
        /// _GetDataValue, and handed out as the same object on each call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Gives each instance a fresh empty struct value named after the DefaultMappings
        /// definition; Builder.Build also goes through here.
        /// </summary>
        public QueryMigrationResponseItemsNetworkParamsDefaultMappings() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Only the public constructor calls this, always with a newly created value. The null
        /// guard upholds the invariant that every later dereference of __origStructValue succeeds.
        /// </summary>
        private QueryMigrationResponseItemsNetworkParamsDefaultMappings(evteto.vapi.data.StructValue origStructValue) {
            if (((object)origStructValue) == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Getters return the field as stored, and setters assign without checks. A field that was
        /// never set reads back as null, never as an empty string.
        /// </summary>
        public string GetSrcNetworkName() {
            return this.srcNetworkName;
        }

        public void SetSrcNetworkName(string srcNetworkName) {
            this.srcNetworkName = srcNetworkName;
        }

        public string GetSrcNetworkDisplayName() {
            return this.srcNetworkDisplayName;
        }

        public void SetSrcNetworkDisplayName(string srcNetworkDisplayName) {
            this.srcNetworkDisplayName = srcNetworkDisplayName;
        }

        public string GetSrcNetworkType() {
            return this.srcNetworkType;
        }

        public void SetSrcNetworkType(string srcNetworkType) {
            this.srcNetworkType = srcNetworkType;
        }

        public string GetSrcNetworkValue() {
            return this.srcNetworkValue;
        }

        public void SetSrcNetworkValue(string srcNetworkValue) {
            this.srcNetworkValue = srcNetworkValue;
        }

        public string GetSrcNetworkHref() {
            return this.srcNetworkHref;
        }

        public void SetSrcNetworkHref(string srcNetworkHref) {
            this.srcNetworkHref = srcNetworkHref;
        }

        public string GetSrcNetworkId() {
            return this.srcNetworkId;
        }

        public void SetSrcNetworkId(string srcNetworkId) {
            this.srcNetworkId = srcNetworkId;
        }

        public string GetDestNetworkName() {
            return this.destNetworkName;
        }

        public void SetDestNetworkName(string destNetworkName) {
            this.destNetworkName = destNetworkName;
        }

        public string GetDestNetworkDisplayName() {
            return this.destNetworkDisplayName;
        }

        public void SetDestNetworkDisplayName(string destNetworkDisplayName) {
            this.destNetworkDisplayName = destNetworkDisplayName;
        }

        public string GetDestNetworkType() {
            return this.destNetworkType;
        }

        public void SetDestNetworkType(string destNetworkType) {
            this.destNetworkType = destNetworkType;
        }

        public string GetDestNetworkValue() {
            return this.destNetworkValue;
        }

        public void SetDestNetworkValue(string destNetworkValue) {
            this.destNetworkValue = destNetworkValue;
        }

        public string GetDestNetworkId() {
            return this.destNetworkId;
        }

        public void SetDestNetworkId(string destNetworkId) {
            this.destNetworkId = destNetworkId;
        }

        public string GetDestNetworkHref() {
            return this.destNetworkHref;
        }

        public void SetDestNetworkHref(string destNetworkHref) {
            this.destNetworkHref = destNetworkHref;
        }

        public string GetMacAddress() {
            return this.macAddress;
        }

        public void SetMacAddress(string macAddress) {
            this.macAddress = macAddress;
        }

        /// <summary>
        /// Returns the shared NetworkDeviceInfo reference, so edits made through it change this
        /// entry's state too.
        /// </summary>
        public NetworkDeviceInfo GetDeviceInfo() {
            return this.deviceInfo;
        }

        public void SetDeviceInfo(NetworkDeviceInfo deviceInfo) {
            this.deviceInfo = deviceInfo;
        }
        /// <summary>
        /// Returns the DefaultMappings definition, which is separate from the NetworkMappings one
        /// even though most field names match. Pointing this at the other definition would convert
        /// and validate against the wrong field list.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.queryMigrationResponseItemsNetworkParamsDefaultMappings.Value;
        }

        /// <summary>
        /// Writes all fourteen fields into the owned struct value in one pass. Each SetField key
        /// repeats the field name used for the GetField type lookup, so the two must stay
        /// identical.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("srcNetworkName", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.srcNetworkName, this._GetType().GetField("srcNetworkName")));
            this.__origStructValue.SetField("srcNetworkDisplayName", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.srcNetworkDisplayName, this._GetType().GetField("srcNetworkDisplayName")));
            this.__origStructValue.SetField("srcNetworkType", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.srcNetworkType, this._GetType().GetField("srcNetworkType")));
            this.__origStructValue.SetField("srcNetworkValue", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.srcNetworkValue, this._GetType().GetField("srcNetworkValue")));
            this.__origStructValue.SetField("srcNetworkHref", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.srcNetworkHref, this._GetType().GetField("srcNetworkHref")));
            this.__origStructValue.SetField("srcNetworkId", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.srcNetworkId, this._GetType().GetField("srcNetworkId")));
            this.__origStructValue.SetField("destNetworkName", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.destNetworkName, this._GetType().GetField("destNetworkName")));
            this.__origStructValue.SetField("destNetworkDisplayName", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.destNetworkDisplayName, this._GetType().GetField("destNetworkDisplayName")));
            this.__origStructValue.SetField("destNetworkType", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.destNetworkType, this._GetType().GetField("destNetworkType")));
            this.__origStructValue.SetField("destNetworkValue", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.destNetworkValue, this._GetType().GetField("destNetworkValue")));
            this.__origStructValue.SetField("destNetworkId", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.destNetworkId, this._GetType().GetField("destNetworkId")));
            this.__origStructValue.SetField("destNetworkHref", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.destNetworkHref, this._GetType().GetField("destNetworkHref")));
            this.__origStructValue.SetField("macAddress", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.macAddress, this._GetType().GetField("macAddress")));
            this.__origStructValue.SetField("deviceInfo", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.deviceInfo, this._GetType().GetField("deviceInfo")));
            // Returns the instance-owned struct value, not a copy. Callers that keep it will see
            // it change on the next call here or through _Validate.
            return this.__origStructValue;
        }

        /// <summary>
        /// Syncs before validating, so a field set a moment ago is the one checked. Calling this
        /// therefore also updates any struct value that _GetDataValue returned earlier.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Reads the owned struct value without syncing it first, unlike _Validate.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Conversion starts from this object rather than from the struct value, and T must be an
        /// IStructure type.
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Both overrides delegate to BindingsUtil with this object. Changing one alone could let
        /// entries that compare equal hash differently, which breaks dictionary and set lookups.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Prints from this object together with the struct value as last synced; no _GetDataValue
        /// call is made here.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Runs during the constructor chain, before the instance exists, so it reads only the
        /// static definition.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.queryMigrationResponseItemsNetworkParamsDefaultMappings.Value.Name);
        }

        /// <summary>
        /// Staging object with one slot per entry field. Setters return the builder for chaining
        /// and overwrite on repeat, so the last value set wins.
        /// </summary>
        public sealed class Builder {
            private string srcNetworkName;
            private string srcNetworkDisplayName;
            private string srcNetworkType;
            private string srcNetworkValue;
            private string srcNetworkHref;
            private string srcNetworkId;
            private string destNetworkName;
            private string destNetworkDisplayName;
            private string destNetworkType;
            private string destNetworkValue;
            private string destNetworkId;
            private string destNetworkHref;
            private string macAddress;
            private NetworkDeviceInfo deviceInfo;

            public Builder() {
            }

            /// <summary>
            /// A second call replaces the first: SetSrcNetworkName("a") followed by
            /// SetSrcNetworkName("b") builds an entry whose source name is "b".
            /// </summary>
            public QueryMigrationResponseItemsNetworkParamsDefaultMappings.Builder SetSrcNetworkName(string srcNetworkName) {
                this.srcNetworkName = srcNetworkName;
                return this;
            }

            public QueryMigrationResponseItemsNetworkParamsDefaultMappings.Builder SetSrcNetworkDisplayName(string srcNetworkDisplayName) {
                this.srcNetworkDisplayName = srcNetworkDisplayName;
                return this;
            }

            public QueryMigrationResponseItemsNetworkParamsDefaultMappings.Builder SetSrcNetworkType(string srcNetworkType) {
                this.srcNetworkType = srcNetworkType;
                return this;
            }

            public QueryMigrationResponseItemsNetworkParamsDefaultMappings.Builder SetSrcNetworkValue(string srcNetworkValue) {
                this.srcNetworkValue = srcNetworkValue;
                return this;
            }

            public QueryMigrationResponseItemsNetworkParamsDefaultMappings.Builder SetSrcNetworkHref(string srcNetworkHref) {
                this.srcNetworkHref = srcNetworkHref;
                return this;
            }

            public QueryMigrationResponseItemsNetworkParamsDefaultMappings.Builder SetSrcNetworkId(string srcNetworkId) {
                this.srcNetworkId = srcNetworkId;
                return this;
            }

            public QueryMigrationResponseItemsNetworkParamsDefaultMappings.Builder SetDestNetworkName(string destNetworkName) {
                this.destNetworkName = destNetworkName;
                return this;
            }

            public QueryMigrationResponseItemsNetworkParamsDefaultMappings.Builder SetDestNetworkDisplayName(string destNetworkDisplayName) {
                this.destNetworkDisplayName = destNetworkDisplayName;
                return this;
            }

            public QueryMigrationResponseItemsNetworkParamsDefaultMappings.Builder SetDestNetworkType(string destNetworkType) {
                this.destNetworkType = destNetworkType;
                return this;
            }

            public QueryMigrationResponseItemsNetworkParamsDefaultMappings.Builder SetDestNetworkValue(string destNetworkValue) {
                this.destNetworkValue = destNetworkValue;
                return this;
            }

            public QueryMigrationResponseItemsNetworkParamsDefaultMappings.Builder SetDestNetworkId(string destNetworkId) {
                this.destNetworkId = destNetworkId;
                return this;
            }

            public QueryMigrationResponseItemsNetworkParamsDefaultMappings.Builder SetDestNetworkHref(string destNetworkHref) {
                this.destNetworkHref = destNetworkHref;
                return this;
            }

            public QueryMigrationResponseItemsNetworkParamsDefaultMappings.Builder SetMacAddress(string macAddress) {
                this.macAddress = macAddress;
                return this;
            }

            public QueryMigrationResponseItemsNetworkParamsDefaultMappings.Builder SetDeviceInfo(NetworkDeviceInfo deviceInfo) {
                this.deviceInfo = deviceInfo;
                return this;
            }

            /// <summary>
            /// Each call yields a new entry with its own struct value and copies all fourteen
            /// staged values through the public setters. Slots that were never set stay null.
            /// </summary>
            public QueryMigrationResponseItemsNetworkParamsDefaultMappings Build() {
                QueryMigrationResponseItemsNetworkParamsDefaultMappings instance = new QueryMigrationResponseItemsNetworkParamsDefaultMappings();
                instance.SetSrcNetworkName(this.srcNetworkName);
                instance.SetSrcNetworkDisplayName(this.srcNetworkDisplayName);
                instance.SetSrcNetworkType(this.srcNetworkType);
                instance.SetSrcNetworkValue(this.srcNetworkValue);
                instance.SetSrcNetworkHref(this.srcNetworkHref);
                instance.SetSrcNetworkId(this.srcNetworkId);
                instance.SetDestNetworkName(this.destNetworkName);
                instance.SetDestNetworkDisplayName(this.destNetworkDisplayName);
                instance.SetDestNetworkType(this.destNetworkType);
                instance.SetDestNetworkValue(this.destNetworkValue);
                instance.SetDestNetworkId(this.destNetworkId);
                instance.SetDestNetworkHref(this.destNetworkHref);
                instance.SetMacAddress(this.macAddress);
                // deviceInfo is copied as a reference, so every entry built from the same builder
                // shares one NetworkDeviceInfo object.
                instance.SetDeviceInfo(this.deviceInfo);
                return instance;
            }
        }
    }

    /// <summary>
    /// Entry in the explicit mapping list. It has the same source, destination, MAC and device
    /// fields as the default entry, plus an isPrimaryNic flag, for fifteen fields in all. The two
    /// classes are distinct types with distinct definitions.
    /// </summary>
    public sealed class QueryMigrationResponseItemsNetworkParamsNetworkMappings : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private string srcNetworkName;
        private string srcNetworkDisplayName;
        private string srcNetworkType;
        private string srcNetworkValue;
        private string srcNetworkHref;
        private string srcNetworkId;
        private string destNetworkName;
        private string destNetworkDisplayName;
        private string destNetworkType;
        private string destNetworkValue;
        private string destNetworkId;
        private string destNetworkHref;
        private string macAddress;
        /// <summary>
        /// Has three states: null when never set, true, or false. A caller that tests only for true
        /// treats both null and false as not primary, so check HasValue when absence matters.
        /// </summary>
        private System.Nullable<bool> isPrimaryNic;
        private NetworkDeviceInfo deviceInfo;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Each instance gets its own empty struct value named after the NetworkMappings
        /// definition.
        /// </summary>
        public QueryMigrationResponseItemsNetworkParamsNetworkMappings() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// The null guard keeps __origStructValue usable by every method that reads or writes it;
        /// only the public constructor reaches here.
        /// </summary>
        private QueryMigrationResponseItemsNetworkParamsNetworkMappings(evteto.vapi.data.StructValue origStructValue) {
            if (((object)origStructValue) == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public string GetSrcNetworkName() {
            return this.srcNetworkName;
        }

        public void SetSrcNetworkName(string srcNetworkName) {
            this.srcNetworkName = srcNetworkName;
        }

        public string GetSrcNetworkDisplayName() {
            return this.srcNetworkDisplayName;
        }

        public void SetSrcNetworkDisplayName(string srcNetworkDisplayName) {
            this.srcNetworkDisplayName = srcNetworkDisplayName;
        }

        public string GetSrcNetworkType() {
            return this.srcNetworkType;
        }

        public void SetSrcNetworkType(string srcNetworkType) {
            this.srcNetworkType = srcNetworkType;
        }

        public string GetSrcNetworkValue() {
            return this.srcNetworkValue;
        }

        public void SetSrcNetworkValue(string srcNetworkValue) {
            this.srcNetworkValue = srcNetworkValue;
        }

        public string GetSrcNetworkHref() {
            return this.srcNetworkHref;
        }

        public void SetSrcNetworkHref(string srcNetworkHref) {
            this.srcNetworkHref = srcNetworkHref;
        }

        public string GetSrcNetworkId() {
            return this.srcNetworkId;
        }

        public void SetSrcNetworkId(string srcNetworkId) {
            this.srcNetworkId = srcNetworkId;
        }

        public string GetDestNetworkName() {
            return this.destNetworkName;
        }

        public void SetDestNetworkName(string destNetworkName) {
            this.destNetworkName = destNetworkName;
        }

        public string GetDestNetworkDisplayName() {
            return this.destNetworkDisplayName;
        }

        public void SetDestNetworkDisplayName(string destNetworkDisplayName) {
            this.destNetworkDisplayName = destNetworkDisplayName;
        }

        public string GetDestNetworkType() {
            return this.destNetworkType;
        }

        public void SetDestNetworkType(string destNetworkType) {
            this.destNetworkType = destNetworkType;
        }

        public string GetDestNetworkValue() {
            return this.destNetworkValue;
        }

        public void SetDestNetworkValue(string destNetworkValue) {
            this.destNetworkValue = destNetworkValue;
        }

        public string GetDestNetworkId() {
            return this.destNetworkId;
        }

        public void SetDestNetworkId(string destNetworkId) {
            this.destNetworkId = destNetworkId;
        }

        public string GetDestNetworkHref() {
            return this.destNetworkHref;
        }

        public void SetDestNetworkHref(string destNetworkHref) {
            this.destNetworkHref = destNetworkHref;
        }

        public string GetMacAddress() {
            return this.macAddress;
        }

        public void SetMacAddress(string macAddress) {
            this.macAddress = macAddress;
        }

        /// <summary>
        /// Returns the flag with its null state intact. For example, a builder that calls
        /// SetIsPrimaryNic(true) yields true here, while one that never calls it yields null, not
        /// false.
        /// </summary>
        public System.Nullable<bool> GetIsPrimaryNic() {
            return this.isPrimaryNic;
        }

        /// <summary>
        /// Accepts null, which clears the flag back to not-set. A plain bool converts implicitly,
        /// so SetIsPrimaryNic(false) stores false with HasValue true.
        /// </summary>
        public void SetIsPrimaryNic(System.Nullable<bool> isPrimaryNic) {
            this.isPrimaryNic = isPrimaryNic;
        }

        public NetworkDeviceInfo GetDeviceInfo() {
            return this.deviceInfo;
        }

        public void SetDeviceInfo(NetworkDeviceInfo deviceInfo) {
            this.deviceInfo = deviceInfo;
        }
        /// <summary>
        /// Returns the NetworkMappings definition. _GetDataValue asks it for the isPrimaryNic field
        /// type as well as for the fourteen fields shared with the default entry.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.queryMigrationResponseItemsNetworkParamsNetworkMappings.Value;
        }

        /// <summary>
        /// Writes all fifteen fields into the owned struct value and returns that same object. As
        /// in the default entry, each key string doubles as the name looked up in the definition.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("srcNetworkName", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.srcNetworkName, this._GetType().GetField("srcNetworkName")));
            this.__origStructValue.SetField("srcNetworkDisplayName", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.srcNetworkDisplayName, this._GetType().GetField("srcNetworkDisplayName")));
            this.__origStructValue.SetField("srcNetworkType", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.srcNetworkType, this._GetType().GetField("srcNetworkType")));
            this.__origStructValue.SetField("srcNetworkValue", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.srcNetworkValue, this._GetType().GetField("srcNetworkValue")));
            this.__origStructValue.SetField("srcNetworkHref", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.srcNetworkHref, this._GetType().GetField("srcNetworkHref")));
            this.__origStructValue.SetField("srcNetworkId", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.srcNetworkId, this._GetType().GetField("srcNetworkId")));
            this.__origStructValue.SetField("destNetworkName", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.destNetworkName, this._GetType().GetField("destNetworkName")));
            this.__origStructValue.SetField("destNetworkDisplayName", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.destNetworkDisplayName, this._GetType().GetField("destNetworkDisplayName")));
            this.__origStructValue.SetField("destNetworkType", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.destNetworkType, this._GetType().GetField("destNetworkType")));
            this.__origStructValue.SetField("destNetworkValue", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.destNetworkValue, this._GetType().GetField("destNetworkValue")));
            this.__origStructValue.SetField("destNetworkId", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.destNetworkId, this._GetType().GetField("destNetworkId")));
            this.__origStructValue.SetField("destNetworkHref", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.destNetworkHref, this._GetType().GetField("destNetworkHref")));
            this.__origStructValue.SetField("macAddress", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.macAddress, this._GetType().GetField("macAddress")));
            // The nullable flag is converted with its declared type, so the null, true and false
            // states all reach ToDataValue as they stand.
            this.__origStructValue.SetField("isPrimaryNic", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.isPrimaryNic, this._GetType().GetField("isPrimaryNic")));
            this.__origStructValue.SetField("deviceInfo", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.deviceInfo, this._GetType().GetField("deviceInfo")));
            // Returns the same object as every earlier call, so any reference kept from before now
            // holds these values.
            return this.__origStructValue;
        }

        /// <summary>
        /// Validation always runs on freshly synced data and leaves the struct value synced
        /// afterwards.
        /// </summary>
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks the type name on the stored struct value without syncing the fields first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Passes this object, not the struct value, to BindingsUtil.ConvertTo.
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode are both defined by BindingsUtil on this object, so change them
        /// together.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Hands over the struct value as last synced; there is no _GetDataValue call here.
        /// </summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Static factory used in the constructor chain; the struct value takes its name from the
        /// NetworkMappings definition.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.queryMigrationResponseItemsNetworkParamsNetworkMappings.Value.Name);
        }

        /// <summary>
        /// Builder with fifteen slots matching the entry's fields. Each setter overwrites its slot
        /// and returns the builder.
        /// </summary>
        public sealed class Builder {
            private string srcNetworkName;
            private string srcNetworkDisplayName;
            private string srcNetworkType;
            private string srcNetworkValue;
            private string srcNetworkHref;
            private string srcNetworkId;
            private string destNetworkName;
            private string destNetworkDisplayName;
            private string destNetworkType;
            private string destNetworkValue;
            private string destNetworkId;
            private string destNetworkHref;
            private string macAddress;
            /// <summary>
            /// Stays null unless SetIsPrimaryNic is called, and Build passes that null on
            /// unchanged.
            /// </summary>
            private System.Nullable<bool> isPrimaryNic;
            private NetworkDeviceInfo deviceInfo;

            public Builder() {
            }

            public QueryMigrationResponseItemsNetworkParamsNetworkMappings.Builder SetSrcNetworkName(string srcNetworkName) {
                this.srcNetworkName = srcNetworkName;
                return this;
            }

            public QueryMigrationResponseItemsNetworkParamsNetworkMappings.Builder SetSrcNetworkDisplayName(string srcNetworkDisplayName) {
                this.srcNetworkDisplayName = srcNetworkDisplayName;
                return this;
            }

            public QueryMigrationResponseItemsNetworkParamsNetworkMappings.Builder SetSrcNetworkType(string srcNetworkType) {
                this.srcNetworkType = srcNetworkType;
                return this;
            }

            public QueryMigrationResponseItemsNetworkParamsNetworkMappings.Builder SetSrcNetworkValue(string srcNetworkValue) {
                this.srcNetworkValue = srcNetworkValue;
                return this;
            }

            public QueryMigrationResponseItemsNetworkParamsNetworkMappings.Builder SetSrcNetworkHref(string srcNetworkHref) {
                this.srcNetworkHref = srcNetworkHref;
                return this;
            }

            public QueryMigrationResponseItemsNetworkParamsNetworkMappings.Builder SetSrcNetworkId(string srcNetworkId) {
                this.srcNetworkId = srcNetworkId;
                return this;
            }

            public QueryMigrationResponseItemsNetworkParamsNetworkMappings.Builder SetDestNetworkName(string destNetworkName) {
                this.destNetworkName = destNetworkName;
                return this;
            }

            public QueryMigrationResponseItemsNetworkParamsNetworkMappings.Builder SetDestNetworkDisplayName(string destNetworkDisplayName) {
                this.destNetworkDisplayName = destNetworkDisplayName;
                return this;
            }

            public QueryMigrationResponseItemsNetworkParamsNetworkMappings.Builder SetDestNetworkType(string destNetworkType) {
                this.destNetworkType = destNetworkType;
                return this;
            }

            public QueryMigrationResponseItemsNetworkParamsNetworkMappings.Builder SetDestNetworkValue(string destNetworkValue) {
                this.destNetworkValue = destNetworkValue;
                return this;
            }

            public QueryMigrationResponseItemsNetworkParamsNetworkMappings.Builder SetDestNetworkId(string destNetworkId) {
                this.destNetworkId = destNetworkId;
                return this;
            }

            public QueryMigrationResponseItemsNetworkParamsNetworkMappings.Builder SetDestNetworkHref(string destNetworkHref) {
                this.destNetworkHref = destNetworkHref;
                return this;
            }

            public QueryMigrationResponseItemsNetworkParamsNetworkMappings.Builder SetMacAddress(string macAddress) {
                this.macAddress = macAddress;
                return this;
            }

            /// <summary>
            /// Takes the nullable type, so passing null resets a flag set earlier:
            /// SetIsPrimaryNic(true) then SetIsPrimaryNic(null) builds an entry whose flag is null.
            /// </summary>
            public QueryMigrationResponseItemsNetworkParamsNetworkMappings.Builder SetIsPrimaryNic(System.Nullable<bool> isPrimaryNic) {
                this.isPrimaryNic = isPrimaryNic;
                return this;
            }

            public QueryMigrationResponseItemsNetworkParamsNetworkMappings.Builder SetDeviceInfo(NetworkDeviceInfo deviceInfo) {
                this.deviceInfo = deviceInfo;
                return this;
            }

            /// <summary>
            /// Creates a new entry on each call, each with its own struct value. The staged values
            /// are copied in field order through the public setters, with no validation along the
            /// way.
            /// </summary>
            public QueryMigrationResponseItemsNetworkParamsNetworkMappings Build() {
                QueryMigrationResponseItemsNetworkParamsNetworkMappings instance = new QueryMigrationResponseItemsNetworkParamsNetworkMappings();
                instance.SetSrcNetworkName(this.srcNetworkName);
                instance.SetSrcNetworkDisplayName(this.srcNetworkDisplayName);
                instance.SetSrcNetworkType(this.srcNetworkType);
                instance.SetSrcNetworkValue(this.srcNetworkValue);
                instance.SetSrcNetworkHref(this.srcNetworkHref);
                instance.SetSrcNetworkId(this.srcNetworkId);
                instance.SetDestNetworkName(this.destNetworkName);
                instance.SetDestNetworkDisplayName(this.destNetworkDisplayName);
                instance.SetDestNetworkType(this.destNetworkType);
                instance.SetDestNetworkValue(this.destNetworkValue);
                instance.SetDestNetworkId(this.destNetworkId);
                instance.SetDestNetworkHref(this.destNetworkHref);
                instance.SetMacAddress(this.macAddress);
                // The nullable flag is copied by value, so later builder changes do not reach an
                // entry already built. The string slots behave the same because strings are
                // immutable, while deviceInfo is shared by reference.
                instance.SetIsPrimaryNic(this.isPrimaryNic);
                instance.SetDeviceInfo(this.deviceInfo);
                return instance;
            }
        }
    }
}
