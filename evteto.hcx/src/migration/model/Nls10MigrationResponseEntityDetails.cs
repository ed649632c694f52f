namespace evteto.hcx.migration.model {

    using System;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    /// <summary>
    /// <see cref="evteto.hcx.migration.model.Nls10MigrationResponseEntityDetails.Builder"/>
    /// </summary>
    public sealed class Nls10MigrationResponseEntityDetails : IStaticStructure  {
        ///<summary><see cref="string"/></summary>
        private string entityId;
        ///<summary><see cref="string"/></summary>
        private string entityType;
        ///<summary><see cref="string"/></summary>
        private string entityName;

        /// <summary>
        /// Backing struct value that every call to _GetDataValue writes the current fields into. It
        /// is created once per instance and reused, so the value returned by one call is the same
        /// object that the next call overwrites.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// No-arg constructor
        /// </summary>
        public Nls10MigrationResponseEntityDetails() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Every public construction path passes a freshly created empty struct value here, so the
        /// null check guards only against a change to that path.
        /// </summary>
        private Nls10MigrationResponseEntityDetails(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                // A null backing value would otherwise fail later and less clearly inside
                // _GetDataValue or ToString, so construction fails at once instead.
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        ///<summary>
        /// Getter for the entityId field.
        ///</summary>
        /// <returns>see <see cref="string"/></returns>
        public string GetEntityId() {
            return entityId;
        }

        ///<summary>
        /// Setter for the entityId field.
        ///</summary>
        /// <param name="entityId">see <see cref="string"/></param>
        public void SetEntityId(string entityId) {
            this.entityId = entityId;
        }

        ///<summary>
        /// Getter for the entityType field.
        ///</summary>
        /// <returns>see <see cref="string"/></returns>
        public string GetEntityType() {
            return entityType;
        }

        ///<summary>
        /// Setter for the entityType field.
        ///</summary>
        /// <param name="entityType">see <see cref="string"/></param>
        public void SetEntityType(string entityType) {
            this.entityType = entityType;
        }

        ///<summary>
        /// Getter for the entityName field.
        ///</summary>
        /// <returns>see <see cref="string"/></returns>
        public string GetEntityName() {
            return entityName;
        }

        ///<summary>
        /// Setter for the entityName field.
        ///</summary>
        /// <param name="entityName">see <see cref="string"/></param>
        public void SetEntityName(string entityName) {
            this.entityName = entityName;
        }

        /// <summary>
        /// Return the IDL type associated with this structure instance.
        /// </summary>
        /// <return> Type instance</return>
        public StructType _GetType() {
            return StructDefinitions.nls10MigrationResponseEntityDetails.Value;
        }

        /// <summary>
        /// Return the vAPI data value associated with the structure instance.
        /// </summary>
        /// <return>DataValue instance</return>
        public StructValue _GetDataValue() {
            // Fields are copied in on every call rather than when a setter runs, so setters stay
            // cheap and the struct value only reflects the object when this method is called.
            __origStructValue.SetField("entityId", BindingsUtil.ToDataValue(entityId, _GetType().GetField("entityId")));
            __origStructValue.SetField("entityType", BindingsUtil.ToDataValue(entityType, _GetType().GetField("entityType")));
            __origStructValue.SetField("entityName", BindingsUtil.ToDataValue(entityName, _GetType().GetField("entityName")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the structure instance.
        /// </summary>
        public void _Validate() {
            // Validation runs against the freshly copied struct value, so it checks the current
            // field values, including a null in a field the type requires.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the structure instance contains type information for the specified structure.
        /// </summary>
        /// <typeparam name="T">Structure type</typeparam>
        /// <return>true if the type information is available.</return>
        public bool _HasTypeNameOf<T>() where T : IStructure{
            // This reads the type name stored on the backing struct value, not the runtime C# type
            // of this object.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the structure instance to the specified polymorphic structure type.
        /// </summary>
        /// <typeparam name="T">Structure type</typeparam>
        /// <return>Converted structure</return>
        public T _ConvertTo<T>() where T : IStructure {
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
            // The backing value is passed alongside this object, so the printed text can differ
            // from the current fields if _GetDataValue has not been called since the last setter.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
            
        /// <summary>
        /// Creates a new instance of the orginal struct value for this Nls10MigrationResponseEntityDetails.
        /// </summary>
        /// <returns>StructValue of the structure.</returns>
        private static StructValue CreateEmptyStructValue() {
            // The struct is named after the registered type definition, which keeps the name in
            // step with what _GetType returns.
            return new StructValue(StructDefinitions.nls10MigrationResponseEntityDetails.Value.Name);
        }
        /// <summary>
        /// Builder class for creation of <see cref="evteto.hcx.migration.model.Nls10MigrationResponseEntityDetails"/>.
        /// </summary>
        public sealed class Builder {
            ///<summary>See <see cref="string"/></summary>

            private string entityId;
            ///<summary>See <see cref="string"/></summary>

            private string entityType;
            ///<summary>See <see cref="string"/></summary>

            private string entityName;

            /// <summary>
            /// Construct a Builder for <see
            /// cref="evteto.hcx.migration.model.Nls10MigrationResponseEntityDetails"/>.
            ///
            /// <param name="entityId">
            /// see <see cref="string"/>
            /// </param>
            /// <param name="entityName">
            /// see <see cref="string"/>
            /// </param>
            /// </summary>
            public Builder(string entityId, string entityName) {
                // entityId and entityName are required by the constructor, but neither they nor
                // entityType are checked for null here or in Build; only _Validate reports a
                // missing value.
                this.entityId = entityId;
                this.entityName = entityName;
            }
            /// <summary>
            /// Custom setter for optional field entityType.
            /// <param name="entityType">
            /// see <see cref="string"/>
            /// </param>
            /// </summary>
            public Nls10MigrationResponseEntityDetails.Builder SetEntityType(string entityType) {
                this.entityType = entityType;
                return this;
            }
            
            /// <summary>
            /// Build a new <see cref="evteto.hcx.migration.model.Nls10MigrationResponseEntityDetails"/> instance.
            /// A new instance is created for every invoke.
            /// <return>
            /// Instance of Nls10MigrationResponseEntityDetails
            /// </return>
            /// </summary>
            public Nls10MigrationResponseEntityDetails Build() {
                // Each Build call returns a new object with its own backing struct value, so one
                // builder can produce several instances that do not share state.
                Nls10MigrationResponseEntityDetails result = new Nls10MigrationResponseEntityDetails();
                result.SetEntityId(entityId);
                // entityType is left null unless SetEntityType was called on the builder.
                result.SetEntityType(entityType);
                result.SetEntityName(entityName);
                return result;
            }
        }

    }
}
