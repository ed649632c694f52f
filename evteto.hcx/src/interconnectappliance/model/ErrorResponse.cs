using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.hcx.interconnectappliance.model {


    /// <summary>
    /// The <code>ErrorResponse</code> class represents error response. This class
    /// is used by client side methods to serialize.
    /// </summary>
    /// <para>
    /// {@link evteto::hcx.interconnect appliance.model::Error}
    /// </para>
    public sealed class ErrorResponse : IStaticStructure {
        /// <see cref="System.Collections.Generic.List<Error>"/>
        private List<Error> errors;



        /// <summary>
        /// Reused for the life of the instance; the errors list is only written into it when the
        /// data value is requested.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor.
        /// </summary>
        public ErrorResponse() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Only the default constructor calls this, always with a new empty struct value named
        /// after the error response type.
        /// </summary>
        private ErrorResponse(StructValue origStructValue) {
            if (origStructValue == null) {
                // Rejecting null here lets every other member use the struct value unchecked.
                throw new System.NullReferenceException();
            }
            __origStructValue         = origStructValue;
         }
    

        /// <summary>
        /// List of errors
        /// <see cref="System.Collections.Generic.List<Error>"/>
        /// </summary>

        public List<Error> GetErrors() {
            // Returns the stored list reference itself, so changes made through it show up in this
            // object.
            return errors;
        }

        /// <summary>
        /// List of errors
        /// </summary>
        /// <param name="errors"><see cref="System.Collections.Generic.List<Error>"/></param>

        public void SetErrors(List<Error> errors) {
            // The list is kept by reference, not copied; later changes by the caller are seen on
            // the next conversion. A null list is stored as given.
            this.errors = errors;
        }





        /// <summary>
        /// Returns Vapi Type of the structure. Need not to be overridden in extended
        /// classes.
        /// </summary>
        /// <returns>
        /// <see cref="evteto.vapi.bindings.type.StructType"/>
        /// </returns>
        public StructType _GetType() {
            return StructDefinitions.errorResponse.Value;
        }




        /// <summary>
        /// Returns Vapi StructValue for the class. Need not to be overridden in
        /// extended classes.
        /// </summary>
        /// <returns>
        /// <see cref="evteto.vapi.data.StructValue"/>
        /// </returns>
        public StructValue _GetDataValue() {
            // Converts the whole list, including each contained error, according to the field type
            // from the definition, replacing any earlier value in the struct.
            __origStructValue.SetField("errors", BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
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
            // Validation rebuilds the data value first, so it covers the list as it stands now.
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
            // Reads the stored struct value without refreshing it from the list.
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
            // Equality is decided by the bindings helper over held values rather than by
            // reference.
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
            // Kept consistent with the value based equality by using the same helper.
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
            // Shows the stored struct value, which only reflects the list as of the last data
            // value request.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        

        private static StructValue CreateEmptyStructValue() {
            // Named from the error response definition so type checks resolve to that type.
            return new StructValue(StructDefinitions.errorResponse.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="ErrorResponse"/>
        /// </summary>
        public sealed class Builder {
            /// <see cref="System.Collections.Generic.List<Error>"/>
            private List<Error> errors;

            public Builder() {
            }

            /// <summary>
            /// List of errors 
            /// <param name="errors"><see cref="System.Collections.Generic.List<Error>"/></param>
            /// <returns><see cref="Builder"/></returns>
            /// </summary>
            public Builder SetErrors(List<Error> errors) {
                // Keeps the caller's list reference; the built response will share it.
                this.errors = errors;
                return this;
            }


            /// <summary>
            /// Builds a new ErrorResponse instance
            /// </summary>
            /// <returns>
            /// A new instance of <see cref="ErrorResponse"/>
            /// </returns>
            public ErrorResponse Build() {
                // Each build returns a new response, but all responses from one builder share the
                // same list reference.
                ErrorResponse _newInstance = new ErrorResponse();
                _newInstance.SetErrors(errors);

                return _newInstance;
            }
        }
    }
}
