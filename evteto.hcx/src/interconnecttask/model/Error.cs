/*
 * Holds an error as a code and a message string in a structure for the binding layer. Values come
 * from the setters or the Builder. _GetDataValue writes both strings into the StructValue created
 * at construction from the error definition and returns that same instance. _Validate refreshes
 * that value first, and equality, hashing and string output are handed to BindingsUtil.
 */
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.hcx.interconnecttask.model {
    public sealed class Error : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Both strings are stored as given, with no check for null or empty.
        /// </summary>
        private string code;
        private string message;
        private readonly evteto.vapi.data.StructValue __origStructValue;


        public Error() : this(CreateEmptyStructValue()) { }


        /// <summary>
        /// Only the parameterless constructor calls this, always with a fresh value.
        /// </summary>
        private Error(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        public string GetCode() {
            return this.code;
        }


        public void SetCode(string code) {
            this.code = code;
        }

        public string GetMessage() {
            return this.message;
        }


        public void SetMessage(string message) {
            this.message = message;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.error.Value;
        }


        /// <summary>
        /// Writes code and then message into the backing value, each converted with its own field
        /// type, and returns that value, not a copy.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("code", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.code, _GetType().GetField("code")));
            __origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.message, _GetType().GetField("message")));
            return __origStructValue;
        }


        /// <summary>
        /// The refresh happens before the check, so it sees the current code and message.
        /// </summary>
        public void _Validate()  {
            _GetType().Validate(_GetDataValue());
        }


        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }


        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }


        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }


        public override int GetHashCode() { 
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes the backing value as last written; this call does not refresh it.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.error.Value.Name);
        }


        public sealed class Builder {


            private string code;
            private string message;


            /// <summary>
            /// Neither value is required. An Error built without setters has both fields null.
            /// </summary>
            public Builder() {
            }


            public evteto.hcx.interconnecttask.model.Error.Builder SetCode(string code) {
                this.code = code;
                return this;
            }


            public evteto.hcx.interconnecttask.model.Error.Builder SetMessage(string message) {
                this.message = message;
                return this;
            }


            /// <summary>
            /// Each call makes a new Error holding the builder's current strings.
            /// </summary>
            public evteto.hcx.interconnecttask.model.Error Build() {
                evteto.hcx.interconnecttask.model.Error v = new evteto.hcx.interconnecttask.model.Error();
                v.SetCode(this.code);
                v.SetMessage(this.message);
                return v;
            }


        }
    }

}
