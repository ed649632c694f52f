using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.mobilitygroup.model {
    /// <summary>
    /// An item in the mobility group
    /// </summary>
    public sealed class QueryMobilityGroupResponseItem : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Source of the migration
        /// </summary>
        private evteto.hcx.mobilitygroup.model.Site source;

        /// <summary>
        /// Destination of the migration
        /// </summary>
        private evteto.hcx.mobilitygroup.model.Site destination;

        /// <summary>
        /// Migration summary
        /// </summary>
        private evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponseItemSummary summary;

        /// <summary>
        /// Name of the entity to be migrated
        /// </summary>
        private System.String entityName;

        /// <summary>
        /// Pairing id
        /// </summary>
        private System.String pairingId;

        /// <summary>
        /// Id of the entity to be migrated
        /// </summary>
        private System.String id;

        /// <summary>
        /// Type of entity to be migrated
        /// </summary>
        private System.String entityType;

        /// <summary>
        /// Group Id of the migration
        /// </summary>
        private System.String migrationGroupId;

        /// <summary>
        /// Id of the configuration transfer
        /// </summary>
        private System.String transferGroupId;

        /// <summary>
        /// Migration progress
        /// </summary>
        private evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponseItemProgress progress;

        /// <summary>
        /// Fields that are not expliclty defined in this structure. This property will only have data
        /// if the server has a newer version of this structure with additional fields. If the client is
        /// compiled against a older version of this structure, the additional fields will be deserialized
        /// into this field as raw {@link evteto.vapi.data.DataValue} objects. Conversly, data in this
        /// field will be included in the serialized form of this structure.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Creates an empty item with all ten fields null until they are set.
        /// </summary>
        public QueryMobilityGroupResponseItem()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null backing structure is refused so the item can always be serialized.
        /// </summary>
        private  QueryMobilityGroupResponseItem(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns> the value of the source property. Source of the migration </returns>
        public evteto.hcx.mobilitygroup.model.Site GetSource() {
            return this.source;
        }

        /// <param name="source"> the new value for the source property Source of the migration</param>
        public void SetSource(evteto.hcx.mobilitygroup.model.Site source) {
            // The site is held by reference, so later changes to it show up when this item is
            // serialized.
            this.source = source;
        }

        /// <returns> the value of the destination property. Destination of the migration </returns>
        public evteto.hcx.mobilitygroup.model.Site GetDestination() {
            return this.destination;
        }

        /// <param name="destination"> the new value for the destination property Destination of the migration</param>
        public void SetDestination(evteto.hcx.mobilitygroup.model.Site destination) {
            this.destination = destination;
        }

        /// <returns> the value of the summary property. Migration summary </returns>
        public evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponseItemSummary GetSummary() {
            return this.summary;
        }

        /// <param name="summary"> the new value for the summary property Migration summary</param>
        public void SetSummary(evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponseItemSummary summary) {
            // The summary is a nested structure that serializes on its own through its declared
            // field type.
            this.summary = summary;
        }

        /// <returns> the value of the entityName property. Name of the entity to be migrated </returns>
        public System.String GetEntityName() {
            return this.entityName;
        }

        /// <param name="entityName"> the new value for the entityName property Name of the entity to be migrated</param>
        public void SetEntityName(System.String entityName) {
            this.entityName = entityName;
        }

        /// <returns> the value of the pairingId property. Pairing id </returns>
        public System.String GetPairingId() {
            return this.pairingId;
        }

        /// <param name="pairingId"> the new value for the pairingId property Pairing id</param>
        public void SetPairingId(System.String pairingId) {
            this.pairingId = pairingId;
        }

        /// <returns> the value of the id property. Id of the entity to be migrated </returns>
        public System.String GetId() {
            return this.id;
        }

        /// <param name="id"> the new value for the id property Id of the entity to be migrated</param>
        public void SetId(System.String id) {
            // id identifies the entity being migrated; migrationGroupId and transferGroupId are
            // separate fields.
            this.id = id;
        }

        /// <returns> the value of the entityType property. Type of entity to be migrated </returns>
        public System.String GetEntityType() {
            return this.entityType;
        }

        /// <param name="entityType"> the new value for the entityType property Type of entity to be migrated</param>
        public void SetEntityType(System.String entityType) {
            this.entityType = entityType;
        }

        /// <returns> the value of the migrationGroupId property. Group Id of the migration </returns>
        public System.String GetMigrationGroupId() {
            return this.migrationGroupId;
        }

        /// <param name="migrationGroupId"> the new value for the migrationGroupId property Group Id of the migration</param>
        public void SetMigrationGroupId(System.String migrationGroupId) {
            // This is a single group id per item, while the request filter takes a list of them.
            this.migrationGroupId = migrationGroupId;
        }

        /// <returns> the value of the transferGroupId property. Id of the configuration transfer </returns>
        public System.String GetTransferGroupId() {
            return this.transferGroupId;
        }

        /// <param name="transferGroupId"> the new value for the transferGroupId property Id of the configuration transfer</param>
        public void SetTransferGroupId(System.String transferGroupId) {
            // transferGroupId is set on its own and is not derived from migrationGroupId.
            this.transferGroupId = transferGroupId;
        }

        /// <returns> the value of the progress property. Migration progress </returns>
        public evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponseItemProgress GetProgress() {
            return this.progress;
        }

        /// <param name="progress"> the new value for the progress property Migration progress</param>
        public void SetProgress(evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponseItemProgress progress) {
            // The progress object is held by reference and is read only when this item is
            // serialized.
            this.progress = progress;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.queryMobilityGroupResponseItem.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // All ten declared fields are written in order into the shared backing structure on
            // every call; extra fields from the service are kept.
            __origStructValue.SetField("source", BindingsUtil.ToDataValue(this.source, this._GetType().GetField("source")));
            __origStructValue.SetField("destination", BindingsUtil.ToDataValue(this.destination, this._GetType().GetField("destination")));
            __origStructValue.SetField("summary", BindingsUtil.ToDataValue(this.summary, this._GetType().GetField("summary")));
            __origStructValue.SetField("entityName", BindingsUtil.ToDataValue(this.entityName, this._GetType().GetField("entityName")));
            __origStructValue.SetField("pairingId", BindingsUtil.ToDataValue(this.pairingId, this._GetType().GetField("pairingId")));
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(this.id, this._GetType().GetField("id")));
            __origStructValue.SetField("entityType", BindingsUtil.ToDataValue(this.entityType, this._GetType().GetField("entityType")));
            __origStructValue.SetField("migrationGroupId", BindingsUtil.ToDataValue(this.migrationGroupId, this._GetType().GetField("migrationGroupId")));
            __origStructValue.SetField("transferGroupId", BindingsUtil.ToDataValue(this.transferGroupId, this._GetType().GetField("transferGroupId")));
            // The nested progress structure is converted through its declared field type.
            __origStructValue.SetField("progress", BindingsUtil.ToDataValue(this.progress, this._GetType().GetField("progress")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation serializes first, so it also refreshes the backing structure.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Indicates whether some other object is "equal to" this one.
        /// 
        /// </summary>
        /// <param name="obj">
        /// the reference object with which to compare.
        /// </param>
        /// <returns>
        /// true if some object is equals to this structure
        /// </returns>
        public override bool Equals(object obj) {
            // Equality compares every field by content, including the nested sites, summary and
            // progress.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code value for this object.
        /// </summary>
        /// <returns>
        /// A <see cref="System.Int32"/> instance representing hash code
        /// </returns>
        public override int GetHashCode() {
            // The hash follows the content, so an item changed after being put in a hash set or
            // used as a dictionary key can no longer be found there.
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a <see cref="System.String"/> that represents this structure.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String"/> that represents this structure.
        /// </returns>
        public override string ToString() {
            // The string form comes from the binding helper and includes the backing structure.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.queryMobilityGroupResponseItem.Value.Name);
        }

        /// <summary>
        /// Builder class for the QueryMobilityGroupResponseItem structure.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Source of the migration
            /// </summary>
            private evteto.hcx.mobilitygroup.model.Site source;

            /// <summary>
            /// Destination of the migration
            /// </summary>
            private evteto.hcx.mobilitygroup.model.Site destination;

            /// <summary>
            /// Migration summary
            /// </summary>
            private evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponseItemSummary summary;

            /// <summary>
            /// Name of the entity to be migrated
            /// </summary>
            private System.String entityName;

            /// <summary>
            /// Pairing id
            /// </summary>
            private System.String pairingId;

            /// <summary>
            /// Id of the entity to be migrated
            /// </summary>
            private System.String id;

            /// <summary>
            /// Type of entity to be migrated
            /// </summary>
            private System.String entityType;

            /// <summary>
            /// Group Id of the migration
            /// </summary>
            private System.String migrationGroupId;

            /// <summary>
            /// Id of the configuration transfer
            /// </summary>
            private System.String transferGroupId;

            /// <summary>
            /// Migration progress
            /// </summary>
            private evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponseItemProgress progress;

            /// <summary>
            /// Initialize QueryMobilityGroupResponseItem.Builder with the required parameters.
            /// 
            /// </summary>
            public  Builder() {
            }

            /// <summary>
            /// Set the value of the source property.
            /// 
            /// Source of the migration
            /// </summary>
            /// <param name="source">
            /// the new value for the source property Source of the migration
            /// </param>
            public Builder SetSource(evteto.hcx.mobilitygroup.model.Site source) {
                this.source = source;
                return this;
            }

            /// <summary>
            /// Set the value of the destination property.
            /// 
            /// Destination of the migration
            /// </summary>
            /// <param name="destination">
            /// the new value for the destination property Destination of the
            /// migration
            /// </param>
            public Builder SetDestination(evteto.hcx.mobilitygroup.model.Site destination) {
                this.destination = destination;
                return this;
            }

            /// <summary>
            /// Set the value of the summary property.
            /// 
            /// Migration summary
            /// </summary>
            /// <param name="summary">
            /// the new value for the summary property Migration summary
            /// </param>
            public Builder SetSummary(evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponseItemSummary summary) {
                this.summary = summary;
                return this;
            }

            /// <summary>
            /// Set the value of the entityName property.
            /// 
            /// Name of the entity to be migrated
            /// </summary>
            /// <param name="entityName">
            /// the new value for the entityName property Name of the entity to be
            /// migrated
            /// </param>
            public Builder SetEntityName(System.String entityName) {
                this.entityName = entityName;
                return this;
            }

            /// <summary>
            /// Set the value of the pairingId property.
            /// 
            /// Pairing id
            /// </summary>
            /// <param name="pairingId">
            /// the new value for the pairingId property Pairing id
            /// </param>
            public Builder SetPairingId(System.String pairingId) {
                this.pairingId = pairingId;
                return this;
            }

            /// <summary>
            /// Set the value of the id property.
            /// 
            /// Id of the entity to be migrated
            /// </summary>
            /// <param name="id">
            /// the new value for the id property Id of the entity to be migrated
            /// </param>
            public Builder SetId(System.String id) {
                this.id = id;
                return this;
            }

            /// <summary>
            /// Set the value of the entityType property.
            /// 
            /// Type of entity to be migrated
            /// </summary>
            /// <param name="entityType">
            /// the new value for the entityType property Type of entity to be
            /// migrated
            /// </param>
            public Builder SetEntityType(System.String entityType) {
                this.entityType = entityType;
                return this;
            }

            /// <summary>
            /// Set the value of the migrationGroupId property.
            /// 
            /// Group Id of the migration
            /// </summary>
            /// <param name="migrationGroupId">
            /// the new value for the migrationGroupId property Group Id of the
            /// migration
            /// </param>
            public Builder SetMigrationGroupId(System.String migrationGroupId) {
                this.migrationGroupId = migrationGroupId;
                return this;
            }

            /// <summary>
            /// Set the value of the transferGroupId property.
            /// 
            /// Id of the configuration transfer
            /// </summary>
            /// <param name="transferGroupId">
            /// the new value for the transferGroupId property Id of the
            /// configuration transfer
            /// </param>
            public Builder SetTransferGroupId(System.String transferGroupId) {
                this.transferGroupId = transferGroupId;
                return this;
            }

            /// <summary>
            /// Set the value of the progress property.
            /// 
            /// Migration progress
            /// </summary>
            /// <param name="progress">
            /// the new value for the progress property Migration progress
            /// </param>
            public Builder SetProgress(evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponseItemProgress progress) {
                this.progress = progress;
                return this;
            }

            /// <summary>
            /// Build a QueryMobilityGroupResponseItem structure.
            /// 
            /// </summary>
            public QueryMobilityGroupResponseItem Build() {
                // Each build makes a new item but shares the builder's nested object references.
                QueryMobilityGroupResponseItem newStruct = new QueryMobilityGroupResponseItem();
                newStruct.SetSource(this.source);
                newStruct.SetDestination(this.destination);
                newStruct.SetSummary(this.summary);
                newStruct.SetEntityName(this.entityName);
                newStruct.SetPairingId(this.pairingId);
                newStruct.SetId(this.id);
                newStruct.SetEntityType(this.entityType);
                newStruct.SetMigrationGroupId(this.migrationGroupId);
                newStruct.SetTransferGroupId(this.transferGroupId);
                newStruct.SetProgress(this.progress);
                // Fields never set on the builder come out null on the built item.
                return newStruct;
            }
        }
    }
}
