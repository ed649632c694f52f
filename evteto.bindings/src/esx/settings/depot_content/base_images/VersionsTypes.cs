using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.settings.depot_content.base_images {
/// <summary>
/// Container for the data types of the base image versions interface.
/// </summary>
public class VersionsTypes {

    /// <summary>
    /// The category of a base image release.
    /// </summary>
    public sealed class CategoryType : ApiEnumeration<CategoryType> {
        public static readonly CategoryType SECURITY = new CategoryType("SECURITY", Values.SECURITY);
        public static readonly CategoryType ENHANCEMENT = new CategoryType("ENHANCEMENT", Values.ENHANCEMENT);
        public static readonly CategoryType BUGFIX = new CategoryType("BUGFIX", Values.BUGFIX);
        /// <summary>
        /// Holds only the known values; GetValues returns a copy, so callers cannot change this
        /// array.
        /// </summary>
        private static readonly CategoryType[] VALUES = new CategoryType[] { SECURITY, ENHANCEMENT, BUGFIX, };
        /// <summary>
        /// Name lookup built from VALUES, so a new constant must also be added to VALUES or ValueOf
        /// will not find it by name.
        /// </summary>
        private static readonly Dictionary<string, CategoryType> NAME_TO_VALUE_MAP = BuildNameMap<CategoryType>(VALUES);
        private readonly Values enumValue;
        /// <summary>
        /// _UNKNOWN is first, so it is 0 and is the default of the enum; the known members follow
        /// from 1 upward.
        /// </summary>
        public enum Values : int {
            _UNKNOWN,
            SECURITY,
            ENHANCEMENT,
            BUGFIX
        }

        private CategoryType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns the CategoryType values
        /// </summary>
        public static CategoryType[] GetValues() {
            // Returns a clone so that callers cannot reorder or replace the shared array.
            return (CategoryType[]) VALUES.Clone();
        }

        /// <summary>
        /// finds the enum element corresponding to name
        /// </summary>
        /// <return>  CategoryType and null if the name does not match any values of this enumeration </return>
        public static CategoryType ValueOf(string name) {
            // A null name is rejected by throwing instead of being mapped to an unknown value.
            if (name == null) {
                throw new System.NullReferenceException();
            }

            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // A name the client does not know, for example one the server added later, gives a new
            // instance marked _UNKNOWN instead of failing. Such instances are not in VALUES, and
            // each call creates a new one.
            return new CategoryType(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Returns true if the enum value is _UNKNOWN
        /// </summary>
        public bool IsUnknown() {
            // True only for instances made from names that are not in NAME_TO_VALUE_MAP.
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Maps a deserialized instance back through ValueOf, so known names resolve to the shared
        /// static instances.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(Name);
        }
    }

    /// <summary>
    /// Version information of a component included in a base image
    /// </summary>
    public sealed class ComponentVersionInfo  : evteto.vapi.bindings.IStaticStructure
 {

        private string name;
        private string displayName;
        private string version;
        private string displayVersion;
        private readonly StructValue __origStructValue;


        /// <summary>
        /// Initializes a new Builder class with attribute values set to their default values.
        /// </summary>
        public sealed class Builder {
            private string name;
            private string displayName;
            private string version;
            private string displayVersion;
            /// <summary>
            /// All four fields are required by the builder; no check is made for null.
            /// </summary>
            public Builder( string name,  string displayName,  string version,  string displayVersion) {
                this.name = name;
                this.displayName = displayName;
                this.version = version;
                this.displayVersion = displayVersion;
            }

            public ComponentVersionInfo Build() {
                // Starts from an empty struct value, then copies each field through its setter.
                ComponentVersionInfo result = new ComponentVersionInfo();

                result.SetName(name);
                result.SetDisplayName(displayName);
                result.SetVersion(version);
                result.SetDisplayVersion(displayVersion);

                return result;
            }
        }

        /// <summary>
        /// Default constructor <p> Use {@link Builder} class for initializing all attributes.
        /// </summary>
        public ComponentVersionInfo() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Every instance keeps a backing struct value; _GetDataValue writes into it, so it may not
        /// be null.
        /// </summary>
        private ComponentVersionInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        /// <summary>
        /// Returns the name of the component
        /// </summary>
        /// <return>  string</return>
        public string GetName() {
            return this.name;
        }

        /// <summary>
        /// Sets the name of the component
        /// </summary>
        /// <param name="name">name of the component.</param>
        public void SetName(string name) {
            this.name = name;
        }

        /// <summary>
        /// Returns the display name of the component
        /// </summary>
        /// <return>  string</return>
        public string GetDisplayName() {
            return this.displayName;
        }

        /// <summary>
        /// Sets the display name of the component
        /// </summary>
        /// <param name="displayName">display name of the component.</param>
        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }

        /// <summary>
        /// Returns the version of the component
        /// </summary>
        /// <return>  string</return>
        public string GetVersion() {
            return this.version;
        }

        /// <summary>
        /// Sets the version of the component
        /// </summary>
        /// <param name="version">version of the component.</param>
        public void SetVersion(string version) {
            this.version = version;
        }

        /// <summary>
        /// Returns the display version of the component
        /// </summary>
        /// <return>  string</return>
        public string GetDisplayVersion() {
            return this.displayVersion;
        }

        /// <summary>
        /// Sets the display version of the component
        /// </summary>
        /// <param name="displayVersion">display version of the component.</param>
        public void SetDisplayVersion(string displayVersion) {
            this.displayVersion = displayVersion;
        }

        /// <summary>
        /// Schema for this type comes from the definitions class of the same interface.
        /// </summary>
        public StructType _GetType() {
            return VersionsDefinitions.componentVersionInfo.Value;
        }

        /// <summary>
        /// Copies the current field values into the backing struct value and returns that same
        /// object, not a copy. The names written are the snake_case wire names, so they must match
        /// the field names in the struct definition.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
            __origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
            __origStructValue.SetField("display_version", BindingsUtil.ToDataValue(displayVersion, _GetType().GetField("display_version")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs on the struct value freshly built from the current fields.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks the backing struct value, whose type name is set when the instance is
            // created.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj)
        {
            // Equality and the hash code are both delegated to BindingsUtil, so the two stay
            // consistent with each other.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            // Receives the backing struct value as well; it holds whatever fields were last
            // written to it.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The empty struct value takes the type name of the componentVersionInfo definition.
            return new StructValue(VersionsDefinitions.componentVersionInfo.Value.Name);
        }
    }

    /// <summary>
    /// Information about a base image version
    /// </summary>
    public sealed class Info  : evteto.vapi.bindings.IStaticStructure
 {

        private string displayName;
        private string version;
        private string displayVersion;
        private string summary;
        private string description;
        private VersionsTypes.CategoryType category;
        private System.Uri kb;
        /// <summary>
        /// DateTimeOffset is a value type, so an Info that was never given a release date holds
        /// default(DateTimeOffset), not null.
        /// </summary>
        private System.DateTimeOffset releaseDate;
        private System.Collections.Generic.List<VersionsTypes.ComponentVersionInfo> components;
        private readonly StructValue __origStructValue;


        /// <summary>
        /// Initializes a new Builder class with attribute values set to their default values.
        /// </summary>
        public sealed class Builder {
            private string displayName;
            private string version;
            private string displayVersion;
            private string summary;
            private string description;
            private VersionsTypes.CategoryType category;
            private System.Uri kb;
            private System.DateTimeOffset releaseDate;
            private System.Collections.Generic.List<VersionsTypes.ComponentVersionInfo> components;
            /// <summary>
            /// All nine values are required by the builder; the list of components is stored as the
            /// given reference, with no copy made.
            /// </summary>
            public Builder( string displayName,  string version,  string displayVersion,  string summary,  string description,  VersionsTypes.CategoryType category,  System.Uri kb,  System.DateTimeOffset releaseDate,  System.Collections.Generic.List<VersionsTypes.ComponentVersionInfo> components) {
                this.displayName = displayName;
                this.version = version;
                this.displayVersion = displayVersion;
                this.summary = summary;
                this.description = description;
                this.category = category;
                this.kb = kb;
                this.releaseDate = releaseDate;
                this.components = components;
            }

            public Info Build() {
                // Starts from an empty struct value, then copies each field through its setter.
                Info result = new Info();

                result.SetDisplayName(displayName);
                result.SetVersion(version);
                result.SetDisplayVersion(displayVersion);
                result.SetSummary(summary);
                result.SetDescription(description);
                result.SetCategory(category);
                result.SetKb(kb);
                result.SetReleaseDate(releaseDate);
                result.SetComponents(components);

                return result;
            }
        }

        /// <summary>
        /// Default constructor <p> Use {@link Builder} class for initializing all attributes.
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Every instance keeps a backing struct value; _GetDataValue writes into it, so it may not
        /// be null.
        /// </summary>
        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        /// <summary>
        /// Returns the displayName of the base image
        /// </summary>
        /// <return>  string</return>
        public string GetDisplayName() {
            return this.displayName;
        }

        /// <summary>
        /// Sets the displayName of the base image
        /// </summary>
        /// <param name="displayName">displayName of the base image.</param>
        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }

        /// <summary>
        /// Returns the version of the base image
        /// </summary>
        /// <return>  string</return>
        public string GetVersion() {
            return this.version;
        }

        /// <summary>
        /// Sets the version of the base image
        /// </summary>
        /// <param name="version">version of the base image.</param>
        public void SetVersion(string version) {
            this.version = version;
        }

        /// <summary>
        /// Returns the version display name of the base image
        /// </summary>
        /// <return>  string</return>
        public string GetDisplayVersion() {
            return this.displayVersion;
        }

        /// <summary>
        /// Sets the version display name of the base image
        /// </summary>
        /// <param name="displayVersion">version display name of the base image.</param>
        public void SetDisplayVersion(string displayVersion) {
            this.displayVersion = displayVersion;
        }

        /// <summary>
        /// Returns the summary of the base image
        /// </summary>
        /// <return>  string</return>
        public string GetSummary() {
            return this.summary;
        }

        /// <summary>
        /// Sets the summary of the base image
        /// </summary>
        /// <param name="summary">summary of the base image.</param>
        public void SetSummary(string summary) {
            this.summary = summary;
        }

        /// <summary>
        /// Returns the description of the base image
        /// </summary>
        /// <return>  string</return>
        public string GetDescription() {
            return this.description;
        }

        /// <summary>
        /// Sets the description of the base image
        /// </summary>
        /// <param name="description">description of the base image.</param>
        public void SetDescription(string description) {
            this.description = description;
        }

        /// <summary>
        /// Returns the category of the base image
        /// </summary>
        /// <return>  VersionsTypes.CategoryType</return>
        public VersionsTypes.CategoryType GetCategory() {
            return this.category;
        }

        /// <summary>
        /// Sets the category of the base image
        /// </summary>
        /// <param name="category">category of the base image.</param>
        public void SetCategory(VersionsTypes.CategoryType category) {
            this.category = category;
        }

        /// <summary>
        /// Returns the KB URL for this base image
        /// </summary>
        /// <return>  System.Uri</return>
        public System.Uri GetKb() {
            return this.kb;
        }

        /// <summary>
        /// Sets the KB URL for this base image
        /// </summary>
        /// <param name="kb">KB URL for this base image.</param>
        public void SetKb(System.Uri kb) {
            this.kb = kb;
        }

        /// <summary>
        /// Returns the release date for this version of base image.
        /// </summary>
        /// <return>  System.DateTimeOffset</return>
        public System.DateTimeOffset GetReleaseDate() {
            return this.releaseDate;
        }

        /// <summary>
        /// Sets the release date for this version of base image.
        /// </summary>
        /// <param name="releaseDate">release date for this version of base image.</param>
        public void SetReleaseDate(System.DateTimeOffset releaseDate) {
            this.releaseDate = releaseDate;
        }

        /// <summary>
        /// Returns the components included in the base image.
        /// </summary>
        /// <return>  System.Collections.Generic.List</return>
        public System.Collections.Generic.List<VersionsTypes.ComponentVersionInfo>  GetComponents()
 {
            // Returns the stored list itself, so changes made by the caller affect this instance.
            return this.components;
        }

        /// <summary>
        /// Sets the components included in the base image.
        /// </summary>
        /// <param name="components">components included in the base image.</param>
        public void SetComponents(System.Collections.Generic.List<VersionsTypes.ComponentVersionInfo> components) {
            this.components = components;
        }

        public StructType _GetType() {
            return VersionsDefinitions.info.Value;
        }

        /// <summary>
        /// Writes all nine fields into the backing struct value under their wire names and returns
        /// that same object. Every name must exist in the info definition, or the lookup with
        /// GetField fails.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
            __origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
            __origStructValue.SetField("display_version", BindingsUtil.ToDataValue(displayVersion, _GetType().GetField("display_version")));
            __origStructValue.SetField("summary", BindingsUtil.ToDataValue(summary, _GetType().GetField("summary")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("category", BindingsUtil.ToDataValue(category, _GetType().GetField("category")));
            __origStructValue.SetField("kb", BindingsUtil.ToDataValue(kb, _GetType().GetField("kb")));
            __origStructValue.SetField("release_date", BindingsUtil.ToDataValue(releaseDate, _GetType().GetField("release_date")));
            __origStructValue.SetField("components", BindingsUtil.ToDataValue(components, _GetType().GetField("components")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs on the struct value freshly built from the current fields.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj)
        {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode()
        {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString()
        {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The empty struct value takes the type name of the info definition.
            return new StructValue(VersionsDefinitions.info.Value.Name);
        }
    }
}
}
