/*
 * Models a warning with one message string, bound to StructDefinitions.warning of the
 * interconnectappliance model. It follows the pattern of the feature_config model classes: the
 * setter updates a C# field. _GetDataValue copies that field into the StructValue made at
 * construction and returns that instance for validation and the binding helpers.
 */
namespace evteto.hcx.interconnectappliance.model {
}
namespace evteto.hcx.interconnectappliance.model {






    public sealed class Warning : evteto.vapi.bindings.IStaticStructure {

        private string message;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Warning() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Throws NullReferenceException on null, and its only caller passes a new empty struct
        /// value.
        /// </summary>
        private Warning(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        public string GetMessage() {
            return this.message;
        }

        public void SetMessage(string message) {
            this.message = message;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.warning.Value;
        }

        /// <summary>
        /// Repeated calls reuse and overwrite the same StructValue, so a reference kept from an
        /// earlier call shows later SetMessage values once this runs again.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField(
                "message",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(this.message, _GetType().GetField("message")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.warning.Value.Name);
        }


        /// <summary>
        /// Unlike the feature_config builders, this one starts empty and sets the message fluently,
        /// so a Warning can be built with a null message.
        /// </summary>
        public sealed class Builder {
            private string message;
            public Builder() {
            }

            public Builder SetMessage(string message) {
                this.message = message;
                return this;
            }

            /// <summary>
            /// Reads the message at call time, and each Build returns a new Warning, so one builder
            /// can produce several.
            /// </summary>
            public Warning Build() {
                Warning v = new Warning();
                v.SetMessage(this.message);
                return v;
            }
        }
    }
}
