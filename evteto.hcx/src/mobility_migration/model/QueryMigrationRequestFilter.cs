/*
 * Holds the criteria of a migration query: lists of migration ids, entity ids, states, user names
 * and job ids; single strings for migration type, resource id and resource type; and an optional
 * creation time. Values come in through setters or the nested Builder and sit in plain fields.
 * _GetDataValue converts all nine through BindingsUtil, using each field's binding type, into a
 * backing StructValue named after the queryMigrationRequestFilter definition and returns that
 * object. _Validate refreshes the backing value before checking it. QueryMigrationRequest holds
 * one of these in its filter field.
 */
namespace evteto.hcx.mobility_migration.model {
    
    /**
     * Filter criteria for querying migrations.
     */
    public sealed class QueryMigrationRequestFilter : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// List criteria are held by the reference given, with no copy or de-duplication. A list
        /// containing the same id twice is passed on with both entries.
        /// </summary>
        private System.Collections.Generic.List<string> migrationId;
        private System.Collections.Generic.List<string> entityId;
        /// <summary>
        /// Single-valued criteria, null until set.
        /// </summary>
        private string migrationType;
        private string resourceId;
        private string resourceType;
        private System.Collections.Generic.List<string> state;
        /// <summary>
        /// Nullable, so an unset time can be told apart from any real DateTimeOffset. HasValue
        /// stays false until a value is set.
        /// </summary>
        private System.Nullable<System.DateTimeOffset> createTimeEpoch;
        private System.Collections.Generic.List<string> userName;
        private System.Collections.Generic.List<string> jobId;

        /// <summary>
        /// Backing value that _GetDataValue fills in place and returns; _HasTypeNameOf and ToString
        /// read it directly.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /**
         * Default constructor for this native create a new instance.
         * 
         * The attributes on this instance are initialized to default values. An instance created
         * using default constructor is mutable.
         */
        public QueryMigrationRequestFilter() {
            this.__origStructValue = CreateEmptyStructValue();
        }

        /// <summary>
        /// Rejects null because the later calls use this value; the nine criteria fields are not
        /// loaded from it.
        /// </summary>
        private QueryMigrationRequestFilter(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /**
         * @return List<string>
         */
        public System.Collections.Generic.List<string> GetMigrationId() {
            return migrationId;
        }
    
        /**
         * @param List<string> migrationId
         */
        public void SetMigrationId(System.Collections.Generic.List<string> migrationId) {
            // Stores the list as given. An empty list and null are different values here and reach
            // _GetDataValue as such.
            this.migrationId = migrationId;
        }
    
        /**
         * @return List<string>
         */
        public System.Collections.Generic.List<string> GetEntityId() {
            return entityId;
        }
    
        /**
         * @param List<string> entityId
         */
        public void SetEntityId(System.Collections.Generic.List<string> entityId) {
            this.entityId = entityId;
        }
    
        /**
         * @return String
         */
        public string GetMigrationType() {
            return migrationType;
        }
    
        /**
         * @param String migrationType
         */
        public void SetMigrationType(string migrationType) {
            this.migrationType = migrationType;
        }
    
        /**
         * @return String
         */
        public string GetResourceId() {
            return resourceId;
        }
    
        /**
         * @param String resourceId
         */
        public void SetResourceId(string resourceId) {
            this.resourceId = resourceId;
        }
    
        /**
         * @return String
         */
        public string GetResourceType() {
            return resourceType;
        }
    
        /**
         * @param String resourceType
         */
        public void SetResourceType(string resourceType) {
            this.resourceType = resourceType;
        }
    
        /**
         * @return List<string>
         */
        public System.Collections.Generic.List<string> GetState() {
            return state;
        }
    
        /**
         * @param List<string> state
         */
        public void SetState(System.Collections.Generic.List<string> state) {
            this.state = state;
        }
    
        /**
         * @return System.DateTimeOffset
         */
        public System.Nullable<System.DateTimeOffset> GetCreateTimeEpoch() {
            return createTimeEpoch;
        }
    
        /**
         * @param System.DateTimeOffset createTimeEpoch
         */
        public void SetCreateTimeEpoch(System.Nullable<System.DateTimeOffset> createTimeEpoch) {
            // Accepts null to clear the time again. A DateTimeOffset keeps its offset; it is not
            // turned into UTC in this class.
            this.createTimeEpoch = createTimeEpoch;
        }
    
        /**
         * @return List<string>
         */
        public System.Collections.Generic.List<string> GetUserName() {
            return userName;
        }
    
        /**
         * @param List<string> userName
         */
        public void SetUserName(System.Collections.Generic.List<string> userName) {
            this.userName = userName;
        }
    
        /**
         * @return List<string>
         */
        public System.Collections.Generic.List<string> GetJobId() {
            return jobId;
        }
    
        /**
         * @param List<string> jobId
         */
        public void SetJobId(System.Collections.Generic.List<string> jobId) {
            // Stores the list reference; changes the caller makes to it later appear in the next
            // _GetDataValue.
            this.jobId = jobId;
        }
    
        /**
         * {@inheritDoc}
         */
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.queryMigrationRequestFilter.Value;
        }

