using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.depot_content.components
{
  public class VersionsTypes {
  public VersionsTypes() {
  }
  /// <summary>
  /// Open enumeration for a component's category: names the server sends that are not known here
  /// still map to an instance, marked _UNKNOWN.
  /// </summary>
  public sealed class CategoryType : evteto.vapi.bindings.ApiEnumeration<CategoryType> {
    public enum Values {
      /// <summary>
      /// _UNKNOWN is never placed in VALUES, so GetValues and the name map hold only the known
      /// constants.
      /// </summary>
      _UNKNOWN,
      SECURITY,
      ENHANCEMENT,
      BUGFIX,
      RECALL,
      RECALL_FIX,
      INFO,
      MISC,
      GENERAL,
    }
    public static readonly CategoryType SECURITY = new CategoryType("SECURITY", Values.SECURITY);
    public static readonly CategoryType ENHANCEMENT = new CategoryType("ENHANCEMENT", Values.ENHANCEMENT);
    public static readonly CategoryType BUGFIX = new CategoryType("BUGFIX", Values.BUGFIX);
    public static readonly CategoryType RECALL = new CategoryType("RECALL", Values.RECALL);
    public static readonly CategoryType RECALL_FIX = new CategoryType("RECALL_FIX", Values.RECALL_FIX);
    public static readonly CategoryType INFO = new CategoryType("INFO", Values.INFO);
    public static readonly CategoryType MISC = new CategoryType("MISC", Values.MISC);
    public static readonly CategoryType GENERAL = new CategoryType("GENERAL", Values.GENERAL);
    /// <summary>
    /// The order of this array sets the order GetValues returns; the name map is also built from
    /// it.
    /// </summary>
    private static readonly CategoryType[] VALUES = new CategoryType[] {
      SECURITY, 
      ENHANCEMENT, 
      BUGFIX, 
      RECALL, 
      RECALL_FIX, 
      INFO, 
      MISC, 
      GENERAL, 
    };
    /// <summary>
    /// Must be declared after VALUES, because static initializers run in text order and an earlier
    /// map would be built from a null array.
    /// </summary>
    private static readonly System.Collections.Generic.Dictionary<string, CategoryType> NAME_TO_VALUE_MAP = BuildNameMap<CategoryType>(VALUES);
    private readonly Values enumValue;
    private CategoryType(string name, Values enumValue) : base(name) {
      this.enumValue = enumValue;
    }
    public static CategoryType[] GetValues() {
      // Returns a copy so callers cannot change the shared array.
      return (CategoryType[]) VALUES.Clone();
    }
    /// <summary>
    /// Known names give the shared static instance; any other name, for example "FOO", gives a new
    /// instance with that name and IsUnknown() true. Matching follows the dictionary's default
    /// string comparison, so it is case-sensitive.
    /// </summary>
    public static CategoryType ValueOf(string name) {
      if (name == null) {
        // A null name is rejected here instead of failing inside the dictionary lookup.
        throw new System.NullReferenceException();
      }
      if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
        return NAME_TO_VALUE_MAP[name];
      }
      // A fresh object is made on each call for unknown names, so two unknown values with the same
      // name are different instances.
      return new CategoryType(name, Values._UNKNOWN);
    }
    /// <summary>
    /// Checks whether the given value instance is the static instance of this enum class.
    /// </summary>
    public bool IsUnknown() {
      return enumValue == Values._UNKNOWN;
    }
    /// <summary>
    /// Returns the enum constant of this type with the specified name.
    /// </summary>
    public Values GetEnumValue() {
      return enumValue;
    }
    /// <summary>
    /// Enum cloning semantics are modeled by the readResolve() special method. This ensures that enumerated values are 
    ///  maintained even across serialization and deserialization. CategoryType instances must not be created 
    ///  outside CategoryType class automatically created by param codegen so that enum instances obtained directly by 
    ///  referencing the static members are same as those obtained by deserialization.
    /// </summary>
    private object ReadResolve() {
      // Maps a read-back instance to the shared static instance when its name is known.
      return ValueOf(Name);
    }
  }
  /// <summary>
  /// Open enumeration for a component's urgency, built the same way as CategoryType: unknown names
  /// are kept and marked _UNKNOWN.
  /// </summary>
  public sealed class UrgencyType : evteto.vapi.bindings.ApiEnumeration<UrgencyType> {
    public enum Values {
      _UNKNOWN,
      CRITICAL,
      IMPORTANT,
      MODERATE,
      LOW,
      GENERAL,
    }
    public static readonly UrgencyType CRITICAL = new UrgencyType("CRITICAL", Values.CRITICAL);
    public static readonly UrgencyType IMPORTANT = new UrgencyType("IMPORTANT", Values.IMPORTANT);
    public static readonly UrgencyType MODERATE = new UrgencyType("MODERATE", Values.MODERATE);
    public static readonly UrgencyType LOW = new UrgencyType("LOW", Values.LOW);
    public static readonly UrgencyType GENERAL = new UrgencyType("GENERAL", Values.GENERAL);
    private static readonly UrgencyType[] VALUES = new UrgencyType[] {
      CRITICAL, 
      IMPORTANT, 
      MODERATE, 
      LOW, 
      GENERAL, 
    };
    /// <summary>
    /// Depends on VALUES already being set, so it has to stay below that field.
    /// </summary>
    private static readonly System.Collections.Generic.Dictionary<string, UrgencyType> NAME_TO_VALUE_MAP = BuildNameMap<UrgencyType>(VALUES);
    private readonly Values enumValue;
    private UrgencyType(string name, Values enumValue) : base(name) {
      this.enumValue = enumValue;
    }
    public static UrgencyType[] GetValues() {
      return (UrgencyType[]) VALUES.Clone();
    }
    /// <summary>
    /// Same rules as CategoryType.ValueOf: null throws, a known name gives the shared instance, and
    /// any other name gives a new _UNKNOWN instance.
    /// </summary>
    public static UrgencyType ValueOf(string name) {
      if (name == null) {
        throw new System.NullReferenceException();
      }
      if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
        return NAME_TO_VALUE_MAP[name];
      }
      return new UrgencyType(name, Values._UNKNOWN);
    }
    /// <summary>
    /// Checks whether the given value instance is the static instance of this enum class.
    /// </summary>
    public bool IsUnknown() {
      return enumValue == Values._UNKNOWN;
    }
    /// <summary>
    /// Returns the enum constant of this type with the specified name.
    /// </summary>
    public Values GetEnumValue() {
      return enumValue;
    }
    /// <summary>
    /// Enum cloning semantics are modeled by the readResolve() special method. This ensures that enumerated values are 
    ///  maintained even across serialization and deserialization. UrgencyType instances must not be created 
    ///  outside UrgencyType class automatically created by param codegen so that enum instances obtained directly by 
    ///  referencing the static members are same as those obtained by deserialization.
    /// </summary>
    private object ReadResolve() {
      return ValueOf(Name);
    }
  }
  /// <summary>
  /// Details of one component version. Fields live in the plain members below, and
  /// __origStructValue holds the wire-level form they are written back to.
  /// </summary>
  public sealed class Info : evteto.vapi.bindings.IStaticStructure {
    private string displayName;
    private string vendor;
    private string displayVersion;
    private string summary;
    private string description;
    private CategoryType category;
    private UrgencyType urgency;
    private System.Uri kb;
    private string contact;
    /// <summary>
    /// DateTimeOffset is a value type, so a release date never set reads as
    /// default(DateTimeOffset), not null.
    /// </summary>
    private System.DateTimeOffset releaseDate;
    /// <summary>
    /// Kept from construction so that _GetDataValue writes into this same object, and any server
    /// fields it already holds stay with it.
    /// </summary>
    private readonly StructValue __origStructValue;
    /// <summary>
    /// Creates an instance of Builder to build an instance of this class.
    /// </summary>
    /// <param name="displayName">the localizable name for display</param>
    /// <param name="vendor">the vendor of this software.</param>
    /// <param name="displayVersion">the human readable version of the component</param>
    /// <param name="summary">the short description for the software component</param>
    /// <param name="description">the description, detailed information of the component</param>
    /// <param name="category">category</param>
    /// <param name="urgency">urgency</param>
    /// <param name="kb">KB article URL</param>
    /// <param name="contact">the email address of vendor or support</param>
    /// <param name="releaseDate">the date when the software was released</param>
    public sealed class Builder {
      private string displayName;
      private string vendor;
      private string displayVersion;
      private string summary;
      private string description;
      private CategoryType category;
      private UrgencyType urgency;
      private System.Uri kb;
      private string contact;
      private System.DateTimeOffset releaseDate;
      /// <summary>
      /// Every field has to be given at construction; Build then copies them onto a new Info
      /// through the setters.
      /// </summary>
      public Builder(string displayName, string vendor, string displayVersion, string summary, string description, CategoryType category, UrgencyType urgency, System.Uri kb, string contact, System.DateTimeOffset releaseDate) {
        this.displayName = displayName;
        this.vendor = vendor;
        this.displayVersion = displayVersion;
        this.summary = summary;
        this.description = description;
        this.category = category;
        this.urgency = urgency;
        this.kb = kb;
        this.contact = contact;
        this.releaseDate = releaseDate;
      }
      public Info Build() {
        Info structValue = new Info();
        structValue.SetDisplayName(this.displayName);
        structValue.SetVendor(this.vendor);
        structValue.SetDisplayVersion(this.displayVersion);
        structValue.SetSummary(this.summary);
        structValue.SetDescription(this.description);
        structValue.SetCategory(this.category);
        structValue.SetUrgency(this.urgency);
        structValue.SetKb(this.kb);
        structValue.SetContact(this.contact);
        structValue.SetReleaseDate(this.releaseDate);
        return structValue;
      }
    }
    /// <summary>
    /// Creates an instance with the default value set to all fields.
    /// </summary>
    public Info() : this(CreateEmptyStructValue()){
    }
    /// <summary>
    /// Every Info has a backing struct value, so a null value is rejected here.
    /// </summary>
    private Info(StructValue origStructValue) {
      if (origStructValue == null) {
        throw new System.NullReferenceException();
      }
      this.__origStructValue= origStructValue;
    }
    /// <summary>
    /// Returns the localizable name for display
    /// 
    /// <return>string</return>
    ///     The value of the <tt>string</tt> attribute for this instance.
    /// </summary>
    public string GetDisplayName() {
      return displayName;
    }
    /// <summary>
    /// Sets the localizable name for display. This attribute is optional, it is not
    ///  initialized or updated by any operation, and can be referenced in validation
    ///  rules.
    /// 
    /// <param name="displayName">New value for the attribute</param>
    /// <seealso cref="#GetDisplayName()"/>
    ///     for the getter of the attribute
    /// </summary>
    public void SetDisplayName(string displayName) {
      this.displayName = displayName;
    }
    /// <summary>
    /// Returns the vendor of this software.
    /// 
    /// <return>string</return>
    ///     The value of the <tt>string</tt> attribute for this instance.
    /// </summary>
    public string GetVendor() {
      return vendor;
    }
    /// <summary>
    /// Sets the vendor of this software. This attribute is optional, it is not
    ///  initialized or updated by any operation, and can be referenced in validation
    ///  rules.
    /// 
    /// <param name="vendor">New value for the attribute</param>
    /// <seealso cref="#GetVendor()"/>
    ///     for the getter of the attribute
    /// </summary>
    public void SetVendor(string vendor) {
      this.vendor = vendor;
    }
    /// <summary>
    /// Returns the human readable version of the component.
    /// 
    /// <return>string</return>
    ///     The value of the <tt>string</tt> attribute for this instance.
    /// </summary>
    public string GetDisplayVersion() {
      return displayVersion;
    }
    /// <summary>
    /// Sets the human readable version of the component. This attribute is optional, it is not
    ///  initialized or updated by any operation, and can be referenced in validation
    ///  rules.
    /// 
    /// <param name="displayVersion">New value for the attribute</param>
    /// <seealso cref="#GetDisplayVersion()"/>
    ///     for the getter of the attribute
    /// </summary>
    public void SetDisplayVersion(string displayVersion) {
      this.displayVersion = displayVersion;
    }
    /// <summary>
    /// Returns the short description for the software component.
    /// 
    /// <return>string</return>
    ///     The value of the <tt>string</tt> attribute for this instance.
    /// </summary>
    public string GetSummary() {
      return summary;
    }
    /// <summary>
    /// Sets the short description for the software component. This attribute is optional, it is not
    ///  initialized or updated by any operation, and can be referenced in validation
    ///  rules.
    /// 
    /// <param name="summary">New value for the attribute</param>
    /// <seealso cref="#GetSummary()"/>
    ///     for the getter of the attribute
    /// </summary>
    public void SetSummary(string summary) {
      this.summary = summary;
    }
    /// <summary>
    /// Returns the description, detailed information of the component.
    /// 
    /// <return>string</return>
    ///     The value of the <tt>string</tt> attribute for this instance.
    /// </summary>
    public string GetDescription() {
      return description;
    }
    /// <summary>
    /// Sets the description, detailed information of the component. This attribute is optional, it is not
    ///  initialized or updated by any operation, and can be referenced in validation
    ///  rules.
    /// 
    /// <param name="description">New value for the attribute</param>
    /// <seealso cref="#GetDescription()"/>
    ///     for the getter of the attribute
    /// </summary>
    public void SetDescription(string description) {
      this.description = description;
    }
    /// <summary>
    /// Returns the category.
    /// 
    /// <return>CategoryType</return>
    ///     The value of the <tt>CategoryType</tt> attribute for this instance.
    /// </summary>
    public CategoryType GetCategory() {
      return category;
    }
    /// <summary>
    /// Sets the category. This attribute is optional, it is not
    ///  initialized or updated by any operation, and can be referenced in validation
    ///  rules.
    /// 
    /// <param name="category">New value for the attribute</param>
    /// <seealso cref="#GetCategory()"/>
    ///     for the getter of the attribute
    /// </summary>
    public void SetCategory(CategoryType category) {
      this.category = category;
    }
    /// <summary>
    /// Returns the urgency.
    /// 
    /// <return>UrgencyType</return>
    ///     The value of the <tt>UrgencyType</tt> attribute for this instance.
    /// </summary>
    public UrgencyType GetUrgency() {
      return urgency;
    }
    /// <summary>
    /// Sets the urgency. This attribute is optional, it is not
    ///  initialized or updated by any operation, and can be referenced in validation
    ///  rules.
    /// 
    /// <param name="urgency">New value for the attribute</param>
    /// <seealso cref="#GetUrgency()"/>
    ///     for the getter of the attribute
    /// </summary>
    public void SetUrgency(UrgencyType urgency) {
      this.urgency = urgency;
    }
    /// <summary>
    /// Returns the KB article URL.
    /// 
    /// <return>System.Uri</return>
    ///     The value of the <tt>System.Uri</tt> attribute for this instance.
    /// </summary>
    public System.Uri GetKb() {
      return kb;
    }
    /// <summary>
    /// Sets the KB article URL. This attribute is optional, it is not
    ///  initialized or updated by any operation, and can be referenced in validation
    ///  rules.
    /// 
    /// <param name="kb">New value for the attribute</param>
    /// <seealso cref="#GetKb()"/>
    ///     for the getter of the attribute
    /// </summary>
    public void SetKb(System.Uri kb) {
      this.kb = kb;
    }
    /// <summary>
    /// Returns the email contact address of vendor or support team.
    /// 
    /// <return>string</return>
    ///     The value of the <tt>string</tt> attribute for this instance.
    /// </summary>
    public string GetContact() {
      return contact;
    }
    /// <summary>
    /// Sets the email contact address of vendor or support team. This attribute is optional, it is not
    ///  initialized or updated by any operation, and can be referenced in validation
    ///  rules.
    /// 
    /// <param name="contact">New value for the attribute</param>
    /// <seealso cref="#GetContact()"/>
    ///     for the getter of the attribute
    /// </summary>
    public void SetContact(string contact) {
      this.contact = contact;
    }
    /// <summary>
    /// Returns the date when the software was released.
    /// 
    /// <return>System.DateTimeOffset</return>
    ///     The value of the <tt>System.DateTimeOffset</tt> attribute for this instance.
    /// </summary>
    public System.DateTimeOffset GetReleaseDate() {
      return releaseDate;
    }
    /// <summary>
    /// Sets the date when the software was released. This attribute is optional, it is not
    ///  initialized or updated by any operation, and can be referenced in validation
    ///  rules.
    /// 
    /// <param name="releaseDate">New value for the attribute</param>
    /// <seealso cref="#GetReleaseDate()"/>
    ///     for the getter of the attribute
    /// </summary>
    public void SetReleaseDate(System.DateTimeOffset releaseDate) {
      this.releaseDate = releaseDate;
    }
    public evteto.vapi.bindings.type.StructType _GetType() {
      return VersionsDefinitions.info.Value;
    }
    /// <summary>
    /// Writes the current member values into the stored struct value on every call and returns that
    /// same object, not a copy, so later setter calls followed by a new call change what earlier
    /// callers hold.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
      __origStructValue.SetField("display_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
      __origStructValue.SetField("vendor", evteto.vapi.bindings.BindingsUtil.ToDataValue(vendor, _GetType().GetField("vendor")));
      __origStructValue.SetField("display_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(displayVersion, _GetType().GetField("display_version")));
      __origStructValue.SetField("summary", evteto.vapi.bindings.BindingsUtil.ToDataValue(summary, _GetType().GetField("summary")));
      __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
      __origStructValue.SetField("category", evteto.vapi.bindings.BindingsUtil.ToDataValue(category, _GetType().GetField("category")));
      __origStructValue.SetField("urgency", evteto.vapi.bindings.BindingsUtil.ToDataValue(urgency, _GetType().GetField("urgency")));
      __origStructValue.SetField("kb", evteto.vapi.bindings.BindingsUtil.ToDataValue(kb, _GetType().GetField("kb")));
      __origStructValue.SetField("contact", evteto.vapi.bindings.BindingsUtil.ToDataValue(contact, _GetType().GetField("contact")));
      __origStructValue.SetField("release_date", evteto.vapi.bindings.BindingsUtil.ToDataValue(releaseDate, _GetType().GetField("release_date")));
      return __origStructValue;
    }
    public void _Validate() {
      // Runs the field conversion first, so validation always checks the current member values.
      _GetType().Validate(this._GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
      // Checks the type name carried by the stored struct value, not the members of this class.
      return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
      return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }
    public override bool Equals(object obj) {
      // Equality and hashing are left to BindingsUtil, so both should go on following the same
      // fields.
      return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }
    public override int GetHashCode() {
      return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }
    public override string ToString() {
      return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }
    private static StructValue CreateEmptyStructValue() {
      // An empty value that carries only the struct type name; its fields are filled in later by
      // _GetDataValue.
      return new StructValue(VersionsDefinitions.info.Value.Name);
    }
  }
}
}
