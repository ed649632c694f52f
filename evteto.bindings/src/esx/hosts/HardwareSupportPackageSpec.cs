/*
 * Holds a package name and version as a request-side structure; it is the value type of
 * HardwareSupportSpec's packages map. Setters store plain strings, and _GetDataValue pushes both
 * into the StructValue created in the constructor and returns that same object. Validation,
 * ToString and _HasTypeNameOf rely on that StructValue, and the type description comes from
 * StructDefinitions.hardwareSupportPackageSpec.
 */
namespace evteto.esx.hosts {
    /// <summary>
    /// The <c>com.evteto.esx.hosts.hardware_support_package_spec</c> structure.
    /// </summary>
    public sealed class HardwareSupportPackageSpec : evteto.vapi.bindings.IStaticStructure {
        private string pkg;
        private string version;
        /// <summary>
        /// Single StructValue per instance; _GetDataValue rewrites its fields in place and returns
        /// it to callers.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public HardwareSupportPackageSpec() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// The public constructor always supplies a new StructValue, so the null branch applies
        /// only if another caller passes null. That branch throws NullReferenceException.
        /// </summary>
        private HardwareSupportPackageSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetPkg() {
            return pkg;
        }

        public void SetPkg(string pkg) {
            this.pkg = pkg;
        }

        public string GetVersion() {
            return version;
        }

        public void SetVersion(string version) {
            this.version = version;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return global::evteto.esx.hosts.StructDefinitions.hardwareSupportPackageSpec.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Converts pkg against its declared field type and stores it under the wire name pkg.
            // The next line does the same for version, and unset fields go to ToDataValue as null.
            __origStructValue.SetField("pkg", evteto.vapi.bindings.BindingsUtil.ToDataValue(pkg, _GetType().GetField("pkg")));
            __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
            return __origStructValue;
        }

        public void _Validate() {
            // Syncs the fields into the StructValue before validating, so validation sees the
            // latest values set.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Uses the backing StructValue as it stands, without syncing fields first.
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
            // Passes the backing StructValue without calling _GetDataValue, so the text may not
            // reflect setter changes made since the last sync.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Names the empty value after the hardwareSupportPackageSpec definition.
            return new evteto.vapi.data.StructValue(global::evteto.esx.hosts.StructDefinitions.hardwareSupportPackageSpec.Value.Name);
        }
    }
}