        /**
         * {@inheritDoc}
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Nine writes, one per field, each converted with the same-named field's binding type.
            // Every key is written on each call, including those whose field is null.
            this.__origStructValue.SetField("migrationId", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.migrationId, _GetType().GetField("migrationId")));
            this.__origStructValue.SetField("entityId", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.entityId, _GetType().GetField("entityId")));
            this.__origStructValue.SetField("migrationType", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.migrationType, _GetType().GetField("migrationType")));
            this.__origStructValue.SetField("resourceId", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.resourceId, _GetType().GetField("resourceId")));
            this.__origStructValue.SetField("resourceType", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.resourceType, _GetType().GetField("resourceType")));
            this.__origStructValue.SetField("state", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.state, _GetType().GetField("state")));
            // The optional time is converted by the same call as the lists and strings, with its
            // own field type from the definition.
            this.__origStructValue.SetField("createTimeEpoch", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.createTimeEpoch, _GetType().GetField("createTimeEpoch")));
            this.__origStructValue.SetField("userName", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.userName, _GetType().GetField("userName")));
            this.__origStructValue.SetField("jobId", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.jobId, _GetType().GetField("jobId")));
            // Returns the backing object itself, so holders of an earlier result see the values
            // from this call.
            return this.__origStructValue;
        }

        /**
         * {@inheritDoc}
         */
        public void _Validate() {
            // Brings the backing value up to date before validating, so the check sees the current
            // criteria; the update stays even if validation throws.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * {@inheritDoc}
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks the type name on the backing value without refreshing it.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * {@inheritDoc}
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * {@inheritDoc}
         */
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /**
         * {@inheritDoc}
         */
        public override int GetHashCode() {
            // Paired with Equals through BindingsUtil; a change to one needs the same change to
            // the other.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /**
         * {@inheritDoc}
         */
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /**
         * Create a StructValue with empty field values
         * @return StructValue named after this structure type.
         */
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.queryMigrationRequestFilter.Value.Name);
        }


        /**
         * Partial builder pattern of QueryMigrationRequestFilter
         */
        public sealed class Builder {
            /// <summary>
            /// Builder copies of the nine criteria, all unset until their setters run.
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
            /**
             * Builder constructor
             */
            public Builder() {
            }

            /**
             * Set List<string>
             *
             * @param List<string> migrationId
             */
            public Builder SetMigrationId(System.Collections.Generic.List<string> migrationId) {
                this.migrationId = migrationId;
                return this;
            }

            /**
             * Set List<string>
             *
             * @param List<string> entityId
             */
            public Builder SetEntityId(System.Collections.Generic.List<string> entityId) {
                this.entityId = entityId;
                return this;
            }

            /**
             * Set String
             *
             * @param String migrationType
             */
            public Builder SetMigrationType(string migrationType) {
                this.migrationType = migrationType;
                return this;
            }

            /**
             * Set String
             *
             * @param String resourceId
             */
            public Builder SetResourceId(string resourceId) {
                this.resourceId = resourceId;
                return this;
            }

            /**
             * Set String
             *
             * @param String resourceType
             */
            public Builder SetResourceType(string resourceType) {
                this.resourceType = resourceType;
                return this;
            }

            /**
             * Set List<string>
             *
             * @param List<string> state
             */
            public Builder SetState(System.Collections.Generic.List<string> state) {
                this.state = state;
                return this;
            }

            /**
             * Set System.DateTimeOffset
             *
             * @param System.DateTimeOffset createTimeEpoch
             */
            public Builder SetCreateTimeEpoch(System.Nullable<System.DateTimeOffset> createTimeEpoch) {
                // Takes the optional time; passing null leaves the built filter with no creation
                // time.
                this.createTimeEpoch = createTimeEpoch;
                return this;
            }

            /**
             * Set List<string>
             *
             * @param List<string> userName
             */
            public Builder SetUserName(System.Collections.Generic.List<string> userName) {
                this.userName = userName;
                return this;
            }

            /**
             * Set List<string>
             *
             * @param List<string> jobId
             */
            public Builder SetJobId(System.Collections.Generic.List<string> jobId) {
                this.jobId = jobId;
                return this;
            }

            /**
             * Build QueryMigrationRequestFilter instance
             */
            public QueryMigrationRequestFilter Build() {
                // Creates a new filter with its own backing value and copies all nine fields. List
                // criteria are shared by reference with the builder, so adding to such a list
                // after Build changes the built filter too.
                QueryMigrationRequestFilter newStructInstance = new QueryMigrationRequestFilter();
                newStructInstance.SetMigrationId(this.migrationId);
                newStructInstance.SetEntityId(this.entityId);
                newStructInstance.SetMigrationType(this.migrationType);
                newStructInstance.SetResourceId(this.resourceId);
                newStructInstance.SetResourceType(this.resourceType);
                newStructInstance.SetState(this.state);
                newStructInstance.SetCreateTimeEpoch(this.createTimeEpoch);
                newStructInstance.SetUserName(this.userName);
                newStructInstance.SetJobId(this.jobId);
                return newStructInstance;
            }
        }
    }
}
