using System;
using System.Collections.Generic;
using evteto.vapi.bindings;

namespace evteto.hcx.inventory.model {
    /// <summary>
    /// One page of cloud gateway results: a total count, the rows on this page, and a next marker
    /// for the following page.
    /// </summary>
    public sealed class MetricsResponseDataCloudGateway : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Constructs a new builder instance.
        /// </summary>
        /// <remarks>
        /// Builder unsets each struct member on instantiation. It has convinence methods to set and clear the values
        /// of struct fields. The order in which the values are set is maintained while generating the
        /// com.evteto.hcx.inventory.model.MetricsResponseDataCloudGateway instance.
        /// </remarks>
        public sealed class Builder {

            /// <summary>
            /// Nullable 64-bit, so a count that was never reported is distinct from zero.
            /// </summary>
            private System.Nullable<System.Int64> count;
            private System.Collections.Generic.List<MetricsResponseDataCloudGatewayRows> rows;
            /// <summary>
            /// Passed through as an opaque string; null is allowed and is stored as an unset value.
            /// </summary>
            private System.String next;
        
            /// <summary>
            /// Constructs a new builder to create
            /// com.evteto.hcx.inventory.model.MetricsResponseDataCloudGateway instances.
            /// </summary>
            /// <remarks>Builder should be used to create a
            /// com.evteto.hcx.inventory.model.MetricsResponseDataCloudGateway instance.</remarks>
            public Builder() {
            }

            /// <summary>
            /// Set the value of <see cref="MetricsResponseDataCloudGateway.count"/> to be set in the struct
            /// instance to be built.
            /// </summary>
            /// <param name="count">Set the count of the total documents
            /// this field is optional and it can be <c>null</c></param>
            /// <return>com.evteto.hcx.inventory.model.MetricsResponseDataCloudGateway.Builder La référence
            /// à cet objet. Static Structure</return>
            public MetricsResponseDataCloudGateway.Builder SetCount(System.Nullable<System.Int64> count) {
                // No check is made that count matches rows.Count; for example, count 250 with 100
                // rows is accepted as it is.
                this.count = count;
                return this;
            }

            /// <summary>
            /// Set the value of <see cref="MetricsResponseDataCloudGateway.rows"/> to be set in the struct
            /// instance to be built.
            /// </summary>
            /// <param name="rows">Set the rows for the given matching conditions
            /// this field is optional and it can be <c>null</c></param>
            /// <return>com.evteto.hcx.inventory.model.MetricsResponseDataCloudGateway.Builder La référence
            /// à cet objet. Static Structure</return>
            public MetricsResponseDataCloudGateway.Builder SetRows(System.Collections.Generic.List<MetricsResponseDataCloudGatewayRows> rows) {
                // The list is kept by reference and shared with any instance built from it.
                this.rows = rows;
                return this;
            }

            /// <summary>
            /// Set the value of <see cref="MetricsResponseDataCloudGateway.next"/> to be set in the struct
            /// instance to be built.
            /// </summary>
            /// <param name="next">Set the next will contain the undeunderlying source information to
            /// fetch next page of matched docuemnts
            /// this field is optional and it can be <c>null</c></param>
            /// <return>com.evteto.hcx.inventory.model.MetricsResponseDataCloudGateway.Builder La référence
            /// à cet objet. Static Structure</return>
            public MetricsResponseDataCloudGateway.Builder SetNext(System.String next) {
                // An empty string and null are stored as two distinct values; nothing here treats
                // them as the same.
                this.next = next;
                return this;
            }

            /// <summary>
            /// Builds a new com.evteto.hcx.inventory.model.MetricsResponseDataCloudGateway instance.
            /// </summary>
            /// <return>com.evteto.hcx.inventory.model.MetricsResponseDataCloudGateway instance.</return>
            public MetricsResponseDataCloudGateway Build() {
                // Each build gets a new backing struct, while rows stays shared with the builder.
                MetricsResponseDataCloudGateway v = new MetricsResponseDataCloudGateway();
                // The three setters are independent, so the order of these calls has no effect.
                v.SetCount(count);
                v.SetRows(rows);
                v.SetNext(next);
                return v;
            }
        }

