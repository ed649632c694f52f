/*
 * Wraps a single message string in a StructValue named after StructDefinitions.warning. SetMessage
 * changes only the C# field. _GetDataValue writes the message into the stored StructValue and
 * returns that same instance, which _Validate then checks against the warning definition.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.hcx.computeprofile.model
{


#pragma warning disable 108
    public sealed class Warning : IStaticStructure
#pragma warning restore 108
    {

        private String message;
        /// <summary>
        /// Created once in the constructor and reused by every _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

        public Warning() : this(CreateEmptyStructValue())
        {

        }

        /// <summary>
        /// Rejects null so that _GetDataValue always has a StructValue to write into.
        /// </summary>
        private Warning(StructValue origStructValue)
        {
            if (origStructValue is null)
            {
                throw new System.NullReferenceException();
            }

            __origStructValue = origStructValue;
        }

        public String GetMessage()
        {
            return message;
        }

        public void SetMessage(String message)
        {
            this.message = message;
        }

        public evteto.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.warning.Value;
        }

        /// <summary>
        /// Writes message into the stored StructValue, using the field type from warning; a null
        /// message is handed to ToDataValue unchanged.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue()
        {
            __origStructValue.SetField("message", BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
            return __origStructValue;
        }

        public void _Validate()
        {
            _GetType().Validate(_GetDataValue());
        }

        public Boolean _HasTypeNameOf<T>() where T : IStructure
        {
            // Checks the stored StructValue without refreshing the message first.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(StructDefinitions.warning.Value.Name);
        }

        public sealed class Builder
        {

            private String message;
            /// <summary>
            /// Unlike the Switch and SwitchHost builders, this one needs no argument, so a Warning
            /// built without SetMessage has a null message.
            /// </summary>
            public Builder()
            {

            }

            public Warning.Builder SetMessage(String message)
            {
                this.message = message;
                return this;
            }

            /// <summary>
            /// Each call returns a new Warning.
            /// </summary>
            public Warning Build()
            {
                Warning value = new Warning();
                value.SetMessage(message);
                return value;
            }
        }

    }
}
