/*
 * Holds one network mapping entry of a mobility migration request as plain C# fields and turns it
 * into a typed StructValue for the evteto.vapi binding layer. Values come in through the setters,
 * either directly or through the nested Builder. Build makes an empty instance and copies each
 * collected value across with those same setters. _GetDataValue then writes all seventeen fields
 * into the single StructValue the instance was created with, converting each one through
 * BindingsUtil.ToDataValue against the matching field definition from StructDefinitions. _Validate
 * works on that refreshed StructValue, while type-name checks, conversion, equality, hashing and
 * ToString are handed to BindingsUtil.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;



namespace evteto.hcx.mobility_migration.model {
    /**
     * The {@code MobilityMigrationRequestNetworkParamsNetworkMappings} class
     * represents the structure
     * com.evteto.hcx.mobility_migration.model.mobility_migration_request_network_params_network_mappings.
     *
     * @module com.evteto.hcx.mobility_migration.model
     * @exclude
     */
    public sealed class MobilityMigrationRequestNetworkParamsNetworkMappings : IStaticStructure {
        /**
         * @exclude
         */
        private string nicId;
        /**
         * @exclude
         */
        private string srcNetworkType;
        /**
         * @exclude
         */
        private string srcNetworkId;
        /**
         * @exclude
         */
        private string destNetworkType;
        /**
         * @exclude
         */
        private string destNetworkId;
        /**
         * @exclude
         */
        private bool? connected;
        /**
         * @exclude
         */
        private bool? retainMac;
        /**
         * @exclude
         */
        private string srcNetworkName;
        /**
         * @exclude
         */
        private string destNetworkName;
        /**
         * @exclude
         */
        private string srcNetworkDisplayName;
        /**
         * @exclude
         */
        private string srcNetworkValue;
        /**
         * @exclude
         */
        private string srcNetworkHref;
        /**
         * @exclude
         */
        private string destNetworkDisplayName;
        /**
         * @exclude
         */
        private string destNetworkValue;
        /**
         * @exclude
         */
        private string destNetworkHref;
        /**
         * @exclude
         */
        private bool? isPrimaryNic;
        /**
         * @exclude
         */
        private List<MobilityMigrationRequestNetworkParamsSettings> settings;

        /// <summary>
        /// The one StructValue this instance owns for its whole life. Because it is readonly,
        /// _GetDataValue updates it in place rather than replacing it. The setters change only the
        /// C# fields above, and in this class nothing but _GetDataValue copies those fields into
        /// this value.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * @exclude
         */
        public MobilityMigrationRequestNetworkParamsNetworkMappings() : this(CreateEmptyStructValue()) {
        }

        /**
         * @exclude
         */
        private MobilityMigrationRequestNetworkParamsNetworkMappings(StructValue origStructValue){
            // A null struct value is rejected with NullReferenceException before it is stored, so
            // every later member can use __origStructValue without its own null check.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            // From here on the instance is tied to this StructValue. The public constructor
            // supplies a new empty one per instance, so two instances never share it.
            __origStructValue = origStructValue;
        }

        /**
         * @exclude
         */
        public string GetNicId() {
            // Returns whatever was last set, or null if nothing was; no default is filled in on
            // read.
            return nicId;
        }

        /**
         * @exclude
         */
        public void SetNicId(string nicId) {
            // Stores the value exactly as given, with no checks. Null, empty or malformed
            // identifiers are accepted here and meet the struct definition only when _Validate
            // runs.
            this.nicId = nicId;
        }

        /**
         * @exclude
         */
        public string GetSrcNetworkType() {
            // Source-side values (type, id, name, display name, value, href) are separate fields
            // with no link between them. Setting one never updates or clears another.
            return srcNetworkType;
        }

        /**
         * @exclude
         */
        public void SetSrcNetworkType(string srcNetworkType) {
            this.srcNetworkType = srcNetworkType;
        }

        /**
         * @exclude
         */
        public string GetSrcNetworkId() {
            return srcNetworkId;
        }

        /**
         * @exclude
         */
        public void SetSrcNetworkId(string srcNetworkId) {
            this.srcNetworkId = srcNetworkId;
        }

        /**
         * @exclude
         */
        public string GetDestNetworkType() {
            return destNetworkType;
        }

        /**
         * @exclude
         */
        public void SetDestNetworkType(string destNetworkType) {
            // Destination fields mirror the source fields one for one, and like them are written
            // independently into the struct by _GetDataValue.
            this.destNetworkType = destNetworkType;
        }

        /**
         * @exclude
         */
        public string GetDestNetworkId() {
            return destNetworkId;
        }

        /**
         * @exclude
         */
        public void SetDestNetworkId(string destNetworkId) {
            this.destNetworkId = destNetworkId;
        }

        /**
         * @exclude
         */
        public bool? GetConnected() {
            // Nullable, so that "not set" (null) stays distinct from false. The getter returns
            // null until a setter or Build assigns a value.
            return connected;
        }

        /**
         * @exclude
         */
        public void SetConnected(bool? connected) {
            this.connected = connected;
        }

        /**
         * @exclude
         */
        public bool? GetRetainMac() {
            return retainMac;
        }

        /**
         * @exclude
         */
        public void SetRetainMac(bool? retainMac) {
            // Accepts null to clear the flag back to unset, as with the other nullable booleans.
            this.retainMac = retainMac;
        }

        /**
         * @exclude
         */
        public string GetSrcNetworkName() {
            return srcNetworkName;
        }

        /**
         * @exclude
         */
        public void SetSrcNetworkName(string srcNetworkName) {
            this.srcNetworkName = srcNetworkName;
        }

        /**
         * @exclude
         */
        public string GetDestNetworkName() {
            return destNetworkName;
        }

        /**
         * @exclude
         */
        public void SetDestNetworkName(string destNetworkName) {
            this.destNetworkName = destNetworkName;
        }

        /**
         * @exclude
         */
        public string GetSrcNetworkDisplayName() {
            return srcNetworkDisplayName;
        }

        /**
         * @exclude
         */
        public void SetSrcNetworkDisplayName(string srcNetworkDisplayName) {
            this.srcNetworkDisplayName = srcNetworkDisplayName;
        }

        /**
         * @exclude
         */
        public string GetSrcNetworkValue() {
            return srcNetworkValue;
        }

        /**
         * @exclude
         */
        public void SetSrcNetworkValue(string srcNetworkValue) {
            this.srcNetworkValue = srcNetworkValue;
        }

        /**
         * @exclude
         */
        public string GetSrcNetworkHref() {
            return srcNetworkHref;
        }

        /**
         * @exclude
         */
        public void SetSrcNetworkHref(string srcNetworkHref) {
            this.srcNetworkHref = srcNetworkHref;
        }

        /**
         * @exclude
         */
        public string GetDestNetworkDisplayName() {
            return destNetworkDisplayName;
        }

        /**
         * @exclude
         */
        public void SetDestNetworkDisplayName(string destNetworkDisplayName) {
            this.destNetworkDisplayName = destNetworkDisplayName;
        }

        /**
         * @exclude
         */
        public string GetDestNetworkValue() {
            return destNetworkValue;
        }

        /**
         * @exclude
         */
        public void SetDestNetworkValue(string destNetworkValue) {
            this.destNetworkValue = destNetworkValue;
        }

        /**
         * @exclude
         */
        public string GetDestNetworkHref() {
            return destNetworkHref;
        }

        /**
         * @exclude
         */
        public void SetDestNetworkHref(string destNetworkHref) {
            this.destNetworkHref = destNetworkHref;
        }

        /**
         * @exclude
         */
        public bool? GetIsPrimaryNic() {
            // Nullable like connected and retainMac. Null means the flag was never set, not that
            // the NIC is non-primary.
            return isPrimaryNic;
        }

        /**
         * @exclude
         */
        public void SetIsPrimaryNic(bool? isPrimaryNic) {
            this.isPrimaryNic = isPrimaryNic;
        }

        /**
         * @exclude
         */
        public List<MobilityMigrationRequestNetworkParamsSettings> GetSettings() {
            // Returns the stored list reference itself, so adding or removing items through the
            // result changes this instance's settings directly.
            return settings;
        }

        /**
         * @exclude
         */
        public void SetSettings(List<MobilityMigrationRequestNetworkParamsSettings> settings) {
            // Keeps the caller's list by reference rather than copying it, so later changes the
            // caller makes to that list show up in the next _GetDataValue. Null leaves settings
            // unset.
            this.settings = settings;
        }

        /**
         * @exclude
         */
        public StructType _GetType() {
            // Reads the shared struct definition from StructDefinitions on every call.
            // _GetDataValue calls this once per field to fetch that field's definition, and
            // _Validate calls it once more to validate.
            return StructDefinitions.mobilityMigrationRequestNetworkParamsNetworkMappings.Value;
        }
        /**
         * @exclude
         */
        public StructValue _GetDataValue() {
        // Each line converts one C# field using the definition of the same-named field in the
        // struct type and stores it under that name, so the string must match the definition
        // exactly. For example, nicId is looked up and written as "nicId"; a misspelt name would
        // not line up with the definition.
        __origStructValue.SetField("nicId", evteto.vapi.bindings.BindingsUtil.ToDataValue(nicId, _GetType().GetField("nicId")));
        __origStructValue.SetField("srcNetworkType", evteto.vapi.bindings.BindingsUtil.ToDataValue(srcNetworkType, _GetType().GetField("srcNetworkType")));
        __origStructValue.SetField("srcNetworkId", evteto.vapi.bindings.BindingsUtil.ToDataValue(srcNetworkId, _GetType().GetField("srcNetworkId")));
        __origStructValue.SetField("destNetworkType", evteto.vapi.bindings.BindingsUtil.ToDataValue(destNetworkType, _GetType().GetField("destNetworkType")));
        __origStructValue.SetField("destNetworkId", evteto.vapi.bindings.BindingsUtil.ToDataValue(destNetworkId, _GetType().GetField("destNetworkId")));
        // Nullable booleans are passed to ToDataValue unchanged, null included. How null is
        // encoded is left to BindingsUtil and the field's definition.
        __origStructValue.SetField("connected", evteto.vapi.bindings.BindingsUtil.ToDataValue(connected, _GetType().GetField("connected")));
        __origStructValue.SetField("retainMac", evteto.vapi.bindings.BindingsUtil.ToDataValue(retainMac, _GetType().GetField("retainMac")));
        __origStructValue.SetField("srcNetworkName", evteto.vapi.bindings.BindingsUtil.ToDataValue(srcNetworkName, _GetType().GetField("srcNetworkName")));
        __origStructValue.SetField("destNetworkName", evteto.vapi.bindings.BindingsUtil.ToDataValue(destNetworkName, _GetType().GetField("destNetworkName")));
        __origStructValue.SetField("srcNetworkDisplayName", evteto.vapi.bindings.BindingsUtil.ToDataValue(srcNetworkDisplayName, _GetType().GetField("srcNetworkDisplayName")));
        __origStructValue.SetField("srcNetworkValue", evteto.vapi.bindings.BindingsUtil.ToDataValue(srcNetworkValue, _GetType().GetField("srcNetworkValue")));
        __origStructValue.SetField("srcNetworkHref", evteto.vapi.bindings.BindingsUtil.ToDataValue(srcNetworkHref, _GetType().GetField("srcNetworkHref")));
        __origStructValue.SetField("destNetworkDisplayName", evteto.vapi.bindings.BindingsUtil.ToDataValue(destNetworkDisplayName, _GetType().GetField("destNetworkDisplayName")));
        __origStructValue.SetField("destNetworkValue", evteto.vapi.bindings.BindingsUtil.ToDataValue(destNetworkValue, _GetType().GetField("destNetworkValue")));
        __origStructValue.SetField("destNetworkHref", evteto.vapi.bindings.BindingsUtil.ToDataValue(destNetworkHref, _GetType().GetField("destNetworkHref")));
        __origStructValue.SetField("isPrimaryNic", evteto.vapi.bindings.BindingsUtil.ToDataValue(isPrimaryNic, _GetType().GetField("isPrimaryNic")));
        // The settings list is converted as a whole, its elements being
        // MobilityMigrationRequestNetworkParamsSettings structures. Whatever the list holds at
        // this moment is what gets written.
        __origStructValue.SetField("settings", evteto.vapi.bindings.BindingsUtil.ToDataValue(settings, _GetType().GetField("settings")));
                    // Returns the same StructValue object on every call, not a copy, so a caller
                    // still holding an earlier result sees it change after later calls.
                    return __origStructValue;
        }
        /**
         * @exclude
         */
        public void _Validate() {
            // Refreshes the struct from the current field values before validating, so validation
            // reflects the latest setter calls. Nothing here catches what Validate reports, so it
            // reaches the caller directly.
            _GetType().Validate(_GetDataValue());
        }
        /**
         * Tests whether the structure contains field represented by the specified type. This method
         * checks the name field of the underlying structure value and ignores its fields values.
         *
         * @param <T> structure type</T>
         * @return True if underlying structure value matches the type name.
         * @exclude
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
             // Checks the stored StructValue, which was created with this structure's own type
             // name. Field values, and whether _GetDataValue has run, play no part.
             return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue); 
        }
        /**
         * Converts the structure to structure represented by the type name.
         *
         * @param <T> structure type</T>
         * @return structure instance or null
         * @exclude
         */
        public T _ConvertTo<T>() where T : IStructure {
            // Passes the whole instance, not just the stored StructValue, to BindingsUtil; as the
            // doc above notes, the result may be null.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this); 
        }
        /// <summary>
        /// Equality and hashing are both delegated to BindingsUtil and are overridden as a pair.
        /// Any change to one must keep equal objects producing equal hash codes.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Hands both the instance and its stored StructValue to BindingsUtil for formatting.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// Builds a StructValue carrying only the structure's type name. The public constructor
        /// uses it as the empty starting value that _GetDataValue later fills field by field.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.mobilityMigrationRequestNetworkParamsNetworkMappings.Value.Name);
        }

        /**
         * Builder class for {@code MobilityMigrationRequestNetworkParamsNetworkMappings}.
         *
         * @module com.evteto.hcx.mobility_migration.model
         * @exclude
         */
        public sealed class Builder {

            /**
             * @exclude
             */
            private string nicId;

            /**
             * @exclude
             */
            private string srcNetworkType;

            /**
             * @exclude
             */
            private string srcNetworkId;

            /**
             * @exclude
             */
            private string destNetworkType;

            /**
             * @exclude
             */
            private string destNetworkId;

            /**
             * @exclude
             */
            private bool? connected;

            /**
             * @exclude
             */
            private bool? retainMac;

            /**
             * @exclude
             */
            private string srcNetworkName;

            /**
             * @exclude
             */
            private string destNetworkName;

            /**
             * @exclude
             */
            private string srcNetworkDisplayName;

            /**
             * @exclude
             */
            private string srcNetworkValue;

            /**
             * @exclude
             */
            private string srcNetworkHref;

            /**
             * @exclude
             */
            private string destNetworkDisplayName;

            /**
             * @exclude
             */
            private string destNetworkValue;

            /**
             * @exclude
             */
            private string destNetworkHref;

            /**
             * @exclude
             */
            private bool? isPrimaryNic;

            /**
             * @exclude
             */
            private List<MobilityMigrationRequestNetworkParamsSettings> settings;
            /**
             * @exclude
             */
            public Builder() {
            }
            /**
             * Set {@code nicId}
             *
             * @exclude
             */
            public MobilityMigrationRequestNetworkParamsNetworkMappings.Builder SetNicId(string nicId) {
                // Builder setters only record the value and return this builder. Calls can be
                // chained in any order, and a later call for the same field overwrites the earlier
                // one.
                this.nicId = nicId;
                return this;
            }
            /**
             * Set {@code srcNetworkType}
             *
             * @exclude
             */
            public MobilityMigrationRequestNetworkParamsNetworkMappings.Builder SetSrcNetworkType(string srcNetworkType) {
                this.srcNetworkType = srcNetworkType;
                return this;
            }
            /**
             * Set {@code srcNetworkId}
             *
             * @exclude
             */
            public MobilityMigrationRequestNetworkParamsNetworkMappings.Builder SetSrcNetworkId(string srcNetworkId) {
                this.srcNetworkId = srcNetworkId;
                return this;
            }
            /**
             * Set {@code destNetworkType}
             *
             * @exclude
             */
            public MobilityMigrationRequestNetworkParamsNetworkMappings.Builder SetDestNetworkType(string destNetworkType) {
                this.destNetworkType = destNetworkType;
                return this;
            }
            /**
             * Set {@code destNetworkId}
             *
             * @exclude
             */
            public MobilityMigrationRequestNetworkParamsNetworkMappings.Builder SetDestNetworkId(string destNetworkId) {
                this.destNetworkId = destNetworkId;
                return this;
            }
            /**
             * Set {@code connected}
             *
             * @exclude
             */
            public MobilityMigrationRequestNetworkParamsNetworkMappings.Builder SetConnected(bool? connected) {
                this.connected = connected;
                return this;
            }
            /**
             * Set {@code retainMac}
             *
             * @exclude
             */
            public MobilityMigrationRequestNetworkParamsNetworkMappings.Builder SetRetainMac(bool? retainMac) {
                this.retainMac = retainMac;
                return this;
            }
            /**
             * Set {@code srcNetworkName}
             *
             * @exclude
             */
            public MobilityMigrationRequestNetworkParamsNetworkMappings.Builder SetSrcNetworkName(string srcNetworkName) {
                this.srcNetworkName = srcNetworkName;
                return this;
            }
            /**
             * Set {@code destNetworkName}
             *
             * @exclude
             */
            public MobilityMigrationRequestNetworkParamsNetworkMappings.Builder SetDestNetworkName(string destNetworkName) {
                this.destNetworkName = destNetworkName;
                return this;
            }
            /**
             * Set {@code srcNetworkDisplayName}
             *
             * @exclude
             */
            public MobilityMigrationRequestNetworkParamsNetworkMappings.Builder SetSrcNetworkDisplayName(string srcNetworkDisplayName) {
                this.srcNetworkDisplayName = srcNetworkDisplayName;
                return this;
            }
            /**
             * Set {@code srcNetworkValue}
             *
             * @exclude
             */
            public MobilityMigrationRequestNetworkParamsNetworkMappings.Builder SetSrcNetworkValue(string srcNetworkValue) {
                this.srcNetworkValue = srcNetworkValue;
                return this;
            }
            /**
             * Set {@code srcNetworkHref}
             *
             * @exclude
             */
            public MobilityMigrationRequestNetworkParamsNetworkMappings.Builder SetSrcNetworkHref(string srcNetworkHref) {
                this.srcNetworkHref = srcNetworkHref;
                return this;
            }
            /**
             * Set {@code destNetworkDisplayName}
             *
             * @exclude
             */
            public MobilityMigrationRequestNetworkParamsNetworkMappings.Builder SetDestNetworkDisplayName(string destNetworkDisplayName) {
                this.destNetworkDisplayName = destNetworkDisplayName;
                return this;
            }
            /**
             * Set {@code destNetworkValue}
             *
             * @exclude
             */
            public MobilityMigrationRequestNetworkParamsNetworkMappings.Builder SetDestNetworkValue(string destNetworkValue) {
                this.destNetworkValue = destNetworkValue;
                return this;
            }
            /**
             * Set {@code destNetworkHref}
             *
             * @exclude
             */
            public MobilityMigrationRequestNetworkParamsNetworkMappings.Builder SetDestNetworkHref(string destNetworkHref) {
                this.destNetworkHref = destNetworkHref;
                return this;
            }
            /**
             * Set {@code isPrimaryNic}
             *
             * @exclude
             */
            public MobilityMigrationRequestNetworkParamsNetworkMappings.Builder SetIsPrimaryNic(bool? isPrimaryNic) {
                this.isPrimaryNic = isPrimaryNic;
                return this;
            }
            /**
             * Set {@code settings}
             *
             * @exclude
             */
            public MobilityMigrationRequestNetworkParamsNetworkMappings.Builder SetSettings(List<MobilityMigrationRequestNetworkParamsSettings> settings) {
                // Stores the list reference. Build passes the same reference on, so the built
                // object and every other holder of this list share one list.
                this.settings = settings;
                return this;
            }
            /**
             * @return An instance of {@code MobilityMigrationRequestNetworkParamsNetworkMappings} created from current builder
             * instance.
             *
             * @exclude
             */
            public MobilityMigrationRequestNetworkParamsNetworkMappings Build() {
                // Starts from the public constructor, so each result gets its own fresh empty
                // StructValue. The builder keeps its values, so calling Build again yields another
                // independent instance, apart from any shared settings list.
                MobilityMigrationRequestNetworkParamsNetworkMappings vmrn = new MobilityMigrationRequestNetworkParamsNetworkMappings();
                // Every builder field is copied across, including ones never set, which arrive as
                // null. A value set on the builder after Build does not reach instances already
                // built.
                vmrn.SetNicId(nicId);
                vmrn.SetSrcNetworkType(srcNetworkType);
                vmrn.SetSrcNetworkId(srcNetworkId);
                vmrn.SetDestNetworkType(destNetworkType);
                vmrn.SetDestNetworkId(destNetworkId);
                vmrn.SetConnected(connected);
                vmrn.SetRetainMac(retainMac);
                vmrn.SetSrcNetworkName(srcNetworkName);
                vmrn.SetDestNetworkName(destNetworkName);
                vmrn.SetSrcNetworkDisplayName(srcNetworkDisplayName);
                vmrn.SetSrcNetworkValue(srcNetworkValue);
                vmrn.SetSrcNetworkHref(srcNetworkHref);
                vmrn.SetDestNetworkDisplayName(destNetworkDisplayName);
                vmrn.SetDestNetworkValue(destNetworkValue);
                vmrn.SetDestNetworkHref(destNetworkHref);
                vmrn.SetIsPrimaryNic(isPrimaryNic);
                vmrn.SetSettings(settings);
                // The instance is returned without validation. Callers wanting definition checks
                // must call _Validate on it themselves.
                return vmrn;
            }
        }

    }
}
