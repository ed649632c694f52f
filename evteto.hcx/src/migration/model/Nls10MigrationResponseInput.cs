namespace evteto.hcx.migration.model {

    using System;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    /// <summary>
    /// <see cref="evteto.hcx.migration.model.Nls10MigrationResponseInput.Builder"/>
    /// </summary>
    public sealed class Nls10MigrationResponseInput : IStaticStructure  {
        /// <summary>
        /// Accepted values for migrationType. The setters do not enforce them, so any string can be
        /// stored and sent.
        /// </summary>
        public static readonly string MIGRATION_TYPE_VMOTION = "vMotion";
        public static readonly string MIGRATION_TYPE_VR = "VR";
        public static readonly string MIGRATION_TYPE_COLD = "Cold";
        ///<summary><see cref="string"/></summary>
        ///<remarks>If None <see cref="Nls10MigrationResponseInput.GetMigrationType()"/> will return <see cref="string"/> </remarks>
        private string migrationType;
        ///<summary><see cref="evteto.hcx.migration.model.Nls10MigrationResponseInputEntityDetails"/></summary>
        ///<remarks>If None <see cref="Nls10MigrationResponseInput.GetEntityDetails()"/> will return <see
        /// cref="evteto.hcx.migration.model.Nls10MigrationResponseInputEntityDetails"/> </remarks>
        private Nls10MigrationResponseInputEntityDetails entityDetails;
        ///<summary><see cref="evteto.hcx.migration.model.Nls10MigrationResponseInputSource"/></summary>
        ///<remarks>If None <see cref="Nls10MigrationResponseInput.GetSource()"/> will return <see
        /// cref="evteto.hcx.migration.model.Nls10MigrationResponseInputSource"/> </remarks>
        private Nls10MigrationResponseInputSource source;
        ///<summary><see cref="evteto.hcx.migration.model.Nls10MigrationResponseInputDestination"/></summary>
        ///<remarks>If None <see cref="Nls10MigrationResponseInput.GetDestination()"/> will return <see
        /// cref="evteto.hcx.migration.model.Nls10MigrationResponseInputDestination"/> </remarks>
        private Nls10MigrationResponseInputDestination destination;
        ///<summary>
        /// List of <see cref="evteto.hcx.migration.model.Nls10MigrationResponseInputPlacement"/>
        ///</summary>
        /// This parameter is optional, if not set will
        /// <see cref="evteto.hcx.migration.model.Nls10MigrationResponseInput.GetPlacement()"/> return None.
        /// 
        /// <see>evteto.hcx.migration.model.Nls10MigrationResponseInput.GetPlacement()</see>
        private System.Collections.Generic.List<Nls10MigrationResponseInputPlacement> placement;
        ///<summary><see cref="evteto.hcx.migration.model.Nls10MigrationResponseInputStorage"/></summary>
        ///<remarks>If None <see cref="Nls10MigrationResponseInput.GetStorage()"/> will return <see
        /// cref="evteto.hcx.migration.model.Nls10MigrationResponseInputStorage"/> </remarks>
        private Nls10MigrationResponseInputStorage storage;
        ///<summary><see cref="evteto.hcx.migration.model.Nls10MigrationResponseInputNetworks"/></summary>
        ///<remarks>If None <see cref="Nls10MigrationResponseInput.GetNetworks()"/> will return <see
        /// cref="evteto.hcx.migration.model.Nls10MigrationResponseInputNetworks"/> </remarks>
        private Nls10MigrationResponseInputNetworks networks;
        ///<summary><see cref="evteto.hcx.migration.model.Nls10MigrationResponseInputDecisionRules"/></summary>
        ///<remarks>If None <see cref="Nls10MigrationResponseInput.GetDecisionRules()"/> will return <see
        /// cref="evteto.hcx.migration.model.Nls10MigrationResponseInputDecisionRules"/> </remarks>
        private Nls10MigrationResponseInputDecisionRules decisionRules;
        ///<summary><see
        /// cref="evteto.hcx.migration.model.Nls10MigrationResponseInputSchedule"/></summary>
        ///<remarks>If None <see cref="Nls10MigrationResponseInput.GetSchedule()"/> will return <see
        /// cref="evteto.hcx.migration.model.Nls10MigrationResponseInputSchedule"/> </remarks>
        private Nls10MigrationResponseInputSchedule schedule;

        /// <summary>
        /// Backing struct value that every call to _GetDataValue writes the current fields into. It
        /// is created once per instance and reused, so the value returned by one call is the same
        /// object that the next call overwrites.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// No-arg constructor
        /// </summary>
        public Nls10MigrationResponseInput() : this(CreateEmptyStructValue()) {
        }

        private Nls10MigrationResponseInput(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                // Fails at construction instead of later inside _GetDataValue or ToString.
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        ///<summary>
        /// Getter for the migrationType field.
        ///</summary>
        /// <remarks>
        /// If the field is None this method returns <see cref="string"/>
        /// <see>Nls10MigrationResponseInput.MIGRATION_TYPE_VMOTION</see>
        /// <see>Nls10MigrationResponseInput.MIGRATION_TYPE_VR</see>
        /// <see>Nls10MigrationResponseInput.MIGRATION_TYPE_COLD</see>
        ///</remarks>
        /// <returns>see <see cref="string"/></returns>
        public string GetMigrationType() {
            return migrationType;
        }

        ///<summary>
        /// Setter for the migrationType field.
        ///
        /// <see>Nls10MigrationResponseInput.MIGRATION_TYPE_VMOTION</see>
        /// <see>Nls10MigrationResponseInput.MIGRATION_TYPE_VR</see>
        /// <see>Nls10MigrationResponseInput.MIGRATION_TYPE_COLD</see>
        ///</summary>
        /// <param name="migrationType">see <see cref="string"/></param>
        public void SetMigrationType(string migrationType) {
            // The value is not checked against the MIGRATION_TYPE constants, and the comparison
            // with them is case-sensitive.
            this.migrationType = migrationType;
        }

        ///<summary>
        /// Getter for the entityDetails field.
        ///</summary>
        /// <returns>see <see cref="evteto.hcx.migration.model.Nls10MigrationResponseInputEntityDetails"/></returns>
        public Nls10MigrationResponseInputEntityDetails GetEntityDetails() {
            return entityDetails;
        }

        ///<summary>
        /// Setter for the entityDetails field.
        ///</summary>
        /// <param name="entityDetails">see <see
        /// cref="evteto.hcx.migration.model.Nls10MigrationResponseInputEntityDetails"/></param>
        public void SetEntityDetails(Nls10MigrationResponseInputEntityDetails entityDetails) {
            this.entityDetails = entityDetails;
        }

        ///<summary>
        /// Getter for the source field.
        ///</summary>
        /// <returns>see <see cref="evteto.hcx.migration.model.Nls10MigrationResponseInputSource"/></returns>
        public Nls10MigrationResponseInputSource GetSource() {
            return source;
        }

        ///<summary>
        /// Setter for the source field.
        ///</summary>
        /// <param name="source">see <see cref="evteto.hcx.migration.model.Nls10MigrationResponseInputSource"/></param>
        public void SetSource(Nls10MigrationResponseInputSource source) {
            this.source = source;
        }

        ///<summary>
        /// Getter for the destination field.
        ///</summary>
        /// <returns>see
        /// <see cref="evteto.hcx.migration.model.Nls10MigrationResponseInputDestination"/></returns>
        public Nls10MigrationResponseInputDestination GetDestination() {
            return destination;
        }

        ///<summary>
        /// Setter for the destination field.
        ///</summary>
        /// <param name="destination">see <see
        /// cref="evteto.hcx.migration.model.Nls10MigrationResponseInputDestination"/></param>
        public void SetDestination(Nls10MigrationResponseInputDestination destination) {
            this.destination = destination;
        }

        ///<summary>
        /// Getter for the placement field.
        ///</summary>
        /// <returns>null if data not set else List of <see
        /// cref="evteto.hcx.migration.model.Nls10MigrationResponseInputPlacement"/>.</returns>
        public System.Collections.Generic.List<Nls10MigrationResponseInputPlacement> GetPlacement() {
            // The list is returned as stored, so changes made through it show up in this object
            // and in the next call to _GetDataValue.
            return placement;
        }

        ///<summary>
        /// Setter for the placement field.
        ///</summary>
        /// This parameter is optional, if not set will
        /// <see cref="evteto.hcx.migration.model.Nls10MigrationResponseInput.GetPlacement()"/> return None.
        /// 
        /// <see cref="evteto.hcx.migration.model.Nls10MigrationResponseInput.GetPlacement()"/>
        /// <param name="placement">List of <see cref="evteto.hcx.migration.model.Nls10MigrationResponseInputPlacement"/></param>
        public void SetPlacement(System.Collections.Generic.List<Nls10MigrationResponseInputPlacement> placement) {
            // The list reference is stored, not a copy, so the caller and this object share it.
            // Null means the field is unset, while an empty list is a value that is present.
            this.placement = placement;
        }

        ///<summary>
        /// Getter for the storage field.
        ///</summary>
        /// <returns>see
        /// <see cref="evteto.hcx.migration.model.Nls10MigrationResponseInputStorage"/></returns>
        public Nls10MigrationResponseInputStorage GetStorage() {
            return storage;
        }

        ///<summary>
        /// Setter for the storage field.
        ///</summary>
        /// <param name="storage">see <see
        /// cref="evteto.hcx.migration.model.Nls10MigrationResponseInputStorage"/></param>
        public void SetStorage(Nls10MigrationResponseInputStorage storage) {
            this.storage = storage;
        }

        ///<summary>
        /// Getter for the networks field.
        ///</summary>
        /// <returns>see
        /// <see cref="evteto.hcx.migration.model.Nls10MigrationResponseInputNetworks"/></returns>
        public Nls10MigrationResponseInputNetworks GetNetworks() {
            return networks;
        }

        ///<summary>
        /// Setter for the networks field.
        ///</summary>
        /// <param name="networks">see <see
        /// cref="evteto.hcx.migration.model.Nls10MigrationResponseInputNetworks"/></param>
        public void SetNetworks(Nls10MigrationResponseInputNetworks networks) {
            this.networks = networks;
        }

        ///<summary>
        /// Getter for the decisionRules field.
        ///</summary>
        /// <returns>see <see
        /// cref="evteto.hcx.migration.model.Nls10MigrationResponseInputDecisionRules"/></returns>
        public Nls10MigrationResponseInputDecisionRules GetDecisionRules() {
            return decisionRules;
        }

        ///<summary>
        /// Setter for the decisionRules field.
        ///</summary>
        /// <param name="decisionRules">see <see
        /// cref="evteto.hcx.migration.model.Nls10MigrationResponseInputDecisionRules"/></param>
        public void SetDecisionRules(Nls10MigrationResponseInputDecisionRules decisionRules) {
            this.decisionRules = decisionRules;
        }

        ///<summary>
        /// Getter for the schedule field.
        ///</summary>
        /// <returns>see <see
        /// cref="evteto.hcx.migration.model.Nls10MigrationResponseInputSchedule"/></returns>
        public Nls10MigrationResponseInputSchedule GetSchedule() {
            return schedule;
        }

        ///<summary>
        /// Setter for the schedule field.
        ///</summary>
        /// <param name="schedule">see <see
        /// cref="evteto.hcx.migration.model.Nls10MigrationResponseInputSchedule"/></param>
        public void SetSchedule(Nls10MigrationResponseInputSchedule schedule) {
            this.schedule = schedule;
        }

        /// <summary>
        /// Return the IDL type associated with this structure instance.
        /// </summary>
        /// <return> Type instance</return>
        public StructType _GetType() {
            return StructDefinitions.nls10MigrationResponseInput.Value;
        }

        /// <summary>
        /// Return the vAPI data value associated with the structure instance.
        /// </summary>
        /// <return>DataValue instance</return>
        public StructValue _GetDataValue() {
            // Nested structures are converted when this method runs, so changes made to a child
            // object after it was set still reach the output.
            __origStructValue.SetField("migrationType", BindingsUtil.ToDataValue(migrationType, _GetType().GetField("migrationType")));
            __origStructValue.SetField("entityDetails", BindingsUtil.ToDataValue(entityDetails, _GetType().GetField("entityDetails")));
            __origStructValue.SetField("source", BindingsUtil.ToDataValue(source, _GetType().GetField("source")));
            __origStructValue.SetField("destination", BindingsUtil.ToDataValue(destination, _GetType().GetField("destination")));
            // placement is converted element by element from the list it holds at call time; a
            // null list produces an unset optional field, not an empty list.
            __origStructValue.SetField("placement", BindingsUtil.ToDataValue(placement, _GetType().GetField("placement")));
            __origStructValue.SetField("storage", BindingsUtil.ToDataValue(storage, _GetType().GetField("storage")));
            __origStructValue.SetField("networks", BindingsUtil.ToDataValue(networks, _GetType().GetField("networks")));
            __origStructValue.SetField("decisionRules", BindingsUtil.ToDataValue(decisionRules, _GetType().GetField("decisionRules")));
            __origStructValue.SetField("schedule", BindingsUtil.ToDataValue(schedule, _GetType().GetField("schedule")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the structure instance.
        /// </summary>
        public void _Validate() {
            // Validation works on the fully converted tree, so problems in nested structures are
            // reported here as well as problems in this one.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the structure instance contains type information for the specified structure.
        /// </summary>
        /// <typeparam name="T">Structure type</typeparam>
        /// <return>true if the type information is available.</return>
        public bool _HasTypeNameOf<T>() where T : IStructure{
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the structure instance to the specified polymorphic structure type.
        /// </summary>
        /// <typeparam name="T">Structure type</typeparam>
        /// <return>Converted structure</return>
        public T _ConvertTo<T>() where T : IStructure {
            // Conversion works from this object, so the current fields are used rather than only
            // the backing value.
            return BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Specialized equality comparison.
        /// </summary>
        /// <param name="obj">The object to be compared.</param>
        /// <returns>true if the content is equal else false.</returns>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes the hash code for this structure instance.
        /// </summary>
        /// <returns>
        /// A hash code for the current System.Object.
        /// </returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Print formatter for structure instance.
        /// </summary>
        /// <returns>
        /// A string for display of contents.
        /// </returns>
        public override string ToString() {
            // The backing value may be stale until _GetDataValue runs again after a setter.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
            
        /// <summary>
        /// Creates a new instance of the orginal struct value for this Nls10MigrationResponseInput.
        /// </summary>
        /// <returns>StructValue of the structure.</returns>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.nls10MigrationResponseInput.Value.Name);
        }
        /// <summary>
        /// Builder class for creation of <see cref="evteto.hcx.migration.model.Nls10MigrationResponseInput"/>.
        /// </summary>
        public sealed class Builder {
            ///<summary>See <see cref="string"/></summary>
            private string migrationType;
            ///<summary>See <see
            /// cref="evteto.hcx.migration.model.Nls10MigrationResponseInputEntityDetails"/></summary>
            private Nls10MigrationResponseInputEntityDetails entityDetails;
            ///<summary>See <see cref="evteto.hcx.migration.model.Nls10MigrationResponseInputSource"/></summary>
            private Nls10MigrationResponseInputSource source;
            ///<summary>See <see
            /// cref="evteto.hcx.migration.model.Nls10MigrationResponseInputDestination"/></summary>
            private Nls10MigrationResponseInputDestination destination;
            ///<summary>
            /// See <see cref="evteto.hcx.migration.model.Nls10MigrationResponseInputPlacement"/>
            ///</summary>

            private System.Collections.Generic.List<Nls10MigrationResponseInputPlacement> placement;
            ///<summary>See <see
            /// cref="evteto.hcx.migration.model.Nls10MigrationResponseInputStorage"/></summary>
            private Nls10MigrationResponseInputStorage storage;
            ///<summary>See <see
            /// cref="evteto.hcx.migration.model.Nls10MigrationResponseInputNetworks"/></summary>
            private Nls10MigrationResponseInputNetworks networks;
            ///<summary>See <see
            /// cref="evteto.hcx.migration.model.Nls10MigrationResponseInputDecisionRules"/></summary>
            private Nls10MigrationResponseInputDecisionRules decisionRules;
            ///<summary>See <see
            /// cref="evteto.hcx.migration.model.Nls10MigrationResponseInputSchedule"/></summary>
            private Nls10MigrationResponseInputSchedule schedule;

            /// <summary>
            /// Construct a Builder for <see
            /// cref="evteto.hcx.migration.model.Nls10MigrationResponseInput"/>.
            /// </summary>
            public Builder() {
            }
            /// <summary>
            /// Custom setter for optional field migrationType.
            /// <param name="migrationType">
            /// see <see cref="string"/>
            ///
            /// <see>Nls10MigrationResponseInput.MIGRATION_TYPE_VMOTION</see>
            /// <see>Nls10MigrationResponseInput.MIGRATION_TYPE_VR</see>
            /// <see>Nls10MigrationResponseInput.MIGRATION_TYPE_COLD</see>
            /// </param>
            /// </summary>
            public Nls10MigrationResponseInput.Builder SetMigrationType(string migrationType) {
                this.migrationType = migrationType;
                return this;
            }
            /// <summary>
            /// Custom setter for optional field entityDetails.
            /// <param name="entityDetails">
            /// see <see cref="evteto.hcx.migration.model.Nls10MigrationResponseInputEntityDetails"/>
            /// </param>
            /// </summary>
            public Nls10MigrationResponseInput.Builder SetEntityDetails(Nls10MigrationResponseInputEntityDetails entityDetails) {
                this.entityDetails = entityDetails;
                return this;
            }
            /// <summary>
            /// Custom setter for optional field source.
            /// <param name="source">
            /// see <see cref="evteto.hcx.migration.model.Nls10MigrationResponseInputSource"/>
            /// </param>
            /// </summary>
            public Nls10MigrationResponseInput.Builder SetSource(Nls10MigrationResponseInputSource source) {
                this.source = source;
                return this;
            }
            /// <summary>
            /// Custom setter for optional field destination.
            /// <param name="destination">
            /// see <see cref="evteto.hcx.migration.model.Nls10MigrationResponseInputDestination"/>
            /// </param>
            /// </summary>
            public Nls10MigrationResponseInput.Builder SetDestination(Nls10MigrationResponseInputDestination destination) {
                this.destination = destination;
                return this;
            }
            /// <summary>
            /// Custom setter for optional field placement.
            ///
            ///<see cref="Nls10MigrationResponseInput.GetPlacement()"/>
            /// </summary>
            public Nls10MigrationResponseInput.Builder SetPlacement(System.Collections.Generic.List<Nls10MigrationResponseInputPlacement> placement) {
                // The list reference is kept and passed to every instance built from this builder,
                // so those instances share it.
                this.placement = placement;
                return this;
            }
            /// <summary>
            /// Custom setter for optional field storage.
            /// <param name="storage">
            /// see <see cref="evteto.hcx.migration.model.Nls10MigrationResponseInputStorage"/>
            /// </param>
            /// </summary>
            public Nls10MigrationResponseInput.Builder SetStorage(Nls10MigrationResponseInputStorage storage) {
                this.storage = storage;
                return this;
            }
            /// <summary>
            /// Custom setter for optional field networks.
            /// <param name="networks">
            /// see <see cref="evteto.hcx.migration.model.Nls10MigrationResponseInputNetworks"/>
            /// </param>
            /// </summary>
            public Nls10MigrationResponseInput.Builder SetNetworks(Nls10MigrationResponseInputNetworks networks) {
                this.networks = networks;
                return this;
            }
            /// <summary>
            /// Custom setter for optional field decisionRules.
            /// <param name="decisionRules">
            /// see <see cref="evteto.hcx.migration.model.Nls10MigrationResponseInputDecisionRules"/>
            /// </param>
            /// </summary>
            public Nls10MigrationResponseInput.Builder SetDecisionRules(Nls10MigrationResponseInputDecisionRules decisionRules) {
                this.decisionRules = decisionRules;
                return this;
            }
            /// <summary>
            /// Custom setter for optional field schedule.
            /// <param name="schedule">
            /// see <see cref="evteto.hcx.migration.model.Nls10MigrationResponseInputSchedule"/>
            /// </param>
            /// </summary>
            public Nls10MigrationResponseInput.Builder SetSchedule(Nls10MigrationResponseInputSchedule schedule) {
                this.schedule = schedule;
                return this;
            }
            
            /// <summary>
            /// Build a new <see cref="evteto.hcx.migration.model.Nls10MigrationResponseInput"/> instance.
            /// A new instance is created for every invoke.
            /// <return>
            /// Instance of Nls10MigrationResponseInput
            /// </return>
            /// </summary>
            public Nls10MigrationResponseInput Build() {
                // Every field is optional, so an instance built with no setters called has all
                // fields null.
                Nls10MigrationResponseInput result = new Nls10MigrationResponseInput();
                result.SetMigrationType(migrationType);
                result.SetEntityDetails(entityDetails);
                result.SetSource(source);
                result.SetDestination(destination);
                // Instances built from the same builder share this list and every nested object,
                // since only references are copied.
                result.SetPlacement(placement);
                result.SetStorage(storage);
                result.SetNetworks(networks);
                result.SetDecisionRules(decisionRules);
                result.SetSchedule(schedule);
                return result;
            }
        }

    }
}
