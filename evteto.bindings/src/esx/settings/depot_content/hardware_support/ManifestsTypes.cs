namespace evteto.esx.settings.depot_content.hardware_support {

using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

/// <summary>
/// Holds the data types for hardware support manifests; the constructor does nothing and all types
/// are nested.
/// </summary>
public class ManifestsTypes {
    public ManifestsTypes() {
    }

    // Resource type corresponding to this interface
    public static readonly string RESOURCE_TYPE = "com.evteto.esx.setting.hardware_support.manifest";
    /// <summary>
    /// Wraps the manifest update category so that names the client does not know can still be
    /// carried.
    /// </summary>
    public sealed class CategoryType : ApiEnumeration<CategoryType> {

        // @exclude
        public enum Values {
            /// <summary>
            /// Marks an instance created for a name outside the known set; no shared value uses it.
            /// </summary>
            _UNKNOWN,
            SECURITY,
            ENHANCEMENT,
            BUGFIX
        }

        /// <summary>
        /// Fixed at construction, so an instance never changes between known and unknown.
        /// </summary>
        private readonly Values enumValue;

        private CategoryType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static CategoryType[] GetValues() {
            // A copy is returned so callers cannot reorder or overwrite the shared array that
            // backs the name map.
            return (CategoryType[]) VALUES.Clone();
        }

        // Get the CategoryType instance for given name
        public static CategoryType ValueOf(string name) {
            // A null name is rejected up front, before the dictionary lookup, which would
            // otherwise fail with a different exception.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognised name does not fail: it yields a fresh instance that keeps the given
            // name but reports _UNKNOWN, so values added on the server side still round-trip. Such
            // instances are not cached, so two lookups of the same unknown name give different
            // objects.
            return new CategoryType(name, Values._UNKNOWN);
        }

        // Is this instance of CategoryType representing an unknown value
        public bool IsUnknown() {
            // True only for instances made by ValueOf from a name outside the known set; the three
            // declared values never report unknown.
            return (enumValue == Values._UNKNOWN);
        }


        // @exclude
        public Values GetEnumValue() {
            return enumValue;
        }

        // @exclude
        private object ReadResolve() {
            // Resolution goes through ValueOf so a restored instance maps back to the shared value
            // for a known name, or to an _UNKNOWN instance otherwise.
            return ManifestsTypes.CategoryType.ValueOf(base.Name);
        }

        // Values of CategoryType.

        // SECURITY depicts (cr)itical security updates.
        public static readonly CategoryType SECURITY = new CategoryType("SECURITY", Values.SECURITY);

        // ENHANCEMENT depicts (cr)itical/general enhancements.
        public static readonly CategoryType ENHANCEMENT = new CategoryType("ENHANCEMENT", Values.ENHANCEMENT);

        // BUGFIX depicts (g)eneral bugfixes.
        public static readonly CategoryType BUGFIX = new CategoryType("BUGFIX", Values.BUGFIX);


        /// <summary>
        /// These two statics must stay below the value fields: static initialisers run in textual
        /// order, so moving them above would fill the array and map with nulls.
        /// </summary>
        private static readonly CategoryType[] VALUES = new CategoryType[] {SECURITY, ENHANCEMENT, BUGFIX};
        /// <summary>
        /// Only the three known values are in the map, so ValueOf returns these shared instances
        /// for their names and reference comparison works for them alone.
        /// </summary>
        private static readonly Dictionary<string, CategoryType> NAME_TO_VALUE_MAP = BuildNameMap<CategoryType>(VALUES);
    }


    // Package metadata chosen by a hardware support manager for fetching the
    // hardware support package.
    // 
    // @since 7.0.2.0
    public sealed class HardwareSupportSourcePackageSummary : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Both constructor arguments are required by this builder; there are no further setters,
        /// so Build just copies them onto a new instance.
        /// </summary>
        public sealed class Builder {
            private string name;
            private string version;

            public Builder(string name, string version) {
                this.name = name;
                this.version = version;
            }

            // Builds an instance of the HardwareSupportSourcePackageSummary with the values
            // passed in the constructor and the values set by the corresponding setters.
            public HardwareSupportSourcePackageSummary Build() {
                // Build creates a new instance each call, so one builder can produce several
                // independent summaries with the same values.
                HardwareSupportSourcePackageSummary var = new HardwareSupportSourcePackageSummary();
                var.SetName(name);
                var.SetVersion(version);
                return var;
            }
        }

        private string name;
        private string version;


        private readonly StructValue __origStructValue;

        // Instantiates an instance of this type with all unknown properties
        public HardwareSupportSourcePackageSummary() : this(CreateEmptyStructValue()) {
        }


        // @exclude
        private HardwareSupportSourcePackageSummary(StructValue origStructValue) { // @exclude
            // The wrapped StructValue is mandatory because every later conversion, equality check
            // and string form reads or writes it; the public constructor always supplies an empty
            // one carrying this type's name.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        // Gets the name property
        public string GetName() {
            return name;
        }

        // Sets the value of name property
        public void SetName(string name) {
            this.name = name;
        }

        // Gets the version property
        public string GetVersion() {
            return version;
        }

        // Sets the value of version property
        public void SetVersion(string version) {
            this.version = version;
        }

        // @exclude
        public StructType _GetType() {
            return ManifestsDefinitions.hardwareSupportSourcePackageSummary.Value;
        }

        // @exclude
        public StructValue _GetDataValue() {
            // Each call writes the current property values into the same StructValue that was
            // captured at construction, so repeated calls mutate and return one shared object
            // rather than building a fresh one; fields of that value not listed here keep whatever
            // it already held.
            __origStructValue.SetField("name",
                                            BindingsUtil.ToDataValue(name,
                                                    _GetType().GetField("name")));
            __origStructValue.SetField("version",
                                            BindingsUtil.ToDataValue(version,
                                                    _GetType().GetField("version")));
            return __origStructValue;
        }

        // @exclude
        public void _Validate() {
            // Validation runs on the result of _GetDataValue, so it first pushes the current
            // property values into the wrapped StructValue as a side effect.
            _GetType().Validate(_GetDataValue());
        }

        // @exclude
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        // @exclude
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        // @exclude
        public override bool Equals(Object obj) {
            // Equality and hashing are delegated to the bindings helper, which takes these
            // instances rather than comparing the local fields directly.
            return BindingsUtil.AreEqual(this, obj);
        }

        // @exclude
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        // @exclude
        public override string ToString() {
            // The string form is produced from the wrapped StructValue, whose contents only
            // reflect the properties after _GetDataValue has been called.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        // @exclude
        private static StructValue CreateEmptyStructValue() {
            // The empty value carries only the structure name from the definition; all fields are
            // filled in later by _GetDataValue.
            return new StructValue(
                    ManifestsDefinitions.hardwareSupportSourcePackageSummary.Value.Name);
        }
    }


    // Defines the source from which hardware support packages can be obtained.
    // 
    // A manager of a specific hardware support type, along with a package metadata
    // chosen by the manager for fetching hardware support package.
    // 
    // The {@term source} for the corresponding {@term hardware support manager} {@term
    // plugin} ({@term Trust Authority HSM plugin} etc.) is returned.
    // 
    // @since 7.0.2.0
    public sealed class HardwareSupportSourceSummary : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Manager and package source are both supplied up front; the package source object is
        /// passed along by reference, not copied.
        /// </summary>
        public sealed class Builder {
            private string manager;
            private HardwareSupportSourcePackageSummary pkgSource;

            public Builder(string manager, HardwareSupportSourcePackageSummary pkgSource) {
                this.manager = manager;
                this.pkgSource = pkgSource;
            }

            // Builds an instance of the HardwareSupportSourceSummary with the values
            // passed in the constructor and the values set by the corresponding setters.
            public HardwareSupportSourceSummary Build() {
                HardwareSupportSourceSummary var = new HardwareSupportSourceSummary();
                var.SetManager(manager);
                var.SetPkgSource(pkgSource);
                return var;
            }
        }

        private string manager;
        private HardwareSupportSourcePackageSummary pkgSource;


        private readonly StructValue __origStructValue;

        // Instantiates an instance of this type with all unknown properties
        public HardwareSupportSourceSummary() : this(CreateEmptyStructValue()) {
        }


        // @exclude
        private HardwareSupportSourceSummary(StructValue origStructValue) { // @exclude
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        // Gets the manager property
        public string GetManager() {
            return manager;
        }

        // Sets the value of manager property
        public void SetManager(string manager) {
            this.manager = manager;
        }

        // Gets the pkgSource property
        public HardwareSupportSourcePackageSummary GetPkgSource() {
            return pkgSource;
        }

        // Sets the value of pkgSource property
        public void SetPkgSource(HardwareSupportSourcePackageSummary pkgSource) {
            this.pkgSource = pkgSource;
        }

        // @exclude
        public StructType _GetType() {
            return ManifestsDefinitions.hardwareSupportSourceSummary.Value;
        }

        // @exclude
        public StructValue _GetDataValue() {
            __origStructValue.SetField("manager",
                                            BindingsUtil.ToDataValue(manager,
                                                    _GetType().GetField("manager")));
            // The pkg_source field is converted from the nested summary object; its own conversion
            // rules come from the field type in the definition.
            __origStructValue.SetField("pkg_source",
                                            BindingsUtil.ToDataValue(pkgSource,
                                                    _GetType().GetField("pkg_source")));
            return __origStructValue;
        }

        // @exclude
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        // @exclude
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        // @exclude
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        // @exclude
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        // @exclude
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        // @exclude
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        // @exclude
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(
                    ManifestsDefinitions.hardwareSupportSourceSummary.Value.Name);
        }
    }


    // Contains the metadata for the {@term vendor} which defines the vendor
    // specific software to be applied to the ESX hosts.
    // 
    // @since 7.0.2.0
    public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// The versions list given here is stored by reference, so later changes to that list show
        /// up in every Summary built from this builder.
        /// </summary>
        public sealed class Builder {
            private string name;
            private string displayName;
            private string vendor;
            private List<ManifestVersionSummary> versions;

            public Builder(string name, string displayName, string vendor, List<ManifestVersionSummary> versions) {
                this.name = name;
                this.displayName = displayName;
                this.vendor = vendor;
                this.versions = versions;
            }

            // Builds an instance of the Summary with the values
            // passed in the constructor and the values set by the corresponding setters.
            public Summary Build() {
                Summary var = new Summary();
                var.SetName(name);
                var.SetDisplayName(displayName);
                var.SetVendor(vendor);
                var.SetVersions(versions);
                return var;
            }
        }

        private string name;
        private string displayName;
        private string vendor;
        private List<ManifestVersionSummary> versions;


        private readonly StructValue __origStructValue;

        // Instantiates an instance of this type with all unknown properties
        public Summary() : this(CreateEmptyStructValue()) {
        }


        // @exclude
        private Summary(StructValue origStructValue) { // @exclude
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        // Gets the name property
        public string GetName() {
            return name;
        }

        // Sets the value of name property
        public void SetName(string name) {
            this.name = name;
        }

        // Gets the displayName property
        public string GetDisplayName() {
            return displayName;
        }

        // Sets the value of displayName property
        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }

        // Gets the vendor property
        public string GetVendor() {
            return vendor;
        }

        // Sets the value of vendor property
        public void SetVendor(string vendor) {
            this.vendor = vendor;
        }

        // Gets the versions property
        public List<ManifestVersionSummary> GetVersions() {
            return versions;
        }

        // Sets the value of versions property
        public void SetVersions(List<ManifestVersionSummary> versions) {
            this.versions = versions;
        }

        // @exclude
        public StructType _GetType() {
            return ManifestsDefinitions.summary.Value;
        }

        // @exclude
        public StructValue _GetDataValue() {
            __origStructValue.SetField("name",
                                            BindingsUtil.ToDataValue(name,
                                                    _GetType().GetField("name")));
            __origStructValue.SetField("display_name",
                                            BindingsUtil.ToDataValue(displayName,
                                                    _GetType().GetField("display_name")));
            __origStructValue.SetField("vendor",
                                            BindingsUtil.ToDataValue(vendor,
                                                    _GetType().GetField("vendor")));
            // The versions list is converted as a whole, each entry being a ManifestVersionSummary
            // wrapped by its own binding.
            __origStructValue.SetField("versions",
                                            BindingsUtil.ToDataValue(versions,
                                                    _GetType().GetField("versions")));
            return __origStructValue;
        }

        // @exclude
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        // @exclude
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        // @exclude
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        // @exclude
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        // @exclude
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        // @exclude
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        // @exclude
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(
                    ManifestsDefinitions.summary.Value.Name);
        }

    }


    // The {@term manifest} specifies information about a vendor-specific software
    // available for a specific version of ESX host.
    // 
    // It also contains the hardware support information for the vendors, that we need
    // to determine the possible hardware support package, to be reconciled on the ESX
    // host.
    // 
    // @since 7.0.2.0
    public sealed class ManifestVersionSummary : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// All eight properties are taken in the constructor; releaseDate is a value type, so it
        /// always has a value even when the caller passes default.
        /// </summary>
        public sealed class Builder {
            private string version;
            private string displayVersion;
            private string summary;
            private CategoryType category;
            private System.Uri kb;
            /// <summary>
            /// Being a DateTimeOffset rather than a nullable one, a release date left unset is the
            /// type's default value rather than absent.
            /// </summary>
            private System.DateTimeOffset releaseDate;
            private HashSet<string> baseImageVersions;
            private HardwareSupportSourceSummary hardwareSupportInfo;

            public Builder(string version, string displayVersion, string summary, CategoryType category, System.Uri kb, System.DateTimeOffset releaseDate, HashSet<string> baseImageVersions, HardwareSupportSourceSummary hardwareSupportInfo) {
                this.version = version;
                this.displayVersion = displayVersion;
                this.summary = summary;
                this.category = category;
                this.kb = kb;
                this.releaseDate = releaseDate;
                this.baseImageVersions = baseImageVersions;
                this.hardwareSupportInfo = hardwareSupportInfo;
            }

            // Builds an instance of the ManifestVersionSummary with the values
            // passed in the constructor and the values set by the corresponding setters.
            public ManifestVersionSummary Build() {
                ManifestVersionSummary var = new ManifestVersionSummary();
                var.SetVersion(version);
                var.SetDisplayVersion(displayVersion);
                var.SetSummary(summary);
                var.SetCategory(category);
                var.SetKb(kb);
                var.SetReleaseDate(releaseDate);
                var.SetBaseImageVersions(baseImageVersions);
                var.SetHardwareSupportInfo(hardwareSupportInfo);
                return var;
            }
        }

        private string version;
        private string displayVersion;
        private string summary;
        private CategoryType category;
        private System.Uri kb;
        /// <summary>
        /// This field can never be null, so _GetDataValue always sends some date for release_date.
        /// </summary>
        private System.DateTimeOffset releaseDate;
        private HashSet<string> baseImageVersions;
        private HardwareSupportSourceSummary hardwareSupportInfo;


        private readonly StructValue __origStructValue;

        // Instantiates an instance of this type with all unknown properties
        public ManifestVersionSummary() : this(CreateEmptyStructValue()) {
        }


        // @exclude
        private ManifestVersionSummary(StructValue origStructValue) { // @exclude
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        // Gets the version property
        public string GetVersion() {
            return version;
        }

        // Sets the value of version property
        public void SetVersion(string version) {
            this.version = version;
        }

        // Gets the displayVersion property
        public string GetDisplayVersion() {
            return displayVersion;
        }

        // Sets the value of displayVersion property
        public void SetDisplayVersion(string displayVersion) {
            this.displayVersion = displayVersion;
        }

        // Gets the summary property
        public string GetSummary() {
            return summary;
        }

        // Sets the value of summary property
        public void SetSummary(string summary) {
            this.summary = summary;
        }

        // Gets the category property
        public CategoryType GetCategory() {
            return category;
        }

        // Sets the value of category property
        public void SetCategory(CategoryType category) {
            this.category = category;
        }

        // Gets the kb property
        public System.Uri GetKb() {
            return kb;
        }

        // Sets the value of kb property
        public void SetKb(System.Uri kb) {
            this.kb = kb;
        }

        // Gets the releaseDate property
        public System.DateTimeOffset GetReleaseDate() {
            return releaseDate;
        }

        // Sets the value of releaseDate property
        public void SetReleaseDate(System.DateTimeOffset releaseDate) {
            this.releaseDate = releaseDate;
        }

        // Gets the baseImageVersions property
        public HashSet<string> GetBaseImageVersions() {
            return baseImageVersions;
        }

        // Sets the value of baseImageVersions property
        public void SetBaseImageVersions(HashSet<string> baseImageVersions) {
            this.baseImageVersions = baseImageVersions;
        }

        // Gets the hardwareSupportInfo property
        public HardwareSupportSourceSummary GetHardwareSupportInfo() {
            return hardwareSupportInfo;
        }

        // Sets the value of hardwareSupportInfo property
        public void SetHardwareSupportInfo(HardwareSupportSourceSummary hardwareSupportInfo) {
            this.hardwareSupportInfo = hardwareSupportInfo;
        }

        // @exclude
        public StructType _GetType() {
            return ManifestsDefinitions.manifestVersionSummary.Value;
        }

        // @exclude
        public StructValue _GetDataValue() {
            __origStructValue.SetField("version",
                                            BindingsUtil.ToDataValue(version,
                                                    _GetType().GetField("version")));
            __origStructValue.SetField("display_version",
                                            BindingsUtil.ToDataValue(displayVersion,
                                                    _GetType().GetField("display_version")));
            __origStructValue.SetField("summary",
                                            BindingsUtil.ToDataValue(summary,
                                                    _GetType().GetField("summary")));
            // The category is sent as its stored name, which for an unknown value is whatever name
            // ValueOf was given.
            __origStructValue.SetField("category",
                                            BindingsUtil.ToDataValue(category,
                                                    _GetType().GetField("category")));
            __origStructValue.SetField("kb",
                                            BindingsUtil.ToDataValue(kb,
                                                    _GetType().GetField("kb")));
            __origStructValue.SetField("release_date",
                                            BindingsUtil.ToDataValue(releaseDate,
                                                    _GetType().GetField("release_date")));
            // Base image versions are held as a set, so duplicates collapse before they are sent.
            __origStructValue.SetField("base_image_versions",
                                            BindingsUtil.ToDataValue(baseImageVersions,
                                                    _GetType().GetField("base_image_versions")));
            __origStructValue.SetField("hardware_support_info",
                                            BindingsUtil.ToDataValue(hardwareSupportInfo,
                                                    _GetType().GetField("hardware_support_info")));
            return __origStructValue;
        }

        // @exclude
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        // @exclude
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        // @exclude
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        // @exclude
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        // @exclude
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        // @exclude
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        // @exclude
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(
                    ManifestsDefinitions.manifestVersionSummary.Value.Name);
        }

    }


    // The {@term filter specification} to be used to retrieve the matching
    // hardware support manifests.
    // 
    // @since 7.0.2.0
    public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Every filter field starts unset and is only assigned through the chained setters, each
        /// of which returns this builder so calls can be strung together.
        /// </summary>
        public sealed class Builder {
            private HashSet<string> vendors;
            private HashSet<string> managers;
            private HashSet<string> packages;
            private HashSet<string> packageVersions;
            /// <summary>
            /// Unlike the other criteria, this one is a single string rather than a set of strings.
            /// </summary>
            private string minPackageVersion;
            private HashSet<string> names;

            public Builder() {
            }

            // Sets the vendors to the given value.
            public FilterSpec.Builder SetVendors(HashSet<string> vendors) {
                this.vendors = vendors;
                return this;
            }

            // Sets the managers to the given value.
            public FilterSpec.Builder SetManagers(HashSet<string> managers) {
                this.managers = managers;
                return this;
            }

            // Sets the packages to the given value.
            public FilterSpec.Builder SetPackages(HashSet<string> packages) {
                this.packages = packages;
                return this;
            }

            // Sets the packageVersions to the given value.
            public FilterSpec.Builder SetPackageVersions(HashSet<string> packageVersions) {
                this.packageVersions = packageVersions;
                return this;
            }

            // Sets the minPackageVersion to the given value.
            public FilterSpec.Builder SetMinPackageVersion(string minPackageVersion) {
                this.minPackageVersion = minPackageVersion;
                return this;
            }

            // Sets the names to the given value.
            public FilterSpec.Builder SetNames(HashSet<string> names) {
                this.names = names;
                return this;
            }

            // Builds an instance of the FilterSpec with the values
            // passed in the constructor and the values set by the corresponding setters.
            public FilterSpec Build() {
                // Fields never set on the builder are passed on as null, so the built spec leaves
                // those criteria unset.
                FilterSpec var = new FilterSpec();
                var.SetVendors(vendors);
                var.SetManagers(managers);
                var.SetPackages(packages);
                var.SetPackageVersions(packageVersions);
                var.SetMinPackageVersion(minPackageVersion);
                var.SetNames(names);
                return var;
            }
        }

        private HashSet<string> vendors;
        private HashSet<string> managers;
        private HashSet<string> packages;
        private HashSet<string> packageVersions;
        private string minPackageVersion;
        private HashSet<string> names;


        private readonly StructValue __origStructValue;

        // Instantiates an instance of this type with all unknown properties
        public FilterSpec() : this(CreateEmptyStructValue()) {
        }


        // @exclude
        private FilterSpec(StructValue origStructValue) { // @exclude
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        // Gets the vendors property
        public HashSet<string> GetVendors() {
            return vendors;
        }

        // Sets the value of vendors property
        public void SetVendors(HashSet<string> vendors) {
            this.vendors = vendors;
        }

        // Gets the managers property
        public HashSet<string> GetManagers() {
            return managers;
        }

        // Sets the value of managers property
        public void SetManagers(HashSet<string> managers) {
            this.managers = managers;
        }

        // Gets the packages property
        public HashSet<string> GetPackages() {
            return packages;
        }

        // Sets the value of packages property
        public void SetPackages(HashSet<string> packages) {
            this.packages = packages;
        }

        // Gets the packageVersions property
        public HashSet<string> GetPackageVersions() {
            return packageVersions;
        }

        // Sets the value of packageVersions property
        public void SetPackageVersions(HashSet<string> packageVersions) {
            this.packageVersions = packageVersions;
        }

        // Gets the minPackageVersion property
        public string GetMinPackageVersion() {
            return minPackageVersion;
        }

        // Sets the value of minPackageVersion property
        public void SetMinPackageVersion(string minPackageVersion) {
            this.minPackageVersion = minPackageVersion;
        }

        // Gets the names property
        public HashSet<string> GetNames() {
            return names;
        }

        // Sets the value of names property
        public void SetNames(HashSet<string> names) {
            this.names = names;
        }

        // @exclude
        public StructType _GetType() {
            return ManifestsDefinitions.filterSpec.Value;
        }

        // @exclude
        public StructValue _GetDataValue() {
            // The sets are stored by reference, so edits to a set after it is assigned change what
            // this call sends.
            __origStructValue.SetField("vendors",
                                            BindingsUtil.ToDataValue(vendors,
                                                    _GetType().GetField("vendors")));
            __origStructValue.SetField("managers",
                                            BindingsUtil.ToDataValue(managers,
                                                    _GetType().GetField("managers")));
            __origStructValue.SetField("packages",
                                            BindingsUtil.ToDataValue(packages,
                                                    _GetType().GetField("packages")));
            __origStructValue.SetField("package_versions",
                                            BindingsUtil.ToDataValue(packageVersions,
                                                    _GetType().GetField("package_versions")));
            __origStructValue.SetField("min_package_version",
                                            BindingsUtil.ToDataValue(minPackageVersion,
                                                    _GetType().GetField("min_package_version")));
            __origStructValue.SetField("names",
                                            BindingsUtil.ToDataValue(names,
                                                    _GetType().GetField("names")));
            return __origStructValue;
        }

        // @exclude
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        // @exclude
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        // @exclude
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        // @exclude
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        // @exclude
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        // @exclude
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }


        // @exclude
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(
                    ManifestsDefinitions.filterSpec.Value.Name);
        }

    }

}
}
