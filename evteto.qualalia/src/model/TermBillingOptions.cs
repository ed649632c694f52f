using System;

namespace evteto.qualalia.model {
    /// <summary>
    /// Billing options with two optional string fields; any text is accepted here, including a
    /// price that is not numeric.
    /// </summary>
    public sealed class TermBillingOptions : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// There are no required fields, so Build with no setters called yields an instance with
        /// both fields unset.
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// The price is kept as a string, so no rounding or parsing happens in this class.
            /// </summary>
            private string unitPrice;

            private string billingFrequency;

            /// <summary>
            /// Set Builder class parameters with mandatory fields.
            /// </summary>
            public Builder() {}

            /// <summary>
            /// Stored as given, without parsing or trimming.
            /// </summary>
            public evteto.qualalia.model.TermBillingOptions.Builder SetUnitPrice(string unitPrice) {
                this.unitPrice = unitPrice;
                return this;
            }

            public evteto.qualalia.model.TermBillingOptions.Builder SetBillingFrequency(string billingFrequency) {
                this.billingFrequency = billingFrequency;
                return this;
            }

            /// <summary>
            /// Return an instance of TermBillingOptions class.
            /// </summary>
            public evteto.qualalia.model.TermBillingOptions Build() {
                // Each Build gives a new instance; unset fields stay null.
                evteto.qualalia.model.TermBillingOptions termBillingOptionsInstance = new TermBillingOptions();
                termBillingOptionsInstance.SetUnitPrice(unitPrice);
                termBillingOptionsInstance.SetBillingFrequency(billingFrequency);
                return termBillingOptionsInstance;
            }
        }


        private string unitPrice;

        private string billingFrequency;

        /// <summary>
        /// Original StructValue underlying this wrapper.
        /// </summary>
        private readonly vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Initialize TermBillingOptions
        /// </summary>
        private static vapi.data.StructValue CreateEmptyStructValue() {
            return new vapi.data.StructValue(evteto.qualalia.model.StructDefinitions.termBillingOptions.Value.Name);
        }

        /// <summary>
        /// Construct using {@link Builder Builder Class}.
        /// </summary>
        public TermBillingOptions() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Null backing value is refused up front, since every wire conversion writes into it.
        /// </summary>
        private TermBillingOptions(vapi.data.StructValue origStructValue) {
            if (origStructValue == null){
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <returns>The value of unitPrice field.</returns>
        public string GetUnitPrice() {
            return unitPrice;
        }

        /// <param name="unitPrice">The value to be set in this field.</param>
        public void SetUnitPrice(string unitPrice) {
            this.unitPrice = unitPrice;
        }

        /// <returns>The value of billingFrequency field.</returns>
        public string GetBillingFrequency() {
            return billingFrequency;
        }

        /// <param name="billingFrequency">The value to be set in this field.</param>
        public void SetBillingFrequency(string billingFrequency) {
            this.billingFrequency = billingFrequency;
        }

        /// <returns>Type for this instance of the structure.</returns>
        public vapi.bindings.type.StructType _GetType() {
            return evteto.qualalia.model.StructDefinitions.termBillingOptions.Value;
        }

        /// <returns>underlying structure value for this instance.</returns>
        public vapi.data.StructValue _GetDataValue() {
            // Both fields are re-read on every call, so the StructValue shows the latest setter
            // values.
            __origStructValue.SetField("unit_price", vapi.bindings.BindingsUtil.ToDataValue(unitPrice, _GetType().GetField("unit_price")));
            __origStructValue.SetField("billing_frequency", vapi.bindings.BindingsUtil.ToDataValue(billingFrequency, _GetType().GetField("billing_frequency")));
            return __origStructValue;
        }

        /// Validates this structure's invariants.
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }


        /// <returns>
        /// true if the type name embedded in this structure instance
        /// matches the target type
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : vapi.bindings.IStructure {
            return vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <returns>instance of the target structure type</returns>
        public T _ConvertTo<T>() where T : vapi.bindings.IStructure {
            return vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality compares the two strings as structure contents via the runtime, and must agree
        /// with GetHashCode.
        /// </summary>
        public override bool Equals(Object obj) {
            return vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

    }

}
