using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.std.errors
{

    /// <summary>
    /// Client-side form of the unauthorized standard error. Messages and data live in the Error
    /// base; this class holds the struct value naming the error type.
    /// </summary>
    public class Unauthorized : Error , IStaticStructure {

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Specify all values and create a concrete instance type of  structure 
        /// com.evteto.vapi.std.errors.unauthorized.
        /// </summary>
        /// <param name="messages">Localizable messages describing the reason(s) for the error.</param>
        /// <param name="data">Error specific details, if any, which can be structured programmatically.</param>
        public Unauthorized(List<evteto.vapi.std.LocalizableMessage> messages, IStructure data)
            : this()
        {
            // Chaining to this() first builds the empty struct value so the setters operate on a
            // complete object.
            SetMessages(messages);
            SetData(data);
        }

        /// <summary>
        /// Create a concrete instance type of structure 
        /// com.evteto.vapi.std.errors.unauthorized
        /// with no values specified.
        /// </summary>
        public Unauthorized()
            : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Constructor for non-public use only. This method can be removed if
        /// com.evteto.vapi.std.errors.unauthorized
        /// is not needed for non-public use.
        /// </summary>
        /// <param name="origStructValue">
        /// StructValue representing com.evteto.vapi.std.errors.unauthorized
        /// </param>
        private Unauthorized(StructValue origStructValue)
            : this(origStructValue, Type.UNAUTHORIZED)
        {
            //
            // This may be the only place where private fields are initialized.
            // Initialize fields here before assigning it to this so that the
            // private computed fields (like setValueFields and unsetValueFields)
            // get the private state of this.origStructValue.
            //
            if (origStructValue == null)
            {
                // A null struct value is refused so later members can use __origStructValue
                // directly.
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
        /// com.evteto.vapi.std.errors.unauthorized
        /// is not needed for non-public use.
        /// </summary>
        /// <param name="origStructValue">
        /// StructValue representing com.evteto.vapi.std.errors.unauthorized.
        /// </param>
        /// <param name="errorType">
        /// Denotes the type of the error encapsulated in this Exception.
        /// </param>
        protected Unauthorized(StructValue origStructValue, Type errorType)
            : base(origStructValue, errorType)
        {
        }

        /// <summary>
        /// Return the type representing com.evteto.vapi.std.errors.unauthorized
        /// </summary>
        /// <returns>
        /// StructType representing com.evteto.vapi.std.errors.unauthorized
        /// </returns>
        public override StructType _GetType()
        {
            // Must agree with the definition used in CreateEmptyStructValue and with
            // Type.UNAUTHORIZED from the private constructor.
            return StructDefinitions.unauthorized.Value;
        }

        /// <summary>
        /// Returns this as StructValue
        /// </summary>
        /// <returns>
        /// StructValue representing this instance
        /// </returns>
        public override StructValue _GetDataValue()
        {
            // The base's current messages and data are copied field by field into the stored
            // value, overwriting what was there. The stored instance is returned, so every caller
            // shares it.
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
            // _GetDataValue refreshes the stored value first, so later setter changes are
            // validated.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        ///  Check if the typeDefinition referenced by this can be reduced to the com.evteto.vapi.std.errors.unauthorized
        /// </summary>
        /// <returns>
        /// True if the typeDefinition referenced by this can be reduced to com.evteto.vapi.std.errors.unauthorized,
        /// false otherwise 
        /// </returns>
        public override Boolean _HasTypeNameOf<T>()
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts this structure to type T where T is a com.evteto.vapi.std.errors.unauthorized structure or its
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
        /// Equals and GetHashCode both delegate to BindingsUtil and must stay consistent with each
        /// other.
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
            // Message is built by BindingsUtil from this structure instead of being fixed at
            // construction.
            get { return BindingsUtil.ConvertToString(this, __origStructValue); }
        }

        private static StructValue CreateEmptyStructValue()
        {
            // ErrorValue identifies the value as an error; its name comes from the unauthorized
            // definition so it always matches _GetType.
            return new ErrorValue(StructDefinitions.unauthorized.Value.Name);
        }

        /// <summary>
        /// Builder class for Unauthorized.
        /// </summary>
        public sealed class Builder
        {
            private List<evteto.vapi.std.LocalizableMessage> messages;
            private IStructure data;

            /// <summary>
            /// Initialize Builder instance for Unauthorized with all the
            /// mandatory attributes.
            /// </summary>
            /// <param name="messages">Localizable messages describing the reason(s) for the error.</param>
            public Builder(List<evteto.vapi.std.LocalizableMessage> messages)
            {
                // Messages are the only required input; data stays null unless SetData is called.
                // The list is kept by reference.
                this.messages = messages;
            }

            /// <summary>
            /// Setter for data
            /// </summary>
            /// <param name="data">Error specific details, if any, which can be structured programmatically.</param>
            /// <returns>
            /// Builder instance for Unauthorized
            /// </returns>
            public Unauthorized.Builder SetData(IStructure data)
            {
                this.data = data;
                return this;
            }

            /// <summary>
            /// Build method for Unauthorized class
            /// using the values set in the builder instance.
            /// </summary>
            /// <returns>
            /// Unauthorized instance
            /// containing the values set in the Builder instance.
            /// </returns>
            public Unauthorized Build()
            {
                // Build goes through the public constructor and setters and does not validate.
                Unauthorized model = new Unauthorized();
                model.SetMessages(messages);
                model.SetData(this.data);
                return model;
            }
        }
    }
}
