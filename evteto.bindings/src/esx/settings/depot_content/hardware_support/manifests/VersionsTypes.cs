/*
 * Defines the data-binding classes for a hardware support manifest version record and its nested
 * parts: one open category enumeration and five structure classes, each with its own builder.
 * Every structure keeps its values in ordinary fields and copies them into a StructValue it owns
 * whenever _GetDataValue runs; that value is created with the type name of the matching
 * VersionsDefinitions entry. Info composes the others: it holds lists of ComponentInfo and
 * RemovedComponentInfo, a set of base image version strings and a HardwareSupportSourceInfo, which
 * in turn holds a HardwareSupportSourcePackageInfo. Validation, equality, hashing, conversion and
 * string output all go through BindingsUtil.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.client;



namespace evteto.esx.settings.depot_content.hardware_support.manifests {
    public class VersionsTypes {

        public VersionsTypes(){
            
        }


        public static readonly string RESOURCE_TYPE = "com.evteto.esx.setting.hardware_support.manifest";

        /// <summary>
        /// Open enumeration: the three known categories are shared static instances, and any other
        /// name read from data still yields an object, marked unknown, instead of failing.
        /// </summary>
        public sealed class CategoryType : ApiEnumeration<CategoryType> {

            public static readonly CategoryType SECURITY = new CategoryType("SECURITY", Values.SECURITY);
            public static readonly CategoryType ENHANCEMENT = new CategoryType("ENHANCEMENT", Values.ENHANCEMENT);
            public static readonly CategoryType BUGFIX = new CategoryType("BUGFIX", Values.BUGFIX);

            /// <summary>
            /// C# runs static initializers in textual order, so this array must stay below the
            /// three instances it lists or it would capture nulls; the name map below depends on
            /// this array in the same way.
            /// </summary>
            private static readonly CategoryType[] VALUES = new CategoryType[] {
                SECURITY,
                ENHANCEMENT,
                BUGFIX,
            };

            /// <summary>
            /// Built once from VALUES during type initialization; every ValueOf lookup consults it.
            /// </summary>
            private static readonly Dictionary<string, CategoryType> NAME_TO_VALUE_MAP = BuildNameMap<CategoryType>(VALUES);

            /// <summary>
            /// _UNKNOWN is listed first, so it has the underlying value 0, which is also
            /// default(Values); the other members line up with the static instances above.
            /// </summary>
            public enum Values {

                _UNKNOWN,
                SECURITY,
                ENHANCEMENT,
                BUGFIX,
            };

            private readonly Values enumValue;

            /// <summary>
            /// Private, so outside code obtains instances only through the static fields or through
            /// ValueOf.
            /// </summary>
            private CategoryType(string name, Values enumValue) : base (name) {
                this.enumValue = enumValue;
            }

            
            /// <summary>
            /// Returns a copy, so a caller who writes into the array cannot alter VALUES.
            /// </summary>
            public static CategoryType[] GetValues() {
                return (CategoryType[]) VALUES.Clone();
            }

            /// <summary>
            /// For example, ValueOf("BUGFIX") returns the shared BUGFIX instance, while a name that
            /// is not in the map returns a fresh instance whose enum value is _UNKNOWN.
            /// </summary>
            public static CategoryType ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }

                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }

                // A new object is built on each call for an unknown name, so two lookups of the
                // same unknown name give two distinct instances; the given name is passed to the
                // base constructor just as it is for the known values.
                return new CategoryType(name, CategoryType.Values._UNKNOWN);
            }

            /// <summary>
            /// True only for instances that ValueOf created from a name outside the three known
            /// categories.
            /// </summary>
            public Boolean IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Resolves an instance back through ValueOf by its name, so a known name maps to the
            /// shared static instance.
            /// </summary>
            private System.Object ReadResolve() {
                return ValueOf(this.Name);
            }
        }


    

        /// <summary>
        /// Record of a removed component, holding a name and a display name. It keeps these in
        /// plain fields and writes them into __origStructValue only when _GetDataValue is called.
        /// </summary>
        public sealed class RemovedComponentInfo : IStaticStructure {
            
            private string name;
            
            private string displayName;
            

            /// <summary>
            /// Owned data value, created once and reused for the life of the object; _GetDataValue
            /// fills it in place rather than creating a new one.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts with an empty data value named after the removedComponentInfo definition;
            /// both fields stay null until they are set.
            /// </summary>
            public RemovedComponentInfo() : this(CreateEmptyStructValue()) {
            }

            private RemovedComponentInfo(evteto.vapi.data.StructValue origStructValue)         {
                // Keeps the invariant that __origStructValue is never null, which every other
                // member relies on.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                
                this.__origStructValue = origStructValue;
            }

            public String GetName() {
				return name;
            }

            public void SetName(String name) {
                this.name = name;
            }

            public String GetDisplayName() {
				return displayName;
            }

            public void SetDisplayName(String displayName) {
                this.displayName = displayName;
            }

            /// <summary>
            /// Reads the lazily built definition; the first read anywhere builds it.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return VersionsDefinitions.removedComponentInfo.Value;
            }

            /// <summary>
            /// Copies each field into the owned StructValue under its wire name, converting with
            /// that field's type from _GetType, and returns that same instance, so a caller holding
            /// an earlier result sees its fields change after the next call.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
                
                this.__origStructValue.SetField("display_name", BindingsUtil.ToDataValue(this.displayName, this._GetType().GetField("display_name")));
                
                return this.__origStructValue;
            }

            /// <summary>
            /// Refreshes the data value before validating, so the check covers the current field
            /// values; as a side effect, it also rewrites __origStructValue.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Inspects the owned data value, which was created with the removedComponentInfo name,
            /// rather than the typed fields.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil, so the rules for equality and
            /// hashing come from one place.
            /// </summary>
            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Formatting is delegated to BindingsUtil, which receives both this object and its
            /// owned data value.
            /// </summary>
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Reading .Value forces the lazy definition to be built if it has not been built yet;
            /// only its name is used here.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(VersionsDefinitions.removedComponentInfo.Value.Name);
            }
            
            /// <summary>
            /// Takes every field in its constructor; Build creates a new object on each call, so
            /// one builder can produce several instances that carry the same values.
            /// </summary>
            public sealed class Builder {
            
                private String name;
                    
                private String displayName;
                
                public Builder(String name, String displayName) {
                    
                    this.name = name;
                    
                    this.displayName = displayName;
                    
                }

                /// <summary>
                /// Uses the public constructor, so the result gets its own fresh data value, and
                /// then applies the stored values through the setters.
                /// </summary>
                public RemovedComponentInfo Build() {
                    RemovedComponentInfo newRemovedComponentInfo = new RemovedComponentInfo();
                    
                    newRemovedComponentInfo.SetName(this.name);
                    
                    newRemovedComponentInfo.SetDisplayName(this.displayName);
                    
                    return newRemovedComponentInfo;
                }
            }
        }


    

        /// <summary>
        /// Component record with a machine name and version plus display forms of both; it follows
        /// the same field-then-data-value pattern as RemovedComponentInfo.
        /// </summary>
        public sealed class ComponentInfo : IStaticStructure {
            
            private string name;
            
            private string displayName;
            
            private string version;
            
            private string displayVersion;
            

            private readonly evteto.vapi.data.StructValue __origStructValue;

            public ComponentInfo() : this(CreateEmptyStructValue()) {
            }

            private ComponentInfo(evteto.vapi.data.StructValue origStructValue)         {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                
                this.__origStructValue = origStructValue;
            }

            public String GetName() {
				return name;
            }

            public void SetName(String name) {
                this.name = name;
            }

            public String GetDisplayName() {
				return displayName;
            }

            public void SetDisplayName(String displayName) {
                this.displayName = displayName;
            }

            public String GetVersion() {
				return version;
            }

            public void SetVersion(String version) {
                this.version = version;
            }

            public String GetDisplayVersion() {
				return displayVersion;
            }

            public void SetDisplayVersion(String displayVersion) {
                this.displayVersion = displayVersion;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return VersionsDefinitions.componentInfo.Value;
            }

            /// <summary>
            /// Writes the four fields in turn under their wire names; a null string is handed to
            /// BindingsUtil.ToDataValue unchanged, with the field type from the componentInfo
            /// definition guiding the conversion.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
                
                this.__origStructValue.SetField("display_name", BindingsUtil.ToDataValue(this.displayName, this._GetType().GetField("display_name")));
                
                this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, this._GetType().GetField("version")));
                
                this.__origStructValue.SetField("display_version", BindingsUtil.ToDataValue(this.displayVersion, this._GetType().GetField("display_version")));
                
                return this.__origStructValue;
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// The data value carries the componentInfo type name from the moment the object is
            /// created.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(VersionsDefinitions.componentInfo.Value.Name);
            }
            
            public sealed class Builder {
            
                private String name;
                    
                private String displayName;
                    
                private String version;
                    
                private String displayVersion;
                
                /// <summary>
                /// All four parameters are strings, so swapping two of them compiles silently; the
                /// order is name, displayName, version, displayVersion.
                /// </summary>
                public Builder(String name, String displayName, String version, String displayVersion) {
                    
                    this.name = name;
                    
                    this.displayName = displayName;
                    
                    this.version = version;
                    
                    this.displayVersion = displayVersion;
                    
                }

                /// <summary>
                /// Each call returns a separate ComponentInfo with its own data value.
                /// </summary>
                public ComponentInfo Build() {
                    ComponentInfo newComponentInfo = new ComponentInfo();
                    
                    newComponentInfo.SetName(this.name);
                    
                    newComponentInfo.SetDisplayName(this.displayName);
                    
                    newComponentInfo.SetVersion(this.version);
                    
                    newComponentInfo.SetDisplayVersion(this.displayVersion);
                    
                    return newComponentInfo;
                }
            }
        }


    

        /// <summary>
        /// Package identity made of a name and a version; HardwareSupportSourceInfo holds it as its
        /// pkg_source field.
        /// </summary>
        public sealed class HardwareSupportSourcePackageInfo : IStaticStructure {
            
            private string name;
            
            private string version;
            

            private readonly evteto.vapi.data.StructValue __origStructValue;

            public HardwareSupportSourcePackageInfo() : this(CreateEmptyStructValue()) {
            }

            private HardwareSupportSourcePackageInfo(evteto.vapi.data.StructValue origStructValue)         {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                
                this.__origStructValue = origStructValue;
            }

            public String GetName() {
				return name;
            }

            public void SetName(String name) {
                this.name = name;
            }

            public String GetVersion() {
				return version;
            }

            public void SetVersion(String version) {
                this.version = version;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return VersionsDefinitions.hardwareSupportSourcePackageInfo.Value;
            }

            /// <summary>
            /// Only two fields are written; the object returned is the data value this instance
            /// owns.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
                
                this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, this._GetType().GetField("version")));
                
                return this.__origStructValue;
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(VersionsDefinitions.hardwareSupportSourcePackageInfo.Value.Name);
            }
            
            public sealed class Builder {
            
                private String name;
                    
                private String version;
                
                public Builder(String name, String version) {
                    
                    this.name = name;
                    
                    this.version = version;
                    
                }

                public HardwareSupportSourcePackageInfo Build() {
                    HardwareSupportSourcePackageInfo newHardwareSupportSourcePackageInfo = new HardwareSupportSourcePackageInfo();
                    
                    newHardwareSupportSourcePackageInfo.SetName(this.name);
                    
                    newHardwareSupportSourcePackageInfo.SetVersion(this.version);
                    
                    return newHardwareSupportSourcePackageInfo;
                }
            }
        }


    

        /// <summary>
        /// Pairs a manager string with a nested package description.
        /// </summary>
        public sealed class HardwareSupportSourceInfo : IStaticStructure {
            
            private string manager;
            
            /// <summary>
            /// Held by reference: the setter and the builder store the given object itself, so
            /// later changes to that object show up here and in the next _GetDataValue result.
            /// </summary>
            private HardwareSupportSourcePackageInfo pkgSource;
            

            private readonly evteto.vapi.data.StructValue __origStructValue;

            public HardwareSupportSourceInfo() : this(CreateEmptyStructValue()) {
            }

            private HardwareSupportSourceInfo(evteto.vapi.data.StructValue origStructValue)         {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                
                this.__origStructValue = origStructValue;
            }

            public String GetManager() {
				return manager;
            }

            public void SetManager(String manager) {
                this.manager = manager;
            }

            public HardwareSupportSourcePackageInfo GetPkgSource() {
				return pkgSource;
            }

            public void SetPkgSource(HardwareSupportSourcePackageInfo pkgSource) {
                this.pkgSource = pkgSource;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return VersionsDefinitions.hardwareSupportSourceInfo.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                
                this.__origStructValue.SetField("manager", BindingsUtil.ToDataValue(this.manager, this._GetType().GetField("manager")));
                
                // A null pkgSource is passed to BindingsUtil unchanged; the nested object is
                // converted using the pkg_source field type.
                this.__origStructValue.SetField("pkg_source", BindingsUtil.ToDataValue(this.pkgSource, this._GetType().GetField("pkg_source")));
                
                return this.__origStructValue;
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(VersionsDefinitions.hardwareSupportSourceInfo.Value.Name);
            }
            
            public sealed class Builder {
            
                private String manager;
                    
                private HardwareSupportSourcePackageInfo pkgSource;
                
                public Builder(String manager, HardwareSupportSourcePackageInfo pkgSource) {
                    
                    this.manager = manager;
                    
                    this.pkgSource = pkgSource;
                    
                }

                /// <summary>
                /// The nested package object from the builder is shared, not copied, with each
                /// HardwareSupportSourceInfo built.
                /// </summary>
                public HardwareSupportSourceInfo Build() {
                    HardwareSupportSourceInfo newHardwareSupportSourceInfo = new HardwareSupportSourceInfo();
                    
                    newHardwareSupportSourceInfo.SetManager(this.manager);
                    
                    newHardwareSupportSourceInfo.SetPkgSource(this.pkgSource);
                    
                    return newHardwareSupportSourceInfo;
                }
            }
        }


    

        /// <summary>
        /// Top-level version record: descriptive strings, a category, a knowledge-base link, a
        /// release timestamp, and the nested component, removed-component, base image and hardware
        /// support data.
        /// </summary>
        public sealed class Info : IStaticStructure {
            
            private string displayName;
            
            private string vendor;
            
            private string displayVersion;
            
            private string summary;
            
            private string description;
            
            private CategoryType category;
            
            private System.Uri kb;
            
            /// <summary>
            /// DateTimeOffset is a value type, so an Info whose release date was never set holds
            /// the type's default value rather than null, and _GetDataValue writes that default.
            /// </summary>
            private DateTimeOffset releaseDate;
            
            /// <summary>
            /// This list, like removedComponents and baseImageVersions, is stored by reference;
            /// neither the setter nor the builder copies it, so edits made through the getter or
            /// through the caller's own list change this object.
            /// </summary>
            private List<ComponentInfo> components;
            
            private List<RemovedComponentInfo> removedComponents;
            
            /// <summary>
            /// As a set, it collapses repeated version strings to one entry; HashSet defines no
            /// iteration order, so the order of entries may differ from the order in which they
            /// were added.
            /// </summary>
            private HashSet<String> baseImageVersions;
            
            private HardwareSupportSourceInfo hardwareSupportInfo;
            

            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Creates an empty data value named after the info definition; every reference field,
            /// category included, starts as null rather than as an unknown CategoryType.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            private Info(evteto.vapi.data.StructValue origStructValue)         {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                
                this.__origStructValue = origStructValue;
            }

            public String GetDisplayName() {
				return displayName;
            }

            public void SetDisplayName(String displayName) {
                this.displayName = displayName;
            }

            public String GetVendor() {
				return vendor;
            }

            public void SetVendor(String vendor) {
                this.vendor = vendor;
            }

            public String GetDisplayVersion() {
				return displayVersion;
            }

            public void SetDisplayVersion(String displayVersion) {
                this.displayVersion = displayVersion;
            }

            public String GetSummary() {
				return summary;
            }

            public void SetSummary(String summary) {
                this.summary = summary;
            }

            public String GetDescription() {
				return description;
            }

            public void SetDescription(String description) {
                this.description = description;
            }

            public CategoryType GetCategory() {
				return category;
            }

            public void SetCategory(CategoryType category) {
                this.category = category;
            }

            public System.Uri GetKb() {
				return kb;
            }

            public void SetKb(System.Uri kb) {
                this.kb = kb;
            }

            public DateTimeOffset GetReleaseDate() {
				return releaseDate;
            }

            public void SetReleaseDate(DateTimeOffset releaseDate) {
                this.releaseDate = releaseDate;
            }

            public List<ComponentInfo> GetComponents() {
				return this.components;
            }

            public void SetComponents(List<ComponentInfo> components) {
                this.components = components;
            }

            public List<RemovedComponentInfo> GetRemovedComponents() {
				return removedComponents;
            }

            public void SetRemovedComponents(List<RemovedComponentInfo> removedComponents) {
                this.removedComponents = removedComponents;
            }

            public HashSet<String> GetBaseImageVersions() {
				return baseImageVersions;
            }

            public void SetBaseImageVersions(HashSet<String> baseImageVersions) {
                this.baseImageVersions = baseImageVersions;
            }

            public HardwareSupportSourceInfo GetHardwareSupportInfo() {
				return hardwareSupportInfo;
            }

            public void SetHardwareSupportInfo(HardwareSupportSourceInfo hardwareSupportInfo) {
                this.hardwareSupportInfo = hardwareSupportInfo;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return VersionsDefinitions.info.Value;
            }

            /// <summary>
            /// Writes all twelve fields under their wire names into the owned StructValue and
            /// returns it; each call rewrites every field from the current values, so a property
            /// cleared to null is also reflected.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                
                this.__origStructValue.SetField("display_name", BindingsUtil.ToDataValue(this.displayName, this._GetType().GetField("display_name")));
                
                this.__origStructValue.SetField("vendor", BindingsUtil.ToDataValue(this.vendor, this._GetType().GetField("vendor")));
                
                this.__origStructValue.SetField("display_version", BindingsUtil.ToDataValue(this.displayVersion, this._GetType().GetField("display_version")));
                
                this.__origStructValue.SetField("summary", BindingsUtil.ToDataValue(this.summary, this._GetType().GetField("summary")));
                
                this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
                
                // category is the CategoryType object, not its nested Values enum, so an instance
                // that ValueOf created for an unknown name is passed through as well.
                this.__origStructValue.SetField("category", BindingsUtil.ToDataValue(this.category, this._GetType().GetField("category")));
                
                this.__origStructValue.SetField("kb", BindingsUtil.ToDataValue(this.kb, this._GetType().GetField("kb")));
                
                // releaseDate is never null, so this field always receives a timestamp value, even
                // when none was set.
                this.__origStructValue.SetField("release_date", BindingsUtil.ToDataValue(this.releaseDate, this._GetType().GetField("release_date")));
                
                this.__origStructValue.SetField("components", BindingsUtil.ToDataValue(this.components, this._GetType().GetField("components")));
                
                this.__origStructValue.SetField("removed_components", BindingsUtil.ToDataValue(this.removedComponents, this._GetType().GetField("removed_components")));
                
                this.__origStructValue.SetField("base_image_versions", BindingsUtil.ToDataValue(this.baseImageVersions, this._GetType().GetField("base_image_versions")));
                
                // Nested structures and collections are handed to BindingsUtil whole, with the
                // field types from the info definition steering their conversion.
                this.__origStructValue.SetField("hardware_support_info", BindingsUtil.ToDataValue(this.hardwareSupportInfo, this._GetType().GetField("hardware_support_info")));
                
                return this.__origStructValue;
            }

            /// <summary>
            /// Refreshes the data value first, so validation sees the current field values.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Forces the lazy info definition to be built if needed and takes only its name.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(VersionsDefinitions.info.Value.Name);
            }
            
            /// <summary>
            /// Builder whose constructor takes all twelve values by position; the collections and
            /// nested objects are kept by reference and passed straight to each new Info.
            /// </summary>
            public sealed class Builder {
            
                private String displayName;
                    
                private String vendor;
                    
                private String displayVersion;
                    
                private String summary;
                    
                private String description;
                    
                private CategoryType category;
                    
                private System.Uri kb;
                    
                private DateTimeOffset releaseDate;
                    
                private List<ComponentInfo> components;
                    
                private List<RemovedComponentInfo> removedComponents;
                    
                private HashSet<String> baseImageVersions;
                    
                private HardwareSupportSourceInfo hardwareSupportInfo;
                
                /// <summary>
                /// Five adjacent parameters are strings, so arguments must follow the signature
                /// order of displayName, vendor, displayVersion, summary, description, or values
                /// land in the wrong fields without any error.
                /// </summary>
                public Builder(String displayName, String vendor, String displayVersion, String summary, String description, CategoryType category, System.Uri kb, DateTimeOffset releaseDate, List<ComponentInfo> components, List<RemovedComponentInfo> removedComponents, HashSet<String> baseImageVersions, HardwareSupportSourceInfo hardwareSupportInfo) {
                    
                    this.displayName = displayName;
                    
                    this.vendor = vendor;
                    
                    this.displayVersion = displayVersion;
                    
                    this.summary = summary;
                    
                    this.description = description;
                    
                    this.category = category;
                    
                    this.kb = kb;
                    
                    this.releaseDate = releaseDate;
                    
                    this.components = components;
                    
                    this.removedComponents = removedComponents;
                    
                    this.baseImageVersions = baseImageVersions;
                    
                    this.hardwareSupportInfo = hardwareSupportInfo;
                    
                }

                /// <summary>
                /// Each call creates a new Info with its own data value, but all instances built
                /// from one builder share the same lists, set and nested objects.
                /// </summary>
                public Info Build() {
                    Info newInfo = new Info();
                    
                    newInfo.SetDisplayName(this.displayName);
                    
                    newInfo.SetVendor(this.vendor);
                    
                    newInfo.SetDisplayVersion(this.displayVersion);
                    
                    newInfo.SetSummary(this.summary);
                    
                    newInfo.SetDescription(this.description);
                    
                    newInfo.SetCategory(this.category);
                    
                    newInfo.SetKb(this.kb);
                    
                    newInfo.SetReleaseDate(this.releaseDate);
                    
                    newInfo.SetComponents(this.components);
                    
                    newInfo.SetRemovedComponents(this.removedComponents);
                    
                    newInfo.SetBaseImageVersions(this.baseImageVersions);
                    
                    newInfo.SetHardwareSupportInfo(this.hardwareSupportInfo);
                    
                    return newInfo;
                }
            }
        }

    }
}
