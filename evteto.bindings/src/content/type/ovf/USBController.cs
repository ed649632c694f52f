using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.content.type.ovf {
    /**
     * USB controller
     */
    public sealed class USBController : IStaticStructure {

        /**
         * USB controller standard
         */
        private System.String type;
        /// <summary>
        /// The nullable fields mirror the OptionalType fields in the struct definition. A null
        /// value converts to an unset optional, not to false or zero.
        /// </summary>
        private System.Nullable<bool> autoConnect;
        private System.Nullable<long> ehciPciSlotNumber;
        private System.Nullable<long> pciSlotNumber;
        /// <summary>
        /// This backing structure value is kept for the life of the object and rewritten by
        /// _GetDataValue. The same instance is returned every time.
        /// </summary>
        private readonly StructValue __origStructValue;

        /**
         * Default constructor.
         */
        public USBController() : this(CreateEmptyStructValue()) {
        }

        /**
         * Constructor from StructValue for internal use.
         *
         * @param origStructValue StructValue to be used for creation of
         *     corresponding static object {@link USBController}. It should not be
         *     null.
         */
        private USBController(StructValue origStructValue) {
            // A null backing value would make every later conversion fail, so it is rejected here
            // at construction.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * Get standard
         */
        public System.String Get_Type() {
            // The getter is named Get_Type so it does not collide with object.GetType or with
            // _GetType.
            return this.type;
        }

        /**
         * Set standard
         */
        public void SetType(System.String type) {
            this.type = type;
        }

        /**
         * Get whether to connect to a USB controller
         */
        public System.Nullable<bool> GetAutoConnect() {
            return autoConnect;
        }

        /**
         * Set whether to connect to a USB controller
         */
        public void SetAutoConnect(System.Nullable<bool> autoConnect) {
            this.autoConnect = autoConnect;
        }

        /**
         * Get EHCI PCI slot number
         */
        public System.Nullable<long> GetEhciPciSlotNumber() {
            return ehciPciSlotNumber;
        }

        /**
         * Set EHCI PCI slot number
         */
        public void SetEhciPciSlotNumber(System.Nullable<long> ehciPciSlotNumber) {
            this.ehciPciSlotNumber = ehciPciSlotNumber;
        }

        /**
         * Get PCI slot number
         */
        public System.Nullable<long> GetPciSlotNumber() {
            return pciSlotNumber;
        }

        /**
         * Set PCI slot number
         */
        public void SetPciSlotNumber(System.Nullable<long> pciSlotNumber) {
            this.pciSlotNumber = pciSlotNumber;
        }

        /**
         * Return the struct type of the
         * <code>USBController</code> class.
         *
         * @return Struct type of the <code>USBController</code> class instance.
         */
        public StructType _GetType() {
            // This returns the shared lazily built definition, so every instance reports the same
            // StructType object.
            return StructDefinitions.USBController.Value;
        }

        /**
         * Converts the static object to a structure value.
         *
         * @return {@link evteto.vapi.data.StructValue} representation of the
         *     static object.
         */
        public StructValue _GetDataValue() {
            // Each call overwrites the four fields on the stored value in place. Earlier results
            // returned by this method therefore change too.
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
            __origStructValue.SetField("auto_connect", BindingsUtil.ToDataValue(this.autoConnect, _GetType().GetField("auto_connect")));
            __origStructValue.SetField("ehci_pci_slot_number", BindingsUtil.ToDataValue(this.ehciPciSlotNumber, _GetType().GetField("ehci_pci_slot_number")));
            __origStructValue.SetField("pci_slot_number", BindingsUtil.ToDataValue(this.pciSlotNumber, _GetType().GetField("pci_slot_number")));
            return __origStructValue;
        }

        /**
         * Validates the static structure.
         */
        public void _Validate() {
            // Validation runs against a freshly converted value, so it reflects the current field
            // values, not the values from construction.
            _GetType().Validate(_GetDataValue());
        }

        /**
         * Checks whether the corresponding V_A_P_I structure has the type name
         * of T or of a structure derived from it.
         *
         * @return true if it is same as or derived from the type T, else false.
         */
        public bool _HasTypeNameOf<T>() where T : IStructure {
            // This checks the stored structure value's name, not the C# type. If _GetDataValue has
            // not been called, the fields checked are the ones from construction.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Casts the corresponding V_A_P_I structure value to the structure
         * type T, provided it is same as or derived from T.
         *
         * <p>Use {@link #_HasTypeNameOf} to check if the corresponding V_A_P_I
         * structure type name is same as or derived from T.
         *
         * @return An instance of T.
         */
        public T _ConvertTo<T>() where T : IStructure {
            // T must be the same as this structure, or one it derives from, by vAPI type name.
            // Call _HasTypeNameOf first to check this.
            return BindingsUtil.ConvertTo<T>(this);
        }

        /**
         * {@inheritDoc}
         */
        public override bool Equals(Object obj) {
            // Equality and hashing go through the binding helpers, so two instances with the same
            // field values compare equal even though they are separate objects.
            return BindingsUtil.AreEqual(this, obj);
        }

        /**
         * {@inheritDoc}
         */
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /**
         * {@inheritDoc}
         */
        public override string ToString() {
            // The string is built from the stored structure value. Fields set since the last
            // _GetDataValue call may not be shown.
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The empty value carries only the struct name. Its fields are filled in when
            // _GetDataValue is first called.
            return new StructValue(StructDefinitions.USBController.Value.Name);
        }

        /**
         * Builder class for {@link USBController} structures.
         *
         * @see USBController
         */
        public sealed class Builder {

            private System.String type;
            private System.Nullable<bool> autoConnect;
            private System.Nullable<long> ehciPciSlotNumber;
            private System.Nullable<long> pciSlotNumber;

            /**
             * Default constructor.
             */
            public Builder() {
            }

            /**
             * Set standard
             *
             * @param type standard to be set on {@link USBController#Get_Type}
             */
            public USBController.Builder SetType(System.String type) {
                this.type = type;
                return this;
            }

            /**
             * Set whether to connect to a USB controller
             *
             * @param autoConnect autoConnect to be set on
             *     {@link USBController#GetAutoConnect}
             */
            public USBController.Builder SetAutoConnect(System.Nullable<bool> autoConnect) {
                this.autoConnect = autoConnect;
                return this;
            }

            /**
             * Set EHCI PCI slot number
             *
             * @param ehciPciSlotNumber ehciPciSlotNumber to be set on
             *     {@link USBController#GetEhciPciSlotNumber}
             */
            public USBController.Builder SetEhciPciSlotNumber(System.Nullable<long> ehciPciSlotNumber) {
                this.ehciPciSlotNumber = ehciPciSlotNumber;
                return this;
            }

            /**
             * Set PCI slot number
             *
             * @param pciSlotNumber pciSlotNumber to be set on
             *     {@link USBController#GetPciSlotNumber}
             */
            public USBController.Builder SetPciSlotNumber(System.Nullable<long> pciSlotNumber) {
                this.pciSlotNumber = pciSlotNumber;
                return this;
            }

            /**
             * Build the corresponding structure.
             *
             * @return USBController instance.
             */
            public USBController Build() {
                // Build always starts from a new empty structure value, so instances from the same
                // builder share no state.
                USBController @as = new USBController();
                @as.SetType(this.type);
                @as.SetAutoConnect(autoConnect);
                @as.SetEhciPciSlotNumber(ehciPciSlotNumber);
                @as.SetPciSlotNumber(pciSlotNumber);
                return @as;
            }
        }
    }

}
