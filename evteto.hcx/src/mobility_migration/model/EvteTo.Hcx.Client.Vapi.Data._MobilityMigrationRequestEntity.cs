/*
 * Describes one entity by id, type and name, plus a nested summary object, and encodes them into a
 * vapi StructValue. The fields are filled by the setters or the nested Builder. _GetDataValue
 * writes all four fields into the StructValue owned by the instance; the summary is converted with
 * its own field type from this struct's definition. _Validate encodes before it validates, while
 * _HasTypeNameOf and ToString use the stored value.
 */
using System;


namespace evteto.hcx.mobility_migration.model {
    public sealed class MobilityMigrationRequestEntity : evteto.vapi.bindings.IStaticStructure {
        private String entityId;
        private String entityType;
        private String entityName;
        /// <summary>
        /// Held by reference, so changes made to the summary object after it is set also appear the
        /// next time _GetDataValue runs.
        /// </summary>
        private MobilityMigrationRequestEntitySummary summary;

        /// <summary>
        /// The instance's own StructValue; its entries reflect the fields only as of the last
        /// _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public MobilityMigrationRequestEntity() : this(CreateEmptyStructValue()) { }

        /// <exception cref="System.NullReferenceException">if <c>origStructValue</c> is null./// </exception>
        private MobilityMigrationRequestEntity(evteto.vapi.data.StructValue origStructValue) {
            // Only reachable through a direct call; the public constructor always passes a freshly
            // created value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public String GetEntityId() {
            return entityId;
        }

        public void SetEntityId(String entityId) {
            this.entityId = entityId;
        }

        public String GetEntityType() {
            return entityType;
        }

        public void SetEntityType(String entityType) {
            this.entityType = entityType;
        }

        public String GetEntityName() {
            return entityName;
        }

        public void SetEntityName(String entityName) {
            this.entityName = entityName;
        }

        public MobilityMigrationRequestEntitySummary GetSummary() {
            return summary;
        }

        public void SetSummary(MobilityMigrationRequestEntitySummary summary) {
            this.summary = summary;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.mobilityMigrationRequestEntity.Value;
        }

        /// <summary>
        /// Encodes entityId, entityType, entityName and then summary, overwriting any previous
        /// entries. It returns the same StructValue object on every call, so references to an
        /// earlier result see the update.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("entityId", evteto.vapi.bindings.BindingsUtil.ToDataValue(entityId, _GetType().GetField("entityId")));
            __origStructValue.SetField("entityType", evteto.vapi.bindings.BindingsUtil.ToDataValue(entityType, _GetType().GetField("entityType")));
            __origStructValue.SetField("entityName", evteto.vapi.bindings.BindingsUtil.ToDataValue(entityName, _GetType().GetField("entityName")));
            __origStructValue.SetField("summary", evteto.vapi.bindings.BindingsUtil.ToDataValue(summary, _GetType().GetField("summary")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation runs against a freshly encoded value, including whatever the referenced
        /// summary holds at that moment.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }
        /// <summary>
        /// Reads only the stored value, whose name comes from this type's definition when the
        /// instance is created.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.mobilityMigrationRequestEntity.Value.Name);
        }

        /// <summary>
        /// Gathers the four fields and produces new instances; several Build calls on one builder
        /// share the same summary object reference.
        /// </summary>
        public sealed class Builder {
            private String entityId;
            private String entityType;
            private String entityName;
            private MobilityMigrationRequestEntitySummary summary;

            public Builder() {
            }

            public MobilityMigrationRequestEntity.Builder SetEntityId(String entityId) {
                this.entityId = entityId;
                return this;
            }

            public MobilityMigrationRequestEntity.Builder SetEntityType(String entityType) {
                this.entityType = entityType;
                return this;
            }

            public MobilityMigrationRequestEntity.Builder SetEntityName(String entityName) {
                this.entityName = entityName;
                return this;
            }

            public MobilityMigrationRequestEntity.Builder SetSummary(MobilityMigrationRequestEntitySummary summary) {
                this.summary = summary;
                return this;
            }

            /// <summary>
            /// Example: new Builder().SetEntityId("e1").SetEntityType("vm").Build() gives entityId
            /// "e1" and entityType "vm", with entityName and summary null.
            /// </summary>
            public MobilityMigrationRequestEntity Build() {
                MobilityMigrationRequestEntity toReturn = new MobilityMigrationRequestEntity();
                toReturn.SetEntityId(this.entityId);
                toReturn.SetEntityType(this.entityType);
                toReturn.SetEntityName(this.entityName);
                toReturn.SetSummary(this.summary);
                return toReturn;
            }
        }
    }
}
