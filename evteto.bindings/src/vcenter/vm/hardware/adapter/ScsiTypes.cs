/*
 * Holds the data model for a virtual machine's SCSI adapter in the vAPI bindings. It has two
 * string-backed enumerations, one for adapter type and one for sharing, and four structures: Info
 * carries label, type, SCSI address, an optional PCI slot and sharing; CreateSpec carries type,
 * bus, PCI slot and sharing, all optional; UpdateSpec carries only sharing; Summary carries one
 * adapter string. Each structure follows the same flow. Its Builder takes the required fields,
 * Build copies them through setters, and _GetDataValue writes them under wire names into a
 * StructValue created once from the lazy ScsiDefinitions entry.
 */
namespace evteto.vcenter.vm.hardware.adapter {

public class ScsiTypes {
    public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.vm.hardware.ScsiAdapter";

    /// <summary>
    /// Four known adapter types plus a catch-all. ValueOf returns the shared constant for a listed
    /// name, and for any other name it returns a new instance that keeps that name with the value
    /// _UNKNOWN.
    /// </summary>
    public sealed class Type : evteto.vapi.bindings.ApiEnumeration<Type> {
        public enum Values {
            /// <summary>
            /// _UNKNOWN is first and so has the value 0, which is also the default of Values.
            /// </summary>
            _UNKNOWN, BUSLOGIC, LSILOGIC, LSILOGICSAS, PVSCSI
        }
        private readonly Type.Values enumValue;

        private Type(string name, Type.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static Type[] GetValues() {
            // Returns a copy so callers cannot alter the shared VALUES array; the elements are the
            // shared constants, not copies.
            return (Type[])VALUES.Clone();
        }

        /// <summary>
        /// ValueOf("PVSCSI") returns the PVSCSI field itself. ValueOf("OTHER") misses the map and
        /// builds a new unknown instance on every call, so two lookups of the same unknown name
        /// give two distinct objects. A null name throws NullReferenceException.
        /// </summary>
        public static Type ValueOf(string name) {
            if (name == null) throw new System.NullReferenceException();
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) return NAME_TO_VALUE_MAP[name];
            return new Type(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }

        public Type.Values GetEnumValue() {
            return this.enumValue;
        }

        /// <summary>
        /// Returns the canonical instance for this name: a shared constant when the name is listed,
        /// otherwise a new unknown-valued instance.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }

        /// <summary>
        /// These must stay above VALUES because static initializers run in textual order; if they
        /// were moved below it, the array and then the name map would hold nulls.
        /// </summary>
        public static readonly Type BUSLOGIC = new Type("BUSLOGIC", Values.BUSLOGIC);
        public static readonly Type LSILOGIC = new Type("LSILOGIC", Values.LSILOGIC);
        public static readonly Type LSILOGICSAS = new Type("LSILOGICSAS", Values.LSILOGICSAS);
        public static readonly Type PVSCSI = new Type("PVSCSI", Values.PVSCSI);

        private static readonly Type[] VALUES = new Type[] {
            BUSLOGIC,
            LSILOGIC,
            LSILOGICSAS,
            PVSCSI
        };

        /// <summary>
        /// Built once from VALUES; ValueOf relies on it, so a constant missing from VALUES would
        /// read back as unknown.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, Type> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<Type>.BuildNameMap<Type>(VALUES);
    }

    /// <summary>
    /// Same pattern as Type, with three known sharing modes and the _UNKNOWN fallback.
    /// </summary>
    public sealed class Sharing : evteto.vapi.bindings.ApiEnumeration<Sharing> {
        public enum Values {
            /// <summary>
            /// As in Type, _UNKNOWN is the zero value of this enum.
            /// </summary>
            _UNKNOWN, NONE, VIRTUAL, PHYSICAL
        }
        private readonly Sharing.Values enumValue;

