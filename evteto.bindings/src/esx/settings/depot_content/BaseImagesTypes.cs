/*
 * Client-side data types for listing base images: a category enumeration that also accepts names
 * it does not know, a summary record, and a filter. Each structure keeps its values in ordinary
 * fields. It copies them into a backing StructValue only when _GetDataValue runs, so validation
 * sees the current values. Each builder fills its fields through the same public setters a caller
 * would use. The shared field names must agree with the struct definitions in
 * BaseImagesDefinitions.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using System.Reflection;

namespace evteto.esx.settings.depot_content{
public class BaseImagesTypes {
    public static readonly string RESOURCE_TYPE = "com.evteto.esx.settings.base_image";



    /// <summary>
    /// Holds the known categories plus an open case. A name outside the listed three still yields
    /// an instance, marked unknown, instead of failing.
    /// </summary>
    public sealed class CategoryType : ApiEnumeration<CategoryType> {
        public enum Values {
            /// <summary>
            /// Placeholder for names outside the known set. No public static instance carries it,
            /// and VALUES leaves it out.
            /// </summary>
            _UNKNOWN,
            SECURITY,
            ENHANCEMENT,
            BUGFIX,
        }

        public static readonly CategoryType SECURITY = new CategoryType("SECURITY", Values.SECURITY);
        public static readonly CategoryType ENHANCEMENT = new CategoryType("ENHANCEMENT", Values.ENHANCEMENT);
        public static readonly CategoryType BUGFIX = new CategoryType("BUGFIX", Values.BUGFIX);
        /// <summary>
        /// Holds only the three known instances. The name map built from this array decides which
        /// names ValueOf treats as known.
        /// </summary>
        private static readonly CategoryType[] VALUES = new CategoryType[]{SECURITY, ENHANCEMENT, BUGFIX};
        private static readonly Dictionary<String, CategoryType> NAME_TO_VALUE_MAP = ApiEnumeration<CategoryType>.BuildNameMap(VALUES);

        private readonly Values enumValue;

        private CategoryType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static CategoryType[] GetValues() {
            // Returns a copy, so a caller writing into the returned array cannot change VALUES.
            return (CategoryType[]) VALUES.Clone();
        }

        /// <summary>
        /// A known name returns the shared instance, so ValueOf("BUGFIX") is the very object
        /// BUGFIX. An unlisted name such as "CRITICAL" yields a new instance that keeps that name
        /// and reports IsUnknown() as true. A null name throws NullReferenceException before any
        /// lookup.
        /// </summary>
        public static CategoryType ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new CategoryType(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        private object ReadResolve() {
            return ValueOf(Name);
        }

    }






    public sealed class Summary : IStaticStructure {


        /// <summary>
        /// Setters only store values in these fields; the backing structure is not touched until
        /// _GetDataValue runs.
        /// </summary>
        private string displayName;
        private string version;
        private string displayVersion;
        private string summary;
        private BaseImagesTypes.CategoryType category;
        private Uri kb;
        /// <summary>
        /// DateTimeOffset is a value type, so a summary whose release date was never set holds
        /// default(DateTimeOffset), not null.
        /// </summary>
        private System.DateTimeOffset releaseDate;



        /// <summary>
        /// Created once per instance and reused. _GetDataValue overwrites its fields and returns
        /// this same object, not a copy.
        /// </summary>
        private readonly StructValue __origStructValue;


        public Summary() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null backing structure throws NullReferenceException here, so every instance has one.
        /// The public constructor supplies an empty structure named after the summary definition.
        /// </summary>
        private Summary(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetDisplayName() {
            return this.displayName;
        }

        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }
        public string GetVersion() {
            return this.version;
        }

        public void SetVersion(string version) {
            this.version = version;
        }
        public string GetDisplayVersion() {
            return this.displayVersion;
        }

        public void SetDisplayVersion(string displayVersion) {
            this.displayVersion = displayVersion;
        }
        public string GetSummary() {
            return this.summary;
        }

        public void SetSummary(string summary) {
            this.summary = summary;
        }
        public BaseImagesTypes.CategoryType GetCategory() {
            return this.category;
        }

        public void SetCategory(BaseImagesTypes.CategoryType category) {
            this.category = category;
        }
        public Uri GetKb() {
            return this.kb;
        }

        public void SetKb(Uri kb) {
            this.kb = kb;
        }
        public System.DateTimeOffset GetReleaseDate() {
            return this.releaseDate;
        }

        public void SetReleaseDate(System.DateTimeOffset releaseDate) {
            this.releaseDate = releaseDate;
        }

        public StructType _GetType() {
            return BaseImagesDefinitions.summary.Value;
        }

        /// <summary>
        /// Writes seven fields, one per private field, and each name must match a field of the
        /// summary definition because it is also used to look up the field type for conversion. The
        /// same object comes back from every call, so a value obtained earlier also shows changes
        /// from later calls.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
            __origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
            __origStructValue.SetField("display_version", BindingsUtil.ToDataValue(displayVersion, _GetType().GetField("display_version")));
            __origStructValue.SetField("summary", BindingsUtil.ToDataValue(summary, _GetType().GetField("summary")));
            __origStructValue.SetField("category", BindingsUtil.ToDataValue(category, _GetType().GetField("category")));
            __origStructValue.SetField("kb", BindingsUtil.ToDataValue(kb, _GetType().GetField("kb")));
            __origStructValue.SetField("release_date", BindingsUtil.ToDataValue(releaseDate, _GetType().GetField("release_date")));
            return __origStructValue;
        }

        public void _Validate() {
            // Copies the fields first, so setter changes made since any earlier _GetDataValue call
            // are included in validation.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Reads the backing structure as it stands, without first copying the current field
            // values into it.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
              return new StructValue(BaseImagesDefinitions.summary.Value.Name);
        }

        public sealed class Builder {


              private string displayName;
              private string version;
              private string displayVersion;
              private string summary;
              private BaseImagesTypes.CategoryType category;
              private Uri kb;
              private System.DateTimeOffset releaseDate;


              /// <summary>
              /// All seven values are required up front. Unlike the filter builder, this builder
              /// has no per-field setters.
              /// </summary>
              public Builder(string displayName, string version, string displayVersion, string summary, BaseImagesTypes.CategoryType category, Uri kb, System.DateTimeOffset releaseDate) {
                  this.displayName = displayName;
                  this.version = version;
                  this.displayVersion = displayVersion;
                  this.summary = summary;
                  this.category = category;
                  this.kb = kb;
                  this.releaseDate = releaseDate;
              }

              public BaseImagesTypes.Summary Build() {
                  // Uses the public constructor, so each result gets its own empty backing
                  // structure, and calling Build twice yields two independent summaries.
                  BaseImagesTypes.Summary result = new BaseImagesTypes.Summary();
                  result.SetDisplayName(this.displayName);
                  result.SetVersion(this.version);
                  result.SetDisplayVersion(this.displayVersion);
                  result.SetSummary(this.summary);
                  result.SetCategory(this.category);
                  result.SetKb(this.kb);
                  result.SetReleaseDate(this.releaseDate);
                  return result;
              }
        }
    }


    /// <summary>
    /// Filter holding a single minimum-version value, backed by its own StructValue in the same way
    /// as the summary.
    /// </summary>
    public sealed class FilterSpec : IStaticStructure {


        private string minVersion;



        private readonly StructValue __origStructValue;


        public FilterSpec() : this(CreateEmptyStructValue()) {
        }

        private FilterSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetMinVersion() {
            return this.minVersion;
        }

        public void SetMinVersion(string minVersion) {
            this.minVersion = minVersion;
        }

        public StructType _GetType() {
            return BaseImagesDefinitions.filterSpec.Value;
        }

        public StructValue _GetDataValue() {
            // min_version is the only field written; a null minVersion is passed to the converter
            // unchanged.
            __origStructValue.SetField("min_version", BindingsUtil.ToDataValue(minVersion, _GetType().GetField("min_version")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
              return new StructValue(BaseImagesDefinitions.filterSpec.Value.Name);
        }

        public sealed class Builder {


              private string minVersion;



              /// <summary>
              /// Needs no values, so a builder that is never configured produces a filter whose
              /// minVersion is null.
              /// </summary>
              public Builder() {
              }

              /// <summary>
              /// Returns the builder itself, so calls chain, as in new
              /// Builder().SetMinVersion(v).Build().
              /// </summary>
              public BaseImagesTypes.FilterSpec.Builder SetMinVersion(string minVersion) {
                  this.minVersion = minVersion;
                  return this;
              }
              /// <summary>
              /// Each call creates a new filter with a fresh backing structure, carrying the
              /// builder's current minVersion.
              /// </summary>
              public BaseImagesTypes.FilterSpec Build() {
                  BaseImagesTypes.FilterSpec result = new BaseImagesTypes.FilterSpec();
                  result.SetMinVersion(this.minVersion);
                  return result;
              }
        }
    }

}
}
