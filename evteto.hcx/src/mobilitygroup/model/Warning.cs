/*
 * Wraps a single message string as a binding structure. The plain message field is written into
 * the StructValue kept since construction only when _GetDataValue or _Validate runs. Comparison,
 * hashing, conversion and ToString are handed to BindingsUtil.
 */
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.mobilitygroup.model {
    public sealed class Warning : IStaticStructure {
        private string message;
        /// <summary>
        /// Reused by every _GetDataValue call; callers get this instance, not a copy.
        /// </summary>
        private readonly StructValue __origStructValue;
        public string GetMessage() {
            return message;
        }
        public void SetMessage(string message) {
            this.message = message;
        }
        public StructType _GetType() {
            return StructDefinitions.warning.Value;
        }
        public StructValue _GetDataValue() {
            __origStructValue.SetField("message", BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
            return __origStructValue;
        }
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        /// <summary>
        /// Used by the public constructor; a null StructValue throws NullReferenceException at
        /// once.
        /// </summary>
        Warning(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
           __origStructValue = origStructValue;
        }
        public Warning() : this(CreateEmptyStructValue()) {

        }
        /// <summary>
        /// The empty value is named after the warning definition, so _HasTypeNameOf can answer
        /// before any message is set.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.warning.Value.Name);
        }
        /// <summary>
        /// Builder class for Warning {@name Warning } structure type definition.
        /// </summary>
        public sealed class Builder{
            private string message;
            public Builder(){
            }
            public Builder SetMessage(string message){
                this.message = message;
                return this;
            }
            /// <summary>
            /// A message never set on the builder leaves the new warning's message null.
            /// </summary>
            public Warning Build(){
                Warning value = new Warning();
                value.SetMessage(message);
                return value;
            }
        }
    }
}
