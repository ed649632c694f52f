using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.std.errors
{

    /// <summary>
    /// Client-side form of the timed_out standard error. Messages and data live in the Error base;
    /// this class keeps the struct value whose type name identifies the error.
    /// </summary>
    public class TimedOut : Error , IStaticStructure {

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Specify all values and create a concrete instance type of  structure 
        /// com.evteto.vapi.std.errors.timed_out.
        /// </summary>
        /// <param name="messages">Localizable messages describing the reason(s) for the error.</param>
        /// <param name="data">Error specific details, if any, which can be structured programmatically.</param>
        public TimedOut(List<evteto.vapi.std.LocalizableMessage> messages, IStructure data)
            : this()
        {
            // Chaining to this() first creates the empty struct value, so the setters below run on
            // a fully built instance.
            SetMessages(messages);
            SetData(data);
        }

        /// <summary>
        /// Create a concrete instance type of structure 
        /// com.evteto.vapi.std.errors.timed_out
        /// with no values specified.
        /// </summary>
        public TimedOut()
            : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Constructor for non-public use only. This method can be removed if
        /// com.evteto.vapi.std.errors.timed_out
        /// is not needed for non-public use.
        /// </summary>
        /// <param name="origStructValue">
        /// StructValue representing com.evteto.vapi.std.errors.timed_out
        /// </param>
        private TimedOut(StructValue origStructValue)
            : this(origStructValue, Type.TIMED_OUT)
        {
            //
            // This may be the only place where private fields are initialized.
            // Initialize fields here before assigning it to this so that the
            // private computed fields (like setValueFields and unsetValueFields)
            // get the private state of this.origStructValue.
            //
            if (origStructValue == null)
            {
                // A null value is rejected so every later use of __origStructValue can dereference
                // it without a check.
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
        /// com.evteto.vapi.std.errors.timed_out
        /// is not needed for non-public use.
        /// </summary>
        /// <param name="origStructValue">
        /// StructValue representing com.evteto.vapi.std.errors.timed_out.
        /// </param>
        /// <param name="errorType">
        /// Denotes the type of the error encapsulated in this Exception.
        /// </param>
        protected TimedOut(StructValue origStructValue, Type errorType)
            : base(origStructValue, errorType)
        {
        }

        /// <summary>
        /// Return the type representing com.evteto.vapi.std.errors.timed_out
        /// </summary>
        /// <returns>
        /// StructType representing com.evteto.vapi.std.errors.timed_out
        /// </returns>
        public override StructType _GetType()
        {
            return StructDefinitions.timedOut.Value;
        }

        /// <summary>
        /// Returns this as StructValue
        /// </summary>
        /// <returns>
        /// StructValue representing this instance
        /// </returns>
        public override StructValue _GetDataValue()
        {
            // The base yields the current messages and data; each field is copied into the stored
            // value, overwriting earlier copies. The same stored instance is returned on every
            // call, so a caller holding an earlier result sees later changes.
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
            // Validation goes through _GetDataValue so that setter changes made after construction
            // are what gets checked.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        ///  Check if the typeDefinition referenced by this can be reduced to the com.evteto.vapi.std.errors.timed_out
        /// </summary>
        /// <returns>
        /// True if the typeDefinition referenced by this can be reduced to com.evteto.vapi.std.errors.timed_out,
        /// false otherwise 
        /// </returns>
        public override Boolean _HasTypeNameOf<T>()
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts this structure to type T where T is a com.evteto.vapi.std.errors.timed_out structure or its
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
        /// Equals and GetHashCode both delegate to BindingsUtil; change them together or equal
        /// errors may hash differently.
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
            // Message is overridden to be built by BindingsUtil from this instance and its struct
            // value.
            get { return BindingsUtil.ConvertToString(this, __origStructValue); }
        }

        private static StructValue CreateEmptyStructValue()
        {
            // ErrorValue, not the plain StructValue used by TransientIndication, marks this value
            // as an error. Its name comes from the timed_out definition, so the two cannot drift
            // apart.
            return new ErrorValue(StructDefinitions.timedOut.Value.Name);
        }

        /// <summary>
        /// Builder class for TimedOut.
        /// </summary>
        public sealed class Builder
        {
            private List<evteto.vapi.std.LocalizableMessage> messages;
            private IStructure data;

            /// <summary>
            /// Initialize Builder instance for TimedOut with all the
            /// mandatory attributes.
            /// </summary>
            /// <param name="messages">Localizable messages describing the reason(s) for the error.</param>
            public Builder(List<evteto.vapi.std.LocalizableMessage> messages)
            {
                // The builder keeps the list reference it is given, so changes made to that list
                // before Build are carried over.
                this.messages = messages;
            }

            /// <summary>
            /// Setter for data
            /// </summary>
            /// <param name="data">Error specific details, if any, which can be structured programmatically.</param>
            /// <returns>
            /// Builder instance for TimedOut
            /// </returns>
            public TimedOut.Builder SetData(IStructure data)
            {
                this.data = data;
                return this;
            }

            /// <summary>
            /// Build method for TimedOut class
            /// using the values set in the builder instance.
            /// </summary>
            /// <returns>
            /// TimedOut instance
            /// containing the values set in the Builder instance.
            /// </returns>
            public TimedOut Build()
            {
                // Build uses the public parameterless constructor and the same setters, so a built
                // instance matches one made by hand. Nothing is validated here; call _Validate
                // when needed.
                TimedOut model = new TimedOut();
                model.SetMessages(messages);
                model.SetData(this.data);
                return model;
            }
        }
    }
}
