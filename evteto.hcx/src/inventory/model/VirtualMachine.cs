using System;

namespace evteto.hcx.inventory.model {
    /// <summary>
    /// Wrapper holding one nested data record; the nested record is converted only when
    /// _GetDataValue runs.
    /// </summary>
    public sealed class VirtualMachine : evteto.vapi.bindings.IStaticStructure {
        private VirtualMachineData data;

        /// <summary>
        /// Reused for every conversion, so callers holding an earlier returned struct value see
        /// later changes.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public VirtualMachine() : this(CreateEmptyStructValue()) {
        }

        private VirtualMachine(evteto.vapi.data.StructValue origStructValue) {
            // Guards the private constructor, which the public one always calls with a new empty
            // value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Getter method for property {@term data}.</summary>
        public VirtualMachineData GetData() {
            return data;
        }

        /// <summary>Setter method for property {@term data}.</summary>
        public void SetData(VirtualMachineData data) {
            this.data = data;
        }

        /// <summary>Get actual type of the instance.</summary>
        /// <returns>Type of the instance.</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.virtualMachine.Value;
        }

        /// <summary>Returns the data value corresponding to this instance.</summary>
        /// <returns>Data value corresponding to the structure.</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The nested record is converted through the "data" field type, so a null data field
            // is passed to ToDataValue as null.
            __origStructValue.SetField(
                "data", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                data, _GetType().GetField("data")));
            return __origStructValue;
        }
        /// <summary>Validates the invariants of the structure instance, if any.</summary>
        public void _Validate() {
            // Validation sees the values just copied in by _GetDataValue.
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
            // The string form is built from the wrapped struct value, which reflects only fields
            // copied in by the last _GetDataValue call.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <exclude/>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.virtualMachine.Value.Name);
        }

        /// <exclude/>
        public sealed class Builder  {
            private VirtualMachineData data;

            /// <exclude/>
            public Builder() {}

            /// <summary>Setter method.</summary>
            public VirtualMachine.Builder SetData(VirtualMachineData data) {
                this.data = data;
                return this;
            }

            /// <summary>Build the structure object with specified values.</summary>
            /// <returns>Structure object corresponding to this builder instance.</returns>
            public VirtualMachine Build() {
                // Each Build returns a new instance; the data reference is shared, not copied,
                // between builder and record.
                var _VirtualMachine = new VirtualMachine();
                _VirtualMachine.SetData(data);
                return _VirtualMachine;
            }
        }
    }
}
