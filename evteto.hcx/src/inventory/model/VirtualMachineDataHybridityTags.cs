using System;

namespace evteto.hcx.inventory.model {
    /// <summary>
    /// Two tag fields that share the NetworkDataHybridityTagsSYSTEMRESOURCE type.
    /// </summary>
    public sealed class VirtualMachineDataHybridityTags : evteto.vapi.bindings.IStaticStructure {
        private NetworkDataHybridityTagsSYSTEMRESOURCE SYSTEMRESOURCE;
        /// <summary>
        /// Declared with the same type as SYSTEMRESOURCE; the struct definition decides what is
        /// accepted for it on validation.
        /// </summary>
        private NetworkDataHybridityTagsSYSTEMRESOURCE ISUNDERPROTECTION;

        /// <summary>
        /// Reused across conversions; each call mutates it and returns it.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public VirtualMachineDataHybridityTags() : this(CreateEmptyStructValue()) {
        }

        private VirtualMachineDataHybridityTags(evteto.vapi.data.StructValue origStructValue) {
            // Guards the private constructor, which only receives fresh values from the public
            // one.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>Getter method for property {@term SYSTEM_RESOURCE}.</summary>
        public NetworkDataHybridityTagsSYSTEMRESOURCE GetSYSTEMRESOURCE() {
            return SYSTEMRESOURCE;
        }

        /// <summary>Setter method for property {@term SYSTEM_RESOURCE}.</summary>
        public void SetSYSTEMRESOURCE(NetworkDataHybridityTagsSYSTEMRESOURCE SYSTEMRESOURCE) {
            this.SYSTEMRESOURCE = SYSTEMRESOURCE;
        }

        /// <summary>Getter method for property {@term IS_UNDER_PROTECTION}.</summary>
        public NetworkDataHybridityTagsSYSTEMRESOURCE GetISUNDERPROTECTION() {
            return ISUNDERPROTECTION;
        }

        /// <summary>Setter method for property {@term IS_UNDER_PROTECTION}.</summary>
        public void SetISUNDERPROTECTION(NetworkDataHybridityTagsSYSTEMRESOURCE ISUNDERPROTECTION) {
            this.ISUNDERPROTECTION = ISUNDERPROTECTION;
        }

        /// <summary>Get actual type of the instance.</summary>
        /// <returns>Type of the instance.</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.virtualMachineDataHybridityTags.Value;
        }

        /// <summary>Returns the data value corresponding to this instance.</summary>
        /// <returns>Data value corresponding to the structure.</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // C# names drop the underscores, but wire names keep them ("SYSTEM_RESOURCE",
            // "IS_UNDER_PROTECTION") and must match the definition exactly.
            __origStructValue.SetField(
                "SYSTEM_RESOURCE", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                SYSTEMRESOURCE, _GetType().GetField("SYSTEM_RESOURCE")));
            __origStructValue.SetField(
                "IS_UNDER_PROTECTION", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                ISUNDERPROTECTION, _GetType().GetField("IS_UNDER_PROTECTION")));
            return __origStructValue;
        }
        /// <summary>Validates the invariants of the structure instance, if any.</summary>
        public void _Validate() {
            // Validation checks both tag fields as they are after _GetDataValue copies them.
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
            return new evteto.vapi.data.StructValue(StructDefinitions.virtualMachineDataHybridityTags.Value.Name);
        }

        /// <exclude/>
        public sealed class Builder  {
            private NetworkDataHybridityTagsSYSTEMRESOURCE SYSTEMRESOURCE;
            private NetworkDataHybridityTagsSYSTEMRESOURCE ISUNDERPROTECTION;

            /// <exclude/>
            public Builder() {}

            /// <summary>Setter method.</summary>
            public VirtualMachineDataHybridityTags.Builder SetSYSTEMRESOURCE(NetworkDataHybridityTagsSYSTEMRESOURCE SYSTEMRESOURCE) {
                this.SYSTEMRESOURCE = SYSTEMRESOURCE;
                return this;
            }

            /// <summary>Setter method.</summary>
            public VirtualMachineDataHybridityTags.Builder SetISUNDERPROTECTION(NetworkDataHybridityTagsSYSTEMRESOURCE ISUNDERPROTECTION) {
                this.ISUNDERPROTECTION = ISUNDERPROTECTION;
                return this;
            }

            /// <summary>Build the structure object with specified values.</summary>
            /// <returns>Structure object corresponding to this builder instance.</returns>
            public VirtualMachineDataHybridityTags Build() {
                // Tag sub-records are passed by reference into the new instance, not copied.
                var _VirtualMachineDataHybridityTags = new VirtualMachineDataHybridityTags();
                _VirtualMachineDataHybridityTags.SetSYSTEMRESOURCE(SYSTEMRESOURCE);
                _VirtualMachineDataHybridityTags.SetISUNDERPROTECTION(ISUNDERPROTECTION);
                return _VirtualMachineDataHybridityTags;
            }
        }
    }
}
