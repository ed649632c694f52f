using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.std.errors
{

    /// <summary>
    /// Client-side form of the unexpected_input standard error. The Error base holds messages and
    /// data; this class keeps the struct value that names the error.
    /// </summary>
    public class UnexpectedInput : Error , IStaticStructure {

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Specify all values and create a concrete instance type of  structure 
        /// com.evteto.vapi.std.errors.unexpected_input.
        /// </summary>
        /// <param name="messages">Localizable messages describing the reason(s) for the error.</param>
        /// <param name="data">Error specific details, if any, which can be structured programmatically.</param>
        public UnexpectedInput(List<evteto.vapi.std.LocalizableMessage> messages, IStructure data)
            : this()
        {
            // this() runs first so the struct value exists when SetMessages and SetData are
            // called.
            SetMessages(messages);
            SetData(data);
        }

        /// <summary>
        /// Create a concrete instance type of structure 
        /// com.evteto.vapi.std.errors.unexpected_input
        /// with no values specified.
        /// </summary>
        public UnexpectedInput()
            : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Constructor for non-public use only. This method can be removed if
        /// com.evteto.vapi.std.errors.unexpected_input
        /// is not needed for non-public use.
        /// </summary>
        /// <param name="origStructValue">
        /// StructValue representing com.evteto.vapi.std.errors.unexpected_input
        /// </param>
        private UnexpectedInput(StructValue origStructValue)
            : this(origStructValue, Type.UNEXPECTED_INPUT)
        {
            //
            // This may be the only place where private fields are initialized.
            // Initialize fields here before assigning it to this so that the
            // private computed fields (like setValueFields and unsetValueFields)
            // get the private state of this.origStructValue.
            //
            if (origStructValue == null)
            {
                // Null is rejected here so __origStructValue never needs checking afterwards.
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
        /// Constructor for non-public use only. This method can be removed if
        /// com.evteto.vapi.std.errors.unexpected_input
        /// is not needed for non-public use.
        /// </summary>
        /// <param name="origStructValue">
        /// StructValue representing com.evteto.vapi.std.errors.unexpected_input.
        /// </param>
        /// <param name="errorType">
        /// Denotes the type of the error encapsulated in this Exception.
        /// </param>
        protected UnexpectedInput(StructValue origStructValue, Type errorType)
            : base(origStructValue, errorType)
        {
        }

        /// <summary>
        /// Return the type representing com.evteto.vapi.std.errors.unexpected_input
        /// </summary>
        /// <returns>
        /// StructType representing com.evteto.vapi.std.errors.unexpected_input
        /// </returns>
        public override StructType _GetType()
        {
            // Must name the same definition as CreateEmptyStructValue and match
            // Type.UNEXPECTED_INPUT from the private constructor.
            return StructDefinitions.unexpectedInput.Value;
        }

        /// <summary>
        /// Returns this as StructValue
        /// </summary>
        /// <returns>
        /// StructValue representing this instance
        /// </returns>
        public override StructValue _GetDataValue()
        {
            // Every field the base reports is copied into the stored value, replacing earlier
            // copies. The same stored instance is returned each time, so earlier results reflect
            // later changes.
            StructValue origStructValue = base._GetDataValue();
            foreach (String fieldName in origStructValue.FieldNames) 
            {
                this.__origStructValue.SetField(fieldName, origStructValue.GetFieldValue(fieldName));
            }
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates the structure.
        /// Throws an exception if value and definition mismatch.
        /// </summary>
        public override void _Validate()
        {
            // Validation reads through _GetDataValue so values set after construction are the ones
            // checked.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        ///  Check if the typeDefinition referenced by this can be reduced to the com.evteto.vapi.std.errors.unexpected_input
        /// </summary>
        /// <returns>
        /// True if the typeDefinition referenced by this can be reduced to com.evteto.vapi.std.errors.unexpected_input,
        /// false otherwise 
        /// </returns>
        public override Boolean _HasTypeNameOf<T>()
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts this structure to type T where T is a com.evteto.vapi.std.errors.unexpected_input structure or its
        /// super structure.
        /// </summary>
        /// <returns>
        /// Returns an instance of specified type corresponding to this structure.
        /// </returns>
        public override T _ConvertTo<T>()
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode share BindingsUtil; altering one without the other breaks hashing
        /// of equal errors.
        /// </summary>
        public override Boolean Equals(Object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String Message
        {
            // The message is produced by BindingsUtil from this instance and its struct value.
            get { return BindingsUtil.ConvertToString(this, __origStructValue); }
        }

        private static StructValue CreateEmptyStructValue()
        {
            // ErrorValue marks the value as an error; the name is read from the unexpected_input
            // definition.
            return new ErrorValue(StructDefinitions.unexpectedInput.Value.Name);
        }

        /// <summary>
        /// Builder class for UnexpectedInput.
        /// </summary>
        public sealed class Builder
        {
            private List<evteto.vapi.std.LocalizableMessage> messages;
            private IStructure data;

            /// <summary>
            /// Initialize Builder instance for UnexpectedInput with all the
            /// mandatory attributes.
            /// </summary>
            /// <param name="messages">Localizable messages describing the reason(s) for the error.</param>
            public Builder(List<evteto.vapi.std.LocalizableMessage> messages)
            {
                // Only messages are required; data is optional and defaults to null. The list
                // reference is stored as given.
                this.messages = messages;
            }

            /// <summary>
            /// Setter for data
            /// </summary>
            /// <param name="data">Error specific details, if any, which can be structured programmatically.</param>
            /// <returns>
            /// Builder instance for UnexpectedInput
            /// </returns>
            public UnexpectedInput.Builder SetData(IStructure data)
            {
                this.data = data;
                return this;
            }

            /// <summary>
            /// Build method for UnexpectedInput class
            /// using the values set in the builder instance.
            /// </summary>
            /// <returns>
            /// UnexpectedInput instance
            /// containing the values set in the Builder instance.
            /// </returns>
            public UnexpectedInput Build()
            {
                // Build reuses the public constructor and setters; no validation is done.
                UnexpectedInput model = new UnexpectedInput();
                model.SetMessages(messages);
                model.SetData(this.data);
                return model;
            }
        }
    }
}
