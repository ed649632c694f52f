namespace evteto.hcx.inventory.model
{
    using System;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.error;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.core;

    /// <summary>
    /// <p class="desc">Information returned when an error is returned by an
    /// API.</p>
    /// </summary>
    public sealed class InlineResponse401 : IStaticStructure {
        /// <summary>
        /// Each field lives here until _GetDataValue copies it into __origStructValue; changes made
        /// through the setters do not reach the struct value before that call.
        /// </summary>
        private string error;
        private string message;
        /// <summary>
        /// This struct value is reused for the object's whole life, so every _GetDataValue call
        /// writes into the same instance and returns it, not a fresh copy.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor to create and empty
        /// inline_response401 structure.
        /// </summary>
        public InlineResponse401() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Private constructor to set __origStructValue
        /// </summary>
        /// <see cref="inline_response401#_GetDataValue()"/>
        private InlineResponse401(StructValue origStructValue) {
            // A null struct value would only fail later inside _GetDataValue or ToString, so the
            // constructor rejects it at once.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Getter method to get error 
        /// </summary>
        public string GetError() {
            return error;
        }

        /// <summary>
        /// Getter method to get message 
        /// </summary>
        public string GetMessage() {
            return message;
        }

        /// <summary>
        /// Setter method to set error 
        /// </summary>
        public void SetError(string error) {
            this.error = error;
        }

        /// <summary>
        /// Setter method to set message 
        /// </summary>
        public void SetMessage(string message) {
            this.message = message;
        }

        /// <summary>
        /// Return the IDL type of this inline_response401
        /// </summary>
        /// <return>
        /// The IDL type of this inline_response401
        /// </return>
        public StructType _GetType() {
            return StructDefinitions.inlineResponse401.Value;
        }

        /// <summary>
        /// Return an instance of _StructValue type corresponding to this
        /// inline_response401
        /// </summary>
        /// <return>
        /// The _StructValue instance containing all the fields present in
        /// this inline_response401
        /// </return>
        /// <see cref="inline_response401#inline_response401(StructValue)"/>
        public StructValue _GetDataValue() {
            // The fields are written in a fixed order, and each is converted against its declared
            // field type, so a name that is missing from the struct definition fails at this
            // point.
            __origStructValue.SetField(
                "error", 
                BindingsUtil.ToDataValue(
                    error, _GetType().GetField("error")
                )
            );
            __origStructValue.SetField(
                "message", 
                BindingsUtil.ToDataValue(
                    message, _GetType().GetField("message")
                )
            );
            // The caller gets back the shared instance, so changing it also changes what this
            // object will later validate and print.
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs on a freshly synced struct value, so setter changes made since the
            // last sync are included.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // This checks the stored struct value and does not sync first, so it sees only the
            // type name, never the current field values.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Return a string representation of inline_response401
        /// </summary>
        /// <return>
        /// The string representation of inline_response401
        /// </return>
        public override string ToString() {
            // ToString reads __origStructValue without syncing it first, so if _GetDataValue has
            // not run since the last setter call, the printed fields can lag behind.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        public override bool Equals(object obj) {
            // Equality and the hash code both come from the bindings helper, so the two stay
            // consistent with each other as long as neither is overridden alone.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        private static StructValue CreateEmptyStructValue() {
            // The new struct value takes its type name from the shared definition, so
            // _HasTypeNameOf works even before any field is set.
            return new StructValue(StructDefinitions.inlineResponse401.Value.Name);
        }

        /// <summary>
        /// Builder class for inline_response401 structure
        /// </summary>
        /// <see cref="inline_response401"/>
        public sealed class Builder {
            private string error;
            private string message;

            /// <summary>
            /// Builder class for inline_response401 structure
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set the Optional field error 
            /// </summary>
            /// <param name="error">
            /// Error message
            /// </param>
            public Builder SetError(string error) {
                this.error = error;
                return this;
            }

            /// <summary>
            /// Set the Optional field message 
            /// </summary>
            public Builder SetMessage(string message) {
                this.message = message;
                return this;
            }

            /// <summary>
            /// Build a instance of inline_response401
            /// </summary>
            public InlineResponse401 Build() {
                // Build goes through the public constructor, so every built instance gets its own
                // empty struct value; unset builder fields stay null.
                InlineResponse401 inlineResponse401 = new InlineResponse401();
                inlineResponse401.SetError(error);
                inlineResponse401.SetMessage(message);
                return inlineResponse401;
            }
        }
    }
}
