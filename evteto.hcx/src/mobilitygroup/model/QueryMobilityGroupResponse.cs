using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.mobilitygroup.model {
    /// <summary>
    /// A wrapper structure for querying the mobility groups
    /// </summary>
    public sealed class QueryMobilityGroupResponse : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// True to indicate that the query was successful, false otherwise
        /// </summary>
        private bool? success;

        /// <summary>
        /// Data response for the querying
        /// </summary>
        private evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponseData data;

        /// <summary>
        /// Fields that are not expliclty defined in this structure. This property will only have data
        /// if the server has a newer version of this structure with additional fields. If the client is
        /// compiled against a older version of this structure, the additional fields will be deserialized
        /// into this field as raw {@link evteto.vapi.data.DataValue} objects. Conversly, data in this
        /// field will be included in the serialized form of this structure.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Creates an empty response; success and data stay null until they are set.
        /// </summary>
        public QueryMobilityGroupResponse()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null backing structure is refused, so serialization always has a target.
        /// </summary>
        private  QueryMobilityGroupResponse(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns> the value of the success property. True to indicate that the query was successful, false otherwise </returns>
        public bool? GetSuccess() {
            return this.success;
        }

        /// <param name="success"> the new value for the success property True to indicate that the query was successful,
        /// false otherwise</param>
        public void SetSuccess(bool? success) {
            // Null means success was not reported, which callers should not read as false.
            this.success = success;
        }

        /// <returns> the value of the data property. Data response for the querying </returns>
        public evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponseData GetData() {
            return this.data;
        }

        /// <param name="data"> the new value for the data property Data response for the querying</param>
        public void SetData(evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponseData data) {
            // The nested data object is held by reference, so changes made to it later still show
            // up when this response is serialized.
            this.data = data;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.queryMobilityGroupResponse.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Fields are written in declaration order into the shared backing structure; any extra
            // fields from the service stay in place.
            __origStructValue.SetField("success", BindingsUtil.ToDataValue(this.success, this._GetType().GetField("success")));
            // The nested data is converted through the field's declared type, so its own declared
            // fields are the ones serialized.
            __origStructValue.SetField("data", BindingsUtil.ToDataValue(this.data, this._GetType().GetField("data")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation serializes first, so it also updates the backing structure.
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
            // Comparison is by content through the binding helpers, including the nested data.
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
            return new evteto.vapi.data.StructValue(StructDefinitions.queryMobilityGroupResponse.Value.Name);
        }

        /// <summary>
        /// Builder class for the QueryMobilityGroupResponse structure.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// True to indicate that the query was successful, false otherwise
            /// </summary>
            private bool? success;

            /// <summary>
            /// Data response for the querying
            /// </summary>
            private evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponseData data;

            /// <summary>
            /// Initialize QueryMobilityGroupResponse.Builder with the required parameters.
            /// 
            /// </summary>
            public  Builder() {
            }

            /// <summary>
            /// Set the value of the success property.
            /// 
            /// True to indicate that the query was successful, false otherwise
            /// </summary>
            /// <param name="success">
            /// the new value for the success property True to indicate that the
            /// query was successful, false otherwise
            /// </param>
            public Builder SetSuccess(bool? success) {
                this.success = success;
                return this;
            }

            /// <summary>
            /// Set the value of the data property.
            /// 
            /// Data response for the querying
            /// </summary>
            /// <param name="data">
            /// the new value for the data property Data response for the querying
            /// </param>
            public Builder SetData(evteto.hcx.mobilitygroup.model.QueryMobilityGroupResponseData data) {
                this.data = data;
                return this;
            }

            /// <summary>
            /// Build a QueryMobilityGroupResponse structure.
            /// 
            /// </summary>
            public QueryMobilityGroupResponse Build() {
                // The new response shares the builder's data reference rather than a copy.
                QueryMobilityGroupResponse newStruct = new QueryMobilityGroupResponse();
                newStruct.SetSuccess(this.success);
                newStruct.SetData(this.data);
                return newStruct;
            }
        }
    }
}
