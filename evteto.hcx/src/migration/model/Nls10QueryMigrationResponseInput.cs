using System;
using System.Collections.Generic;

namespace evteto.hcx.migration.model {
    #pragma warning disable 1591
    /// <summary>
    /// Typed view over one vAPI structure value. Every field lives twice: in a plain C# field and,
    /// after _GetDataValue runs, in the backing StructValue. Reads and writes through the getters
    /// and setters touch only the C# field, so the backing value is stale until _GetDataValue
    /// copies the fields across.
    /// </summary>
    public sealed class Nls10QueryMigrationResponseInput : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    #pragma warning restore 1591


        /// <summary>
        /// Builder for <code>Nls10QueryMigrationResponseInput</code> instances.
        /// </summary>
        public sealed class  Builder {
            /// <summary>
            /// Builder fields are not checked or copied. Build passes each one to the instance
            /// setter as it stands, so a null that is left unset stays null in the result.
            /// </summary>
            private string migrationType;
            private string resourceId;
            private string resourceType;
            private Nls10QueryMigrationResponseInputEntityDetails entityDetails;
            private Nls10MigrationResponseInputSource source;
            private Nls10MigrationResponseInputDestination destination;
            /// <summary>
            /// The list reference is stored as given. Changing the caller's list after SetPlacement
            /// also changes what Build hands on.
            /// </summary>
            private System.Collections.Generic.List<Nls10MigrationResponseInputPlacement> placement;
            private Nls10QueryMigrationResponseInputStorage storage;
            private Nls10QueryMigrationResponseInputNetworks networks;
            private Nls10MigrationResponseInputDecisionRules decisionRules;
            private Nls10MigrationResponseInputSchedule schedule;
    
            /// <summary>
            /// Construct a new builder.
            /// </summary>
            public Builder() {
            }
    
            /// <summary>
            /// Set the migrationType field for the <code>Nls10QueryMigrationResponseInput</code> instance.
            /// 
            /// Type of migration - vMotion/cold/replication assisted vMotion
            /// </summary>
            /// <param name="migrationType">
            /// Type of migration - vMotion/cold/replication assisted vMotion
            /// </param>
            /// <returns>
            /// This builder.
            /// </returns>
            public Nls10QueryMigrationResponseInput.Builder SetMigrationType(string migrationType) {
                // Any string is accepted here. The MIGRATION_TYPE_* constants are not checked
                // against the value, so a misspelled type only shows up in _Validate or on the
                // service side.
                this.migrationType = migrationType;
                return this;
            }
    
            /// <summary>
            /// Set the resourceId field for the <code>Nls10QueryMigrationResponseInput</code> instance.
            /// </summary>
            /// <param name="resourceId">
            /// The resource id.
            /// </param>
            /// <returns>
            /// This builder.
            /// </returns>
            public Nls10QueryMigrationResponseInput.Builder SetResourceId(string resourceId) {
                this.resourceId = resourceId;
                return this;
            }
    
            /// <summary>
            /// Set the resourceType field for the <code>Nls10QueryMigrationResponseInput</code> instance.
            /// </summary>
            /// <param name="resourceType">
            /// The resource type.
            /// </param>
            /// <returns>
            /// This builder.
            /// </returns>
            public Nls10QueryMigrationResponseInput.Builder SetResourceType(string resourceType) {
                this.resourceType = resourceType;
                return this;
            }
    
            /// <summary>
            /// Set the entityDetails field for the <code>Nls10QueryMigrationResponseInput</code> instance.
            /// </summary>
            /// <param name="entityDetails">
            /// The entity details.
            /// </param>
            /// <returns>
            /// This builder.
            /// </returns>
            public Nls10QueryMigrationResponseInput.Builder SetEntityDetails(Nls10QueryMigrationResponseInputEntityDetails entityDetails) {
                this.entityDetails = entityDetails;
                return this;
            }
    
            /// <summary>
            /// Set the source field for the <code>Nls10QueryMigrationResponseInput</code> instance.
            /// </summary>
            /// <param name="source">
            /// The source.
            /// </param>
            /// <returns>
            /// This builder.
            /// </returns>
            public Nls10QueryMigrationResponseInput.Builder SetSource(Nls10MigrationResponseInputSource source) {
                this.source = source;
                return this;
            }
    