        /// <summary>
        /// Defines MetricsResponseDataCloudGateway structure with no fields.
        /// </summary>
        /// <remarks>Use
        /// <c>com.evteto.hcx.inventory.model.MetricsResponseDataCloudGateway.Builder</c> to construct
        /// struct values.</remarks>
        public MetricsResponseDataCloudGateway() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Constructs a new <see cref="MetricsResponseDataCloudGateway"/> instance.
        /// </summary>
        /// <param name="origStructValue">data instance which represents structure instance</param>
        private MetricsResponseDataCloudGateway(evteto.vapi.data.StructValue origStructValue) {
            // Only the public constructor reaches this, and it never passes null.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // The backing struct is fixed here and only its fields change afterwards.
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// The typed fields are the source of truth; the backing struct copies them only in
        /// _GetDataValue.
        /// </summary>
        private System.Nullable<System.Int64> count;
        private System.Collections.Generic.List<MetricsResponseDataCloudGatewayRows> rows;
        private System.String next;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public System.Nullable<System.Int64> GetCount() {
            return count;
        }
        public void SetCount(System.Nullable<System.Int64> count) {
            this.count = count;
        }
        /// <summary>
        /// Returns the live list rather than a copy.
        /// </summary>
        public System.Collections.Generic.List<MetricsResponseDataCloudGatewayRows> GetRows() {
            return rows;
        }
        public void SetRows(System.Collections.Generic.List<MetricsResponseDataCloudGatewayRows> rows) {
            this.rows = rows;
        }
        public System.String GetNext() {
            return next;
        }
        public void SetNext(System.String next) {
            this.next = next;
        }

        /// <summary>
        /// Return the vAPI type corresponding to MetricsResponseDataCloudGateway instance.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Reuses the shared lazy definition.
            return StructDefinitions.metricsResponseDataCloudGateway.Value;
        }
        /// <summary>
        /// Return the dataValue corresponding to MetricsResponseDataCloudGateway instance.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Count, rows and next are each converted against their own field type, and a field
            // name missing from the definition fails here.
            __origStructValue.SetField("count",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(count,
                    _GetType().GetField("count")));
            // Converting rows also refreshes each row's nested summary and statistics structs.
            __origStructValue.SetField("rows",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(rows,
                    _GetType().GetField("rows")));
            __origStructValue.SetField("next",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(next,
                    _GetType().GetField("next")));
            // Returns the live backing struct.
            return __origStructValue;
        }
        /// <summary>
        /// Validate this struct instance.
        /// </summary>
        public void _Validate() {
            // Refreshes the backing struct before validating it.
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Return if the origStructValue has Type Name as T
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
             // Depends only on the name fixed at construction.
             return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// <summary>
        /// Converts current value of the struct to the struct instance of type T if the current value is compatible.
        /// </summary>
        /// <exception>
        /// System.NullReferenceException If the data structure doesn't represent an instance of type T.
        /// </exception>
        public T _ConvertTo<T>() where T : IStructure {
            // Conversion uses the current field values.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Checks if the passed object is equal to this instance.
        /// </summary>
        /// <param name="obj">Object to compare with this instance.</param>
        /// <return>
        /// <c>true</c> If the object passed is equal to this instance, <c>false</c> otherwise.
        /// If the object passed is a subtype of <see cref="evteto.vapi.bindings.IStaticStructure"/> then
        /// equals returns <c>false</c> even if the type of the object passed is the same as
        /// com.evteto.hcx.inventory.model.MetricsResponseDataCloudGateway.
        /// </return>
        public override bool Equals(object obj) {
            // Equality and hashing both go through BindingsUtil so they stay in agreement.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes hash-code of this instance.
        /// </summary>
        /// <return> Computed hash of this instance.</return>
        public override int GetHashCode() {
            // Changing one item in rows can change this hash, so avoid using a mutated instance as
            // a dictionary key.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Converts the given instance to its string representation.
        /// </summary>
        /// <return> String representation of this instance.</return>
        public override string ToString() {
            // May lag behind setters until the next _GetDataValue.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// Creates a new instance of StructValue with MetricsResponseDataCloudGateway structure name.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Named from the shared definition to match _GetType.
            return new evteto.vapi.data.StructValue(StructDefinitions.metricsResponseDataCloudGateway.Value.Name);
        }
    }
}
