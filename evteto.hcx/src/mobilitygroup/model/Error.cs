using System;
using evteto.hcx.mobilitygroup.model;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
namespace evteto.hcx.mobilitygroup.model
{
    /// <summary>
    /// Typed view of an error with a code and a message. Per the field docs, the message is
    /// required when the error is passed as a parameter, and the code is not marked as required.
    /// </summary>
    public sealed class Error
        : evteto.vapi.bindings.IStaticStructure
    {
        /// <summary>
        ///  <p> HCX-defined error codes. </p>
        /// <p>  When clients pass a value of this class as a parameter, the
        /// field <se>code</se> must be an instance of {@link
        /// System#String}. </p>
        /// <p>  When methods return a value of this class as a return value,
        /// the field <se>code</se> will be an instance of {@link
        /// System#String}. </p>
        ///</summary>
        private string code;
        /// <summary>
        ///  <p> Descriptive error messages for HCX errors. This message is
        /// intended to be displayed to administrators. Mostly, it describes
        /// what the problem is, but may also include a resolution of the
        /// error. </p>
        /// <p>  When clients pass a value of this class as a parameter, the
        /// field <se>message</se> must be an instance of {@link
        /// System#String}. It is required. </p>
        /// <p>  When methods return a value of this class as a return value,
        /// the field <se>message</se> will be an instance of {@link
        /// System#String}. </p>
        ///</summary>
        private string message;

        /// This structure is represented as opaque StructValue because some of
        /// its members cannot be introspected due to insufficient type
        /// information. Only the members with available type information are
        /// accessible. All other members can be accessed only via the API
        /// operations that consume or return this structure.
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor for Error class.
        /// </summary>
        public Error()
        : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Constructor for internal use by bindings runtime.
        /// </summary>
        private Error(evteto.vapi.data.StructValue origStructValue)
        {
            // The wrapped StructValue must not be null. Every sync and lookup below depends on it.
            if (origStructValue == null)
            {
                // A NullReferenceException is thrown, not an ArgumentNullException, so callers
                // must catch this type.
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        ///  <p> HCX-defined error codes. </p>
        /// <p>  When clients pass a value of this class as a parameter, the
        /// field <se>code</se> must be an instance of {@link
        /// System#String}. </p>
        /// <p>  When methods return a value of this class as a return value,
        /// the field <se>code</se> will be an instance of {@link
        /// System#String}. </p>
        ///</summary>
        public string GetCode()
        {
            return code;
        }

        public void SetCode(string code)
        {
            this.code = code;
        }

        /// <summary>
        ///  <p> Descriptive error messages for HCX errors. This message is
        /// intended to be displayed to administrators. Mostly, it describes
        /// what the problem is, but may also include a resolution of the
        /// error. </p>
        /// <p>  When clients pass a value of this class as a parameter, the
        /// field <se>message</se> must be an instance of {@link
        /// System#String}. It is required. </p>
        /// <p>  When methods return a value of this class as a return value,
        /// the field <se>message</se> will be an instance of {@link
        /// System#String}. </p>
        ///</summary>
        public string GetMessage()
        {
            return message;
        }

        public void SetMessage(string message)
        {
            this.message = message;
        }

        /// <summary>
        /// Return the type of this structure.
        /// </summary>
        /// <return>
        /// Type of this structure represented as StructType.
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.error.Value;
        }

        /// <summary>
        /// Return the {@link evteto.vapi.data.StructValue} representation of
        /// this structure.
        /// </summary>
        /// <return>
        /// {@link evteto.vapi.data.StructValue} representation of this
        /// structure.
        /// </return>
        public evteto.vapi.data.StructValue _GetDataValue()
        {
            // Writes both typed fields into the wrapped StructValue in place. A null message
            // written here is only rejected by _Validate, not by this sync.
            this.__origStructValue.SetField("code", evteto.vapi.bindings.BindingsUtil.ToDataValue(code, _GetType().GetField("code")));
            this.__origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
            // Returns the live wrapped StructValue, so later edits to it affect this object.
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates this structure.
        /// </summary>
        /// <exception cref="System.Exception">
        /// if the structure is invalid.
        /// </exception>
        public void _Validate()
        {
            // Syncs first and then validates. A missing required message fails here, not in the
            // setter or in Build.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Determines whether the concrete type of this instance is T.
        /// </summary>
        /// <return>
        /// 'true' if the types are equal, else 'false'.
        /// </return>
        public bool _HasTypeNameOf<T>()
        where T : evteto.vapi.bindings.IStructure
        {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts this instance to the target type T.
        /// </summary>
        /// <return>
        /// Returns the converted instance.
        /// </return>
        public T _ConvertTo<T>()
        where T : evteto.vapi.bindings.IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hash codes come from the runtime's data comparison. Change both together or
        /// not at all.
        /// </summary>
        public override bool Equals(object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString()
        {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue()
        {
             // Creates an empty StructValue named after the error definition. Both typed fields
             // start null.
             return new evteto.vapi.data.StructValue(StructDefinitions.error.Value.Name);
        }

        /// <summary>
        /// Builder class for Error instances.
        /// </summary>
        public sealed class Builder {
            private string code;
            private string message;

            /// <summary>
            /// Default constructor for Error builder.
            /// </summary>
            public Builder()
            {
            }

            public Error.Builder SetCode(string code)
            {
                this.code = code;
                return this;
            }

            public Error.Builder SetMessage(string message)
            {
                this.message = message;
                return this;
            }

            /// <summary>
            /// Build performs no checks. An Error built without a message is only rejected at
            /// _Validate.
            /// </summary>
            public Error Build()
            {
                Error _newObj = new Error();
                _newObj.SetCode(code);
                _newObj.SetMessage(message);
                return _newObj;
            }
        }
    }
}
