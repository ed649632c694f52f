using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.std.errors
{
    /// <summary>
    /// A plain structure, not an Error: it carries one flag telling whether a failed request may be
    /// retried. The flag is kept in a C# field and only written into the struct value by
    /// _GetDataValue.
    /// </summary>
    public sealed class TransientIndication : IStaticStructure {

        private bool isTransient;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Specify all values and create a concrete instance type of  structure 
        /// com.evteto.vapi.std.errors.transient_indication.
        /// </summary>
        /// <param name="isTransient">This flag is set to true when the error the request ran into is believed to be transient, and the request may be retried, possibly after a delay.</param>
        public TransientIndication(bool isTransient)
            : this()
        {
            // Chaining to this() first creates the empty struct value before the flag is set.
            this.isTransient = isTransient;
        }

        /// <summary>
        /// Create a concrete instance type of structure 
        /// com.evteto.vapi.std.errors.transient_indication
        /// with no values specified.
        /// </summary>
        public TransientIndication()
            : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Constructor for non-public use only. This method can be removed if
        /// com.evteto.vapi.std.errors.transient_indication
        /// is not needed for non-public use.
        /// </summary>
        /// <param name="origStructValue">
        /// StructValue representing com.evteto.vapi.std.errors.transient_indication
        /// </param>
        private TransientIndication(StructValue origStructValue)
        {
            //
            // This may be the only place where private fields are initialized.
            // Initialize fields here before assigning it to this so that the
            // private computed fields (like setValueFields and unsetValueFields)
            // get the private state of this.origStructValue.
            //
            if (origStructValue == null)
            {
                // A null value is rejected so that _GetDataValue can always write into
                // __origStructValue.
                throw new NullReferenceException();
            }

            this.__origStructValue = origStructValue;

            //
            // Do not make any more calls on this.origStructValue
            // since it is not safe to publish it outside of constructor.
            //
            // Let all subsequent operations go via this._getDataValue
            // for consistency and correctness.
            //
        }

        /// <summary> 
        /// Getter for isTransient.
        /// <value>
        /// This flag is set to true when the error the request ran into is believed to be transient, and the request may be retried, possibly after a delay.
        /// </value>
        /// </summary>
        public bool GetIsTransient()
        {
            return (bool) this.isTransient;
        }

        /// <summary> 
        /// Setter for isTransient.
        /// <param name="isTransient">This field is required.
        /// <value>
        /// This flag is set to true when the error the request ran into is believed to be transient, and the request may be retried, possibly after a delay.
        /// </value>
        /// </param>
        /// </summary>
        public void SetIsTransient(bool isTransient)
        {
            this.isTransient = isTransient;
        }

        
        /// <summary>
        /// Return the type representing com.evteto.vapi.std.errors.transient_indication
        /// </summary>
        /// <returns>
        /// StructType representing com.evteto.vapi.std.errors.transient_indication
        /// </returns>
        public StructType _GetType() {
            return StructDefinitions.transientIndication.Value;
        }

        /// <summary>
        /// Returns this as StructValue
        /// </summary>
        /// <returns>
        /// StructValue representing this instance
        /// </returns>
        public StructValue _GetDataValue() {

            // The flag is written into the stored value on every call, so the C# field is the
            // source of truth. The key "is_transient" must match the field name in the
            // transient_indication definition, or the GetField lookup and validation will not line
            // up.
            __origStructValue.SetField(
                "is_transient", BindingsUtil.ToDataValue(
                    isTransient, (this._GetType().GetField("is_transient"))));
        
            // The same stored instance is returned each time; earlier results change when this is
            // called again.
            return __origStructValue;
        }

        /// <summary>
        /// Validates the structure.
        /// Throws an exception if value and definition mismatch.
        /// </summary>
        public void _Validate()
        {
            // _GetDataValue runs first so the current flag is copied in before validation.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        ///  Check if the typeDefinition referenced by this can be reduced to the com.evteto.vapi.std.errors.transient_indication
        /// </summary>
        /// <returns>
        /// True if the typeDefinition referenced by this can be reduced to com.evteto.vapi.std.errors.transient_indication,
        /// false otherwise 
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts this structure to type T where T is a com.evteto.vapi.std.errors.transient_indication structure or its
        /// super structure.
        /// </summary>
        /// <returns>
        /// Returns an instance of specified type corresponding to this structure.
        /// </returns>
        public T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both go through BindingsUtil and must be changed together.
        /// </summary>
        public override bool Equals(Object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString()
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue()
        {
            // A plain StructValue rather than ErrorValue, since this structure is detail attached
            // to an error, not an error itself.
            return new StructValue(StructDefinitions.transientIndication.Value.Name);
        }

        /// <summary>
        /// Builder class for TransientIndication
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// The flag is required, so the builder takes it in its constructor; the parameterless
            /// TransientIndication constructor leaves it false.
            /// </summary>
            private bool isTransient;

            /// <summary>
            /// Initialize Builder instance for TransientIndication with all the
            /// mandatory attributes.
            /// </summary>
            /// <param name="isTransient">This flag is set to true when the error the request ran into is believed to be transient, and the request may be retried, possibly after a delay. This attribute is required.</param>
            public Builder(bool isTransient) 
            {
                this.isTransient = isTransient;
            }

            /// <summary>
            /// Build method for TransientIndication class
            /// using the values set in the builder instance.
            /// </summary>
            /// <returns>
            /// TransientIndication instance
            /// containing the values set in the Builder instance.
            /// </returns>
            public TransientIndication Build() { 
                // Build sets the flag through the public setter; no validation runs here.
                TransientIndication model = new TransientIndication();
                model.SetIsTransient(this.isTransient);
                return model;
            }
        }
    }
}
