using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.mobilitygroup.model {
    /// <summary>
    /// Entity details
    /// </summary>
    public sealed class QueryMobilityGroupResponseCategoryEntity : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Entity Id
        /// </summary>
        private System.String entityId;

        /// <summary>
        /// Entity type
        /// </summary>
        private System.String entityType;

        /// <summary>
        /// Entity name
        /// </summary>
        private System.String entityName;

        /// <summary>
        /// Fields that are not expliclty defined in this structure. This property will only have data
        /// if the server has a newer version of this structure with additional fields. If the client is
        /// compiled against a older version of this structure, the additional fields will be deserialized
        /// into this field as raw {@link evteto.vapi.data.DataValue} objects. Conversly, data in this
        /// field will be included in the serialized form of this structure.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Creates an empty entity; id, type and name stay null until they are set.
        /// </summary>
        public QueryMobilityGroupResponseCategoryEntity()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null backing structure is refused so serialization always has a target.
        /// </summary>
        private  QueryMobilityGroupResponseCategoryEntity(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns> the value of the entityId property. Entity Id </returns>
        public System.String GetEntityId() {
            return this.entityId;
        }

        /// <param name="entityId"> the new value for the entityId property Entity Id</param>
        public void SetEntityId(System.String entityId) {
            this.entityId = entityId;
        }

        /// <returns> the value of the entityType property. Entity type </returns>
        public System.String GetEntityType() {
            return this.entityType;
        }

        /// <param name="entityType"> the new value for the entityType property Entity type</param>
        public void SetEntityType(System.String entityType) {
            // entityType is a free string; nothing here limits it to a fixed set of values.
            this.entityType = entityType;
        }

        /// <returns> the value of the entityName property. Entity name </returns>
        public System.String GetEntityName() {
            return this.entityName;
        }

        /// <param name="entityName"> the new value for the entityName property Entity name</param>
        public void SetEntityName(System.String entityName) {
            this.entityName = entityName;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.queryMobilityGroupResponseCategoryEntity.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // The three declared fields are written into the shared backing structure, overwriting
            // earlier values and keeping any undeclared fields.
            __origStructValue.SetField("entityId", BindingsUtil.ToDataValue(this.entityId, this._GetType().GetField("entityId")));
            __origStructValue.SetField("entityType", BindingsUtil.ToDataValue(this.entityType, this._GetType().GetField("entityType")));
            __origStructValue.SetField("entityName", BindingsUtil.ToDataValue(this.entityName, this._GetType().GetField("entityName")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation serializes first, so calling it also updates the backing structure.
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
            // Two entities are equal when their serialized contents match, not when they are the
            // same object.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code value for this object.
        /// </summary>
        /// <returns>
        /// A <see cref="System.Int32"/> instance representing hash code
        /// </returns>
        public override int GetHashCode() {
            // The hash follows the content, so it changes when a field changes.
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a <see cref="System.String"/> that represents this structure.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String"/> that represents this structure.
        /// </returns>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.queryMobilityGroupResponseCategoryEntity.Value.Name);
        }

        /// <summary>
        /// Builder class for the QueryMobilityGroupResponseCategoryEntity structure.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Entity Id
            /// </summary>
            private System.String entityId;

            /// <summary>
            /// Entity type
            /// </summary>
            private System.String entityType;

            /// <summary>
            /// Entity name
            /// </summary>
            private System.String entityName;

            /// <summary>
            /// Initialize QueryMobilityGroupResponseCategoryEntity.Builder with the required
            /// parameters.
            /// 
            /// </summary>
            public  Builder() {
            }

            /// <summary>
            /// Set the value of the entityId property.
            /// 
            /// Entity Id
            /// </summary>
            /// <param name="entityId">
            /// the new value for the entityId property Entity Id
            /// </param>
            public Builder SetEntityId(System.String entityId) {
                this.entityId = entityId;
                return this;
            }

            /// <summary>
            /// Set the value of the entityType property.
            /// 
            /// Entity type
            /// </summary>
            /// <param name="entityType">
            /// the new value for the entityType property Entity type
            /// </param>
            public Builder SetEntityType(System.String entityType) {
                this.entityType = entityType;
                return this;
            }

            /// <summary>
            /// Set the value of the entityName property.
            /// 
            /// Entity name
            /// </summary>
            /// <param name="entityName">
            /// the new value for the entityName property Entity name
            /// </param>
            public Builder SetEntityName(System.String entityName) {
                this.entityName = entityName;
                return this;
            }

            /// <summary>
            /// Build a QueryMobilityGroupResponseCategoryEntity structure.
            /// 
            /// </summary>
            public QueryMobilityGroupResponseCategoryEntity Build() {
                // Each build returns a new entity holding the three strings set so far; any left
                // unset stay null.
                QueryMobilityGroupResponseCategoryEntity newStruct = new QueryMobilityGroupResponseCategoryEntity();
                newStruct.SetEntityId(this.entityId);
                newStruct.SetEntityType(this.entityType);
                newStruct.SetEntityName(this.entityName);
                return newStruct;
            }
        }
    }
}
