/*
 * Describes a package: its name, maps from keys to structure, enumeration and service
 * descriptions, a metadata map and documentation. The fields live on this object and are pushed
 * into a single retained StructValue whenever _GetDataValue runs, including from _Validate, which
 * then checks that value against the packageInfo struct type. Type-name checks, conversion,
 * equality, hashing and string output all go through BindingsUtil.
 */
namespace evteto.vapi.metadata.metamodel {
    /// <summary>
    /// The <c>com.evteto.vapi.metadata.metamodel.package_info</c> structure.
    /// </summary>
    public sealed class PackageInfo : evteto.vapi.bindings.IStaticStructure {
        private string name;
        /// <summary>
        /// The four dictionaries are kept by reference: each setter stores the caller's map and
        /// each getter returns it, so edits on either side are shared.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, global::evteto.vapi.metadata.metamodel.StructureInfo> structures;
        private System.Collections.Generic.Dictionary<string, global::evteto.vapi.metadata.metamodel.EnumerationInfo> enumerations;
        private System.Collections.Generic.Dictionary<string, global::evteto.vapi.metadata.metamodel.ServiceInfo> services;
        private System.Collections.Generic.Dictionary<string, global::evteto.vapi.metadata.metamodel.ElementMap> metadata;
        private string documentation;
        /// <summary>
        /// Created once by the constructor and reused; _GetDataValue fills it rather than building
        /// a new value.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public PackageInfo() : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Throws NullReferenceException for a null argument, so the readonly field is never null.
        /// </summary>
        private PackageInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public System.Collections.Generic.Dictionary<string, global::evteto.vapi.metadata.metamodel.StructureInfo> GetStructures() {
            return structures;
        }

        public void SetStructures(System.Collections.Generic.Dictionary<string, global::evteto.vapi.metadata.metamodel.StructureInfo> structures) {
            this.structures = structures;
        }

        public System.Collections.Generic.Dictionary<string, global::evteto.vapi.metadata.metamodel.EnumerationInfo> GetEnumerations() {
            return enumerations;
        }

        public void SetEnumerations(System.Collections.Generic.Dictionary<string, global::evteto.vapi.metadata.metamodel.EnumerationInfo> enumerations) {
            this.enumerations = enumerations;
        }

        public System.Collections.Generic.Dictionary<string, global::evteto.vapi.metadata.metamodel.ServiceInfo> GetServices() {
            return services;
        }

        public void SetServices(System.Collections.Generic.Dictionary<string, global::evteto.vapi.metadata.metamodel.ServiceInfo> services) {
            this.services = services;
        }

        public System.Collections.Generic.Dictionary<string, global::evteto.vapi.metadata.metamodel.ElementMap> GetMetadata() {
            return metadata;
        }

        public void SetMetadata(System.Collections.Generic.Dictionary<string, global::evteto.vapi.metadata.metamodel.ElementMap> metadata) {
            this.metadata = metadata;
        }

        public string GetDocumentation() {
            return documentation;
        }

        public void SetDocumentation(string documentation) {
            this.documentation = documentation;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return global::evteto.vapi.metadata.metamodel.StructDefinitions.packageInfo.Value;
        }

        /// <summary>
        /// Sets the six fields in declaration order. Each field goes through
        /// BindingsUtil.ToDataValue with its field definition looked up by the same key. The method
        /// returns the retained StructValue, so two calls return one object, not two snapshots.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("structures", evteto.vapi.bindings.BindingsUtil.ToDataValue(structures, _GetType().GetField("structures")));
            __origStructValue.SetField("enumerations", evteto.vapi.bindings.BindingsUtil.ToDataValue(enumerations, _GetType().GetField("enumerations")));
            __origStructValue.SetField("services", evteto.vapi.bindings.BindingsUtil.ToDataValue(services, _GetType().GetField("services")));
            __origStructValue.SetField("metadata", evteto.vapi.bindings.BindingsUtil.ToDataValue(metadata, _GetType().GetField("metadata")));
            __origStructValue.SetField("documentation", evteto.vapi.bindings.BindingsUtil.ToDataValue(documentation, _GetType().GetField("documentation")));
            return __origStructValue;
        }

        /// <summary>
        /// The sync in _GetDataValue happens before Validate runs, so it sticks whatever Validate
        /// then does.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks the retained StructValue as it stands; fields set since the last sync are not
        /// pushed first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Hands over this object, not the StructValue, leaving BindingsUtil to read it.
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing both come from BindingsUtil; keep the pair together so that equal
        /// objects share a hash code.
        /// </summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Names the new value after packageInfo from StructDefinitions, the same struct type that
        /// _GetType returns.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(global::evteto.vapi.metadata.metamodel.StructDefinitions.packageInfo.Value.Name);
        }
    }
}
