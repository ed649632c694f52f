/*
 * Holds client-side value types for a virtual machine's NVMe adapter. Info describes an existing
 * adapter, CreateSpec carries the optional placement values for a new one, and Summary names one
 * adapter. Each type keeps its values in plain fields and copies them into a StructValue it holds
 * only when _GetDataValue is called, so validation works on that data form, checked against the
 * struct types in NvmeDefinitions. Nested Builder classes take required values in their
 * constructors and optional ones through chained setters, then fill a fresh instance through its
 * public setters.
 */
namespace evteto.vcenter.vm.hardware.adapter
{

    public class NvmeTypes {

        public NvmeTypes() {
        }

        public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.vm.hardware.NvmeAdapter";

        /// <summary>
        /// Describes an adapter with a label, a bus number and a PCI slot number. The slot number
        /// is nullable and may stay unset, while bus is a plain long that is 0 until set.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private string label;
            private long bus;
            private long? pciSlotNumber;

            /// <summary>
            /// Data form bound to this instance. It is assigned once because the field is readonly,
            /// and every _GetDataValue call overwrites it field by field.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the info struct type, so _HasTypeNameOf
            /// has a named value before any field is written.
            /// </summary>
            public Info () : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// A null argument throws here, so __origStructValue is never null after construction.
            /// </summary>
            private Info (evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

        public string GetLabel() {
             return this.label;
        }

        public void SetLabel(string label) {
             this.label = label;
        }

        public long GetBus() {
             return this.bus;
        }

        public void SetBus(long bus) {
             this.bus = bus;
        }

        public long? GetPciSlotNumber() {
             return this.pciSlotNumber;
        }

        public void SetPciSlotNumber(long? pciSlotNumber) {
             this.pciSlotNumber = pciSlotNumber;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            // The definition comes from the static NvmeDefinitions.info member. The field names
            // used in _GetDataValue must be keys of this type.
            return NvmeDefinitions.info.Value;
        }

        /// <summary>
        /// Copies the three fields into the held StructValue, converting each one with the matching
        /// field type from the definition. It returns that same object rather than a new one, so
        /// earlier holders of it also see the refreshed values. For example, after SetBus(2) the
        /// value gets bus converted from 2.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("label", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.label, _GetType().GetField("label")));
            __origStructValue.SetField("bus", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.bus, _GetType().GetField("bus")));
            __origStructValue.SetField("pci_slot_number", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.pciSlotNumber, _GetType().GetField("pci_slot_number")));
            return this.__origStructValue;
        }

        public void _Validate() {
            // Validation runs on the freshly refreshed data value, so it checks the current setter
            // values.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            // Answers from the held StructValue rather than from the fields, so it does not need a
            // _GetDataValue call first.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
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
            return new evteto.vapi.data.StructValue(NvmeDefinitions.info.Value.Name);
        }

        /// <summary>
        /// Builder for Info in which label and bus are required constructor arguments. The PCI slot
        /// number stays null unless SetPciSlotNumber is called.
        /// </summary>
        public sealed class Builder {
            private string label;
            private long bus;
            private long? pciSlotNumber;

            public Builder(string label, long bus ) {
                this.label = label;
                this.bus = bus;
            }

            public evteto.vcenter.vm.hardware.adapter.NvmeTypes.Info.Builder SetPciSlotNumber(long? pciSlotNumber) {
                this.pciSlotNumber = pciSlotNumber;
                // Returning this lets calls chain, e.g. new Builder(label,
                // 0).SetPciSlotNumber(3).Build().
                return this;
            }

            /// <summary>
            /// Each Build creates a new Info with its own StructValue, so two builds from one
            /// builder give independent objects.
            /// </summary>
            public evteto.vcenter.vm.hardware.adapter.NvmeTypes.Info Build() {
                evteto.vcenter.vm.hardware.adapter.NvmeTypes.Info result = new evteto.vcenter.vm.hardware.adapter.NvmeTypes.Info();
                result.SetLabel(label);
                result.SetBus(bus);
                result.SetPciSlotNumber(pciSlotNumber);
                return result;
            }
        }
        }

        /// <summary>
        /// Both bus and PCI slot number are nullable, so a spec may leave either unset. Its Builder
        /// therefore takes no constructor arguments.
        /// </summary>
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private long? bus;
            private long? pciSlotNumber;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            public CreateSpec () : this(CreateEmptyStructValue()) {
            }

            private CreateSpec (evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

        public long? GetBus() {
             return this.bus;
        }

        public void SetBus(long? bus) {
             this.bus = bus;
        }

        public long? GetPciSlotNumber() {
             return this.pciSlotNumber;
        }

        public void SetPciSlotNumber(long? pciSlotNumber) {
             this.pciSlotNumber = pciSlotNumber;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return NvmeDefinitions.createSpec.Value;
        }

        /// <summary>
        /// Follows the same refresh-and-return pattern as Info.GetDataValue, but over the two
        /// nullable fields only.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("bus", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.bus, _GetType().GetField("bus")));
            __origStructValue.SetField("pci_slot_number", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.pciSlotNumber, _GetType().GetField("pci_slot_number")));
            return this.__origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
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
            return new evteto.vapi.data.StructValue(NvmeDefinitions.createSpec.Value.Name);
        }

        /// <summary>
        /// Every setter is optional. Calling Build with no setter called yields a spec whose two
        /// fields are both null.
        /// </summary>
        public sealed class Builder {
            private long? bus;
            private long? pciSlotNumber;

            public Builder() {
            }

            public evteto.vcenter.vm.hardware.adapter.NvmeTypes.CreateSpec.Builder SetBus(long? bus) {
                this.bus = bus;
                return this;
            }

            public evteto.vcenter.vm.hardware.adapter.NvmeTypes.CreateSpec.Builder SetPciSlotNumber(long? pciSlotNumber) {
                this.pciSlotNumber = pciSlotNumber;
                return this;
            }

            public evteto.vcenter.vm.hardware.adapter.NvmeTypes.CreateSpec Build() {
                evteto.vcenter.vm.hardware.adapter.NvmeTypes.CreateSpec result = new evteto.vcenter.vm.hardware.adapter.NvmeTypes.CreateSpec();
                result.SetBus(bus);
                result.SetPciSlotNumber(pciSlotNumber);
                return result;
            }
        }
        }

        /// <summary>
        /// Holds only the adapter identifier string, which its Builder requires up front.
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private string adapter;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Summary () : this(CreateEmptyStructValue()) {
            }

            private Summary (evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

        public string GetAdapter() {
             return this.adapter;
        }

        public void SetAdapter(string adapter) {
             this.adapter = adapter;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return NvmeDefinitions.summary.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Only the adapter field is written, converted with the field type taken from
            // NvmeDefinitions.summary.
            __origStructValue.SetField("adapter", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.adapter, _GetType().GetField("adapter")));
            return this.__origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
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
            return new evteto.vapi.data.StructValue(NvmeDefinitions.summary.Value.Name);
        }

        public sealed class Builder {
            private string adapter;

            public Builder(string adapter ) {
                this.adapter = adapter;
            }

            /// <summary>
            /// Copies the adapter value into a fresh Summary through its setter, as the other
            /// builders do.
            /// </summary>
            public evteto.vcenter.vm.hardware.adapter.NvmeTypes.Summary Build() {
                evteto.vcenter.vm.hardware.adapter.NvmeTypes.Summary result = new evteto.vcenter.vm.hardware.adapter.NvmeTypes.Summary();
                result.SetAdapter(this.adapter);
                return result;
            }
        }
        }

    }
}
