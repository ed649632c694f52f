using System;
using System.Collections.Generic;

namespace evteto.hcx.inventory.model {
    /// <summary>
    /// Holds a list of item records and one summary record; both are stored by reference.
    /// </summary>
    public sealed class VirtualMachineData : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// The list is kept as given: no copy, no null or empty check, and later changes by the
        /// caller are visible here.
        /// </summary>
        private System.Collections.Generic.List<VirtualMachineDataItems> items;
        private VirtualMachineDataSummary1 summary;

        /// <summary>
        /// Same struct value is filled and returned on every _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public VirtualMachineData() : this(CreateEmptyStructValue()) {
        }

        private VirtualMachineData(evteto.vapi.data.StructValue origStructValue) {
            // Reached only via the public constructor, which always supplies a non-null value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Getter method for property {@term items}.</summary>
        public System.Collections.Generic.List<VirtualMachineDataItems> GetItems() {
            return items;
        }

        /// <summary>Setter method for property {@term items}.</summary>
        public void SetItems(System.Collections.Generic.List<VirtualMachineDataItems> items) {
            this.items = items;
        }

        /// <summary>Getter method for property {@term summary}.</summary>
        public VirtualMachineDataSummary1 GetSummary() {
            return summary;
        }

        /// <summary>Setter method for property {@term summary}.</summary>
        public void SetSummary(VirtualMachineDataSummary1 summary) {
            this.summary = summary;
        }

        /// <summary>Get actual type of the instance.</summary>
        /// <returns>Type of the instance.</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.virtualMachineData.Value;
        }

        /// <summary>Returns the data value corresponding to this instance.</summary>
        /// <returns>Data value corresponding to the structure.</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Items are converted through the "items" field type; an empty list and a null list
            // are both passed on as they are.
            __origStructValue.SetField(
                "items", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                items, _GetType().GetField("items")));
            __origStructValue.SetField(
                "summary", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                summary, _GetType().GetField("summary")));
            return __origStructValue;
        }
        /// <summary>Validates the invariants of the structure instance, if any.</summary>
        public void _Validate() {
            // Runs the type's validation on the values copied in just before.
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
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <exclude/>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.virtualMachineData.Value.Name);
        }

        /// <exclude/>
        public sealed class Builder  {
            private System.Collections.Generic.List<VirtualMachineDataItems> items;
            private VirtualMachineDataSummary1 summary;

            /// <exclude/>
            public Builder() {}

            /// <summary>Setter method.</summary>
            public VirtualMachineData.Builder SetItems(System.Collections.Generic.List<VirtualMachineDataItems> items) {
                this.items = items;
                return this;
            }

            /// <summary>Setter method.</summary>
            public VirtualMachineData.Builder SetSummary(VirtualMachineDataSummary1 summary) {
                this.summary = summary;
                return this;
            }

            /// <summary>Build the structure object with specified values.</summary>
            /// <returns>Structure object corresponding to this builder instance.</returns>
            public VirtualMachineData Build() {
                var _VirtualMachineData = new VirtualMachineData();
                // The builder hands over its list reference, so the builder and the built record
                // share one list.
                _VirtualMachineData.SetItems(items);
                _VirtualMachineData.SetSummary(summary);
                return _VirtualMachineData;
            }
        }
    }
}
