using System;

namespace evteto.hcx.inventory.model {
    /// <summary>
    /// Network reference made of a server guid, a type string and a value string.
    /// </summary>
    public sealed class VirtualMachineDataBackingNetwork : evteto.vapi.bindings.IStaticStructure {
        private string serverGuid;
        private string type;
        /// <summary>
        /// Trailing underscore keeps the field name clear of the "value" keyword used in setters;
        /// the wire name stays "value".
        /// </summary>
        private string value_;

        /// <summary>
        /// Struct value reused and mutated by every _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public VirtualMachineDataBackingNetwork() : this(CreateEmptyStructValue()) {
        }

        private VirtualMachineDataBackingNetwork(evteto.vapi.data.StructValue origStructValue) {
            // Guards the private constructor; the public one always passes a fresh value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Getter method for property {@term serverGuid}.</summary>
        public string GetServerGuid() {
            return serverGuid;
        }

        /// <summary>Setter method for property {@term serverGuid}.</summary>
        public void SetServerGuid(string serverGuid) {
            this.serverGuid = serverGuid;
        }

        /// <summary>Getter method for property {@term type}.</summary>
        public string Get_Type() {
            return type;
        }

        /// <summary>Setter method for property {@term type}.</summary>
        public void SetType(string type) {
            this.type = type;
        }

        /// <summary>Getter method for property {@term value}.</summary>
        public string GetValue() {
            return value_;
        }

        /// <summary>Setter method for property {@term value}.</summary>
        public void SetValue(string value_) {
            this.value_ = value_;
        }

        /// <summary>Get actual type of the instance.</summary>
        /// <returns>Type of the instance.</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.virtualMachineDataBackingNetwork.Value;
        }

        /// <summary>Returns the data value corresponding to this instance.</summary>
        /// <returns>Data value corresponding to the structure.</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField(
                "serverGuid", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                serverGuid, _GetType().GetField("serverGuid")));
            __origStructValue.SetField(
                "type", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                type, _GetType().GetField("type")));
            // The value_ field is written under the wire name "value"; changing this key breaks
            // the match with the struct definition.
            __origStructValue.SetField(
                "value", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                value_, _GetType().GetField("value")));
            return __origStructValue;
        }
        /// <summary>Validates the invariants of the structure instance, if any.</summary>
        public void _Validate() {
            // Validates the values copied in just before, so setter changes are included.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>Checks if the value is of the one specified.</summary>
        /// <typeparam name="T">Type of {@term structure} to check for.</typeparam>
        /// <returns>True if value is of the requested type.</returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>Converts data value to the counterpart bindings type.</summary>
        /// <typeparam name="T">Type of {@term structure} class object to which the underlying data should be
        /// converted.</typeparam>
        /// <returns>T Validated structure object corresponding to the underlying data.</returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return (T) evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <exclude/>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <exclude/>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <exclude/>
        public override string ToString() {
            // String form uses the wrapped struct value, not the current fields directly.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <exclude/>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.virtualMachineDataBackingNetwork.Value.Name);
        }

        /// <exclude/>
        public sealed class Builder  {
            private string serverGuid;
            private string type;
            private string value_;

            /// <exclude/>
            public Builder() {}

            /// <summary>Setter method.</summary>
            public VirtualMachineDataBackingNetwork.Builder SetServerGuid(string serverGuid) {
                this.serverGuid = serverGuid;
                return this;
            }

            /// <summary>Setter method.</summary>
            public VirtualMachineDataBackingNetwork.Builder SetType(string type) {
                this.type = type;
                return this;
            }

            /// <summary>Setter method.</summary>
            public VirtualMachineDataBackingNetwork.Builder SetValue(string value_) {
                this.value_ = value_;
                return this;
            }

            /// <summary>Build the structure object with specified values.</summary>
            /// <returns>Structure object corresponding to this builder instance.</returns>
            public VirtualMachineDataBackingNetwork Build() {
                // Each Build yields a separate instance carrying the builder's three strings.
                var _VirtualMachineDataBackingNetwork = new VirtualMachineDataBackingNetwork();
                _VirtualMachineDataBackingNetwork.SetServerGuid(serverGuid);
                _VirtualMachineDataBackingNetwork.SetType(type);
                _VirtualMachineDataBackingNetwork.SetValue(value_);
                return _VirtualMachineDataBackingNetwork;
            }
        }
    }
}
