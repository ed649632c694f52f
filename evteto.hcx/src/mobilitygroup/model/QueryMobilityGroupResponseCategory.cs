using System;
using System.Collections;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.mobilitygroup.model {
    /// <summary>
    /// Catogory wise response
    /// </summary>
    public sealed class QueryMobilityGroupResponseCategory : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Source site
        /// </summary>
        private evteto.hcx.mobilitygroup.model.Site source;

        /// <summary>
        /// Destination site
        /// </summary>
        private evteto.hcx.mobilitygroup.model.Site destination;

        /// <summary>
        /// Entity details
        /// </summary>
        private evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponseCategoryEntity entity;

        /// <summary>
        /// Quej items
        /// </summary>
        private System.Collections.Generic.List<System.String> items;

        /// <summary>
        /// Qeueue pairing
        /// </summary>
        private System.String pairingId;

        /// <summary>
        /// Queue entityId
        /// </summary>
        private System.String entityId;

        /// <summary>
        /// Number of items
        /// </summary>
        private System.Int64? count;

        /// <summary>
        /// Fields that are not expliclty defined in this structure. This property will only have data
        /// if the server has a newer version of this structure with additional fields. If the client is
        /// compiled against a older version of this structure, the additional fields will be deserialized
        /// into this field as raw {@link evteto.vapi.data.DataValue} objects. Conversly, data in this
        /// field will be included in the serialized form of this structure.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Creates an empty category with every field null until it is assigned.
        /// </summary>
        public QueryMobilityGroupResponseCategory()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null backing structure is refused so this instance can always serialize.
        /// </summary>
        private  QueryMobilityGroupResponseCategory(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns> the value of the source property. Source site </returns>
        public evteto.hcx.mobilitygroup.model.Site GetSource() {
            return this.source;
        }

        /// <param name="source"> the new value for the source property Source site</param>
        public void SetSource(evteto.hcx.mobilitygroup.model.Site source) {
            this.source = source;
        }

        /// <returns> the value of the destination property. Destination site </returns>
        public evteto.hcx.mobilitygroup.model.Site GetDestination() {
            return this.destination;
        }

        /// <param name="destination"> the new value for the destination property Destination site</param>
        public void SetDestination(evteto.hcx.mobilitygroup.model.Site destination) {
            this.destination = destination;
        }

        /// <returns> the value of the entity property. Entity details </returns>
        public evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponseCategoryEntity GetEntity() {
            return this.entity;
        }

        /// <param name="entity"> the new value for the entity property Entity details</param>
        public void SetEntity(evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponseCategoryEntity entity) {
            this.entity = entity;
        }

        /// <returns> the value of the items property. Quej items </returns>
        public System.Collections.Generic.List<System.String> GetItems() {
            return this.items;
        }

        /// <param name="items"> the new value for the items property Quej items</param>
        public void SetItems(System.Collections.Generic.List<System.String> items) {
            // The list is stored by reference, so changing it afterwards changes what gets
            // serialized.
            this.items = items;
        }

        /// <returns> the value of the pairingId property. Qeueue pairing </returns>
        public System.String GetPairingId() {
            return this.pairingId;
        }

        /// <param name="pairingId"> the new value for the pairingId property Qeueue pairing</param>
        public void SetPairingId(System.String pairingId) {
            this.pairingId = pairingId;
        }

        /// <returns> the value of the entityId property. Queue entityId </returns>
        public System.String GetEntityId() {
            return this.entityId;
        }

        /// <param name="entityId"> the new value for the entityId property Queue entityId</param>
        public void SetEntityId(System.String entityId) {
            // This is a separate string field from entity's own id; the two are not kept in sync
            // here.
            this.entityId = entityId;
        }

        /// <returns> the value of the count property. Number of items </returns>
        public System.Int64? GetCount() {
            return this.count;
        }

        /// <param name="count"> the new value for the count property Number of items</param>
        public void SetCount(System.Int64? count) {
            // count is its own nullable field and is never worked out from items, so it can
            // disagree with items.Count; null means no count was given.
            this.count = count;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.queryMobilityGroupResponseCategory.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // All seven declared fields are written into the shared backing structure on every
            // call, overwriting earlier values.
            __origStructValue.SetField("source", BindingsUtil.ToDataValue(this.source, this._GetType().GetField("source")));
            __origStructValue.SetField("destination", BindingsUtil.ToDataValue(this.destination, this._GetType().GetField("destination")));
            // The nested entity is serialized through its declared field type.
            __origStructValue.SetField("entity", BindingsUtil.ToDataValue(this.entity, this._GetType().GetField("entity")));
            __origStructValue.SetField("items", BindingsUtil.ToDataValue(this.items, this._GetType().GetField("items")));
            __origStructValue.SetField("pairingId", BindingsUtil.ToDataValue(this.pairingId, this._GetType().GetField("pairingId")));
            __origStructValue.SetField("entityId", BindingsUtil.ToDataValue(this.entityId, this._GetType().GetField("entityId")));
            // A null count is passed through as an unset value instead of being turned into 0.
            __origStructValue.SetField("count", BindingsUtil.ToDataValue(this.count, this._GetType().GetField("count")));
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
            // Comparison is by content, including the nested sites, entity and the item list.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code value for this object.
        /// </summary>
        /// <returns>
        /// A <see cref="System.Int32"/> instance representing hash code
        /// </returns>
        public override int GetHashCode() {
            // The hash code comes from the same content, so changing a field after using the
            // category as a key loses it in the collection.
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a <see cref="System.String"/> that represents this structure.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String"/> that represents this structure.
        /// </returns>
        public override string ToString() {
            // The string form is built from this instance together with the backing structure.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.queryMobilityGroupResponseCategory.Value.Name);
        }

        /// <summary>
        /// Builder class for the QueryMobilityGroupResponseCategory structure.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Source site
            /// </summary>
            private evteto.hcx.mobilitygroup.model.Site source;

            /// <summary>
            /// Destination site
            /// </summary>
            private evteto.hcx.mobilitygroup.model.Site destination;

            /// <summary>
            /// Entity details
            /// </summary>
            private evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponseCategoryEntity entity;

            /// <summary>
            /// Quej items
            /// </summary>
            private System.Collections.Generic.List<System.String> items;

            /// <summary>
            /// Qeueue pairing
            /// </summary>
            private System.String pairingId;

            /// <summary>
            /// Queue entityId
            /// </summary>
            private System.String entityId;

            /// <summary>
            /// Number of items
            /// </summary>
            private System.Int64? count;

            /// <summary>
            /// Initialize QueryMobilityGroupResponseCategory.Builder with the required parameters.
            /// 
            /// </summary>
            public  Builder() {
            }

            /// <summary>
            /// Set the value of the source property.
            /// 
            /// Source site
            /// </summary>
            /// <param name="source">
            /// the new value for the source property Source site
            /// </param>
            public Builder SetSource(evteto.hcx.mobilitygroup.model.Site source) {
                this.source = source;
                return this;
            }

            /// <summary>
            /// Set the value of the destination property.
            /// 
            /// Destination site
            /// </summary>
            /// <param name="destination">
            /// the new value for the destination property Destination site
            /// </param>
            public Builder SetDestination(evteto.hcx.mobilitygroup.model.Site destination) {
                this.destination = destination;
                return this;
            }

            /// <summary>
            /// Set the value of the entity property.
            /// 
            /// Entity details
            /// </summary>
            /// <param name="entity">
            /// the new value for the entity property Entity details
            /// </param>
            public Builder SetEntity(evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponseCategoryEntity entity) {
                this.entity = entity;
                return this;
            }

            /// <summary>
            /// Set the value of the items property.
            /// 
            /// Quej items
            /// </summary>
            /// <param name="items">
            /// the new value for the items property Quej items
            /// </param>
            public Builder SetItems(System.Collections.Generic.List<System.String> items) {
                this.items = items;
                return this;
            }

            /// <summary>
            /// Set the value of the pairingId property.
            /// 
            /// Qeueue pairing
            /// </summary>
            /// <param name="pairingId">
            /// the new value for the pairingId property Qeueue pairing
            /// </param>
            public Builder SetPairingId(System.String pairingId) {
                this.pairingId = pairingId;
                return this;
            }

            /// <summary>
            /// Set the value of the entityId property.
            /// 
            /// Queue entityId
            /// </summary>
            /// <param name="entityId">
            /// the new value for the entityId property Queue entityId
            /// </param>
            public Builder SetEntityId(System.String entityId) {
                this.entityId = entityId;
                return this;
            }

            /// <summary>
            /// Set the value of the count property.
            /// 
            /// Number of items
            /// </summary>
            /// <param name="count">
            /// the new value for the count property Number of items
            /// </param>
            public Builder SetCount(System.Int64? count) {
                this.count = count;
                return this;
            }

            /// <summary>
            /// Build a QueryMobilityGroupResponseCategory structure.
            /// 
            /// </summary>
            public QueryMobilityGroupResponseCategory Build() {
                // Each build makes a new category but shares the builder's site, entity and list
                // references.
                QueryMobilityGroupResponseCategory newStruct = new QueryMobilityGroupResponseCategory();
                newStruct.SetSource(this.source);
                newStruct.SetDestination(this.destination);
                newStruct.SetEntity(this.entity);
                newStruct.SetItems(this.items);
                newStruct.SetPairingId(this.pairingId);
                newStruct.SetEntityId(this.entityId);
                // count is copied as given; nothing checks it against the number of items.
                newStruct.SetCount(this.count);
                return newStruct;
            }
        }
    }
}