            /// <summary>
            /// Set the destination field for the <code>Nls10QueryMigrationResponseInput</code> instance.
            /// </summary>
            /// <param name="destination">
            /// The destination.
            /// </param>
            /// <returns>
            /// This builder.
            /// </returns>
            public Nls10QueryMigrationResponseInput.Builder SetDestination(Nls10MigrationResponseInputDestination destination) {
                this.destination = destination;
                return this;
            }
    
            /// <summary>
            /// Set the placement field for the <code>Nls10QueryMigrationResponseInput</code> instance.
            /// </summary>
            /// <param name="placement">
            /// The placement.
            /// </param>
            /// <returns>
            /// This builder.
            /// </returns>
            public Nls10QueryMigrationResponseInput.Builder SetPlacement(System.Collections.Generic.List<Nls10MigrationResponseInputPlacement> placement) {
                // This stores the reference and does not copy the list. A null list and an empty
                // list are kept apart and passed on as given.
                this.placement = placement;
                return this;
            }
    
            /// <summary>
            /// Set the storage field for the <code>Nls10QueryMigrationResponseInput</code> instance.
            /// </summary>
            /// <param name="storage">
            /// The storage.
            /// </param>
            /// <returns>
            /// This builder.
            /// </returns>
            public Nls10QueryMigrationResponseInput.Builder SetStorage(Nls10QueryMigrationResponseInputStorage storage) {
                this.storage = storage;
                return this;
            }
    
            /// <summary>
            /// Set the networks field for the <code>Nls10QueryMigrationResponseInput</code> instance.
            /// </summary>
            /// <param name="networks">
            /// The networks.
            /// </param>
            /// <returns>
            /// This builder.
            /// </returns>
            public Nls10QueryMigrationResponseInput.Builder SetNetworks(Nls10QueryMigrationResponseInputNetworks networks) {
                this.networks = networks;
                return this;
            }
    
            /// <summary>
            /// Set the decisionRules field for the <code>Nls10QueryMigrationResponseInput</code> instance.
            /// </summary>
            /// <param name="decisionRules">
            /// The decision rules.
            /// </param>
            /// <returns>
            /// This builder.
            /// </returns>
            public Nls10QueryMigrationResponseInput.Builder SetDecisionRules(Nls10MigrationResponseInputDecisionRules decisionRules) {
                this.decisionRules = decisionRules;
                return this;
            }
    
            /// <summary>
            /// Set the schedule field for the <code>Nls10QueryMigrationResponseInput</code> instance.
            /// </summary>
            /// <param name="schedule">
            /// The schedule.
            /// </param>
            /// <returns>
            /// This builder.
            /// </returns>
            public Nls10QueryMigrationResponseInput.Builder SetSchedule(Nls10MigrationResponseInputSchedule schedule) {
                this.schedule = schedule;
                return this;
            }
    
            /// <summary>
            /// Return an instance of the <code>Nls10QueryMigrationResponseInput</code> class.
            /// </summary>
            /// <returns>
            /// The new <code>Nls10QueryMigrationResponseInput</code> instance.
            /// </returns>
            public Nls10QueryMigrationResponseInput Build() {
                // Every Build creates a new instance with its own new empty backing StructValue.
                // Two Builds from one builder therefore share no backing value, but they do share
                // the same reference-typed field objects, such as placement and the nested
                // structures.
                var _result = new Nls10QueryMigrationResponseInput();
                // The order of these setter calls does not matter. Each one writes its own field,
                // and nothing is serialized until _GetDataValue runs.
                _result.SetMigrationType(migrationType);
                _result.SetResourceId(resourceId);
                _result.SetResourceType(resourceType);
                _result.SetEntityDetails(entityDetails);
                _result.SetSource(source);
                _result.SetDestination(destination);
                _result.SetPlacement(placement);
                _result.SetStorage(storage);
                _result.SetNetworks(networks);
                _result.SetDecisionRules(decisionRules);
                _result.SetSchedule(schedule);
                return _result;
            }
        }
    