        private Sharing(string name, Sharing.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static Sharing[] GetValues() {
            return (Sharing[])VALUES.Clone();
        }

        public static Sharing ValueOf(string name) {
            // A listed name such as "VIRTUAL" returns the shared constant. Any other non-null name
            // returns a fresh unknown instance that keeps its name, and null throws
            // NullReferenceException.
            if (name == null) throw new System.NullReferenceException();
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) return NAME_TO_VALUE_MAP[name];
            return new Sharing(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }

        public Sharing.Values GetEnumValue() {
            return this.enumValue;
        }

        private object ReadResolve() {
            return ValueOf(Name);
        }

        /// <summary>
        /// Declared before VALUES for the same textual-order reason as the Type constants.
        /// </summary>
        public static readonly Sharing NONE = new Sharing("NONE", Values.NONE);
        public static readonly Sharing VIRTUAL = new Sharing("VIRTUAL", Values.VIRTUAL);
        public static readonly Sharing PHYSICAL = new Sharing("PHYSICAL", Values.PHYSICAL);

        private static readonly Sharing[] VALUES = new Sharing[] {
            NONE,
            VIRTUAL,
            PHYSICAL
        };

        private static readonly System.Collections.Generic.Dictionary<string, Sharing> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<Sharing>.BuildNameMap<Sharing>(VALUES);
    }

    public sealed class Info : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// The constructor takes the four values every built Info carries; only the PCI slot number
        /// is optional and stays null unless SetPciSlotNumber is called.
        /// </summary>
        public sealed class Builder {
            private string label;
            private Type type;
            private ScsiAddressInfo scsi;
            /// <summary>
            /// Nullable, so an unset slot number stays distinct from slot 0.
            /// </summary>
            private System.Nullable<long> pciSlotNumber;
            private Sharing sharing;

            public Builder(string label, Type type, ScsiAddressInfo scsi, Sharing sharing) {
                this.label = label;
                this.type = type;
                this.scsi = scsi;
                this.sharing = sharing;
            }

            public Info.Builder SetPciSlotNumber(System.Nullable<long> pciSlotNumber) {
                this.pciSlotNumber = pciSlotNumber;
                return this;
            }

            /// <summary>
            /// Copies each field through the Info setters; the ScsiAddressInfo and enumeration
            /// references are shared with the builder, not copied.
            /// </summary>
            public Info Build() {
                Info __result = new Info();
                __result.SetLabel(this.label);
                __result.SetType(this.type);
                __result.SetScsi(this.scsi);
                __result.SetPciSlotNumber(this.pciSlotNumber);
                __result.SetSharing(this.sharing);
                return __result;
            }
        }

        private string label;
        private Type type;
        private ScsiAddressInfo scsi;
        private System.Nullable<long> pciSlotNumber;
        private Sharing sharing;

        /// <summary>
        /// Created once per instance and filled in place by _GetDataValue, so every call returns
        /// this same object.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Reading ScsiDefinitions.info.Value here forces that lazy definition to build on first
        /// construction.
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {
        }

        private Info(evteto.vapi.data.StructValue origStructValue) {
            // Rejects a null struct value, which every data, type-name and string method
            // dereferences.
            if (origStructValue == null) throw new System.NullReferenceException();
            this.__origStructValue = origStructValue;
        }

        public string GetLabel() {
            return this.label;
        }

        public void SetLabel(string label) {
            this.label = label;
        }

        public Type Get_Type() {
            return this.type;
        }

        public void SetType(Type type) {
            this.type = type;
        }

        public ScsiAddressInfo GetScsi() {
            return this.scsi;
        }

        public void SetScsi(ScsiAddressInfo scsi) {
            this.scsi = scsi;
        }

        public System.Nullable<long> GetPciSlotNumber() {
            return this.pciSlotNumber;
        }

        public void SetPciSlotNumber(System.Nullable<long> pciSlotNumber) {
            this.pciSlotNumber = pciSlotNumber;
        }

