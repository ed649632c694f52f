/*
 * Holds the input for a migration as ten typed fields and turns them into a dynamic StructValue on
 * request. Setters and the nested Builder only write the private fields. _GetDataValue then copies
 * every field, in a fixed order, into the one StructValue created at construction and returns it,
 * so that object reflects the fields only as of the last call. Validation, equality, hashing and
 * conversion go through the BindingsUtil helpers and the StructType taken from StructDefinitions.
 * Nested field types come from other model classes and are converted by BindingsUtil, not here.
 */
namespace evteto.hcx.migration.model {

    public sealed class Nls10MigrationRequestInput: evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure  {
        /// <summary>
        /// VMotion Migration type.
        /// </summary>
        public static readonly string MIGRATION_TYPE_VMOTION = "vMotion";
        /// <summary>
        /// Volume Replication Migration type
        /// </summary>
        public static readonly string MIGRATION_TYPE_VR = "VR";
        /// <summary>
        /// Cold Migration type
        /// </summary>
        public static readonly string MIGRATION_TYPE_COLD = "Cold";
    
        /// <summary>
        /// Any string is accepted here, including null. The MIGRATION_TYPE constants above are not
        /// checked against it anywhere in this class, so a value such as "vmotion" in lower case is
        /// stored and converted as given.
        /// </summary>
        private string migrationType;
        /// <summary>
        /// These typed fields are the values callers read and write. They reach __origStructValue
        /// only when _GetDataValue runs.
        /// </summary>
        private evteto.hcx.migration.model.Nls10MigrationResponseInputEntityDetails entityDetails;
        private evteto.hcx.migration.model.Nls10MigrationResponseInputSource source;
        private evteto.hcx.migration.model.Nls10MigrationResponseInputDestination destination;
        /// <summary>
        /// Holds the caller's list reference, not a copy, so later changes to that list show up in
        /// the next _GetDataValue.
        /// </summary>
        private System.Collections.Generic.List<evteto.hcx.migration.model.Nls10MigrationResponseInputPlacement> placement;
        private evteto.hcx.migration.model.Nls10MigrationRequestInputStorage storage;
        private evteto.hcx.migration.model.Nls10MigrationRequestInputNetworks networks;
        private evteto.hcx.migration.model.Nls10MigrationResponseInputDecisionRules decisionRules;
        private evteto.hcx.migration.model.Nls10MigrationResponseInputSchedule schedule;
        private evteto.hcx.migration.model.Nls10MigrationRequestInputGuestCustomization guestCustomization;
        /// <summary>
        /// Created once per instance and never replaced. _GetDataValue writes into it and returns
        /// this same object, so a caller holding an earlier result also sees later syncs.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
    
        /// <summary>
        /// Starts from an empty StructValue named after the struct definition, so every instance
        /// made this way passes the null check below.
        /// </summary>
        public Nls10MigrationRequestInput() : this(CreateEmptyStructValue()) {
        }
        