        /// <summary>
        /// Type of migration - vMotion/cold/replication assisted vMotion
        /// </summary>
        public readonly static string MIGRATION_TYPE_VMOTION = "vMotion";
    
        /// <summary>
        /// Migration type "VR".
        /// </summary>
        public readonly static string MIGRATION_TYPE_VR = "VR";
    
        /// <summary>
        /// Migration type "Cold".
        /// </summary>
        public readonly static string MIGRATION_TYPE_COLD = "Cold";
    
        /// <summary>
        /// Defaults to null when no setter has run.
        /// </summary>
        private string migrationType;
    
        private string resourceId;
    
        private string resourceType;
    
        private Nls10QueryMigrationResponseInputEntityDetails entityDetails;
    
        private Nls10MigrationResponseInputSource source;
    
        private Nls10MigrationResponseInputDestination destination;
    
        private System.Collections.Generic.List<Nls10MigrationResponseInputPlacement> placement;
    
        private Nls10QueryMigrationResponseInputStorage storage;
    
        private Nls10QueryMigrationResponseInputNetworks networks;
    
        private Nls10MigrationResponseInputDecisionRules decisionRules;
    
        private Nls10MigrationResponseInputSchedule schedule;

        /// <summary>
        /// This backing value is created once per instance and is never replaced. _GetDataValue
        /// writes into it and returns this same object, not a copy.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
    
        /// <summary>
        /// Construct a <code>Nls10QueryMigrationResponseInput</code> instance.
        /// </summary>           
        public Nls10QueryMigrationResponseInput() : this(CreateEmptyStructValue()) {
        }
    
