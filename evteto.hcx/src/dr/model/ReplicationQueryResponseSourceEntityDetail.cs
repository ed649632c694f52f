using System;

using evteto.vapi.bindings;
using evteto.vapi.data;


namespace evteto.hcx.dr.model {
    /// <summary>
    /// Binding for the detail of one source entity: name, nested config, runtime and summary parts,
    /// a guest part of open type, resource pool, and three entity identifiers plus a migration
    /// identifier. Nested parts are held by reference and converted only when the wire value is
    /// produced.
    /// </summary>
    public sealed class ReplicationQueryResponseSourceEntityDetail : IStaticStructure, IStructure {

        private string name;

        private ReplicationQueryResponseSourceEntityDetailConfigInfo configInfo;

        private ReplicationQueryResponseSourceEntityDetailRuntimeInfo runtimeInfo;

        private ReplicationQueryResponseSourceEntityDetailSummary summary;

        /// <summary>
        /// The guest part is typed only as IStructure, so any structure may be stored here; its
        /// shape is checked only when _Validate runs against the struct definition.
        /// </summary>
        private IStructure guest;

        private string resourcePool;

        private string migrationEntityId;

        private string entityId;

        private string entityName;

        private string entityType;

        /// <summary>
        /// Held wire value; the constructor guarantees it is never null.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Constructor should not be used, use Builder instead.
        /// </summary>
        public ReplicationQueryResponseSourceEntityDetail() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Constructor should not be used, use Builder instead.
        /// </summary>
        private ReplicationQueryResponseSourceEntityDetail(StructValue origStructValue) {
            // A null wire value is refused so that the conversion and comparison methods never
            // need their own null checks.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        private static StructValue CreateEmptyStructValue() {
            // Only the type name is set here; the fields stay unset until _GetDataValue copies
            // them in.
            return new StructValue(evteto.hcx.dr.model.StructDefinitions.replicationQueryResponseSourceEntityDetail.Value.Name);
        }

        #region IDL field getters & setters
        /// <summary>
        /// Getter method for name field.
        /// The method returns a reference to the field.
        /// </summary>
        /// <return>name field value.</return>
        public string GetName() {
            return name;
        }
        /// <summary>
        /// Setter method for name field.
        /// </summary>
        /// <param name = "name" >name field value.</param>
        public void SetName(string name) {
            this.name = name;
        }
        /// <summary>
        /// Getter method for configInfo field.
        /// The method returns a reference to the field.
        /// </summary>
        /// <return>configInfo field value.</return>
        public ReplicationQueryResponseSourceEntityDetailConfigInfo GetConfigInfo() {
            // The nested object is returned by reference, so changes made through it show up in
            // this object's next wire value.
            return configInfo;
        }
        /// <summary>
        /// Setter method for configInfo field.
        /// </summary>
        /// <param name = "configInfo" >configInfo field value.</param>
        public void SetConfigInfo(ReplicationQueryResponseSourceEntityDetailConfigInfo configInfo) {
            // The argument is stored as given, with no copy; a caller that keeps and changes it
            // changes this object as well.
            this.configInfo = configInfo;
        }
        /// <summary>
        /// Getter method for runtimeInfo field.
        /// The method returns a reference to the field.
        /// </summary>
        /// <return>runtimeInfo field value.</return>
        public ReplicationQueryResponseSourceEntityDetailRuntimeInfo GetRuntimeInfo() {
            return runtimeInfo;
        }
        /// <summary>
        /// Setter method for runtimeInfo field.
        /// </summary>
        /// <param name = "runtimeInfo" >runtimeInfo field value.</param>
        public void SetRuntimeInfo(ReplicationQueryResponseSourceEntityDetailRuntimeInfo runtimeInfo) {
            this.runtimeInfo = runtimeInfo;
        }
        /// <summary>
        /// Getter method for summary field.
        /// The method returns a reference to the field.
        /// </summary>
        /// <return>summary field value.</return>
        public ReplicationQueryResponseSourceEntityDetailSummary GetSummary() {
            return summary;
        }
        /// <summary>
        /// Setter method for summary field.
        /// </summary>
        /// <param name = "summary" >summary field value.</param>
        public void SetSummary(ReplicationQueryResponseSourceEntityDetailSummary summary) {
            this.summary = summary;
        }
        /// <summary>
        /// Getter method for guest field.
        /// The method returns a reference to the field.
        /// </summary>
        /// <return>guest field value.</return>
        public IStructure GetGuest() {
            // The stored object is returned as is; use _HasTypeNameOf and _ConvertTo on it to
            // reach a concrete type.
            return guest;
        }
        /// <summary>
        /// Setter method for guest field.
        /// </summary>
        /// <param name = "guest" >guest field value.</param>
        public void SetGuest(IStructure guest) {
            this.guest = guest;
        }
        /// <summary>
        /// Getter method for resourcePool field.
        /// The method returns a reference to the field.
        /// </summary>
        /// <return>resourcePool field value.</return>
        public string GetResourcePool() {
            return resourcePool;
        }
        /// <summary>
        /// Setter method for resourcePool field.
        /// </summary>
        /// <param name = "resourcePool" >resourcePool field value.</param>
        public void SetResourcePool(string resourcePool) {
            this.resourcePool = resourcePool;
        }
        /// <summary>
        /// Getter method for migrationEntityId field.
        /// The method returns a reference to the field.
        /// </summary>
        /// <return>migrationEntityId field value.</return>
        public string GetMigrationEntityId() {
            return migrationEntityId;
        }
        /// <summary>
        /// Setter method for migrationEntityId field.
        /// </summary>
        /// <param name = "migrationEntityId" >migrationEntityId field value.</param>
        public void SetMigrationEntityId(string migrationEntityId) {
            this.migrationEntityId = migrationEntityId;
        }
        /// <summary>
        /// Getter method for entityId field.
        /// The method returns a reference to the field.
        /// </summary>
        /// <return>entityId field value.</return>
        public string GetEntityId() {
            return entityId;
        }
        /// <summary>
        /// Setter method for entityId field.
        /// </summary>
        /// <param name = "entityId" >entityId field value.</param>
        public void SetEntityId(string entityId) {
            this.entityId = entityId;
        }
        /// <summary>
        /// Getter method for entityName field.
        /// The method returns a reference to the field.
        /// </summary>
        /// <return>entityName field value.</return>
        public string GetEntityName() {
            return entityName;
        }
        /// <summary>
        /// Setter method for entityName field.
        /// </summary>
        /// <param name = "entityName" >entityName field value.</param>
        public void SetEntityName(string entityName) {
            this.entityName = entityName;
        }
        /// <summary>
        /// Getter method for entityType field.
        /// The method returns a reference to the field.
        /// </summary>
        /// <return>entityType field value.</return>
        public string GetEntityType() {
            return entityType;
        }
        /// <summary>
        /// Setter method for entityType field.
        /// </summary>
        /// <param name = "entityType" >entityType field value.</param>
        public void SetEntityType(string entityType) {
            this.entityType = entityType;
        }
        #endregion

