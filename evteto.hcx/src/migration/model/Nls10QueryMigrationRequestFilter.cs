namespace evteto.hcx.migration.model {


    /// <summary>
    /// The <code>Nls10QueryMigrationRequestFilter</code> class represents the Structure type
    /// <code>com.evteto.migration.nls_1_0.model_Migration_Request.Query.Filter</code>.
    /// </summary>
    /// <remarks>
    /// Filter is a map of KV pairs. Key can be any of the above parameters listed
    /// and value is a list of strings. Example: ``{ "migration_id":[163],"migration_type":
    /// ["HCX_MIGRATION"] }``
    /// </remarks>
    /// <p>
    /// This class implements the marker interface <see cref="evteto.vapi.bindings.IStaticStructure"
    /// </p>
    /// <seealso cref="evteto.vapi.bindings.structref.IStructRef"
    public sealed class Nls10QueryMigrationRequestFilter : evteto.vapi.bindings.IStaticStructure,
                                                      evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Builder class for <code>Nls10QueryMigrationRequestFilter</code>
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// migrationType, resourceId and resourceType each hold a single string, while the
            /// other id, state and user fields hold lists of strings. createTimeEpoch is a nullable
            /// DateTimeOffset rather than a number.
            /// </summary>
            private System.Collections.Generic.List<string> migrationId;
            private System.Collections.Generic.List<string> entityId;
            private string migrationType;
            private string resourceId;
            private string resourceType;
            private System.Collections.Generic.List<string> state;
            private System.Nullable<System.DateTimeOffset> createTimeEpoch;
            private System.Collections.Generic.List<string> userName;
            private System.Collections.Generic.List<string> jobId;
            /// <summary>
            /// Builder for <code>Nls10QueryMigrationRequestFilter</code>
            /// </summary>
            public Builder() {
            }


            /// <summary>
            /// Set the <code>Nls10QueryMigrationRequestFilter.migrationId</code> field
            /// </summary>
            /// <param name="migrationId">
            /// for the field
            /// </param>
            /// <returns>
            /// Builder
            /// </returns>
            public Nls10QueryMigrationRequestFilter.Builder SetMigrationId(System.Collections.Generic.List<string> migrationId) {
                // The list is kept by reference, so entries the caller adds later are included
                // when the filter is converted.
                this.migrationId = migrationId;
                return this;
            }

            /// <summary>
            /// Set the <code>Nls10QueryMigrationRequestFilter.entityId</code> field
            /// </summary>
            /// <param name="entityId">
            /// for the field
            /// </param>
            /// <returns>
            /// Builder
            /// </returns>
            public Nls10QueryMigrationRequestFilter.Builder SetEntityId(System.Collections.Generic.List<string> entityId) {
                this.entityId = entityId;
                return this;
            }

            /// <summary>
            /// Set the <code>Nls10QueryMigrationRequestFilter.migrationType</code> field
            /// </summary>
            /// <param name="migrationType">
            /// for the field
            /// </param>
            /// <returns>
            /// Builder
            /// </returns>
            public Nls10QueryMigrationRequestFilter.Builder SetMigrationType(string migrationType) {
                this.migrationType = migrationType;
                return this;
            }

            /// <summary>
            /// Set the <code>Nls10QueryMigrationRequestFilter.resourceId</code> field
            /// </summary>
            /// <param name="resourceId">
            /// for the field
            /// </param>
            /// <returns>
            /// Builder
            /// </returns>
            public Nls10QueryMigrationRequestFilter.Builder SetResourceId(string resourceId) {
                this.resourceId = resourceId;
                return this;
            }

            /// <summary>
            /// Set the <code>Nls10QueryMigrationRequestFilter.resourceType</code> field
            /// </summary>
            /// <param name="resourceType">
            /// for the field
            /// </param>
            /// <returns>
            /// Builder
            /// </returns>
            public Nls10QueryMigrationRequestFilter.Builder SetResourceType(string resourceType) {
                this.resourceType = resourceType;
                return this;
            }

            /// <summary>
            /// Set the <code>Nls10QueryMigrationRequestFilter.state</code> field
            /// </summary>
            /// <param name="state">
            /// for the field
            /// </param>
            /// <returns>
            /// Builder
            /// </returns>
            public Nls10QueryMigrationRequestFilter.Builder SetState(System.Collections.Generic.List<string> state) {
                this.state = state;
                return this;
            }

            /// <summary>
            /// Set the <code>Nls10QueryMigrationRequestFilter.createTimeEpoch</code> field
            /// </summary>
            /// <param name="createTimeEpoch">
            /// for the field
            /// </param>
            /// <returns>
            /// Builder
            /// </returns>
            public Nls10QueryMigrationRequestFilter.Builder SetCreateTimeEpoch(System.Nullable<System.DateTimeOffset> createTimeEpoch) {
                // A null value leaves createTimeEpoch unset. Conversion of the DateTimeOffset is
                // left to ToDataValue and the field type.
                this.createTimeEpoch = createTimeEpoch;
                return this;
            }

            /// <summary>
            /// Set the <code>Nls10QueryMigrationRequestFilter.userName</code> field
            /// </summary>
            /// <param name="userName">
            /// for the field
            /// </param>
            /// <returns>
            /// Builder
            /// </returns>
            public Nls10QueryMigrationRequestFilter.Builder SetUserName(System.Collections.Generic.List<string> userName) {
                this.userName = userName;
                return this;
            }

            /// <summary>
            /// Set the <code>Nls10QueryMigrationRequestFilter.jobId</code> field
            /// </summary>
            /// <param name="jobId">
            /// for the field
            /// </param>
            /// <returns>
            /// Builder
            /// </returns>
            public Nls10QueryMigrationRequestFilter.Builder SetJobId(System.Collections.Generic.List<string> jobId) {
                this.jobId = jobId;
                return this;
            }

            /// <summary>
            /// Build the <seealso cref="Nls10QueryMigrationRequestFilter"/> instance
            /// </summary>
            public Nls10QueryMigrationRequestFilter Build() {
                // Build copies every builder field into a new instance, whether or not it was set,
                // so unset fields arrive as null.
                Nls10QueryMigrationRequestFilter _obj = new Nls10QueryMigrationRequestFilter();
                _obj.SetMigrationId(migrationId);
                _obj.SetEntityId(entityId);
                _obj.SetMigrationType(migrationType);
                _obj.SetResourceId(resourceId);
                _obj.SetResourceType(resourceType);
                _obj.SetState(state);
                _obj.SetCreateTimeEpoch(createTimeEpoch);
                _obj.SetUserName(userName);
                _obj.SetJobId(jobId);
                return _obj;
            }
        }

        private System.Collections.Generic.List<string> migrationId;
        public System.Collections.Generic.List<string> GetMigrationId() {
            // Returns the stored list itself, not a copy.
            return migrationId;
        }
        public void SetMigrationId(System.Collections.Generic.List<string> migrationId) {
            this.migrationId = migrationId;
        }
        public System.Collections.Generic.List<string> GetEntityId() {
            return entityId;
        }
        public void SetEntityId(System.Collections.Generic.List<string> entityId) {
            this.entityId = entityId;
        }
        public string GetMigrationType() {
            return migrationType;
        }
        public void SetMigrationType(string migrationType) {
            this.migrationType = migrationType;
        }
        public string GetResourceId() {
            return resourceId;
        }
        public void SetResourceId(string resourceId) {
            this.resourceId = resourceId;
        }
        public string GetResourceType() {
            return resourceType;
        }
        public void SetResourceType(string resourceType) {
            this.resourceType = resourceType;
        }
        public System.Collections.Generic.List<string> GetState() {
            return state;
        }
        public void SetState(System.Collections.Generic.List<string> state) {
            this.state = state;
        }
        public System.Nullable<System.DateTimeOffset> GetCreateTimeEpoch() {
            return createTimeEpoch;
        }
        public void SetCreateTimeEpoch(System.Nullable<System.DateTimeOffset> createTimeEpoch) {
            this.createTimeEpoch = createTimeEpoch;
        }
        public System.Collections.Generic.List<string> GetUserName() {
            return userName;
        }
        public void SetUserName(System.Collections.Generic.List<string> userName) {
            this.userName = userName;
        }
        public System.Collections.Generic.List<string> GetJobId() {
            return jobId;
        }
        public void SetJobId(System.Collections.Generic.List<string> jobId) {
            this.jobId = jobId;
        }
        private System.Collections.Generic.List<string> entityId;
        private string migrationType;
        private string resourceId;
        private string resourceType;
        private System.Collections.Generic.List<string> state;
        private System.Nullable<System.DateTimeOffset> createTimeEpoch;
        private System.Collections.Generic.List<string> userName;
        private System.Collections.Generic.List<string> jobId;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Retrieve the Structure type
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.nls10QueryMigrationRequestFilter.Value;
        }

        /// <summary>
        /// Get the <code>StructValue</code> representation of the <code>Nls10QueryMigrationRequestFilter</code>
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
            // Writes all nine filter fields into the wrapped StructValue, converting each through
            // its declared field type, then returns that same object. Lists and the nullable
            // timestamp are handed to ToDataValue as they stand, including null.
            __origStructValue.SetField(
                "migrationId", evteto.vapi.bindings.BindingsUtil.ToDataValue(migrationId, _GetType().GetField("migrationId")));
            __origStructValue.SetField(
                "entityId", evteto.vapi.bindings.BindingsUtil.ToDataValue(entityId, _GetType().GetField("entityId")));
            __origStructValue.SetField(
                "migrationType", evteto.vapi.bindings.BindingsUtil.ToDataValue(migrationType, _GetType().GetField("migrationType")));
            __origStructValue.SetField(
                "resourceId", evteto.vapi.bindings.BindingsUtil.ToDataValue(resourceId, _GetType().GetField("resourceId")));
            __origStructValue.SetField(
                "resourceType", evteto.vapi.bindings.BindingsUtil.ToDataValue(resourceType, _GetType().GetField("resourceType")));
            __origStructValue.SetField(
                "state", evteto.vapi.bindings.BindingsUtil.ToDataValue(state, _GetType().GetField("state")));
            __origStructValue.SetField(
                "createTimeEpoch", evteto.vapi.bindings.BindingsUtil.ToDataValue(createTimeEpoch, _GetType().GetField("createTimeEpoch")));
            __origStructValue.SetField(
                "userName", evteto.vapi.bindings.BindingsUtil.ToDataValue(userName, _GetType().GetField("userName")));
            __origStructValue.SetField(
                "jobId", evteto.vapi.bindings.BindingsUtil.ToDataValue(jobId, _GetType().GetField("jobId")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation checks the current field values after they are written into the wrapped
            // StructValue.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks that this instance contains an IDL type which corresponds to
        /// the provided Java/C# type identifier.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the type name stored in the wrapped StructValue.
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
        /// type <see cref="Nls10QueryMigrationRequestFilter"/>
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.nls10QueryMigrationRequestFilter.Value.Name);
        }
        /// <summary>
        /// Private constructor to enable the conversion of user specified type into StructValues
        /// from com.evteto.migration.nls_1_0.model_Migration_Request.Query.Filter" />
        /// </summary>
        private Nls10QueryMigrationRequestFilter(evteto.vapi.data.StructValue origStructValue) {
            // Every filter instance must wrap a StructValue to convert into.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// All filter fields start null on an instance created this way.
        /// </summary>
        public Nls10QueryMigrationRequestFilter()
              : this(CreateEmptyStructValue()) {
        }

        public override bool Equals(object obj) {
            // Equality and hashing share BindingsUtil and should change only together.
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
