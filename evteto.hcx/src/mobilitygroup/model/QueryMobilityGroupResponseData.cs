using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.mobilitygroup.model {
    /// <summary>
    /// Data redponse for the querying
    /// </summary>
    public sealed class QueryMobilityGroupResponseData : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// All items
        /// </summary>
        private System.Collections.Generic.List<evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponseItem> items;

        /// <summary>
        /// Queues
        /// </summary>
        private System.Collections.Generic.List<evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponseCategory> categories;

        /// <summary>
        /// Fields that are not expliclty defined in this structure. This property will only have data
        /// if the server has a newer version of this structure with additional fields. If the client is
        /// compiled against a older version of this structure, the additional fields will be deserialized
        /// into this field as raw {@link evteto.vapi.data.DataValue} objects. Conversly, data in this
        /// field will be included in the serialized form of this structure.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Creates empty response data; both lists stay null until they are set, which is different
        /// from empty lists.
        /// </summary>
        public QueryMobilityGroupResponseData()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null backing structure is refused so this instance can always serialize.
        /// </summary>
        private  QueryMobilityGroupResponseData(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns> the value of the items property. All items </returns>
        public System.Collections.Generic.List<evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponseItem> GetItems() {
            return this.items;
        }

        /// <param name="items"> the new value for the items property All items</param>
        public void SetItems(System.Collections.Generic.List<evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponseItem> items) {
            // The item list is stored by reference, not copied.
            this.items = items;
        }

        /// <returns> the value of the categories property. Queues </returns>
        public System.Collections.Generic.List<evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponseCategory> GetCategories() {
            return this.categories;
        }

        /// <param name="categories"> the new value for the categories property Queues</param>
        public void SetCategories(System.Collections.Generic.List<evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponseCategory> categories) {
            // The categories list is kept apart from items; nothing here ties one list to the
            // other.
            this.categories = categories;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.queryMobilityGroupResponseData.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each list is converted element by element through the field's declared type into the
            // shared backing structure.
            __origStructValue.SetField("items", BindingsUtil.ToDataValue(this.items, this._GetType().GetField("items")));
            __origStructValue.SetField("categories", BindingsUtil.ToDataValue(this.categories, this._GetType().GetField("categories")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation serializes both lists first, so the backing structure is refreshed as a
            // side effect.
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
            // Equality compares both lists by content through the binding helpers.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code value for this object.
        /// </summary>
        /// <returns>
        /// A <see cref="System.Int32"/> instance representing hash code
        /// </returns>
        public override int GetHashCode() {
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
            return new evteto.vapi.data.StructValue(StructDefinitions.queryMobilityGroupResponseData.Value.Name);
        }

        /// <summary>
        /// Builder class for the QueryMobilityGroupResponseData structure.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// All items
            /// </summary>
            private System.Collections.Generic.List<evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponseItem> items;

            /// <summary>
            /// Queues
            /// </summary>
            private System.Collections.Generic.List<evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponseCategory> categories;

            /// <summary>
            /// Initialize QueryMobilityGroupResponseData.Builder with the required parameters.
            /// 
            /// </summary>
            public  Builder() {
            }

            /// <summary>
            /// Set the value of the items property.
            /// 
            /// All items
            /// </summary>
            /// <param name="items">
            /// the new value for the items property All items
            /// </param>
            public Builder SetItems(System.Collections.Generic.List<evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponseItem> items) {
                this.items = items;
                return this;
            }

            /// <summary>
            /// Set the value of the categories property.
            /// 
            /// Queues
            /// </summary>
            /// <param name="categories">
            /// the new value for the categories property Queues
            /// </param>
            public Builder SetCategories(System.Collections.Generic.List<evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponseCategory> categories) {
                this.categories = categories;
                return this;
            }

            /// <summary>
            /// Build a QueryMobilityGroupResponseData structure.
            /// 
            /// </summary>
            public QueryMobilityGroupResponseData Build() {
                // The new data object shares the builder's two list references.
                QueryMobilityGroupResponseData newStruct = new QueryMobilityGroupResponseData();
                newStruct.SetItems(this.items);
                newStruct.SetCategories(this.categories);
                return newStruct;
            }
        }
    }
}
