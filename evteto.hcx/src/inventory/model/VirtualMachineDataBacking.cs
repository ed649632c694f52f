using System;

namespace evteto.hcx.inventory.model {
    /// <summary>
    /// Network backing of a machine: an opaque network id plus optional port and network
    /// sub-records, all nullable here.
    /// </summary>
    public sealed class VirtualMachineDataBacking : evteto.vapi.bindings.IStaticStructure {
        private string opaqueNetworkId;
        private VirtualMachineDataBackingPort port;
        private VirtualMachineDataBackingNetwork network;

        /// <summary>
        /// Created once per instance and mutated on each conversion.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public VirtualMachineDataBacking() : this(CreateEmptyStructValue()) {
        }

        private VirtualMachineDataBacking(evteto.vapi.data.StructValue origStructValue) {
            // Only the public constructor calls this, always with a new empty value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Getter method for property {@term opaqueNetworkId}.</summary>
        public string GetOpaqueNetworkId() {
            return opaqueNetworkId;
        }

        /// <summary>Setter method for property {@term opaqueNetworkId}.</summary>
        public void SetOpaqueNetworkId(string opaqueNetworkId) {
            this.opaqueNetworkId = opaqueNetworkId;
        }

        /// <summary>Getter method for property {@term port}.</summary>
        public VirtualMachineDataBackingPort GetPort() {
            return port;
        }

        /// <summary>Setter method for property {@term port}.</summary>
        public void SetPort(VirtualMachineDataBackingPort port) {
            this.port = port;
        }

        /// <summary>Getter method for property {@term network}.</summary>
        public VirtualMachineDataBackingNetwork GetNetwork() {
            return network;
        }

        /// <summary>Setter method for property {@term network}.</summary>
        public void SetNetwork(VirtualMachineDataBackingNetwork network) {
            this.network = network;
        }

        /// <summary>Get actual type of the instance.</summary>
        /// <returns>Type of the instance.</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.virtualMachineDataBacking.Value;
        }

        /// <summary>Returns the data value corresponding to this instance.</summary>
        /// <returns>Data value corresponding to the structure.</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Field names here are camel case ("opaqueNetworkId") and must match the struct
            // definition exactly.
            __origStructValue.SetField(
                "opaqueNetworkId", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                opaqueNetworkId, _GetType().GetField("opaqueNetworkId")));
            __origStructValue.SetField(
                "port", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                port, _GetType().GetField("port")));
            // Sub-records are converted through their field types; nothing in this class requires
            // port or network to be set.
            __origStructValue.SetField(
                "network", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                network, _GetType().GetField("network")));
            return __origStructValue;
        }
        /// <summary>Validates the invariants of the structure instance, if any.</summary>
        public void _Validate() {
            // Any rule about which backing fields must be present lives in the struct definition,
            // not here.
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
            // Output reflects the wrapped struct value, so fields set since the last _GetDataValue
            // call do not appear.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <exclude/>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.virtualMachineDataBacking.Value.Name);
        }

        /// <exclude/>
        public sealed class Builder  {
            private string opaqueNetworkId;
            private VirtualMachineDataBackingPort port;
            private VirtualMachineDataBackingNetwork network;

            /// <exclude/>
            public Builder() {}

            /// <summary>Setter method.</summary>
            public VirtualMachineDataBacking.Builder SetOpaqueNetworkId(string opaqueNetworkId) {
                this.opaqueNetworkId = opaqueNetworkId;
                return this;
            }

            /// <summary>Setter method.</summary>
            public VirtualMachineDataBacking.Builder SetPort(VirtualMachineDataBackingPort port) {
                this.port = port;
                return this;
            }

            /// <summary>Setter method.</summary>
            public VirtualMachineDataBacking.Builder SetNetwork(VirtualMachineDataBackingNetwork network) {
                this.network = network;
                return this;
            }

            /// <summary>Build the structure object with specified values.</summary>
            /// <returns>Structure object corresponding to this builder instance.</returns>
            public VirtualMachineDataBacking Build() {
                // Build passes the sub-record references through unchanged; they are not copied.
                var _VirtualMachineDataBacking = new VirtualMachineDataBacking();
                _VirtualMachineDataBacking.SetOpaqueNetworkId(opaqueNetworkId);
                _VirtualMachineDataBacking.SetPort(port);
                _VirtualMachineDataBacking.SetNetwork(network);
                return _VirtualMachineDataBacking;
            }
        }
    }
}