        private Nls10MigrationRequestInput(evteto.vapi.data.StructValue origStructValue) {
            // Reachable only with a null argument from inside this class. The public constructor
            // always passes a newly created object, so this branch does not fire on that path.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
    
        /// <summary>
        /// :type: ``System.String``
        /// </summary>
        public string GetMigrationType() {
            return migrationType;
        }
        /// <summary>
        /// :type: ``System.String``
        /// </summary>
        public void SetMigrationType(string migrationType) {
            // Stores the value as given; nothing is validated until _Validate runs.
            this.migrationType = migrationType;
        }
        /// <summary>
        /// :type: ``evteto.hcx.migration.model.Nls10MigrationResponseInputEntityDetails``
        /// </summary>
        public evteto.hcx.migration.model.Nls10MigrationResponseInputEntityDetails GetEntityDetails() {
            return entityDetails;
        }
        /// <summary>
        /// :type: ``evteto.hcx.migration.model.Nls10MigrationResponseInputEntityDetails``
        /// </summary>
        public void SetEntityDetails(evteto.hcx.migration.model.Nls10MigrationResponseInputEntityDetails entityDetails) {
            this.entityDetails = entityDetails;
        }
        /// <summary>
        /// :type: ``evteto.hcx.migration.model.Nls10MigrationResponseInputSource``
        /// </summary>
        public evteto.hcx.migration.model.Nls10MigrationResponseInputSource GetSource() {
            return source;
        }
        /// <summary>
        /// :type: ``evteto.hcx.migration.model.Nls10MigrationResponseInputSource``
        /// </summary>
        public void SetSource(evteto.hcx.migration.model.Nls10MigrationResponseInputSource source) {
            this.source = source;
        }
        /// <summary>
        /// :type: ``evteto.hcx.migration.model.Nls10MigrationResponseInputDestination``
        /// </summary>
        public evteto.hcx.migration.model.Nls10MigrationResponseInputDestination GetDestination() {
            return destination;
        }
        /// <summary>
        /// :type: ``evteto.hcx.migration.model.Nls10MigrationResponseInputDestination``
        /// </summary>
        public void SetDestination(evteto.hcx.migration.model.Nls10MigrationResponseInputDestination destination) {
            this.destination = destination;
        }
        /// <summary>
        /// :type: list of ``evteto.hcx.migration.model.Nls10MigrationResponseInputPlacement``
        /// </summary>
        public System.Collections.Generic.List<evteto.hcx.migration.model.Nls10MigrationResponseInputPlacement> GetPlacement() {
            return placement;
        }
        /// <summary>
        /// :type: list of ``evteto.hcx.migration.model.Nls10MigrationResponseInputPlacement``
        /// </summary>
        public void SetPlacement(System.Collections.Generic.List<evteto.hcx.migration.model.Nls10MigrationResponseInputPlacement> placement) {
            // Stores the list reference itself. Adding or removing items afterwards changes what
            // the next _GetDataValue converts, with no further setter call needed.
            this.placement = placement;
        }
        /// <summary>
        /// List of vmdk to target datastore uuid mappings
        /// </summary>
        public evteto.hcx.migration.model.Nls10MigrationRequestInputStorage GetStorage() {
            return storage;
        }
        /// <summary>
        /// List of vmdk to target datastore uuid mappings
        /// </summary>
        public void SetStorage(evteto.hcx.migration.model.Nls10MigrationRequestInputStorage storage) {
            this.storage = storage;
        }
        /// <summary>
        /// Carries no summary in this class. Like the other getters, it returns the field as last
        /// set, or null if it was never set.
        /// </summary>
        public evteto.hcx.migration.model.Nls10MigrationRequestInputNetworks GetNetworks() {
            return networks;
        }
        /// <summary>
        /// Accepted whatever the API version; the struct stores it like any other field.
        /// </summary>
        public void SetNetworks(evteto.hcx.migration.model.Nls10MigrationRequestInputNetworks networks) {
            this.networks = networks;
        }
        /// <summary>
        /// Decision rules associated with migration.
        /// </summary>
        public evteto.hcx.migration.model.Nls10MigrationResponseInputDecisionRules GetDecisionRules() {
            return decisionRules;
        }
        /// <summary>
        /// Decision rules associated with migration.
        /// </summary>
        public void SetDecisionRules(evteto.hcx.migration.model.Nls10MigrationResponseInputDecisionRules decisionRules) {
            this.decisionRules = decisionRules;
        }
        /// <summary>
        /// Replication schedule of the virtual machine.
        /// </summary>
        public evteto.hcx.migration.model.Nls10MigrationResponseInputSchedule GetSchedule() {
            return schedule;
        }
        /// <summary>
        /// Replication schedule of the virtual machine.
        /// </summary>
        public void SetSchedule(evteto.hcx.migration.model.Nls10MigrationResponseInputSchedule schedule) {
            this.schedule = schedule;
        }
        /// <summary>
        /// Returns null unless a value was set here or through the Builder.
        /// </summary>
        public evteto.hcx.migration.model.Nls10MigrationRequestInputGuestCustomization GetGuestCustomization() {
            return guestCustomization;
        }
        public void SetGuestCustomization(evteto.hcx.migration.model.Nls10MigrationRequestInputGuestCustomization guestCustomization) {
            this.guestCustomization = guestCustomization;
        }
        
        /// <summary>
        /// Gets the corresponding structure type for the Nls10MigrationRequestInput
        /// </summary>
        /// <returns>The structure type</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Every instance returns the same shared definition. It supplies the field types used
            // in _GetDataValue and the rules used by _Validate.
            return StructDefinitions.nls10MigrationRequestInput.Value;
        }
        
