using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.hcx.interconnectappliance.model {
    /// <summary>
    /// The <code>Error</code> class represents error description in error response.
    /// This class is used by client side methods to serialize.
    /// </summary>
    /// <para>
    /// {@link evteto::hcx.interconnect appliance.model::ErrorResponse}
    /// </para>
    public sealed class Error : IStaticStructure {
        /// <see cref="string"/>
        private string code;
        /// <see cref="string"/>
        private string message;



        /// <summary>
        /// This struct value is created once per instance and reused; field values live in the
        /// typed members and are only copied into it when the data value is requested, so it can be
        /// stale between calls.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor.
        /// </summary>
        public Error() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Only reachable through the default constructor, which always passes a fresh empty struct
        /// value named after the error type.
        /// </summary>
        private Error(StructValue origStructValue) {
            if (origStructValue == null) {
                // A null struct value is rejected at construction so every later member can use it
                // without checking.
                throw new System.NullReferenceException();
            }
            __origStructValue         = origStructValue;
         }
    

        /// <summary>
        /// Error code
        /// <see cref="string"/>
        /// </summary>

        public string GetCode() {
            return code;
        }

        /// <summary>
        /// Error code
        /// </summary>
        /// <param name="code"><see cref="string"/></param>

        public void SetCode(string code) {
            this.code = code;
        }



        /// <summary>
        /// Human readable description of the error
        /// <see cref="string"/>
        /// </summary>

        public string GetMessage() {
            return message;
        }

        /// <summary>
        /// Human readable description of the error
        /// </summary>
        /// <param name="message"><see cref="string"/></param>

        public void SetMessage(string message) {
            this.message = message;
        }





        /// <summary>
        /// Returns Vapi Type of the structure. Need not to be overridden in extended
        /// classes.
        /// </summary>
        /// <returns>
        /// <see cref="evteto.vapi.bindings.type.StructType"/>
        /// </returns>
        public StructType _GetType() {
            return StructDefinitions.error.Value;
        }




        /// <summary>
        /// Returns Vapi StructValue for the class. Need not to be overridden in
        /// extended classes.
        /// </summary>
        /// <returns>
        /// <see cref="evteto.vapi.data.StructValue"/>
        /// </returns>
        public StructValue _GetDataValue() {
            // Each call overwrites both fields in the shared struct value from the current
            // members, so a value obtained earlier reflects later setter calls once this runs
            // again.
            __origStructValue.SetField("code", BindingsUtil.ToDataValue(code, _GetType().GetField("code")));
            __origStructValue.SetField("message", BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
            return __origStructValue;
        }


        /// <summary>
        /// This function must be called before sending the structure to the server
        /// </summary>
        /// <exception cref="System.Net.WebException whose status is System.Net.WebExceptionStatus.ConnectFailure">
        /// if the server is not available.
        /// </exception>
        /// <exception cref="System.Exception whose status is System.Net.WebExceptionStatus.Timeout">
        /// if you did not get a response from the server. The response timout is specified
        /// when creating {@link HttpConfiguration} and is 60 seconds by default.
        /// </exception>
        public void _Validate() {
            // Validation runs against the data value just rebuilt from the members, so it checks
            // current values rather than those at construction time.
            _GetType().Validate(_GetDataValue());
        }


        /// <summary>
        /// Checks if current structure is convertible to a given structure type
        /// </summary>
        /// <typeparam name="T">
        /// Type of the structure to check convertibility to.
        /// </typeparam>
        /// <returns>
        /// true if current structure is convertible to the given structure type.
        /// </returns>
        /// <exception cref="System.Net.WebException whose status is System.Net.WebExceptionStatus.ConnectFailure">
        /// if the server is not available.
        /// </exception>
        /// <exception cref="System.Exception whose status is System.Net.WebExceptionStatus.Timeout">
        /// if you did not get a response from the server. The response timout is specified
        /// when creating {@link HttpConfiguration} and is 60 seconds by default.
        /// </exception>
        /// <exception cref="System.BindingException">
        /// if the server doesnt know the type of this structure or
        /// 'T' does not contain any Fields present in this structure or
        /// the runtime type of this structure cannot be resolved.
        /// </exception>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Works on the stored struct value directly and does not refresh it first, so setter
            // changes since the last data value request are not seen here.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts current structure to the given structure type
        /// </summary>
        /// <typeparam name="T">
        /// Type of the structure after conversion.
        /// </typeparam>
        /// <returns>
        /// Converted structure instance of type T.
        /// </returns>
        /// <exception cref="System.Net.WebException whose status is System.Net.WebExceptionStatus.ConnectFailure">
        /// if the server is not available.
        /// </exception>
        /// <exception cref="System.Exception whose status is System.Net.WebExceptionStatus.Timeout">
        /// if you did not get a response from the server. The response timout is specified
        /// when creating {@link HttpConfiguration} and is 60 seconds by default.
        /// </exception>
        /// <exception cref="System.BindingException">
        /// if current structure does not contain all required Fields of 'T' or
        /// the runtime type of current or target structure cannot be resolved.
        /// </exception>
        public T _ConvertTo<T>() where T : IStructure {
            // Passes the object itself rather than the stored struct value, leaving the conversion
            // to decide how the fields are read.
            return BindingsUtil.ConvertTo<T>(this);
        }
    
        /// <summary>
        /// Determines if the given object is equal to this object
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>true either if obj is this object or if obj is not NULL and if it holds the same values</returns>
        /// <exception cref="System.Net.WebException whose status is System.Net.WebExceptionStatus.ConnectFailure">
        /// if the server is not available.
        /// </exception>
        /// <exception cref="System.Exception whose status is System.Net.WebExceptionStatus.Timeout">
        /// if you did not get a response from the server. The response timout is specified
        /// when creating {@link HttpConfiguration} and is 60 seconds by default.
        /// </exception>
        public override bool Equals(Object obj) {
            // Equality is value based through the bindings helper, so two separately built errors
            // with equal code and message can compare equal.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code of this object
        /// </summary>
        /// <returns>Hash code for this object</returns>
        /// <exception cref="System.Net.WebException whose status is System.Net.WebExceptionStatus.ConnectFailure">
        /// if the server is not available.
        /// </exception>
        /// <exception cref="System.Exception whose status is System.Net.WebExceptionStatus.Timeout">
        /// if you did not get a response from the server. The response timout is specified
        /// when creating {@link HttpConfiguration} and is 60 seconds by default.
        /// </exception>
        public override int GetHashCode() {
            // Hash code comes from the same helper as equality, keeping equal instances hashing
            // alike; mutating a setter after adding to a hashed set can lose the entry.
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns the string representation of this object
        /// </summary>
        /// <returns>String representation of this object</returns>
        /// <exception cref="System.Net.WebException whose status is System.Net.WebExceptionStatus.ConnectFailure">
        /// if the server is not available.
        /// </exception>
        /// <exception cref="System.Exception whose status is System.Net.WebExceptionStatus.Timeout">
        /// if you did not get a response from the server. The response timout is specified
        /// when creating {@link HttpConfiguration} and is 60 seconds by default.
        /// </exception>
        public override string ToString() {
            // Uses the stored struct value, which may not yet hold values set since the last data
            // value request.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        

        private static StructValue CreateEmptyStructValue() {
            // The struct is named from the shared error type definition so type name checks and
            // conversions match that definition.
            return new StructValue(StructDefinitions.error.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="Error"/>
        /// </summary>
        public sealed class Builder {
            /// <see cref="string"/>
            private string code;
            /// <see cref="string"/>
            private string message;

            public Builder() {
            }

            /// <summary>
            /// Error code 
            /// <param name="code"><see cref="string"/></param>
            /// <returns><see cref="Builder"/></returns>
            /// </summary>
            public Builder SetCode(string code) {
                this.code = code;
                return this;
            }

            /// <summary>
            /// Human readable description of the error 
            /// <param name="message"><see cref="string"/></param>
            /// <returns><see cref="Builder"/></returns>
            /// </summary>
            public Builder SetMessage(string message) {
                this.message = message;
                return this;
            }


            /// <summary>
            /// Builds a new Error instance
            /// </summary>
            /// <returns>
            /// A new instance of <see cref="Error"/>
            /// </returns>
            public Error Build() {
                // Build always creates a new instance, so one builder can produce several
                // independent errors.
                Error _newInstance = new Error();
                _newInstance.SetCode(code);
                _newInstance.SetMessage(message);

                return _newInstance;
            }
        }
    }
}
