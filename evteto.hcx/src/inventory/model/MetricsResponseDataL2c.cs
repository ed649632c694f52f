using System;
using System.Collections.Generic;
using evteto.vapi.data;

namespace evteto.hcx.inventory.model {
    /// <summary>
    /// One page of results. next holds the link to the following page, and a null next is written
    /// as null on the wire.
    /// </summary>
    public sealed class MetricsResponseDataL2c : evteto.vapi.bindings.IStaticStructure {



        /// <summary>
        /// Defines the count.
        /// </summary>
        private System.Nullable<long> count;



        /// <summary>
        /// Defines the rows.
        /// </summary>
        private System.Collections.Generic.List<evteto.hcx.inventory.model.MetricsResponseDataL2cRows> rows;



        /// <summary>
        /// Defines the next.
        /// </summary>
        private string next;



        /// <summary>
        /// Rewritten in place each time _GetDataValue runs.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;






        /// <summary>
        /// Initializes an instance of MetricsResponseDataL2c with the specified
        /// StructValue whose fields are to be copied over to this structure.<br />
        /// <strong>Note:</strong> For internal use only.
        /// </summary>
        /// <param name="origStructValue">
        /// StructValue whose field values are to be copied over to this structure.
        /// </param>
        private MetricsResponseDataL2c(evteto.vapi.data.StructValue origStructValue) {
            // Only ever called with a fresh value from the public constructor.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }



        /// <summary>
        /// Initializes an instance of MetricsResponseDataL2c to empty.
        /// </summary>
        public MetricsResponseDataL2c() : this(CreateEmptyStructValue()) {
        }



        /// <summary>
        /// Gets the value of count as configured in the object
        /// </summary>
        public System.Nullable<long> GetCount() {
            return this.count;
        }

        /// <summary>
        /// Sets the value of count in this object
        /// </summary>
        public void SetCount(System.Nullable<long> count) {
            this.count = count;
        }



        /// <summary>
        /// Gets the value of rows as configured in the object
        /// </summary>
        public System.Collections.Generic.List<evteto.hcx.inventory.model.MetricsResponseDataL2cRows> GetRows() {
            // The list itself is returned, not a copy. Changing it changes this object and any
            // builder that supplied it.
            return this.rows;
        }

        /// <summary>
        /// Sets the value of rows in this object
        /// </summary>
        public void SetRows(System.Collections.Generic.List<evteto.hcx.inventory.model.MetricsResponseDataL2cRows> rows) {
            // The list reference is stored as given. A null list and an empty list are kept
            // distinct.
            this.rows = rows;
        }



        /// <summary>
        /// Gets the value of next as configured in the object
        /// </summary>
        public string GetNext() {
            return this.next;
        }

        /// <summary>
        /// Sets the value of next in this object
        /// </summary>
        public void SetNext(string next) {
            this.next = next;
        }






        /// <summary>
        /// Return the vAPI type associated with this structure.
        /// </summary>
        /// <returns>
        /// <code>evteto.vapi.bindings.type.StructType</code> instance corresponding to this structure type.
        /// </returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.metricsResponseDataL2c.Value;
        }


