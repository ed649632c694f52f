using System;
using System.Collections.Generic;
using evteto.vapi.bindings;

namespace evteto.hcx.inventory.model {
    /// <summary>
    /// A wrapper that holds only the list of result items; conversion of the list happens only in
    /// _GetDataValue.
    /// </summary>
    public sealed class MetricsResponseData : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Constructs a new builder instance.
        /// </summary>
        /// <remarks>
        /// Builder unsets each struct member on instantiation. It has convinence methods to set and clear the values
        /// of struct fields. The order in which the values are set is maintained while generating the
        /// com.evteto.hcx.inventory.model.MetricsResponseData instance.
        /// </remarks>
        public sealed class Builder {

            /// <summary>
            /// Null until set; a response built without items carries a null list, not an empty
            /// one.
            /// </summary>
            private System.Collections.Generic.List<MetricsResponseDataItems> items;
        
            /// <summary>
            /// Constructs a new builder to create
            /// com.evteto.hcx.inventory.model.MetricsResponseData instances.
            /// </summary>
            /// <remarks>Builder should be used to create a
            /// com.evteto.hcx.inventory.model.MetricsResponseData instance.</remarks>
            public Builder() {
            }

            /// <summary>
            /// Set the value of <see cref="MetricsResponseData.items"/> to be set in the struct instance to
            /// be built.
            /// </summary>
            /// <param name="items">Set the items based on the input requests
            /// this field is optional and it can be <c>null</c></param>
            /// <return>com.evteto.hcx.inventory.model.MetricsResponseData.Builder La référence à cet
            /// objet. Static Structure</return>
            public MetricsResponseData.Builder SetItems(System.Collections.Generic.List<MetricsResponseDataItems> items) {
                // Keeps the caller's list by reference, so it is not copied here.
                this.items = items;
                return this;
            }

            /// <summary>
            /// Builds a new com.evteto.hcx.inventory.model.MetricsResponseData instance.
            /// </summary>
            /// <return>com.evteto.hcx.inventory.model.MetricsResponseData instance.</return>
            public MetricsResponseData Build() {
                // Each build gets a new backing struct but shares the same items list with the
                // builder.
                MetricsResponseData v = new MetricsResponseData();
                // Build copies whatever list is held at that moment; later SetItems calls on the
                // builder do not affect instances already built.
                v.SetItems(items);
                return v;
            }
        }

        /// <summary>
        /// Defines MetricsResponseData structure with no fields.
        /// </summary>
        /// <remarks>Use
        /// <c>com.evteto.hcx.inventory.model.MetricsResponseData.Builder</c> to construct struct values.</remarks>
        public MetricsResponseData() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Constructs a new <see cref="MetricsResponseData"/> instance.
        /// </summary>
        /// <param name="origStructValue">data instance which represents structure instance</param>
        private MetricsResponseData(evteto.vapi.data.StructValue origStructValue) {
            // Only the public constructor calls this, and it always supplies a new struct.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // Readonly: set once here, and only its fields change afterwards.
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Not kept in step with the backing struct until _GetDataValue runs.
        /// </summary>
        private System.Collections.Generic.List<MetricsResponseDataItems> items;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Returns the live list, so a caller adding to it changes this instance.
        /// </summary>
        public System.Collections.Generic.List<MetricsResponseDataItems> GetItems() {
            return items;
        }
        public void SetItems(System.Collections.Generic.List<MetricsResponseDataItems> items) {
            this.items = items;
        }

        /// <summary>
        /// Return the vAPI type corresponding to MetricsResponseData instance.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Uses the shared lazily built definition.
            return StructDefinitions.metricsResponseData.Value;
        }
        /// <summary>
        /// Return the dataValue corresponding to MetricsResponseData instance.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The whole list is converted on every call, including each item's nested struct.
            __origStructValue.SetField("items",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(items,
                    _GetType().GetField("items")));
            // Returns the live backing struct.
            return __origStructValue;
        }
        /// <summary>
        /// Validate this struct instance.
        /// </summary>
        public void _Validate() {
            // Refreshes the backing struct, then validates it against the definition.
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Return if the origStructValue has Type Name as T
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
             // Checks the name fixed at construction only.
             return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// <summary>
        /// Converts current value of the struct to the struct instance of type T if the current value is compatible.
        /// </summary>
        /// <exception>
        /// System.NullReferenceException If the data structure doesn't represent an instance of type T.
        /// </exception>
        public T _ConvertTo<T>() where T : IStructure {
            // Works from the current field values.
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
        /// com.evteto.hcx.inventory.model.MetricsResponseData.
        /// </return>
        public override bool Equals(object obj) {
            // Equality follows the binding's field comparison, and the hash code is kept in
            // agreement with it.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes hash-code of this instance.
        /// </summary>
        /// <return> Computed hash of this instance.</return>
        public override int GetHashCode() {
            // Must stay consistent with Equals, and both are handled by the same utility.
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Converts the given instance to its string representation.
        /// </summary>
        /// <return> String representation of this instance.</return>
        public override string ToString() {
            // Reflects the backing struct as of the last refresh.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// Creates a new instance of StructValue with MetricsResponseData structure name.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The struct name follows the shared definition.
            return new evteto.vapi.data.StructValue(StructDefinitions.metricsResponseData.Value.Name);
        }
    }
}