        public Sharing GetSharing() {
            return this.sharing;
        }

        public void SetSharing(Sharing sharing) {
            this.sharing = sharing;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            // The Lazy builds the definition on the first call, and later calls get the same
            // instance back.
            return ScsiDefinitions.info.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes the five fields under their wire names, with pciSlotNumber stored as
            // pci_slot_number, and converts each one with the field type looked up from the
            // definition. These wire names must match the keys in ScsiDefinitions.info.
            this.__origStructValue.SetField("label", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.label, ((evteto.vapi.bindings.type.StructType)this._GetType()).GetField("label")));
            this.__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, ((evteto.vapi.bindings.type.StructType)this._GetType()).GetField("type")));
            this.__origStructValue.SetField("scsi", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.scsi, ((evteto.vapi.bindings.type.StructType)this._GetType()).GetField("scsi")));
            this.__origStructValue.SetField("pci_slot_number", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.pciSlotNumber, ((evteto.vapi.bindings.type.StructType)this._GetType()).GetField("pci_slot_number")));
            this.__origStructValue.SetField("sharing", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sharing, ((evteto.vapi.bindings.type.StructType)this._GetType()).GetField("sharing")));
            return this.__origStructValue;
        }

        public void _Validate() {
            // Refreshes the StructValue from the current fields before validating, so setter
            // changes since the last call are included.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads the wrapped StructValue as it is, without refreshing it from the fields.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Equals and GetHashCode both delegate to BindingsUtil with this object; a change to
            // one needs a matching change to the other, so that equal objects still hash alike.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ScsiDefinitions.info.Value.Name);
        }
    }
    /// <summary>
    /// Unlike Info, every field here is optional: the Builder has a parameterless constructor and
    /// one chained setter per field, so Build with no setter calls yields a spec whose four fields
    /// are all null.
    /// </summary>
    public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
        public sealed class Builder {
            private Type type;
            /// <summary>
            /// bus is nullable, so an unset bus stays distinct from bus 0.
            /// </summary>
            private System.Nullable<long> bus;
            private System.Nullable<long> pciSlotNumber;
            private Sharing sharing;

            public Builder() {
            }

            public CreateSpec.Builder SetType(Type type) {
                this.type = type;
                return this;
            }

            public CreateSpec.Builder SetBus(System.Nullable<long> bus) {
                this.bus = bus;
                return this;
            }

            public CreateSpec.Builder SetPciSlotNumber(System.Nullable<long> pciSlotNumber) {
                this.pciSlotNumber = pciSlotNumber;
                return this;
            }

            public CreateSpec.Builder SetSharing(Sharing sharing) {
                this.sharing = sharing;
                return this;
            }

            public CreateSpec Build() {
                // Fields are copied through the setters; any field the builder never set is copied
                // as null.
                CreateSpec __result = new CreateSpec();
                __result.SetType(this.type);
                __result.SetBus(this.bus);
                __result.SetPciSlotNumber(this.pciSlotNumber);
                __result.SetSharing(this.sharing);
                return __result;
            }
        }

        private Type type;
        private System.Nullable<long> bus;
        private System.Nullable<long> pciSlotNumber;
        private Sharing sharing;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        public CreateSpec() : this(CreateEmptyStructValue()) {
        }

        private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) throw new System.NullReferenceException();
            this.__origStructValue = origStructValue;
        }

        public Type Get_Type() {
            return this.type;
        }

        public void SetType(Type type) {
            this.type = type;
        }

        public System.Nullable<long> GetBus() {
            return this.bus;
        }

        public void SetBus(System.Nullable<long> bus) {
            this.bus = bus;
        }

        public System.Nullable<long> GetPciSlotNumber() {
            return this.pciSlotNumber;
        }

        public void SetPciSlotNumber(System.Nullable<long> pciSlotNumber) {
            this.pciSlotNumber = pciSlotNumber;
        }

        public Sharing GetSharing() {
            return this.sharing;
        }

        public void SetSharing(Sharing sharing) {
            this.sharing = sharing;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            // Uses the createSpec definition, not info, even though three field names overlap with
            // Info.
            return ScsiDefinitions.createSpec.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes type, bus, pci_slot_number and sharing; the keys must match the createSpec
            // definition's field names.
            this.__origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, ((evteto.vapi.bindings.type.StructType)this._GetType()).GetField("type")));
            this.__origStructValue.SetField("bus", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.bus, ((evteto.vapi.bindings.type.StructType)this._GetType()).GetField("bus")));
            this.__origStructValue.SetField("pci_slot_number", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.pciSlotNumber, ((evteto.vapi.bindings.type.StructType)this._GetType()).GetField("pci_slot_number")));
            this.__origStructValue.SetField("sharing", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sharing, ((evteto.vapi.bindings.type.StructType)this._GetType()).GetField("sharing")));
            return this.__origStructValue;
        }

        public void _Validate() {
            // Refreshes the data value first, so validation checks the current field values.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ScsiDefinitions.createSpec.Value.Name);
        }
    }
    /// <summary>
    /// Carries only the sharing mode; a Builder with no setter calls builds an instance whose
    /// sharing is null.
    /// </summary>
    public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure {
        public sealed class Builder {
            private Sharing sharing;

            public Builder() {
            }

            public UpdateSpec.Builder SetSharing(Sharing sharing) {
                this.sharing = sharing;
                return this;
            }

            public UpdateSpec Build() {
                // Builds a new UpdateSpec whose empty StructValue is named from
                // ScsiDefinitions.updateSpec, then sets only sharing.
                UpdateSpec __result = new UpdateSpec();
                __result.SetSharing(this.sharing);
                return __result;
            }
        }

        private Sharing sharing;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        public UpdateSpec() : this(CreateEmptyStructValue()) {
        }

        private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) throw new System.NullReferenceException();
            this.__origStructValue = origStructValue;
        }

        public Sharing GetSharing() {
            return this.sharing;
        }

        public void SetSharing(Sharing sharing) {
            this.sharing = sharing;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return ScsiDefinitions.updateSpec.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Only the sharing key is written, under the name the updateSpec definition uses.
            this.__origStructValue.SetField("sharing", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sharing, ((evteto.vapi.bindings.type.StructType)this._GetType()).GetField("sharing")));
            return this.__origStructValue;
        }

        public void _Validate() {
            // Validation runs on the freshly refreshed StructValue.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(ScsiDefinitions.updateSpec.Value.Name);
        }
    }
    /// <summary>
    /// The Builder requires the adapter string, and Summary has no other field.
    /// </summary>
    public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
        public sealed class Builder {
            private string adapter;

            public Builder(string adapter) {
                this.adapter = adapter;
            }

            public Summary Build() {
                Summary __result = new Summary();
                __result.SetAdapter(this.adapter);
                return __result;
            }
        }

        private string adapter;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Summary() : this(CreateEmptyStructValue()) {
        }

        private Summary(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) throw new System.NullReferenceException();
            this.__origStructValue = origStructValue;
        }

        public string GetAdapter() {
            return this.adapter;
        }

        public void SetAdapter(string adapter) {
            this.adapter = adapter;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return ScsiDefinitions.summary.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // The adapter key must match the summary definition's field name for the conversion
            // lookup.
            this.__origStructValue.SetField("adapter", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.adapter, ((evteto.vapi.bindings.type.StructType)this._GetType()).GetField("adapter")));
            return this.__origStructValue;
        }

        public void _Validate() {
            // Refreshes the adapter field into the StructValue before the definition checks it.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Names the empty StructValue from the summary definition, which forces that Lazy on
            // first construction.
            return new evteto.vapi.data.StructValue(ScsiDefinitions.summary.Value.Name);
        }
    }
}
}
