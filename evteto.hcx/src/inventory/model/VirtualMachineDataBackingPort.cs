using System;

namespace evteto.hcx.inventory.model {
    /// <summary>
    /// Port details: switch uuid, port group key and port key, all strings and all nullable here.
    /// </summary>
    public sealed class VirtualMachineDataBackingPort : evteto.vapi.bindings.IStaticStructure {
        private string switchUuid;
        private string portgroupKey;
        private string portKey;

        /// <summary>
        /// Single struct value per instance, overwritten field by field on each conversion.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public VirtualMachineDataBackingPort() : this(CreateEmptyStructValue()) {
        }

        private VirtualMachineDataBackingPort(evteto.vapi.data.StructValue origStructValue) {
            // Only reached from the public constructor, which never passes null.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Getter method for property {@term switchUuid}.</summary>
        public string GetSwitchUuid() {
            return switchUuid;
        }

        /// <summary>Setter method for property {@term switchUuid}.</summary>
        public void SetSwitchUuid(string switchUuid) {
            this.switchUuid = switchUuid;
        }

        /// <summary>Getter method for property {@term portgroupKey}.</summary>
        public string GetPortgroupKey() {
            return portgroupKey;
        }

        /// <summary>Setter method for property {@term portgroupKey}.</summary>
        public void SetPortgroupKey(string portgroupKey) {
            this.portgroupKey = portgroupKey;
        }

        /// <summary>Getter method for property {@term portKey}.</summary>
        public string GetPortKey() {
            return portKey;
        }

        /// <summary>Setter method for property {@term portKey}.</summary>
        public void SetPortKey(string portKey) {
            this.portKey = portKey;
        }

        /// <summary>Get actual type of the instance.</summary>
        /// <returns>Type of the instance.</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.virtualMachineDataBackingPort.Value;
        }

        /// <summary>Returns the data value corresponding to this instance.</summary>
        /// <returns>Data value corresponding to the structure.</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // All three fields are rewritten on each call, so null values replace earlier ones
            // rather than being skipped.
            __origStructValue.SetField(
                "switchUuid", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                switchUuid, _GetType().GetField("switchUuid")));
            __origStructValue.SetField(
                "portgroupKey", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                portgroupKey, _GetType().GetField("portgroupKey")));
            __origStructValue.SetField(
                "portKey", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                portKey, _GetType().GetField("portKey")));
            return __origStructValue;
        }
        /// <summary>Validates the invariants of the structure instance, if any.</summary>
        public void _Validate() {
            // Validation applies to the values just copied in by _GetDataValue.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>Checks if the value is of the one specified.</summary>
        /// <typeparam name="T">Type of {@term structure} to check for.</typeparam>
        /// <returns>True if value is of the requested type.</returns>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Compares against the port definition name fixed when the struct value was created.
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
            // The text comes from the wrapped struct value and lags behind setters until the next
            // _GetDataValue call.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <exclude/>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.virtualMachineDataBackingPort.Value.Name);
        }

        /// <exclude/>
        public sealed class Builder  {
            private string switchUuid;
            private string portgroupKey;
            private string portKey;

            /// <exclude/>
            public Builder() {}

            /// <summary>Setter method.</summary>
            public VirtualMachineDataBackingPort.Builder SetSwitchUuid(string switchUuid) {
                this.switchUuid = switchUuid;
                return this;
            }

            /// <summary>Setter method.</summary>
            public VirtualMachineDataBackingPort.Builder SetPortgroupKey(string portgroupKey) {
                this.portgroupKey = portgroupKey;
                return this;
            }

            /// <summary>Setter method.</summary>
            public VirtualMachineDataBackingPort.Builder SetPortKey(string portKey) {
                this.portKey = portKey;
                return this;
            }

            /// <summary>Build the structure object with specified values.</summary>
            /// <returns>Structure object corresponding to this builder instance.</returns>
            public VirtualMachineDataBackingPort Build() {
                // Build copies the three strings into a new instance; the builder can be reused
                // afterwards.
                var _VirtualMachineDataBackingPort = new VirtualMachineDataBackingPort();
                _VirtualMachineDataBackingPort.SetSwitchUuid(switchUuid);
                _VirtualMachineDataBackingPort.SetPortgroupKey(portgroupKey);
                _VirtualMachineDataBackingPort.SetPortKey(portKey);
                return _VirtualMachineDataBackingPort;
            }
        }
    }
}