        /// <summary>
        /// Construct a <code>Nls10QueryMigrationResponseInput</code> instance backed
        /// by the given underlying StructValue.
        /// 
        /// Note to implementor/subclasser: <code>origStructValue</code> must have all
        /// the required fields set and have the correct types.
        /// </summary>
        /// <param name="origStructValue">
        ///   The underlying StructValue instance to be used to back this
        ///   new <code>Nls10QueryMigrationResponseInput</code> instance.
        /// </param>
        private Nls10QueryMigrationResponseInput(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value is rejected at once, so every later member can dereference
            // __origStructValue without checking it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Type of migration - vMotion/cold/replication assisted vMotion
        /// </summary>
        public string GetMigrationType() {
            return this.migrationType;
        }
        
    
        /// <summary>
        /// Type of migration - vMotion/cold/replication assisted vMotion
        /// </summary>
        /// <param name="migrationType">
        ///   Type of migration - vMotion/cold/replication assisted vMotion
        /// </param>
        /// <returns>
        /// <code>void</code>
        /// </returns>
        public void SetMigrationType(string migrationType) {
            this.migrationType = migrationType;
        }
    
        /// <summary>
        /// Gets the resourceId field.
        /// </summary>
        public string GetResourceId() {
            return this.resourceId;
        }
        
    
        /// <summary>
        /// Sets the resourceId field.
        /// </summary>
        /// <param name="resourceId">
        /// The resource id.
        /// </param>
        /// <returns>
        /// <code>void</code>
        /// </returns>
        public void SetResourceId(string resourceId) {
            this.resourceId = resourceId;
        }
    
        /// <summary>
        /// Gets the resourceType field.
        /// </summary>
        public string GetResourceType() {
            return this.resourceType;
        }
        
    
        /// <summary>
        /// Sets the resourceType field.
        /// </summary>
        /// <param name="resourceType">
        /// The resource type.
        /// </param>
        /// <returns>
        /// <code>void</code>
        /// </returns>
        public void SetResourceType(string resourceType) {
            this.resourceType = resourceType;
        }
    
        /// <summary>
        /// Gets the entityDetails field.
        /// </summary>
        public Nls10QueryMigrationResponseInputEntityDetails GetEntityDetails() {
            return this.entityDetails;
        }
        
    
        /// <summary>
        /// Sets the entityDetails field.
        /// </summary>
        /// <param name="entityDetails">
        /// The entity details.
        /// </param>
        /// <returns>
        /// <code>void</code>
        /// </returns>
        public void SetEntityDetails(Nls10QueryMigrationResponseInputEntityDetails entityDetails) {
            this.entityDetails = entityDetails;
        }
    
        /// <summary>
        /// Gets the source field.
        /// </summary>
        public Nls10MigrationResponseInputSource GetSource() {
            return this.source;
        }
        
    
        /// <summary>
        /// Sets the source field.
        /// </summary>
        /// <param name="source">
        /// The source.
        /// </param>
        /// <returns>
        /// <code>void</code>
        /// </returns>
        public void SetSource(Nls10MigrationResponseInputSource source) {
            this.source = source;
        }
    
        /// <summary>
        /// Gets the destination field.
        /// </summary>
        public Nls10MigrationResponseInputDestination GetDestination() {
            return this.destination;
        }
        
    
        /// <summary>
        /// Sets the destination field.
        /// </summary>
        /// <param name="destination">
        /// The destination.
        /// </param>
        /// <returns>
        /// <code>void</code>
        /// </returns>
        public void SetDestination(Nls10MigrationResponseInputDestination destination) {
            this.destination = destination;
        }
    
        /// <summary>
        /// Gets the placement field.
        /// </summary>
        public System.Collections.Generic.List<Nls10MigrationResponseInputPlacement> GetPlacement() {
            return this.placement;
        }
        
    
        /// <summary>
        /// Sets the placement field.
        /// </summary>
        /// <param name="placement">
        /// The placement.
        /// </param>
        /// <returns>
        /// <code>void</code>
        /// </returns>
        public void SetPlacement(System.Collections.Generic.List<Nls10MigrationResponseInputPlacement> placement) {
            this.placement = placement;
        }
    
        /// <summary>
        /// Gets the storage field.
        /// </summary>
        public Nls10QueryMigrationResponseInputStorage GetStorage() {
            return this.storage;
        }
        
    
        /// <summary>
        /// Sets the storage field.
        /// </summary>
        /// <param name="storage">
        /// The storage.
        /// </param>
        /// <returns>
        /// <code>void</code>
        /// </returns>
        public void SetStorage(Nls10QueryMigrationResponseInputStorage storage) {
            this.storage = storage;
        }
    
        /// <summary>
        /// Gets the networks field.
        /// </summary>
        public Nls10QueryMigrationResponseInputNetworks GetNetworks() {
            return this.networks;
        }
        
    
        /// <summary>
        /// Sets the networks field.
        /// </summary>
        /// <param name="networks">
        /// The networks.
        /// </param>
        /// <returns>
        /// <code>void</code>
        /// </returns>
        public void SetNetworks(Nls10QueryMigrationResponseInputNetworks networks) {
            this.networks = networks;
        }
    
        /// <summary>
        /// Gets the decisionRules field.
        /// </summary>
        public Nls10MigrationResponseInputDecisionRules GetDecisionRules() {
            return this.decisionRules;
        }
        
    
        /// <summary>
        /// Sets the decisionRules field.
        /// </summary>
        /// <param name="decisionRules">
        /// The decision rules.
        /// </param>
        /// <returns>
        /// <code>void</code>
        /// </returns>
        public void SetDecisionRules(Nls10MigrationResponseInputDecisionRules decisionRules) {
            this.decisionRules = decisionRules;
        }
    
        /// <summary>
        /// Gets the schedule field.
        /// </summary>
        public Nls10MigrationResponseInputSchedule GetSchedule() {
            return this.schedule;
        }
        
    
        /// <summary>
        /// Sets the schedule field.
        /// </summary>
        /// <param name="schedule">
        /// The schedule.
        /// </param>
        /// <returns>
        /// <code>void</code>
        /// </returns>
        public void SetSchedule(Nls10MigrationResponseInputSchedule schedule) {
            this.schedule = schedule;
        }
    
        /// <summary>
        /// Return the vAPI type of this structure.
        /// </summary>
        /// <returns>
        /// The <code>StructType</code> of this structure.
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Every instance returns the same shared type definition. Its field names must match
            // the string keys used in _GetDataValue, because GetField is looked up by name.
            return StructDefinitions.nls10QueryMigrationResponseInput.Value;
        }

