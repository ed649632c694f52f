/*
 * Represents one extra configuration entry as three nullable strings (key, value and virtual
 * system id) and maps it onto a vAPI StructValue of the extraConfig struct definition. Setters
 * only change private fields. _GetDataValue copies those fields into the single StructValue
 * created at construction. _Validate, _HasTypeNameOf, ToString and the equality members pass that
 * object or this instance to BindingsUtil. The nested Builder collects the same three values and
 * copies them onto a fresh instance through the public setters.
 */
namespace evteto.vcenter.ovf {

    using System;
    using System.Runtime.CompilerServices;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.data;

    public sealed class ExtraConfig : IStaticStructure {
        private string key;
        private string value_;
        private string virtualSystemId;
        /// <summary>
        /// Created once by the constructor and never replaced; every _GetDataValue call overwrites
        /// its fields and returns this same object, so earlier callers see later changes.
        /// </summary>
        private readonly StructValue __origStructValue;

        public ExtraConfig() : this(CreateEmptyStructValue()) {
        }
        private ExtraConfig(StructValue origStructValue) {
            // A null struct value is rejected with NullReferenceException; the public constructor
            // always passes a new empty one.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;

        }

        public string GetKey() {
            return key;
        }


        public void SetKey(string key) {
            this.key = key;
        }

        public string GetValue() {
            return value_;
        }


        public void SetValue(string value_) {
            this.value_ = value_;
        }

        public string GetVirtualSystemId() {
            return virtualSystemId;
        }


        public void SetVirtualSystemId(string virtualSystemId) {
            this.virtualSystemId = virtualSystemId;
        }
        public StructType _GetType() {
           return StructDefinitions.extraConfig.Value;
        }

        public StructValue _GetDataValue() {
            // The C# field value_ is stored under the wire name "value" and virtualSystemId under
            // "virtual_system_id"; each is converted with the field type looked up from _GetType.
            __origStructValue.SetField("key", BindingsUtil.ToDataValue(key, _GetType().GetField("key")));
            __origStructValue.SetField("value", BindingsUtil.ToDataValue(value_, _GetType().GetField("value")));
            __origStructValue.SetField("virtual_system_id", BindingsUtil.ToDataValue(virtualSystemId, _GetType().GetField("virtual_system_id")));
            return __origStructValue;
        }

        public void _Validate() {
            // Calls _GetDataValue first so validation checks the current field values rather than
            // whatever was last copied.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public sealed class Builder {

            private string key;

            private string value_;

            private string virtualSystemId;

            public Builder() {
            }


            public Builder SetKey(string key) {
                this.key = key;
                return this;
            }


            public Builder SetValue(string value_) {
                this.value_ = value_;
                return this;
            }


            public Builder SetVirtualSystemId(string virtualSystemId) {
                this.virtualSystemId = virtualSystemId;
                return this;
            }

            public ExtraConfig Build() {
                // Each Build call creates a separate instance, so one Builder can produce several;
                // fields never set stay null.
                ExtraConfig newStruct = new ExtraConfig();
                newStruct.SetKey(key);
                newStruct.SetValue(value_);
                newStruct.SetVirtualSystemId(virtualSystemId);
                return newStruct;
            }
        }

        public override Boolean Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.extraConfig.Value.Name);
        }
    }
}
