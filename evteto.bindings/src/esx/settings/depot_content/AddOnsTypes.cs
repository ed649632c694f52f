using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using VapiBindings = evteto.vapi.bindings;
using VapiBindingsType = evteto.vapi.bindings.type;
using VapiData = evteto.vapi.data;

namespace evteto.esx.settings.depot_content {
    /// <summary>
    /// Container for the add-on record types, the category enumeration and the filter spec used by
    /// the add-on listing.
    /// </summary>
    [SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces")]
    [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames")]
    public class AddOnsTypes {
        /// <summary>
        /// Resource type name for add-ons, kept as a literal string.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.add_on";

    /// <summary>
    /// The ``Summary`` class contains information about an add-on.
    /// </summary>
    public sealed class Summary : VapiBindings.IStaticStructure {
        /// <summary>
        /// Builder takes every field in its constructor, so a Summary built this way has all four
        /// members set, though any of them may still be null.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1034")]
        [SuppressMessage("Microsoft.Design", "CA1056")]
        public sealed class Builder {
            private  string name ;
            private  string displayName ;
            private  string vendor ;
            private  List<AddOnsTypes.AddOnVersionSummary> versions ;

            /// <summary>
            /// Initialize a new Builder.
            /// <summary>
            public Builder(
                        string name,
                            string displayName,
                            string vendor,
                            List<AddOnsTypes.AddOnVersionSummary> versions) {
                    this.name = name;
                    this.displayName = displayName;
                    this.vendor = vendor;
                    this.versions = versions;
            }

            /// <summary>
            /// Each Build call returns a new Summary. The versions list is assigned by reference,
            /// so later changes to that list are seen by every Summary built from it.
            /// </summary>
            public AddOnsTypes.Summary Build() {
                AddOnsTypes.Summary result = new AddOnsTypes.Summary();
                                result.SetName(name);
                                result.SetDisplayName(displayName);
                                result.SetVendor(vendor);
                                result.SetVersions(versions);
                return result;
            }
        }

        private  string name ;
        private  string displayName ;
        private  string vendor ;
        private  List<AddOnsTypes.AddOnVersionSummary> versions ;

        /// <summary>
        /// Backing wire value. It is created once and reused, so _GetDataValue overwrites its
        /// fields in place rather than allocating a new struct.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1805")]
        private readonly VapiData.StructValue __origStructValue;

        /// <summary>
        /// Initialize Summary.
        /// <summary>
        public Summary() : this(CreateEmptyStructValue()){
        }

        /// <summary>
        /// All public construction passes through here. A null backing value is rejected at once,
        /// because every data-value method below writes into it.
        /// </summary>
        private Summary(VapiData.StructValue origStructValue) {
            if (origStructValue is null)
            {
                // A NullReferenceException is thrown here rather than ArgumentNullException, and
                // callers catching by type must match that.
                throw (new System.NullReferenceException());
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Get the unique identifier for an add-on.
        /// </summary>
        /// <returns>Unique identifier for an add-on</returns>
        public string GetName() {
            return name;
        }

        /// <summary>
        /// Set the unique identifier for an add-on.
        /// </summary>
        /// <param name="name">New value for the identifier for an add-on</param>
        public void SetName( string name) {
            this.name = name;
        }

        /// <summary>
        /// Get the display-friendly name of an add-on.
        /// </summary>
        /// <returns>Display-friendly name of an add-on</returns>
        public string GetDisplayName() {
            return displayName;
        }

        /// <summary>
        /// Set the display-friendly name of an add-on.
        /// </summary>
        /// <param name="displayName">New value for the display-friendly name of an add-on</param>
        public void SetDisplayName( string displayName) {
            this.displayName = displayName;
        }

        /// <summary>
        /// Get the add-on vendor
        /// </summary>
        /// <returns>Add-on vendor</returns>
        public string GetVendor() {
            return vendor;
        }

        /// <summary>
        /// Set the add-on vendor
        /// </summary>
        /// <param name="vendor">New value for the add-on vendor</param>
        public void SetVendor( string vendor) {
            this.vendor = vendor;
        }

        /// <summary>
        /// Get the list of versions for the add-on.
        /// </summary>
        /// <returns>List of versions for the add-on</returns>
        public List<AddOnsTypes.AddOnVersionSummary> GetVersions() {
            return versions;
        }

        /// <summary>
        /// Set the list of versions for the add-on.
        /// </summary>
        /// <param name="versions">New value for the list of versions for the add-on</param>
        public void SetVersions( List<AddOnsTypes.AddOnVersionSummary> versions) {
            // The list is stored by reference, not copied.
            this.versions = versions;
        }


        /// <summary>
        /// Field names used in _GetDataValue must match those declared in this struct type, or
        /// GetField will not find them.
        /// </summary>
        public VapiBindingsType.StructType _GetType() {
            return AddOnsDefinitions.summary.Value;
        }

        /// <summary>
        /// Copies every property into the backing struct and returns that same instance, so
        /// repeated calls mutate and return one shared object.
        /// </summary>
        public VapiData.StructValue _GetDataValue() {
            __origStructValue.SetField("name",
                                        VapiBindings.BindingsUtil.ToDataValue(this.name,
                                        _GetType().GetField("name")));
            __origStructValue.SetField("display_name",
                                        VapiBindings.BindingsUtil.ToDataValue(this.displayName,
                                        _GetType().GetField("display_name")));
            __origStructValue.SetField("vendor",
                                        VapiBindings.BindingsUtil.ToDataValue(this.vendor,
                                        _GetType().GetField("vendor")));
            // Key names here use wire spelling, such as display_name, not the C# property names.
            __origStructValue.SetField("versions",
                                        VapiBindings.BindingsUtil.ToDataValue(this.versions,
                                        _GetType().GetField("versions")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation runs on a freshly refreshed data value, so it reflects the current property
        /// values.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : VapiBindings.IStructure {
            // This checks the backing struct's type name, not the C# type, so it reflects the name
            // the value was created with.
            return VapiBindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : VapiBindings.IStructure {
            return VapiBindings.BindingsUtil.ConvertTo<T>(this);
        }

        [SuppressMessage("Microsoft.Usage", "CA2225:OperatorOverloadsHaveNamedAlternates")]
        public override bool Equals(object obj) {
            // Equality and hashing are both delegated to the binding utilities, so the two stay
            // consistent with each other.
            return VapiBindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return VapiBindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return VapiBindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// An empty struct carries only the type name. Fields are filled in later by _GetDataValue.
        /// </summary>
        private static VapiData.StructValue CreateEmptyStructValue() {
            return new VapiData.StructValue(AddOnsDefinitions.summary.Value.Name);
        }
    }

    /// <summary>
    /// The ``AddOnVersionSummary`` contains information about an add-on version.
    /// </summary>
    public sealed class AddOnVersionSummary : VapiBindings.IStaticStructure {
        /// <summary>
        /// The constructor takes all six fields. The release date is a value type, so it is always
        /// present, even if unset by the caller.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1034")]
        [SuppressMessage("Microsoft.Design", "CA1056")]
        public sealed class Builder {
            private  string version ;
            private  string displayVersion ;
            private  string summary ;
            private  AddOnsTypes.CategoryType category ;
            private  System.Uri kb ;
            private  DateTimeOffset releaseDate ;

            /// <summary>
            /// Initialize a new Builder.
            /// <summary>
            public Builder(
                        string version,
                            string displayVersion,
                            string summary,
                            AddOnsTypes.CategoryType category,
                            System.Uri kb,
                            DateTimeOffset releaseDate) {
                    this.version = version;
                    this.displayVersion = displayVersion;
                    this.summary = summary;
                    this.category = category;
                    this.kb = kb;
                    this.releaseDate = releaseDate;
            }

            /// <summary>
            /// Each Build call returns a new instance. The Uri and category are shared references.
            /// </summary>
            public AddOnsTypes.AddOnVersionSummary Build() {
                AddOnsTypes.AddOnVersionSummary result = new AddOnsTypes.AddOnVersionSummary();
                                result.SetVersion(version);
                                result.SetDisplayVersion(displayVersion);
                                result.SetSummary(summary);
                                result.SetCategory(category);
                                result.SetKb(kb);
                                result.SetReleaseDate(releaseDate);
                return result;
            }
        }

        private  string version ;
        private  string displayVersion ;
        private  string summary ;
        private  AddOnsTypes.CategoryType category ;
        private  System.Uri kb ;
        private  DateTimeOffset releaseDate ;

        /// <summary>
        /// Backing wire value, reused and overwritten in place by _GetDataValue.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1805")]
        private readonly VapiData.StructValue __origStructValue;

        /// <summary>
        /// Initialize AddOnVersionSummary.
        /// <summary>
        public AddOnVersionSummary() : this(CreateEmptyStructValue()){
        }

        /// <summary>
        /// A null backing value is rejected because every data-value method writes into it.
        /// </summary>
        private AddOnVersionSummary(VapiData.StructValue origStructValue) {
            if (origStructValue is null)
            {
                throw (new System.NullReferenceException());
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Get the version.
        /// </summary>
        /// <returns>Version</returns>
        public string GetVersion() {
            return version;
        }

        /// <summary>
        /// Set the version.
        /// </summary>
        /// <param name="version">New value for the version</param>
        public void SetVersion( string version) {
            this.version = version;
        }

        /// <summary>
        /// Get the display-friendly version.
        /// </summary>
        /// <returns>Display-friendly version</returns>
        public string GetDisplayVersion() {
            return displayVersion;
        }

        /// <summary>
        /// Set the display-friendly version.
        /// </summary>
        /// <param name="displayVersion">New value for the display-friendly version</param>
        public void SetDisplayVersion( string displayVersion) {
            this.displayVersion = displayVersion;
        }

        /// <summary>
        /// Get the add-on summary
        /// </summary>
        /// <returns>Add-on summary</returns>
        public string GetSummary() {
            return summary;
        }

        /// <summary>
        /// Set the add-on summary
        /// </summary>
        /// <param name="summary">New value for the add-on summary</param>
        public void SetSummary( string summary) {
            this.summary = summary;
        }

        /// <summary>
        /// Get the category type
        /// </summary>
        /// <returns>Category type</returns>
        public AddOnsTypes.CategoryType GetCategory() {
            return category;
        }

        /// <summary>
        /// Set the category type
        /// </summary>
        /// <param name="category">New value for the category type</param>
        public void SetCategory( AddOnsTypes.CategoryType category) {
            this.category = category;
        }

        /// <summary>
        /// Get the knowledge base article
        /// </summary>
        /// <returns>Knowledge base article</returns>
        public System.Uri GetKb() {
            return kb;
        }

        /// <summary>
        /// Set the knowledge base article
        /// </summary>
        /// <param name="kb">New value for the knowledge base article</param>
        public void SetKb( System.Uri kb) {
            this.kb = kb;
        }

        /// <summary>
        /// Get the release date.
        /// </summary>
        /// <returns>Release Date</returns>
        public DateTimeOffset GetReleaseDate() {
            return releaseDate;
        }

        /// <summary>
        /// Set the release date.
        /// </summary>
        /// <param name="releaseDate">New value for the release date</param>
        public void SetReleaseDate( DateTimeOffset releaseDate) {
            this.releaseDate = releaseDate;
        }


        public VapiBindingsType.StructType _GetType() {
            return AddOnsDefinitions.addOnVersionSummary.Value;
        }

        /// <summary>
        /// Refreshes every field of the shared backing struct from the properties and returns that
        /// same instance.
        /// </summary>
        public VapiData.StructValue _GetDataValue() {
            __origStructValue.SetField("version",
                                        VapiBindings.BindingsUtil.ToDataValue(this.version,
                                        _GetType().GetField("version")));
            __origStructValue.SetField("display_version",
                                        VapiBindings.BindingsUtil.ToDataValue(this.displayVersion,
                                        _GetType().GetField("display_version")));
            __origStructValue.SetField("summary",
                                        VapiBindings.BindingsUtil.ToDataValue(this.summary,
                                        _GetType().GetField("summary")));
            // The category is converted through the enum type declared for this field, so an
            // unknown category keeps its raw name.
            __origStructValue.SetField("category",
                                        VapiBindings.BindingsUtil.ToDataValue(this.category,
                                        _GetType().GetField("category")));
            __origStructValue.SetField("kb",
                                        VapiBindings.BindingsUtil.ToDataValue(this.kb,
                                        _GetType().GetField("kb")));
            __origStructValue.SetField("release_date",
                                        VapiBindings.BindingsUtil.ToDataValue(this.releaseDate,
                                        _GetType().GetField("release_date")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : VapiBindings.IStructure {
            return VapiBindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : VapiBindings.IStructure {
            return VapiBindings.BindingsUtil.ConvertTo<T>(this);
        }

        [SuppressMessage("Microsoft.Usage", "CA2225:OperatorOverloadsHaveNamedAlternates")]
        public override bool Equals(object obj) {
            return VapiBindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return VapiBindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return VapiBindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// An empty struct carries only the type name; fields are filled in later by _GetDataValue.
        /// </summary>
        private static VapiData.StructValue CreateEmptyStructValue() {
            return new VapiData.StructValue(AddOnsDefinitions.addOnVersionSummary.Value.Name);
        }
    }

    /// <summary>
    /// Enumerated type ``CategoryType`` describes the kind of release.
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1001")]
    [SuppressMessage("Microsoft.Design", "CA1034")]
    [SuppressMessage("Microsoft.Design", "CA1056")]
    public sealed class CategoryType : VapiBindings.ApiEnumeration<CategoryType> {
        /// <summary>
        /// _UNKNOWN is first, so a default Values is _UNKNOWN. Names the client does not recognize
        /// also map to it.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            SECURITY,ENHANCEMENT,BUGFIX
        }

        private readonly Values enumValue;

        private CategoryType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// A copy is returned so callers cannot reorder or replace the shared VALUES array.
        /// </summary>
        public static CategoryType[] GetValues() {
            return (CategoryType[])(CategoryType.VALUES.Clone());
        }

        /// <summary>
        /// An unrecognized name does not throw. It yields a new instance flagged unknown that keeps
        /// the raw name, so server values newer than this client round-trip intact.
        /// </summary>
        public static CategoryType ValueOf(string name) {
            if (name == null)
            {
                throw (new System.NullReferenceException());
            }
            // Known names return the shared static instances, so reference comparison works for
            // them but never for unknown values.
            return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] : new CategoryType(name, Values._UNKNOWN);
        }

        public Boolean IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Deserialization is redirected through ValueOf, so known names come back as the canonical
        /// instances.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }

        public static readonly AddOnsTypes.CategoryType SECURITY = new AddOnsTypes.CategoryType("SECURITY", Values.SECURITY);
        public static readonly AddOnsTypes.CategoryType ENHANCEMENT = new AddOnsTypes.CategoryType("ENHANCEMENT", Values.ENHANCEMENT);
        public static readonly AddOnsTypes.CategoryType BUGFIX = new AddOnsTypes.CategoryType("BUGFIX", Values.BUGFIX);
        /// <summary>
        /// VALUES must be declared after the three constants; static fields initialize in text
        /// order, and moving it up would fill the array with nulls.
        /// </summary>
        private static readonly AddOnsTypes.CategoryType[] VALUES = new AddOnsTypes.CategoryType[] {SECURITY,ENHANCEMENT,BUGFIX};
        // Mapping from api names to enum values
        private static readonly Dictionary<string, CategoryType> NAME_TO_VALUE_MAP = BuildNameMap<AddOnsTypes.CategoryType>(VALUES);
    }

    /// <summary>
    /// The ``FilterSpec`` class contains attributes used to filter the results when
    /// listing add-ons. Only results with attributes
    /// matching the filter spec will be returned.
    /// </summary>
    public sealed class FilterSpec : VapiBindings.IStaticStructure {
        /// <summary>
        /// All setters return the builder so calls can be chained. Any field never set stays null,
        /// which the service treats as "do not filter on this attribute".
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1034")]
        [SuppressMessage("Microsoft.Design", "CA1056")]
        public sealed class Builder {
            private  HashSet<string> vendors ;
            private  HashSet<string> names ;
            private  HashSet<string> versions ;
            private  string minVersion ;

            /// <summary>
            /// Initialize a new Builder.
            /// <summary>
            public Builder() {
            }

            /// <summary>
            /// Set the vendors
            /// </summary>
            /// <param name="vendors">New value for vendors</param>
            public AddOnsTypes.FilterSpec.Builder SetVendors( HashSet<string> vendors) {
                this.vendors = vendors;
                return this;
            }

            /// <summary>
            /// Set the names
            /// </summary>
            /// <param name="names">New value for names</param>
            public AddOnsTypes.FilterSpec.Builder SetNames( HashSet<string> names) {
                this.names = names;
                return this;
            }

            /// <summary>
            /// Set the versions
            /// </summary>
            /// <param name="versions">New value for versions</param>
            public AddOnsTypes.FilterSpec.Builder SetVersions( HashSet<string> versions) {
                this.versions = versions;
                return this;
            }

            /// <summary>
            /// Set the minVersion
            /// </summary>
            /// <param name="minVersion">New value for minVersion</param>
            public AddOnsTypes.FilterSpec.Builder SetMinVersion( string minVersion) {
                this.minVersion = minVersion;
                return this;
            }
            /// <summary>
            /// The sets are assigned by reference, so changing them after Build also changes the
            /// built spec.
            /// </summary>
            public AddOnsTypes.FilterSpec Build() {
                AddOnsTypes.FilterSpec result = new AddOnsTypes.FilterSpec();
                                result.SetVendors(vendors);
                                result.SetNames(names);
                                result.SetVersions(versions);
                                result.SetMinVersion(minVersion);
                return result;
            }
        }

        private  HashSet<string> vendors ;
        private  HashSet<string> names ;
        private  HashSet<string> versions ;
        private  string minVersion ;

        /// <summary>
        /// Backing wire value, reused and overwritten in place by _GetDataValue.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1805")]
        private readonly VapiData.StructValue __origStructValue;

        /// <summary>
        /// Initialize FilterSpec.
        /// <summary>
        public FilterSpec() : this(CreateEmptyStructValue()){
        }

        /// <summary>
        /// A null backing value is rejected because every data-value method writes into it.
        /// </summary>
        private FilterSpec(VapiData.StructValue origStructValue) {
            if (origStructValue is null)
            {
                throw (new System.NullReferenceException());
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Get the vendors
        /// </summary>
        /// <returns>vendors</returns>
        public HashSet<string> GetVendors() {
            return vendors;
        }

        /// <summary>
        /// Set the vendors
        /// </summary>
        /// <param name="vendors">New value for vendors</param>
        public void SetVendors( HashSet<string> vendors) {
            this.vendors = vendors;
        }

        /// <summary>
        /// Get the names
        /// </summary>
        /// <returns>names</returns>
        public HashSet<string> GetNames() {
            return names;
        }

        /// <summary>
        /// Set the names
        /// </summary>
        /// <param name="names">New value for names</param>
        public void SetNames( HashSet<string> names) {
            this.names = names;
        }

        /// <summary>
        /// Get the versions
        /// </summary>
        /// <returns>versions</returns>
        public HashSet<string> GetVersions() {
            return versions;
        }

        /// <summary>
        /// Set the versions
        /// </summary>
        /// <param name="versions">New value for versions</param>
        public void SetVersions( HashSet<string> versions) {
            this.versions = versions;
        }

        /// <summary>
        /// Get the minVersion
        /// </summary>
        /// <returns>minVersion</returns>
        public string GetMinVersion() {
            return minVersion;
        }

        /// <summary>
        /// Set the minVersion
        /// </summary>
        /// <param name="minVersion">New value for minVersion</param>
        public void SetMinVersion( string minVersion) {
            this.minVersion = minVersion;
        }


        public VapiBindingsType.StructType _GetType() {
            return AddOnsDefinitions.filterSpec.Value;
        }

        /// <summary>
        /// Null sets are written as empty optional values by the field's type, which the service
        /// reads as "filter not applied".
        /// </summary>
        public VapiData.StructValue _GetDataValue() {
            __origStructValue.SetField("vendors",
                                        VapiBindings.BindingsUtil.ToDataValue(this.vendors,
                                        _GetType().GetField("vendors")));
            __origStructValue.SetField("names",
                                        VapiBindings.BindingsUtil.ToDataValue(this.names,
                                        _GetType().GetField("names")));
            __origStructValue.SetField("versions",
                                        VapiBindings.BindingsUtil.ToDataValue(this.versions,
                                        _GetType().GetField("versions")));
            __origStructValue.SetField("min_version",
                                        VapiBindings.BindingsUtil.ToDataValue(this.minVersion,
                                        _GetType().GetField("min_version")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : VapiBindings.IStructure {
            return VapiBindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : VapiBindings.IStructure {
            return VapiBindings.BindingsUtil.ConvertTo<T>(this);
        }

        [SuppressMessage("Microsoft.Usage", "CA2225:OperatorOverloadsHaveNamedAlternates")]
        public override bool Equals(object obj) {
            return VapiBindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return VapiBindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return VapiBindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static VapiData.StructValue CreateEmptyStructValue() {
            return new VapiData.StructValue(AddOnsDefinitions.filterSpec.Value.Name);
        }
    }
    }
}