        /// <summary>
        /// Get the {@link evteto.vapi.bindings.type.StructType StructType} for a static structure
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.replicationQueryResponseSourceEntityDetail.Value;
        }

        /// <summary>
        ///  Get the value for the static structure.
        /// </summary>
        /// <return>this structure as {@link StructValue}</return>
        public StructValue _GetDataValue() {
            // Every field, nested ones included, is converted again on each call. Nested parts are
            // turned into wire values here, so a change inside configInfo or summary made after an
            // earlier call still appears. Null fields are handed to the converter as well, which
            // decides how an unset optional field is written.
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("configInfo", BindingsUtil.ToDataValue(configInfo, _GetType().GetField("configInfo")));
            __origStructValue.SetField("runtimeInfo", BindingsUtil.ToDataValue(runtimeInfo, _GetType().GetField("runtimeInfo")));
            __origStructValue.SetField("summary", BindingsUtil.ToDataValue(summary, _GetType().GetField("summary")));
            __origStructValue.SetField("guest", BindingsUtil.ToDataValue(guest, _GetType().GetField("guest")));
            __origStructValue.SetField("resourcePool", BindingsUtil.ToDataValue(resourcePool, _GetType().GetField("resourcePool")));
            __origStructValue.SetField("migrationEntityId", BindingsUtil.ToDataValue(migrationEntityId, _GetType().GetField("migrationEntityId")));
            __origStructValue.SetField("entityId", BindingsUtil.ToDataValue(entityId, _GetType().GetField("entityId")));
            __origStructValue.SetField("entityName", BindingsUtil.ToDataValue(entityName, _GetType().GetField("entityName")));
            __origStructValue.SetField("entityType", BindingsUtil.ToDataValue(entityType, _GetType().GetField("entityType")));
            // The held instance is returned rather than a copy; later calls overwrite it in place.
            return __origStructValue;
        }

