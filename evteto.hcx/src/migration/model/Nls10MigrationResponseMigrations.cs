namespace evteto.hcx.migration.model {


    /// <summary>
    /// The <code>Nls10MigrationResponseMigrations</code> class represents the Structure type
    /// <code>com.evteto.migration.nls_1_0.model_Migration_Response.Migrations</code>.
    /// </summary>
    /// <remarks>
    /// The associated value is an instance of <see cref="com.evteto.vapi.data.StructValue"/>
    /// </remarks>
    /// </p>
    /// <p>
    /// This class implements the marker interface <see cref="evteto.vapi.bindings.IStaticStructure"
    /// </p>
    /// <seealso cref="evteto.vapi.bindings.structref.IStructRef"
    public sealed class Nls10MigrationResponseMigrations : evteto.vapi.bindings.IStaticStructure,
                                                      evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Builder class for <code>Nls10MigrationResponseMigrations</code>
        /// </summary>
        public sealed class Builder {
            private string migrationId;
            private Nls10MigrationResponseEntityDetails entityDetails;
            private System.Collections.Generic.List<Nls10MigrationResponseErrors> errors;
            private System.Collections.Generic.List<Nls10MigrationResponseErrors> warnings;
            private Nls10MigrationResponseInput input;
            /// <summary>
            /// Builder for <code>Nls10MigrationResponseMigrations</code>
            /// </summary>
            /// <param name="migrationId">
            /// Initial value of the field
            /// </param>
            public Builder(string migrationId) {
                // migrationId is the only value the builder constructor requires. The other fields
                // stay null unless they are set before Build.
                this.migrationId = migrationId;
            }


            /// <summary>
            /// Set the <code>Nls10MigrationResponseMigrations.entityDetails</code> field
            /// </summary>
            /// <param name="entityDetails">
            /// for the field
            /// </param>
            /// <returns>
            /// Builder
            /// </returns>
            public Nls10MigrationResponseMigrations.Builder SetEntityDetails(Nls10MigrationResponseEntityDetails entityDetails) {
                this.entityDetails = entityDetails;
                return this;
            }

            /// <summary>
            /// Set the <code>Nls10MigrationResponseMigrations.errors</code> field
            /// </summary>
            /// <param name="errors">
            /// for the field
            /// </param>
            /// <returns>
            /// Builder
            /// </returns>
            public Nls10MigrationResponseMigrations.Builder SetErrors(System.Collections.Generic.List<Nls10MigrationResponseErrors> errors) {
                // The list is stored by reference, not copied. Later changes the caller makes to
                // it are visible in the built instance.
                this.errors = errors;
                return this;
            }

            /// <summary>
            /// Set the <code>Nls10MigrationResponseMigrations.warnings</code> field
            /// </summary>
            /// <param name="warnings">
            /// for the field
            /// </param>
            /// <returns>
            /// Builder
            /// </returns>
            public Nls10MigrationResponseMigrations.Builder SetWarnings(System.Collections.Generic.List<Nls10MigrationResponseErrors> warnings) {
                // Warnings use the same element type as errors, Nls10MigrationResponseErrors, so
                // both lists convert through the same nested structure type.
                this.warnings = warnings;
                return this;
            }

            /// <summary>
            /// Set the <code>Nls10MigrationResponseMigrations.input</code> field
            /// </summary>
            /// <param name="input">
            /// for the field
            /// </param>
            /// <returns>
            /// Builder
            /// </returns>
            public Nls10MigrationResponseMigrations.Builder SetInput(Nls10MigrationResponseInput input) {
                this.input = input;
                return this;
            }

            /// <summary>
            /// Build the <seealso cref="Nls10MigrationResponseMigrations"/> instance
            /// </summary>
            public Nls10MigrationResponseMigrations Build() {
                // Build creates a fresh instance with its own empty StructValue, then copies every
                // builder field into it, including nulls.
                Nls10MigrationResponseMigrations _obj = new Nls10MigrationResponseMigrations();
                _obj.SetMigrationId(migrationId);
                _obj.SetEntityDetails(entityDetails);
                _obj.SetErrors(errors);
                _obj.SetWarnings(warnings);
                _obj.SetInput(input);
                return _obj;
            }
        }

        private string migrationId;
        private Nls10MigrationResponseEntityDetails entityDetails;
        public string GetMigrationId() {
            return migrationId;
        }
        public void SetMigrationId(string migrationId) {
            this.migrationId = migrationId;
        }
        public Nls10MigrationResponseEntityDetails GetEntityDetails() {
            return entityDetails;
        }
        public void SetEntityDetails(Nls10MigrationResponseEntityDetails entityDetails) {
            this.entityDetails = entityDetails;
        }
        public System.Collections.Generic.List<Nls10MigrationResponseErrors> GetErrors() {
            // Returns the stored list itself, so callers that modify it change this instance's
            // errors.
            return errors;
        }
        public void SetErrors(System.Collections.Generic.List<Nls10MigrationResponseErrors> errors) {
            this.errors = errors;
        }
        public System.Collections.Generic.List<Nls10MigrationResponseErrors> GetWarnings() {
            return warnings;
        }
        public void SetWarnings(System.Collections.Generic.List<Nls10MigrationResponseErrors> warnings) {
            this.warnings = warnings;
        }
        public Nls10MigrationResponseInput GetInput() {
            return input;
        }
        public void SetInput(Nls10MigrationResponseInput input) {
            this.input = input;
        }
        private System.Collections.Generic.List<Nls10MigrationResponseErrors> errors;
        private System.Collections.Generic.List<Nls10MigrationResponseErrors> warnings;
        private Nls10MigrationResponseInput input;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Retrieve the Structure type
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.nls10MigrationResponseMigrations.Value;
        }

        /// <summary>
        /// Get the <code>StructValue</code> representation of the <code>Nls10MigrationResponseMigrations</code>
        /// instance. The returned <code>StructValue</code> instance is the same one that the binding instance
        /// was created from.
        /// </summary>
        /// <remarks>
        /// Any
        /// <see cref="evteto.vapi.bindings.Structure.FIELD_NAME_HAS_INVALID_CHARS"/>
        /// and
        /// <see cref="evteto.vapi.bindings.Structure.FIELD_NAME_IS_RESERVED"/>  are unmodified in the return value.
        /// </remarks>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes all five fields into the same wrapped StructValue and returns it. Nested
            // structures and the error and warning lists are converted through their field types
            // from _GetType, so every element must be convertible or the conversion fails here.
            __origStructValue.SetField(
                "migrationId", evteto.vapi.bindings.BindingsUtil.ToDataValue(migrationId, _GetType().GetField("migrationId")));
            __origStructValue.SetField(
                "entityDetails", evteto.vapi.bindings.BindingsUtil.ToDataValue(entityDetails, _GetType().GetField("entityDetails")));
            __origStructValue.SetField(
                "errors", evteto.vapi.bindings.BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
            __origStructValue.SetField(
                "warnings", evteto.vapi.bindings.BindingsUtil.ToDataValue(warnings, _GetType().GetField("warnings")));
            __origStructValue.SetField(
                "input", evteto.vapi.bindings.BindingsUtil.ToDataValue(input, _GetType().GetField("input")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validate the refreshed data value, so nested entityDetails, input and list elements
            // are checked as they are now, not as first created.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks that this instance contains an IDL type which corresponds to
        /// the provided Java/C# type identifier.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Answers from the type name held in the wrapped StructValue.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts this class instance to a specified type.
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Creates a default instance of an empty <see cref="StructValue"/> of 
        /// type <see cref="Nls10MigrationResponseMigrations"/>
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.nls10MigrationResponseMigrations.Value.Name);
        }
        /// <summary>
        /// Private constructor to enable the conversion of user specified type into StructValues
        /// from com.evteto.migration.nls_1_0.model_Migration_Response.Migrations" />
        /// </summary>
        private Nls10MigrationResponseMigrations(evteto.vapi.data.StructValue origStructValue) {
            // An instance cannot exist without a StructValue to write into and read its type name
            // from.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// The default constructor wraps an empty StructValue named for this structure type.
        /// </summary>
        public Nls10MigrationResponseMigrations()
              : this(CreateEmptyStructValue()) {
        }

        public override bool Equals(object obj) {
            // Equality and hashing both go through BindingsUtil and must stay consistent with each
            // other.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
    }

}