        /// <summary>
        /// Return the value of this structure as a vAPI StructValue.
        /// </summary>
        /// <returns>
        /// The vAPI <code>evteto.vapi.data.StructValue</code> representation of this Nls10QueryMigrationResponseInput instance.
        /// </returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // This writes every field on every call, including nulls, so a field cleared in C#
            // also overwrites any earlier value in the backing structure. Each nested structure
            // and list element is converted through its binding type, so a nested value is turned
            // into data only when this call reaches it.
            __origStructValue.SetField(
              "migrationType",
              evteto.vapi.bindings.BindingsUtil.ToDataValue(this.migrationType, _GetType().GetField("migrationType")));
            __origStructValue.SetField(
              "resourceId",
              evteto.vapi.bindings.BindingsUtil.ToDataValue(this.resourceId, _GetType().GetField("resourceId")));
            __origStructValue.SetField(
              "resourceType",
              evteto.vapi.bindings.BindingsUtil.ToDataValue(this.resourceType, _GetType().GetField("resourceType")));
            __origStructValue.SetField(
              "entityDetails",
              evteto.vapi.bindings.BindingsUtil.ToDataValue(this.entityDetails, _GetType().GetField("entityDetails")));
            __origStructValue.SetField(
              "source",
              evteto.vapi.bindings.BindingsUtil.ToDataValue(this.source, _GetType().GetField("source")));
            __origStructValue.SetField(
              "destination",
              evteto.vapi.bindings.BindingsUtil.ToDataValue(this.destination, _GetType().GetField("destination")));
            __origStructValue.SetField(
              "placement",
              evteto.vapi.bindings.BindingsUtil.ToDataValue(this.placement, _GetType().GetField("placement")));
            __origStructValue.SetField(
              "storage",
              evteto.vapi.bindings.BindingsUtil.ToDataValue(this.storage, _GetType().GetField("storage")));
            __origStructValue.SetField(
              "networks",
              evteto.vapi.bindings.BindingsUtil.ToDataValue(this.networks, _GetType().GetField("networks")));
            __origStructValue.SetField(
              "decisionRules",
              evteto.vapi.bindings.BindingsUtil.ToDataValue(this.decisionRules, _GetType().GetField("decisionRules")));
            __origStructValue.SetField(
              "schedule",
              evteto.vapi.bindings.BindingsUtil.ToDataValue(this.schedule, _GetType().GetField("schedule")));

            // This returns the live backing object. A caller that changes it changes this
            // instance's serialized state until the next call overwrites those fields again.
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure's invariants against its vAPI type.
        /// </summary>
        public void _Validate() {
            // Validation runs on a fresh serialization, so changes made through the setters are
            // seen. It also has the side effect of rewriting the backing StructValue.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Determines if the <code>Nls10QueryMigrationResponseInput</code> is of the given type.
        /// </summary>
        /// <typeparam name="T">
        ///  The type of the vAPI Structure to check.
        /// </typeparam>
        /// <returns>
        ///   true if the underlying value has the type name of <typeparamref name="T"/>, false otherwise.
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // This reads the backing value as last serialized and does not sync the C# fields
            // first. Its answer depends on the struct name set when the backing value was created.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the <code>Nls10QueryMigrationResponseInput</code> into an instance of the given Structure type.
        /// </summary>
        /// <typeparam name="T">
        ///  The Structure type to convert to.
        /// </typeparam>
        /// <returns>
        ///   An instance of <typeparamref name="T"/>.
        /// </returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing are handed to the bindings helper rather than reference identity.
        /// If they are computed from the data value, two instances with the same field contents
        /// compare equal.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // The backing value is passed as it stands. Fields set since the last _GetDataValue
            // may not appear in the text.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty value carries only the struct name, and no fields exist in it until
            // _GetDataValue fills them in.
            return new evteto.vapi.data.StructValue(StructDefinitions.nls10QueryMigrationResponseInput.Value.Name);
        }
    }
}