        /// <summary>
        /// Validates a static structure instance against its
        /// corresponding {@link evteto.vapi.bindings.type.StructType}.
        /// </summary>
        public void _Validate() {
            // Validation checks the freshly built wire value, so it covers nested parts as they
            // are now.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the IDL type of the current structure is a derived IDL type
        /// of the IDL type to convert to.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // The type check uses the held wire value's name, which is fixed by the constructor.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the current structure to a instance of a derived type.
        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Provides custom hash code logic for the structure.
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Provides custom equals logic for the structure.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Provides custom to string logic for structure.
        /// </summary>
        public override String ToString() {
            // Text output reads the held wire value, so it shows field values only as of the last
            // _GetDataValue call.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        #region Builder class for ReplicationQueryResponseSourceEntityDetail
        /// <summary>
        /// Builder class for ReplicationQueryResponseSourceEntityDetail
        /// </summary>
        public sealed class Builder {

            private string name;
            private ReplicationQueryResponseSourceEntityDetailConfigInfo configInfo;
            private ReplicationQueryResponseSourceEntityDetailRuntimeInfo runtimeInfo;
            private ReplicationQueryResponseSourceEntityDetailSummary summary;
            private IStructure guest;
            private string resourcePool;
            private string migrationEntityId;
            private string entityId;
            private string entityName;
            private string entityType;

            /// <summary>
            /// Initialize an instance of Builder class.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set the value for name field.
            /// </summary>
            /// <param name = "name" >The value for name field.</param>
            /// <return>This builder instance</return>
            public Builder SetName(string name) {
                this.name = name;
                return this;
            }
            /// <summary>
            /// Set the value for configInfo field.
            /// </summary>
            /// <param name = "configInfo" >The value for configInfo field.</param>
            /// <return>This builder instance</return>
            public Builder SetConfigInfo(ReplicationQueryResponseSourceEntityDetailConfigInfo configInfo) {
                this.configInfo = configInfo;
                return this;
            }
            /// <summary>
            /// Set the value for runtimeInfo field.
            /// </summary>
            /// <param name = "runtimeInfo" >The value for runtimeInfo field.</param>
            /// <return>This builder instance</return>
            public Builder SetRuntimeInfo(ReplicationQueryResponseSourceEntityDetailRuntimeInfo runtimeInfo) {
                this.runtimeInfo = runtimeInfo;
                return this;
            }
            /// <summary>
            /// Set the value for summary field.
            /// </summary>
            /// <param name = "summary" >The value for summary field.</param>
            /// <return>This builder instance</return>
            public Builder SetSummary(ReplicationQueryResponseSourceEntityDetailSummary summary) {
                this.summary = summary;
                return this;
            }
            /// <summary>
            /// Set the value for guest field.
            /// </summary>
            /// <param name = "guest" >The value for guest field.</param>
            /// <return>This builder instance</return>
            public Builder SetGuest(IStructure guest) {
                this.guest = guest;
                return this;
            }
            /// <summary>
            /// Set the value for resourcePool field.
            /// </summary>
            /// <param name = "resourcePool" >The value for resourcePool field.</param>
            /// <return>This builder instance</return>
            public Builder SetResourcePool(string resourcePool) {
                this.resourcePool = resourcePool;
                return this;
            }
            /// <summary>
            /// Set the value for migrationEntityId field.
            /// </summary>
            /// <param name = "migrationEntityId" >The value for migrationEntityId field.</param>
            /// <return>This builder instance</return>
            public Builder SetMigrationEntityId(string migrationEntityId) {
                this.migrationEntityId = migrationEntityId;
                return this;
            }
            /// <summary>
            /// Set the value for entityId field.
            /// </summary>
            /// <param name = "entityId" >The value for entityId field.</param>
            /// <return>This builder instance</return>
            public Builder SetEntityId(string entityId) {
                this.entityId = entityId;
                return this;
            }
            /// <summary>
            /// Set the value for entityName field.
            /// </summary>
            /// <param name = "entityName" >The value for entityName field.</param>
            /// <return>This builder instance</return>
            public Builder SetEntityName(string entityName) {
                this.entityName = entityName;
                return this;
            }
            /// <summary>
            /// Set the value for entityType field.
            /// </summary>
            /// <param name = "entityType" >The value for entityType field.</param>
            /// <return>This builder instance</return>
            public Builder SetEntityType(string entityType) {
                this.entityType = entityType;
                return this;
            }

            /// <summary>
            /// Build a instance of ReplicationQueryResponseSourceEntityDetail
            /// </summary>
            /// <return>An instance of ReplicationQueryResponseSourceEntityDetail.</return>
            public ReplicationQueryResponseSourceEntityDetail Build() {
                // A new empty wire value is made for each Build; nested parts the builder holds
                // are shared by reference with the built object.
                var _ret = new ReplicationQueryResponseSourceEntityDetail();
                _ret.SetName(name);
                _ret.SetConfigInfo(configInfo);
                _ret.SetRuntimeInfo(runtimeInfo);
                _ret.SetSummary(summary);
                // The guest value passes through unchecked; a wrong shape fails only at validation
                // or conversion time.
                _ret.SetGuest(guest);
                _ret.SetResourcePool(resourcePool);
                _ret.SetMigrationEntityId(migrationEntityId);
                _ret.SetEntityId(entityId);
                _ret.SetEntityName(entityName);
                _ret.SetEntityType(entityType);
                return _ret;
            }
        }
        #endregion
    }
}
