namespace evteto.vapi.std.errors {
    using System;
    using System.Collections.Generic;
    using evteto.vapi;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.error;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.std;

    /// <summary>
    /// Error type for "already exists". Its messages and data are kept by the Error base class.
    /// </summary>
    public class AlreadyExists : Error, IStaticStructure {
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public AlreadyExists(List<LocalizableMessage> messages,
                evteto.vapi.bindings.IStructure data)
                : this() {
            // These are base-class setters; apart from the backing value, this class has no fields
            // of its own.
            SetMessages(messages);
            SetData(data);
        }
        /// <summary>
        /// Creates a default instance of the structure.
        /// </summary>
        public AlreadyExists() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Fixes the error type to ALREADY_EXISTS and hands the same backing value to the base
        /// class.
        /// </summary>
        private AlreadyExists(evteto.vapi.data.StructValue origStructValue) : this(origStructValue, Error.Type.ALREADY_EXISTS) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
    
        /// <summary>
        /// Lets a subclass pass its own error type along with a backing value.
        /// </summary>
        protected AlreadyExists(evteto.vapi.data.StructValue origStructValue, Error.Type errorType)
                : base (origStructValue, errorType) {

        }

        // IStructure
        public override evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.alreadyExists.Value;
        }

        // IStructure
        public override evteto.vapi.data.StructValue _GetDataValue() {
            // The base class builds the field values, and each is then copied into the backing
            // value. The same object is therefore returned on every call, and fields present only
            // in it are kept.
            evteto.vapi.data.StructValue dataValue = base._GetDataValue();
            foreach (string fieldName in dataValue.FieldNames) {
                __origStructValue.SetField(
                        fieldName, dataValue.GetFieldValue(fieldName));
            }

            return __origStructValue;
        }

        //  IStructure
        public override void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        // IStructure
        public override bool _HasTypeNameOf<T>() {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        // IStructure
        public override T _ConvertTo<T>() {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// The error message is the string form of the structure.
        /// </summary>
        public override string Message {
            get {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Made as an ErrorValue rather than a plain StructValue, so the data value of this
            // type is an error value.
            return new evteto.vapi.data.ErrorValue(StructDefinitions.alreadyExists.Value.Name);
        }


        
        /// <summary>
        /// Builder class for <see cref="AlreadyExists"/> instances. This builder can be used
        /// to construct <see cref="AlreadyExists"/> instance step by step and create an immutable
        /// instance as an end result.
        /// </summary>
        public sealed class Builder {
            private List<LocalizableMessage> messages;
            private evteto.vapi.bindings.IStructure data;
            /// <summary>
            /// Messages are required; data stays null unless SetData is called.
            /// </summary>
            public Builder(List<LocalizableMessage> messages)
            {
                this.messages = messages;
            }
            /// <summary>
            /// Set the <c>AlreadyExists.data</c>.
            /// This attribute is optional, and it's default value will be null.
            /// </summary>
            /// <return>This Builder instance.</return>
            public AlreadyExists.Builder SetData(evteto.vapi.bindings.IStructure data) {
                this.data = data;
                return this;
            }
            /// <summary>
            /// Builds an instance of <see cref="AlreadyExists"/> as configured
            /// by this builder.
            /// </summary>
            /// <returns>
            /// A <see cref="AlreadyExists"/> instance configured by this builder.
            /// </returns>
            public AlreadyExists Build() {
                // Goes through the default constructor, so the error type is always
                // ALREADY_EXISTS.
                AlreadyExists result = new AlreadyExists();
                result.SetMessages(messages);
                result.SetData(data);
                return result;
            }
        }
    }
} // namespace evteto.vapi.std.errors