        /// <summary>
        /// Gets the corresponding dynamic structure
        /// </summary>
        /// <returns>The structure</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each of the ten fields is converted by BindingsUtil.ToDataValue with the field type
            // looked up by a name string, then stored under that same name. Both strings in each
            // call must match the definition, so renaming a field means changing both. Unset
            // fields are passed as null. For example, a struct built with only migrationType "VR"
            // still gets ten SetField calls, nine of them from null values.
            __origStructValue.SetField("migrationType", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue( 
                migrationType, _GetType().GetField("migrationType")));
            __origStructValue.SetField("entityDetails", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue( 
                entityDetails, _GetType().GetField("entityDetails")));
            __origStructValue.SetField("source", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue( 
                source, _GetType().GetField("source")));
            __origStructValue.SetField("destination", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue( 
                destination, _GetType().GetField("destination")));
            // Placement is a list, so ToDataValue receives the whole list together with the list
            // field type from the definition.
            __origStructValue.SetField("placement", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue( 
                placement, _GetType().GetField("placement")));
            __origStructValue.SetField("storage", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue( 
                storage, _GetType().GetField("storage")));
            __origStructValue.SetField("networks", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue( 
                networks, _GetType().GetField("networks")));
            __origStructValue.SetField("decisionRules", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue( 
                decisionRules, _GetType().GetField("decisionRules")));
            __origStructValue.SetField("schedule", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue( 
                schedule, _GetType().GetField("schedule")));
            // GuestCustomization is written last. The order only decides the sequence of SetField
            // calls, because each field goes under its own name.
            __origStructValue.SetField("guestCustomization", 
                evteto.vapi.bindings.BindingsUtil.ToDataValue( 
                guestCustomization, _GetType().GetField("guestCustomization")));
            // Returns the instance field itself, not a copy, so changes a caller makes to it land
            // in this struct's stored value.
            return __origStructValue;
        }
        
        /// <summary>
        /// Ensures that the attributes which are initialized, satisfies the validation rules for the structure
        /// </summary>
        public void _Validate() {
            // Syncing through _GetDataValue first means the check sees the current field values
            // rather than whatever the StructValue held before. As a side effect, it also leaves
            // the StructValue updated.
            _GetType().Validate(_GetDataValue());
        }
        
