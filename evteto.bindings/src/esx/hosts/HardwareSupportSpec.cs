/*
 * Wraps a single map from string keys to HardwareSupportPackageSpec values and turns it into a
 * StructValue for the bindings layer. The map is stored by reference, so edits made through
 * GetPackages after SetPackages change what the next _GetDataValue call writes. Serialization and
 * validation go through the one StructValue made in the constructor.
 */
namespace evteto.esx.hosts {
    /// <summary>
    /// The <c>com.evteto.esx.hosts.hardware_support_spec</c> structure.
    /// </summary>
    public sealed class HardwareSupportSpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Null until SetPackages is called; in that state _GetDataValue hands null to ToDataValue.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, global::evteto.esx.hosts.HardwareSupportPackageSpec> packages;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public HardwareSupportSpec() : this(CreateEmptyStructValue()) {}

        private HardwareSupportSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the stored dictionary itself, not a copy, so changes to it affect this object.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, global::evteto.esx.hosts.HardwareSupportPackageSpec> GetPackages() {
            return packages;
        }

        public void SetPackages(System.Collections.Generic.Dictionary<string, global::evteto.esx.hosts.HardwareSupportPackageSpec> packages) {
            this.packages = packages;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return global::evteto.esx.hosts.StructDefinitions.hardwareSupportSpec.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // The whole dictionary, including each HardwareSupportPackageSpec inside it, is
            // converted against the packages field type and stored under the wire name packages.
            __origStructValue.SetField("packages", evteto.vapi.bindings.BindingsUtil.ToDataValue(packages, _GetType().GetField("packages")));
            return __origStructValue;
        }

        public void _Validate() {
            // Writes the current map into the StructValue first, so validation covers entries
            // added since the last sync.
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
            // Labels the empty StructValue with the hardwareSupportSpec definition name.
            return new evteto.vapi.data.StructValue(global::evteto.esx.hosts.StructDefinitions.hardwareSupportSpec.Value.Name);
        }
    }
}
