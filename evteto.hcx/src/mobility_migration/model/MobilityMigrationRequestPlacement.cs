using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;



namespace evteto.hcx.mobility_migration.model {
    /**
     * The {@code MobilityMigrationRequestPlacement} class represents the structure
     * com.evteto.hcx.mobility_migration.model.mobility_migration_request_placement.
     *
     * @module com.evteto.hcx.mobility_migration.model
     * @exclude
     */
    public sealed class MobilityMigrationRequestPlacement : IStaticStructure {
        /**
         * @exclude
         */
        private string id;
        /**
         * @exclude
         */
        private string type;
        /**
         * @exclude
         */
        private string name;

        /// <summary>
        /// Runtime storage for this instance, created once and refreshed by each _GetDataValue
        /// call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * @exclude
         */
        public MobilityMigrationRequestPlacement() : this(CreateEmptyStructValue()) {
        }

        /**
         * @exclude
         */
        private MobilityMigrationRequestPlacement(StructValue origStructValue){
            // Later serializing and comparison calls dereference this value, so null is refused up
            // front.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * @exclude
         */
        public string GetId() {
            return id;
        }

        /**
         * @exclude
         */
        public void SetId(string id) {
            this.id = id;
        }

        /**
         * @exclude
         */
        public string Get_Type() {
            // The getter is named Get_Type so that it does not clash with the inherited
            // object.GetType, while the setter keeps the plain SetType name.
            return type;
        }

        /**
         * @exclude
         */
        public void SetType(string type) {
            this.type = type;
        }

        /**
         * @exclude
         */
        public string GetName() {
            return name;
        }

        /**
         * @exclude
         */
        public void SetName(string name) {
            this.name = name;
        }

        /**
         * @exclude
         */
        public StructType _GetType() {
            return StructDefinitions.mobilityMigrationRequestPlacement.Value;
        }
        /**
         * @exclude
         */
        public StructValue _GetDataValue() {
        // Fields are copied in on every call, so the result always reflects the latest setter
        // values; the wire names must match the struct definition.
        __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
        __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
        __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                    // This returns the shared stored value, not a copy.
                    return __origStructValue;
        }
        /**
         * @exclude
         */
        public void _Validate() {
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
             // Only the type name is checked; field values are ignored.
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
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this); 
        }
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static StructValue CreateEmptyStructValue() {
            // The new value carries only the struct name, which the type-name check relies on.
            return new StructValue(StructDefinitions.mobilityMigrationRequestPlacement.Value.Name);
        }

        /**
         * Builder class for {@code MobilityMigrationRequestPlacement}.
         *
         * @module com.evteto.hcx.mobility_migration.model
         * @exclude
         */
        public sealed class Builder {

            /**
             * @exclude
             */
            private string id;

            /**
             * @exclude
             */
            private string type;

            /**
             * @exclude
             */
            private string name;
            /**
             * @exclude
             */
            public Builder() {
            }
            /**
             * Set {@code id}
             *
             * @exclude
             */
            public MobilityMigrationRequestPlacement.Builder SetId(string id) {
                this.id = id;
                return this;
            }
            /**
             * Set {@code type}
             *
             * @exclude
             */
            public MobilityMigrationRequestPlacement.Builder SetType(string type) {
                this.type = type;
                return this;
            }
            /**
             * Set {@code name}
             *
             * @exclude
             */
            public MobilityMigrationRequestPlacement.Builder SetName(string name) {
                this.name = name;
                return this;
            }
            /**
             * @return An instance of {@code MobilityMigrationRequestPlacement} created from current builder
             * instance.
             *
             * @exclude
             */
            public MobilityMigrationRequestPlacement Build() {
                MobilityMigrationRequestPlacement vmrp = new MobilityMigrationRequestPlacement();
                vmrp.SetId(id);
                vmrp.SetType(type);
                vmrp.SetName(name);
                return vmrp;
            }
        }

    }
}