        /// <summary>
        /// Checks if the __origStructValue has the given type name
        /// </summary>
        /// <return>True if the type has the given type name</return>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads __origStructValue as it stands, without calling _GetDataValue first.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        /// <summary>
        /// Converts the __origStructValue to target structure class
        /// </summary>
        /// <return>Target structure instance</return>
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            // Unlike _HasTypeNameOf, this passes the whole instance to BindingsUtil rather than
            // the stored StructValue.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        
        override public bool Equals(object obj) {
            // Equality and hashing are both handed to BindingsUtil with this instance. Change one
            // together with the other so that equal objects keep equal hashes.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        
        override public int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        
        /// <summary>
        /// Returns string representation of dynamic structure
        /// </summary>
        /// <returns>Dynamic structure string</returns>
        override public string ToString() {
            // Passes __origStructValue as it stands, along with the instance; nothing here calls
            // _GetDataValue before it.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Creates the StructValue from the definition's name alone; no fields are written into
            // it here.
            return new evteto.vapi.data.StructValue(StructDefinitions.nls10MigrationRequestInput.Value.Name);
        }
        
        /// <summary>
        /// Collects values through chained setters and copies them into a new struct in Build. It
        /// keeps no link to the structs it builds.
        /// </summary>
        public sealed class Builder  {
            private string migrationType;
            private evteto.hcx.migration.model.Nls10MigrationResponseInputEntityDetails entityDetails;
            private evteto.hcx.migration.model.Nls10MigrationResponseInputSource source;
            private evteto.hcx.migration.model.Nls10MigrationResponseInputDestination destination;
            private System.Collections.Generic.List<evteto.hcx.migration.model.Nls10MigrationResponseInputPlacement> placement;
            private evteto.hcx.migration.model.Nls10MigrationRequestInputStorage storage;
            private evteto.hcx.migration.model.Nls10MigrationRequestInputNetworks networks;
            private evteto.hcx.migration.model.Nls10MigrationResponseInputDecisionRules decisionRules;
            private evteto.hcx.migration.model.Nls10MigrationResponseInputSchedule schedule;
            private evteto.hcx.migration.model.Nls10MigrationRequestInputGuestCustomization guestCustomization;
        
            /// <summary>
            /// Starts with all ten values null, and any value not set stays null in the built
            /// struct.
            /// </summary>
            public Builder(){
            }
            /// <param name="migrationType">Type of migration, see ``evteto.hcx.migration.model.Nls10MigrationRequestInput.MIGRATION_TYPE_VMOTION``.</param>
            public Nls10MigrationRequestInput.Builder SetMigrationType(string migrationType) {
                // Each setter overwrites the earlier value and returns this Builder, so calls can
                // be chained in any order, for example SetMigrationType(MIGRATION_TYPE_COLD)
                // followed by SetSource.
                this.migrationType = migrationType;
                return this;
            }
            /// <param name="entityDetails">Source entity details including id, domain</param>
            public Nls10MigrationRequestInput.Builder SetEntityDetails(evteto.hcx.migration.model.Nls10MigrationResponseInputEntityDetails entityDetails) {
                this.entityDetails = entityDetails;
                return this;
            }
            /// <param name="source">sourceDetails part of v1 Inputs</param>
            public Nls10MigrationRequestInput.Builder SetSource(evteto.hcx.migration.model.Nls10MigrationResponseInputSource source) {
                this.source = source;
                return this;
            }
            /// <param name="destination">destinationDetails part of v1 Inputs</param>
            public Nls10MigrationRequestInput.Builder SetDestination(evteto.hcx.migration.model.Nls10MigrationResponseInputDestination destination) {
                this.destination = destination;
                return this;
            }
            /// <param name="placement">list of vmdk to targetDS , target cluster and target folder</param>
            public Nls10MigrationRequestInput.Builder SetPlacement(System.Collections.Generic.List<evteto.hcx.migration.model.Nls10MigrationResponseInputPlacement> placement) {
                this.placement = placement;
                return this;
            }
            /// <param name="storage">List of vmdk to target datastore uuid mappings</param>
            public Nls10MigrationRequestInput.Builder SetStorage(evteto.hcx.migration.model.Nls10MigrationRequestInputStorage storage) {
                this.storage = storage;
                return this;
            }
            /// <param name="networks">API Version 2 only Mapping of networks that need to be modified upon mobility tunnel, and instance properties</param>
            public Nls10MigrationRequestInput.Builder SetNetworks(evteto.hcx.migration.model.Nls10MigrationRequestInputNetworks networks) {
                this.networks = networks;
                return this;
            }
            /// <param name="decisionRules">Decision rules associated with migration.</param>
            public Nls10MigrationRequestInput.Builder SetDecisionRules(evteto.hcx.migration.model.Nls10MigrationResponseInputDecisionRules decisionRules) {
                this.decisionRules = decisionRules;
                return this;
            }
            /// <param name="schedule">Replication schedule of the virtual machine.</param>
            public Nls10MigrationRequestInput.Builder SetSchedule(evteto.hcx.migration.model.Nls10MigrationResponseInputSchedule schedule) {
                this.schedule = schedule;
                return this;
            }
            /// <param name="guestCustomization">Not used in v1</param>
            public Nls10MigrationRequestInput.Builder SetGuestCustomization(evteto.hcx.migration.model.Nls10MigrationRequestInputGuestCustomization guestCustomization) {
                this.guestCustomization = guestCustomization;
                return this;
            }
        
            /// <summary>
            /// Can be called more than once. Later setter calls on the Builder affect only structs
            /// built afterwards.
            /// </summary>
            public Nls10MigrationRequestInput Build() {
                // A fresh struct is made on every call, so one Builder can produce several
                // instances. Reference values such as the placement list are shared among them,
                // not copied.
                Nls10MigrationRequestInput n10MigrationRequestInputStruct = new Nls10MigrationRequestInput();
                // Values go through the struct's public setters in the same order as the fields,
                // and none of these setters checks its argument.
                n10MigrationRequestInputStruct.SetMigrationType(migrationType);
                n10MigrationRequestInputStruct.SetEntityDetails(entityDetails);
                n10MigrationRequestInputStruct.SetSource(source);
                n10MigrationRequestInputStruct.SetDestination(destination);
                n10MigrationRequestInputStruct.SetPlacement(placement);
                n10MigrationRequestInputStruct.SetStorage(storage);
                n10MigrationRequestInputStruct.SetNetworks(networks);
                n10MigrationRequestInputStruct.SetDecisionRules(decisionRules);
                n10MigrationRequestInputStruct.SetSchedule(schedule);
                n10MigrationRequestInputStruct.SetGuestCustomization(guestCustomization);
                // The result is not validated here; call _Validate on it when the field rules must
                // be checked.
                return n10MigrationRequestInputStruct;
            }
        }
    }
}
