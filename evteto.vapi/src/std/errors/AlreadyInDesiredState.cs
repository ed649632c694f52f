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
    /// Error type for an operation whose target is already in the desired state. Messages and data
    /// live in the Error base class.
    /// </summary>
    public class AlreadyInDesiredState : Error, IStaticStructure {
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public AlreadyInDesiredState(List<LocalizableMessage> messages,
                evteto.vapi.bindings.IStructure data)
                : this() {
            // These are base-class setters; the only field declared here is the backing value.
            SetMessages(messages);
            SetData(data);
        }
        /// <summary>
        /// Creates a default instance of the structure.
        /// </summary>
        public AlreadyInDesiredState() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Passes ALREADY_IN_DESIRED_STATE as the error type and hands the same backing value to
        /// the base class.
        /// </summary>
        private AlreadyInDesiredState(evteto.vapi.data.StructValue origStructValue) : this(origStructValue, Error.Type.ALREADY_IN_DESIRED_STATE) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
    
        /// <summary>
        /// Hook that lets a subclass use a different error type on the same kind of backing value.
        /// </summary>
        protected AlreadyInDesiredState(evteto.vapi.data.StructValue origStructValue, Error.Type errorType)
                : base (origStructValue, errorType) {

        }

        // IStructure
        public override evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.alreadyInDesiredState.Value;
        }

        // IStructure
        public override evteto.vapi.data.StructValue _GetDataValue() {
            // The base class converts messages and data, and each field is then copied into the
            // backing value before it is returned. Repeat calls hand back the same object and keep
            // any fields found only there.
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
        /// The message text is the string form of the whole structure.
        /// </summary>
        public override string Message {
            get {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // An ErrorValue rather than a plain StructValue, named after this type's definition.
            return new evteto.vapi.data.ErrorValue(StructDefinitions.alreadyInDesiredState.Value.Name);
        }


        
        /// <summary>
        /// Builder class for <see cref="AlreadyInDesiredState"/> instances. This builder can be used
        /// to construct <see cref="AlreadyInDesiredState"/> instance step by step and create an immutable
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
            /// Set the <c>AlreadyInDesiredState.data</c>.
            /// This attribute is optional, and it's default value will be null.
            /// </summary>
            /// <return>This Builder instance.</return>
            public AlreadyInDesiredState.Builder SetData(evteto.vapi.bindings.IStructure data) {
                this.data = data;
                return this;
            }
            /// <summary>
            /// Builds an instance of <see cref="AlreadyInDesiredState"/> as configured
            /// by this builder.
            /// </summary>
            /// <returns>
            /// A <see cref="AlreadyInDesiredState"/> instance configured by this builder.
            /// </returns>
            public AlreadyInDesiredState Build() {
                // Always goes through the default constructor, so the error type cannot differ
                // from ALREADY_IN_DESIRED_STATE.
                AlreadyInDesiredState result = new AlreadyInDesiredState();
                result.SetMessages(messages);
                result.SetData(data);
                return result;
            }
        }
    }
} // namespace evteto.vapi.std.errors
