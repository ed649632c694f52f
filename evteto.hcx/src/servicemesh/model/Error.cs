using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.hcx.servicemesh.model {
    /// <summary>
    /// Typed view of an error struct, where fields live in plain members and are copied into the
    /// backing structure value only when it is requested.
    /// </summary>
    public sealed class Error : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
    {
        private System.String code;
        private System.String message;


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

        public Error() : this(CreateEmptyStructValue()) { }


        /// <summary>
        /// Every instance needs a backing structure value, because _GetDataValue and ToString write
        /// to or read from it without checking it.
        /// </summary>
        private Error(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }








        /// <summary>
        /// Getter for code.
        ///
        /// Unique error code to identify the error.
        /// </summary>
        public System.String GetCode() {
            return this.code;
        }



        /// <summary>
        /// Setter for code.
        /// 
        /// Unique error code to identify the error.
        /// </summary> 
        public void SetCode(System.String code) {
            this.code = code;
        }



        /// <summary>
        /// Getter for message.
        ///
        /// Human-readable message that identifies the error.
        /// </summary>
        public System.String GetMessage() {
            return this.message;
        }



        /// <summary>
        /// Setter for message.
        /// 
        /// Human-readable message that identifies the error.
        /// </summary> 
        public void SetMessage(System.String message) {
            this.message = message;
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
            return StructDefinitions.error.Value;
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
            // Each call copies the current member values over the backing value and returns that
            // same instance, so later setters change what earlier callers hold.
            __origStructValue.SetField(
                "code", BindingsUtil.ToDataValue(this.code, _GetType().GetField("code")));
            __origStructValue.SetField(
                "message", BindingsUtil.ToDataValue(this.message, _GetType().GetField("message")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the invariants that are expected for this object are preserved.
        /// </summary>
        public void _Validate() {
            // Validation runs on a freshly synced value, so it checks the current members and not
            // a stale copy.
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
            // Reads the backing value as it is, without syncing members first.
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
            // Passes the backing value without syncing it, so fields set since the last
            // _GetDataValue call may not show.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The empty value takes its name from the registered type, which keeps type-name
            // checks and conversions consistent.
            return new StructValue(model.StructDefinitions.error.Value.Name);
        }

        /// <summary>
        /// Neither field is required; Build leaves any field not set as null.
        /// </summary>
        public sealed class Builder {

            private System.String code;
            private System.String message;

            public Builder() {
            }

            public Error.Builder SetCode(System.String code) {
                this.code = code;
                return this;
            }
            public Error.Builder SetMessage(System.String message) {
                this.message = message;
                return this;
            }
            public Error Build() {
                // Each Build returns a new instance, so one builder can produce several
                // independent errors.
                Error ret = new Error();
                ret.SetCode(code);
                ret.SetMessage(message);
                return ret;
            }
        }
    }
}
