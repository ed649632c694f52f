/*
 * Models a choice as a display text and a value, both strings kept in plain fields and copied into
 * a wrapped StructValue only when _GetDataValue runs. The nested Builder gathers the two strings,
 * and Build passes them through the public setters of a freshly created instance. Validation,
 * type-name checks, conversion, equality, hashing and text output all hand off to BindingsUtil or
 * the sddcChoice struct definition.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

namespace evteto.qualalia.model {
    public sealed class SddcChoice : evteto.vapi.bindings.IStaticStructure {

        private string displayText;
        private string value_;
        /// <summary>
        /// Created once per instance and never replaced; _GetDataValue writes the current field
        /// values into this same object and returns it, so callers share one mutable StructValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public SddcChoice()
            : this(CreateEmptyStructValue()) {
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        private SddcChoice(StructValue origStructValue) {

            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Get the displayText property.
        /// @return string
        /// </summary>
        public string GetDisplayText() {
            return displayText;
        }
        
        /// <summary>
        /// Set the displayText property.
        /// @param string displayText
        /// </summary>
        public void SetDisplayText(string displayText) {
            this.displayText = displayText;
        }
        
        /// <summary>
        /// Get the value property.
        /// @return string
        /// </summary>
        public string GetValue() {
            return value_;
        }
        
        /// <summary>
        /// Set the value property.
        /// @param string value_
        /// </summary>
        public void SetValue(string value_) {
            this.value_ = value_;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.sddcChoice.Value;
        }

        /// <summary>
        /// Refreshes both fields on every call, so setter changes made after an earlier call show
        /// up in the returned value; the value_ field is stored under the key "value".
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Update the struct field with the new value
            __origStructValue.SetField("displayText", evteto.vapi.bindings.BindingsUtil.ToDataValue(displayText, _GetType().GetField("displayText")));
            // Update the struct field with the new value
            __origStructValue.SetField("value", evteto.vapi.bindings.BindingsUtil.ToDataValue(value_, _GetType().GetField("value")));
            return __origStructValue;
        }

        public void _Validate()  {
            // Converts first, so validation checks the fields as they are now set rather than what
            // the StructValue held before.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the wrapped StructValue directly, without refreshing its fields first.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // Names the new empty StructValue after the sddcChoice definition, the same one
            // _GetType returns, so the type-name check and validation refer to one definition.
            return new StructValue(StructDefinitions.sddcChoice.Value.Name);
        }


        /// <summary>
        /// Needs no constructor arguments; a field left unset stays null, and Build passes that
        /// null on.
        /// </summary>
        public sealed class Builder {

            private string displayText;
            private string value_;

            /// <summary>
            /// Set the value for <c>displayText</c> attribute
            /// </summary>
            /// <param name="displayText">The value to be set</param>
            public Builder SetDisplayText(string displayText) {
                this.displayText = displayText;
                return this;
            }


            /// <summary>
            /// Set the value for <c>value</c> attribute
            /// </summary>
            /// <param name="value_">The value to be set</param>
            public Builder SetValue(string value_) {
                this.value_ = value_;
                return this;
            }


            /// <summary>
            /// Build the structure.
            /// </summary>
            public SddcChoice Build() {
                // Each Build makes a new instance with its own StructValue, so two builds from one
                // builder do not share state.
                SddcChoice result = new SddcChoice();
                result.SetDisplayText(this.displayText);
                result.SetValue(this.value_);
                return result;
            }

        }

    }

}
