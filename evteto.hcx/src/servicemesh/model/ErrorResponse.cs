using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.hcx.servicemesh.model {
    /// <summary>
    /// Typed wrapper around a list of errors returned by an endpoint.
    /// </summary>
    public sealed class ErrorResponse : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
    {
        private System.Collections.Generic.List<Error> errors;


        // Internal structure value from which this object is initialized.
        // If this object is constructed directly using constructors in the
        // bindings, this field would be the structure representation of the object.
        // Any modification to fields of this object would be updated in the     
        // structure representation.                                              
        private readonly StructValue __origStructValue;

        /// <summary>
        /// The default constructor. Sets the value of all the structure
        /// fields to null.
        /// </summary>

        public ErrorResponse() : this(CreateEmptyStructValue()) { }


        /// <summary>
        /// Same rule as the other model types: a null backing value is refused at construction.
        /// </summary>
        private ErrorResponse(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }






        /// <summary>
        /// Getter for errors.
        ///
        /// List of errors returned by the endpoint
        /// </summary>
        public System.Collections.Generic.List<model.Error> GetErrors() {
            return this.errors;
        }



        /// <summary>
        /// Setter for errors.
        /// 
        /// List of errors returned by the endpoint
        /// </summary> 
        public void SetErrors(System.Collections.Generic.List<model.Error> errors) {
            // The list is stored by reference; changes the caller makes to it later also show up
            // in this object.
            this.errors = errors;
        }
        /// <summary>
        /// Return the <c>evteto.vapi.bindings.type.StructType</c> instance corresponding to this
        /// instance.
        /// </summary>
        /// <returns>
        /// The <c>evteto.vapi.bindings.type.StructType</c> instance corresponding to this
        /// instance.
        /// </returns>
        public StructType _GetType() {
            return StructDefinitions.errorResponse.Value;
        }

        /// <summary>
        /// Return the <c>evteto.vapi.data.StructValue</c> instance corresponding to this
        /// instance.
        /// </summary>
        /// <returns>
        /// The <c>evteto.vapi.data.StructValue</c> instance corresponding to this
        /// instance.
        /// </returns>
        public StructValue _GetDataValue() {
            // The list is converted as a whole when the value is requested, including any items
            // added after SetErrors.
            __origStructValue.SetField(
                "errors", BindingsUtil.ToDataValue(this.errors, _GetType().GetField("errors")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the invariants that are expected for this object are preserved.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the structure represented by this class has the same type as the
        /// structure represented by the type T.
        /// </summary>
        /// <typeparam name="T">
        /// <c>evteto.vapi.bindings.Structure</c> whose type name has to be compared with
        /// that of the structure that this class represents.
        /// </typeparam> 
        /// <returns>
        /// <c>true</c> if the structure represented by this class has the same type as the
        /// structure represented by the type T, <c>false</c> otherwise.
        /// </returns>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the structure represented by this class to the structure represented
        /// by the type T.
        /// </summary>
        /// <typeparam name="T">
        /// The structure type to which the structure represented by this class has to be converted.
        /// </typeparam>
        /// <returns>
        /// An instance of type T representing the same structure as represented by this
        /// class. 
        /// </returns>
        /// <exception cref="evteto.vapi.exception.TypeMismatchException">
        /// If the structure represented by this class cannot be converted to the structure
        /// represented by the type T.
        /// </exception>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Returns the string representation of the object.
        /// </summary>
        /// <returns>
        /// The string representation of the object.
        /// </returns>
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // Relies on the errorResponse definition being set up before the first instance is
            // created.
            return new StructValue(model.StructDefinitions.errorResponse.Value.Name);
        }

        /// <summary>
        /// Builds with an empty builder give a response whose errors list is null, not empty.
        /// </summary>
        public sealed class Builder {

            private System.Collections.Generic.List<model.Error> errors;

            public Builder() {
            }

            public ErrorResponse.Builder SetErrors(System.Collections.Generic.List<model.Error> errors) {
                this.errors = errors;
                return this;
            }
            public ErrorResponse Build() {
                ErrorResponse ret = new ErrorResponse();
                // The builder passes on the same list reference, so all responses built from it
                // share one list.
                ret.SetErrors(errors);
                return ret;
            }
        }
    }
}