        /// <summary>
        /// Returns the StructValue corresponding to this structure.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // count is written as given. Nothing here checks it against the number of rows.
            __origStructValue.SetField("count", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.count, _GetType().GetField("count")));
            // Each row is converted here, so any change made to a row afterwards needs another
            // call to reach the wire value.
            __origStructValue.SetField("rows", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.rows, _GetType().GetField("rows")));
            __origStructValue.SetField("next", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.next, _GetType().GetField("next")));
            // The same instance is returned on every call.
            return __origStructValue;
        }

        /// <summary>
        /// Validates this structure instance.
        /// <p>
        /// The method checks if the structure instance is valid, if not it throws exception. The
        /// method does following checks : 
        /// </p>
        /// <ol>
        ///     <li>
        ///         Validates all the fields in the structure to see if they have valid
        ///         values.
        ///     </li>
        /// </ol>
        /// </summary>
        public void _Validate() {
            // This validates the current count, rows and next after syncing them.
            _GetType().Validate(_GetDataValue());
        }


        /// <summary>
        /// Checks whether the underlying StructValue has same type name as given structure type.
        /// </summary>
        /// <typeparam name="T">
        /// Structure type inside which the struct value must be defined.
        /// </typeparam>
        /// <returns>
        /// True if the underlying struct value has the same type name, False otherwise.
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks the type name only.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts to the actual structure instance type.
        /// </summary>
        /// <typeparam name="T">
        /// Structure type into which the underlying struct value is to be converted.
        /// </typeparam>
        /// <returns>
        /// structure instance.
        /// </returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Checks whether the given object is equal to this class.
        /// </summary>
        /// <param name="obj">
        /// Object to be checked for equality.
        /// </param>
        /// <returns>
        /// true if the passed object is equal to this instance, false otherwise.
        /// </returns>
        public override bool Equals(object obj) {
            // Equality and hashing both come from the bindings helper.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code of this structure.
        /// </summary>
        /// <returns>
        /// The hash code of this structure.
        /// </returns>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns a string representation of this structure.
        /// </summary>
        /// <returns>
        /// A string representation of this structure.
        /// </returns>
        public override string ToString() {
            // Reflects the backing value as it was last synced.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }


        /// <summary>
        /// Helper method to create an empty <code>StructValue</code> associated with this structure type.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            // Tags the value with the shared type name.
            return new StructValue(StructDefinitions.metricsResponseDataL2c.Value.Name);
        }


        /// <summary>
        /// Builder class for MetricsResponseDataL2c instances.
        /// </summary>
        public sealed class Builder {



            private System.Nullable<long> count;
            /// <summary>
            /// Holds the caller's list by reference.
            /// </summary>
            private System.Collections.Generic.List<evteto.hcx.inventory.model.MetricsResponseDataL2cRows> rows;
            private string next;



            /// <summary>
            /// Initializes a new builder instance.
            /// </summary>
            public Builder () {
            }



            /// <summary>
            /// Sets the count for the MetricsResponseDataL2c instances.
            /// </summary>
            /// <param name="count">
            /// Defines the count.
            /// </param>
            /// <returns>
            /// Builder instance for this MetricsResponseDataL2c instances.
            /// </returns>
            public MetricsResponseDataL2c.Builder SetCount(System.Nullable<long> count) {
                this.count = count;
                return this;
            }



            /// <summary>
            /// Sets the rows for the MetricsResponseDataL2c instances.
            /// </summary>
            /// <param name="rows">
            /// Defines the rows.
            /// </param>
            /// <returns>
            /// Builder instance for this MetricsResponseDataL2c instances.
            /// </returns>
            public MetricsResponseDataL2c.Builder SetRows(System.Collections.Generic.List<evteto.hcx.inventory.model.MetricsResponseDataL2cRows> rows) {
                this.rows = rows;
                return this;
            }



            /// <summary>
            /// Sets the next for the MetricsResponseDataL2c instances.
            /// </summary>
            /// <param name="next">
            /// Defines the next.
            /// </param>
            /// <returns>
            /// Builder instance for this MetricsResponseDataL2c instances.
            /// </returns>
            public MetricsResponseDataL2c.Builder SetNext(string next) {
                this.next = next;
                return this;
            }



            /// <summary>
            /// Builds a new MetricsResponseDataL2c instance.
            /// </summary>
            /// <returns>
            /// new MetricsResponseDataL2c instance.
            /// </returns>
            public MetricsResponseDataL2c Build() {
                // The same list instance goes into every instance built from this builder.
                MetricsResponseDataL2c _newStructure = new MetricsResponseDataL2c();
                _newStructure.SetCount(this.count);
                _newStructure.SetRows(this.rows);
                _newStructure.SetNext(this.next);
                return _newStructure;
            }
        }
    }
}
