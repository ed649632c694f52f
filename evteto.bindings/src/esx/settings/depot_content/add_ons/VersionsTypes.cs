/*
 * Data types for the result of the versions "get" call: Info holds a list of ComponentInfo and a
 * list of RemovedComponentInfo, and CategoryType classifies the release. Each struct class keeps
 * its values in plain fields with getters and setters. A nested Builder takes every field at once
 * and copies them onto a new instance through the setters. Each instance also wraps a StructValue,
 * created empty and named after its type definition. _GetDataValue writes every field into that
 * StructValue under its snake_case wire name and returns it, and validation runs on that result.
 * CategoryType is a named enumeration that keeps unrecognized names as "unknown" values instead of
 * rejecting them.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings.client;
using evteto.vapi.std.errors;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.settings.depot_content.add_ons {
    /// <summary>
    /// Holds only nested types and has no members of its own.
    /// </summary>
    public class VersionsTypes {


        #region VersionsTypes.Info
        /// <summary>
        /// Result of a version lookup. It pairs ten typed fields with a struct value that is
        /// refreshed from them whenever _GetDataValue runs.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {

            #region VersionsTypes.Info.Builder
            /// <summary>
            /// Every field is a required positional argument. Each call to Build makes a new Info,
            /// but all instances built this way share the same list objects passed in.
            /// </summary>
            public sealed class Builder {

                private string displayName;
                private string vendor;
                private string displayVersion;
                private string summary;
                private string description;
                private VersionsTypes.CategoryType category;
                private System.Uri kb;
                private System.DateTimeOffset releaseDate;
                private System.Collections.Generic.List<VersionsTypes.ComponentInfo> components;
                private System.Collections.Generic.List<VersionsTypes.RemovedComponentInfo> removedComponents;

                /// <summary>
                /// Stores the arguments as given, with no null or range checks.
                /// </summary>
                public Builder(string displayName, string vendor, string displayVersion, string summary, string description, VersionsTypes.CategoryType category, System.Uri kb, System.DateTimeOffset releaseDate, System.Collections.Generic.List<VersionsTypes.ComponentInfo> components, System.Collections.Generic.List<VersionsTypes.RemovedComponentInfo> removedComponents) {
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
                }

                /// <summary>
                /// Starts from an empty Info and fills all ten fields through the setters, so the
                /// result is the same as using the public constructor and calling each setter.
                /// </summary>
                public VersionsTypes.Info Build() {
                    VersionsTypes.Info _newInstance = new VersionsTypes.Info();
                    _newInstance.SetDisplayName(displayName);
                    _newInstance.SetVendor(vendor);
                    _newInstance.SetDisplayVersion(displayVersion);
                    _newInstance.SetSummary(summary);
                    _newInstance.SetDescription(description);
                    _newInstance.SetCategory(category);
                    _newInstance.SetKb(kb);
                    _newInstance.SetReleaseDate(releaseDate);
                    _newInstance.SetComponents(components);
                    _newInstance.SetRemovedComponents(removedComponents);
                    return _newInstance;

                }
            }
            #endregion


            #region VersionsTypes.Info methods
            /// <summary>
            /// The getters and setters for this and the fields below read or assign the field
            /// directly, with no checks. A field left unset stays null.
            /// </summary>
            private string displayName;
            public string GetDisplayName () {
                return displayName;
            }
            public void SetDisplayName (string displayName) {
                this.displayName = displayName;
            }

            private string vendor;
            public string GetVendor () {
                return vendor;
            }
            public void SetVendor (string vendor) {
                this.vendor = vendor;
            }

            private string displayVersion;
            public string GetDisplayVersion () {
                return displayVersion;
            }
            public void SetDisplayVersion (string displayVersion) {
                this.displayVersion = displayVersion;
            }

            private string summary;
            public string GetSummary () {
                return summary;
            }
            public void SetSummary (string summary) {
                this.summary = summary;
            }

            private string description;
            public string GetDescription () {
                return description;
            }
            public void SetDescription (string description) {
                this.description = description;
            }

            private VersionsTypes.CategoryType category;
            public VersionsTypes.CategoryType GetCategory () {
                return category;
            }
            public void SetCategory (VersionsTypes.CategoryType category) {
                this.category = category;
            }

            /// <summary>
            /// Holds the link as a Uri object. It stays null unless it is set.
            /// </summary>
            private System.Uri kb;
            public System.Uri GetKb () {
                return kb;
            }
            public void SetKb (System.Uri kb) {
                this.kb = kb;
            }

            /// <summary>
            /// DateTimeOffset is a value type, so if the setter is never called this field holds
            /// default(DateTimeOffset) rather than null.
            /// </summary>
            private System.DateTimeOffset releaseDate;
            public System.DateTimeOffset GetReleaseDate () {
                return releaseDate;
            }
            public void SetReleaseDate (System.DateTimeOffset releaseDate) {
                this.releaseDate = releaseDate;
            }

            /// <summary>
            /// The getter returns the stored list itself, so adding to or removing from it changes
            /// this Info. The setter stores the caller's list reference.
            /// </summary>
            private System.Collections.Generic.List<VersionsTypes.ComponentInfo> components;
            public System.Collections.Generic.List<VersionsTypes.ComponentInfo> GetComponents () {
                return components;
            }
            public void SetComponents (System.Collections.Generic.List<VersionsTypes.ComponentInfo> components) {
                this.components = components;
            }

            private System.Collections.Generic.List<VersionsTypes.RemovedComponentInfo> removedComponents;
            public System.Collections.Generic.List<VersionsTypes.RemovedComponentInfo> GetRemovedComponents () {
                return removedComponents;
            }
            public void SetRemovedComponents (System.Collections.Generic.List<VersionsTypes.RemovedComponentInfo> removedComponents) {
                this.removedComponents = removedComponents;
            }


            /// <summary>
            /// The reference never changes after construction, but its contents are overwritten on
            /// each call to _GetDataValue.
            /// </summary>
            private readonly StructValue __origStructValue;
            public StructType _GetType() {
                return VersionsDefinitions.info.Value;
            }

            /// <summary>
            /// Converts each field using the declared type of the matching definition field, then
            /// writes it into the stored struct. It returns that same struct object every time, so
            /// a caller holding an earlier result sees later writes. Each wire name string must
            /// match the definition exactly.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("display_name", BindingsUtil.ToDataValue(this.displayName, this._GetType().GetField("display_name")));
                this.__origStructValue.SetField("vendor", BindingsUtil.ToDataValue(this.vendor, this._GetType().GetField("vendor")));
                this.__origStructValue.SetField("display_version", BindingsUtil.ToDataValue(this.displayVersion, this._GetType().GetField("display_version")));
                this.__origStructValue.SetField("summary", BindingsUtil.ToDataValue(this.summary, this._GetType().GetField("summary")));
                this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
                this.__origStructValue.SetField("category", BindingsUtil.ToDataValue(this.category, this._GetType().GetField("category")));
                this.__origStructValue.SetField("kb", BindingsUtil.ToDataValue(this.kb, this._GetType().GetField("kb")));
                this.__origStructValue.SetField("release_date", BindingsUtil.ToDataValue(this.releaseDate, this._GetType().GetField("release_date")));
                this.__origStructValue.SetField("components", BindingsUtil.ToDataValue(this.components, this._GetType().GetField("components")));
                this.__origStructValue.SetField("removed_components", BindingsUtil.ToDataValue(this.removedComponents, this._GetType().GetField("removed_components")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Calls _GetDataValue first, so it checks the current field values, not an older
            /// snapshot.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks against the stored struct value, whose name is set from the info definition
            /// when the instance is created.
            /// </summary>
            public bool _HasTypeNameOf<T> () where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T> () where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Delegates equality to BindingsUtil. GetHashCode below also delegates, so the two
            /// stay consistent with each other.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Passes the stored struct value as it is. This method does not call _GetDataValue
            /// first.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Chains to the private constructor with an empty struct value named after the info
            /// definition.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Throws NullReferenceException on a null struct value, so __origStructValue is never
            /// null afterward.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (null == origStructValue) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Creates a struct value with only its type name set. The fields are filled in later
            /// by _GetDataValue.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(VersionsDefinitions.info.Value.Name);
                }
            #endregion

        }
        #endregion


        #region VersionsTypes.ComponentInfo
        /// <summary>
        /// One component in a version. It carries both a name and a display name, and both a
        /// version and a display version.
        /// </summary>
        public sealed class ComponentInfo : evteto.vapi.bindings.IStaticStructure {

            #region VersionsTypes.ComponentInfo.Builder
            /// <summary>
            /// All four fields are required positional arguments. Build returns a new ComponentInfo
            /// on each call.
            /// </summary>
            public sealed class Builder {

                private string name;
                private string displayName;
                private string version;
                private string displayVersion;

                public Builder(string name, string displayName, string version, string displayVersion) {
                    this.name = name;
                    this.displayName = displayName;
                    this.version = version;
                    this.displayVersion = displayVersion;
                }

                /// <summary>
                /// Fills the fields through the setters, in the same way as the public constructor
                /// followed by the setters.
                /// </summary>
                public VersionsTypes.ComponentInfo Build() {
                    VersionsTypes.ComponentInfo _newInstance = new VersionsTypes.ComponentInfo();
                    _newInstance.SetName(name);
                    _newInstance.SetDisplayName(displayName);
                    _newInstance.SetVersion(version);
                    _newInstance.SetDisplayVersion(displayVersion);
                    return _newInstance;

                }
            }
            #endregion


            #region VersionsTypes.ComponentInfo methods
            private string name;
            public string GetName () {
                return name;
            }
            public void SetName (string name) {
                this.name = name;
            }

            private string displayName;
            public string GetDisplayName () {
                return displayName;
            }
            public void SetDisplayName (string displayName) {
                this.displayName = displayName;
            }

            private string version;
            public string GetVersion () {
                return version;
            }
            public void SetVersion (string version) {
                this.version = version;
            }

            private string displayVersion;
            public string GetDisplayVersion () {
                return displayVersion;
            }
            public void SetDisplayVersion (string displayVersion) {
                this.displayVersion = displayVersion;
            }


            /// <summary>
            /// Created empty at construction and overwritten on each call to _GetDataValue.
            /// </summary>
            private readonly StructValue __origStructValue;
            public StructType _GetType() {
                return VersionsDefinitions.componentInfo.Value;
            }

            /// <summary>
            /// Writes the four fields under their wire names and returns the same stored struct
            /// object on every call.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
                this.__origStructValue.SetField("display_name", BindingsUtil.ToDataValue(this.displayName, this._GetType().GetField("display_name")));
                this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, this._GetType().GetField("version")));
                this.__origStructValue.SetField("display_version", BindingsUtil.ToDataValue(this.displayVersion, this._GetType().GetField("display_version")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Refreshes the data value from the fields before validating it.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T> () where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T> () where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            public ComponentInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Rejects a null struct value with NullReferenceException.
            /// </summary>
            private ComponentInfo(evteto.vapi.data.StructValue origStructValue) {
                if (null == origStructValue) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(VersionsDefinitions.componentInfo.Value.Name);
                }
            #endregion

        }
        #endregion


        #region VersionsTypes.RemovedComponentInfo
        /// <summary>
        /// A component removed in a version, identified only by its name and display name.
        /// </summary>
        public sealed class RemovedComponentInfo : evteto.vapi.bindings.IStaticStructure {

            #region VersionsTypes.RemovedComponentInfo.Builder
            /// <summary>
            /// Both fields are required positional arguments. Each Build returns a new instance.
            /// </summary>
            public sealed class Builder {

                private string name;
                private string displayName;

                public Builder(string name, string displayName) {
                    this.name = name;
                    this.displayName = displayName;
                }

                public VersionsTypes.RemovedComponentInfo Build() {
                    VersionsTypes.RemovedComponentInfo _newInstance = new VersionsTypes.RemovedComponentInfo();
                    _newInstance.SetName(name);
                    _newInstance.SetDisplayName(displayName);
                    return _newInstance;

                }
            }
            #endregion


            #region VersionsTypes.RemovedComponentInfo methods
            private string name;
            public string GetName () {
                return name;
            }
            public void SetName (string name) {
                this.name = name;
            }

            private string displayName;
            public string GetDisplayName () {
                return displayName;
            }
            public void SetDisplayName (string displayName) {
                this.displayName = displayName;
            }


            /// <summary>
            /// Created empty when the object is constructed, then filled by _GetDataValue.
            /// </summary>
            private readonly StructValue __origStructValue;
            public StructType _GetType() {
                return VersionsDefinitions.removedComponentInfo.Value;
            }

            /// <summary>
            /// Writes the two fields under their wire names and returns the stored struct object.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
                this.__origStructValue.SetField("display_name", BindingsUtil.ToDataValue(this.displayName, this._GetType().GetField("display_name")));
                return this.__origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T> () where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T> () where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            public RemovedComponentInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Throws on null, so the stored struct value is always present.
            /// </summary>
            private RemovedComponentInfo(evteto.vapi.data.StructValue origStructValue) {
                if (null == origStructValue) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(VersionsDefinitions.removedComponentInfo.Value.Name);
                }
            #endregion

        }
        #endregion


        #region VersionsTypes.CategoryType
        /// <summary>
        /// A string-named enumeration with three known instances. Any other name becomes a separate
        /// "unknown" instance that keeps the name it was given.
        /// </summary>
        public sealed class CategoryType : evteto.vapi.bindings.ApiEnumeration<CategoryType> {
            /// <summary>
            /// _UNKNOWN comes first, so default(Values) is _UNKNOWN. No static instance is defined
            /// for it.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                SECURITY,
                ENHANCEMENT,
                BUGFIX
            }

            public static readonly CategoryType SECURITY = new CategoryType("SECURITY", Values.SECURITY);
            public static readonly CategoryType ENHANCEMENT = new CategoryType("ENHANCEMENT", Values.ENHANCEMENT);
            public static readonly CategoryType BUGFIX = new CategoryType("BUGFIX", Values.BUGFIX);
            /// <summary>
            /// Static fields are initialized in the order they appear. VALUES and the map must stay
            /// below the three instances, or they would capture nulls.
            /// </summary>
            private static readonly CategoryType[] VALUES = new CategoryType[] {SECURITY, ENHANCEMENT, BUGFIX};
            /// <summary>
            /// Built only from the three known instances, so unknown names are never added to the
            /// map.
            /// </summary>
            private static readonly Dictionary<string, CategoryType> NAME_TO_VALUE_MAP = BuildNameMap<CategoryType>(VALUES);
            private readonly Values enumValue;

            private CategoryType(string name, Values enumValue)
            : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns the list of values of enumeration
            /// </summary>
            /// <returns>list of values of enumeration</returns>
            public static CategoryType[] GetValues() {
                // Returns a copy, so callers cannot reorder or replace entries in the shared
                // array. The result always has three elements and never includes an unknown value.
                return (CategoryType[]) VALUES.Clone();
            }

            /// <summary>
            /// Returns enum instance corresponding to name
            /// </summary>
            /// <param name="name">Name for which the enum instance is required</param>
            /// <returns>enum instance corresponding to name</returns>
            public static CategoryType ValueOf(String name) {
                // A null name throws NullReferenceException instead of producing an unknown value.
                if (null == name) {
                    throw new System.NullReferenceException();
                }
                // A known name returns the shared static instance. For example, two calls to
                // ValueOf("BUGFIX") return the same object as BUGFIX.
                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                    return NAME_TO_VALUE_MAP[name];

                // Each call creates a new object. For example, ValueOf("ROLLUP") returns an
                // instance that keeps "ROLLUP" as its name, and its IsUnknown returns true.
                return new CategoryType(name, Values._UNKNOWN);
            }

            /// <summary>
            /// True only for instances made by ValueOf from a name not found in the map.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps this instance back through ValueOf using its Name. A known name yields the
            /// shared static instance, and any other name yields a new unknown one.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(Name);
            }
        }
        #endregion

    }
}
