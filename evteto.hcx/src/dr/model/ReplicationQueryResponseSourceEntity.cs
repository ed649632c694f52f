using System;

using evteto.vapi.bindings;
using evteto.vapi.data;


namespace evteto.hcx.dr.model {
    /// <summary>
    /// Binding for one source entity of a replication query: an identifier and a display name.
    /// Field values live in plain fields and are copied into the held wire value only when it is
    /// requested.
    /// </summary>
    public sealed class ReplicationQueryResponseSourceEntity : IStaticStructure, IStructure {

        private string entityId;

        private string entityName;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Constructor should not be used, use Builder instead.
        /// </summary>
        public ReplicationQueryResponseSourceEntity() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Constructor should not be used, use Builder instead.
        /// </summary>
        private ReplicationQueryResponseSourceEntity(StructValue origStructValue) {
            // A null wire value is refused at once so every later method can use it without a
            // check.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // The wire value is kept for the object's whole life; field writes land on this same
            // instance rather than a new one.
            __origStructValue = origStructValue;
        }

        private static StructValue CreateEmptyStructValue() {
            // The empty wire value carries only the type name from the struct definition; its
            // fields are filled by _GetDataValue.
            return new StructValue(evteto.hcx.dr.model.StructDefinitions.replicationQueryResponseSourceEntity.Value.Name);
        }

        #region IDL field getters & setters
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
        #endregion

        /// <summary>
        /// Get the {@link evteto.vapi.bindings.type.StructType StructType} for a static structure
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.replicationQueryResponseSourceEntity.Value;
        }

        /// <summary>
        ///  Get the value for the static structure.
        /// </summary>
        /// <return>this structure as {@link StructValue}</return>
        public StructValue _GetDataValue() {
            // Each call rewrites every field from the current getters, so setter changes made
            // after an earlier call still reach the wire value. The same instance is returned each
            // time, so a caller holding an older result sees the new values too.
            __origStructValue.SetField("entityId", BindingsUtil.ToDataValue(entityId, _GetType().GetField("entityId")));
            __origStructValue.SetField("entityName", BindingsUtil.ToDataValue(entityName, _GetType().GetField("entityName")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates a static structure instance against its
        /// corresponding {@link evteto.vapi.bindings.type.StructType}.
        /// </summary>
        public void _Validate() {
            // Validation first pushes the current fields into the wire value, so it checks what
            // would be sent, not a stale copy.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the IDL type of the current structure is a derived IDL type
        /// of the IDL type to convert to.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // The check reads the held wire value, whose type name never changes after
            // construction.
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
            // The text form is built from the held wire value, which may lag behind the setters
            // until _GetDataValue runs.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        #region Builder class for ReplicationQueryResponseSourceEntity
        /// <summary>
        /// Builder class for ReplicationQueryResponseSourceEntity
        /// </summary>
        public sealed class Builder {

            private string entityId;
            private string entityName;

            /// <summary>
            /// Initialize an instance of Builder class.
            /// </summary>
            public Builder() {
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
            /// Build a instance of ReplicationQueryResponseSourceEntity
            /// </summary>
            /// <return>An instance of ReplicationQueryResponseSourceEntity.</return>
            public ReplicationQueryResponseSourceEntity Build() {
                // Build always starts from a fresh empty wire value, so two objects built from one
                // builder never share state; the builder itself can be reused.
                var _ret = new ReplicationQueryResponseSourceEntity();
                _ret.SetEntityId(entityId);
                _ret.SetEntityName(entityName);
                return _ret;
            }
        }
        #endregion
    }
}
