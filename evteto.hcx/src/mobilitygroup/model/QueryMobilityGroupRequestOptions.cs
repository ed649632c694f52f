using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.mobilitygroup.model {
    /// <summary>
    /// The options to run this operation
    /// </summary>
    public sealed class QueryMobilityGroupRequestOptions : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// API compatibility version of the request
        /// </summary>
        private double? compat;

        /// <summary>
        /// Fields that are not expliclty defined in this structure. This property will only have data
        /// if the server has a newer version of this structure with additional fields. If the client is
        /// compiled against a older version of this structure, the additional fields will be deserialized
        /// into this field as raw {@link evteto.vapi.data.DataValue} objects. Conversly, data in this
        /// field will be included in the serialized form of this structure.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Creates an empty options structure; compat stays null until it is set.
        /// </summary>
        public QueryMobilityGroupRequestOptions()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null backing structure is refused, so every instance always has somewhere to write its
        /// fields.
        /// </summary>
        private  QueryMobilityGroupRequestOptions(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns> the value of the compat property. API compatibility version of the request </returns>
        public double? GetCompat() {
            return this.compat;
        }

        /// <param name="compat"> the new value for the compat property API compatibility version of the request</param>
        public void SetCompat(double? compat) {
            // Null leaves the compatibility version unset, which is different from 0.
            this.compat = compat;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.queryMobilityGroupRequestOptions.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each call writes compat into the shared backing structure and returns that same
            // object; undeclared fields already there are kept.
            __origStructValue.SetField("compat", BindingsUtil.ToDataValue(this.compat, this._GetType().GetField("compat")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation checks the freshly serialized value, so calling it also refreshes the
            // backing structure.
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
            return new evteto.vapi.data.StructValue(StructDefinitions.queryMobilityGroupRequestOptions.Value.Name);
        }

        /// <summary>
        /// Builder class for the QueryMobilityGroupRequestOptions structure.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// API compatibility version of the request
            /// </summary>
            private double? compat;

            /// <summary>
            /// Initialize QueryMobilityGroupRequestOptions.Builder with the required parameters.
            /// 
            /// </summary>
            public  Builder() {
            }

            /// <summary>
            /// Set the value of the compat property.
            /// 
            /// API compatibility version of the request
            /// </summary>
            /// <param name="compat">
            /// the new value for the compat property API compatibility version of
            /// the request
            /// </param>
            public Builder SetCompat(double? compat) {
                this.compat = compat;
                return this;
            }

            /// <summary>
            /// Build a QueryMobilityGroupRequestOptions structure.
            /// 
            /// </summary>
            public QueryMobilityGroupRequestOptions Build() {
                // Each call builds a new instance carrying only the compat value held at that
                // moment.
                QueryMobilityGroupRequestOptions newStruct = new QueryMobilityGroupRequestOptions();
                newStruct.SetCompat(this.compat);
                return newStruct;
            }
        }
    }
}
