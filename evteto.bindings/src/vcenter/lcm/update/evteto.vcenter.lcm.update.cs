/*
 * Holds the value types for pending updates: three open enumerations (severity, category and
 * update kind) and three structures, Summary, ListResult and Info. Each structure keeps its values
 * in private fields. When _GetDataValue is called, it writes them one by one into a StructValue
 * created at construction, converting each through BindingsUtil.ToDataValue against the matching
 * field of its StructType from PendingDefinitions. Validation, equality, hashing, string form and
 * type conversion all go through that StructValue or BindingsUtil. Builders fill a new structure
 * through its setters, ListResult nests a list of Summary items, and Summary and Info share the
 * three enumerations.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vcenter.lcm.update
{

using Notifications = evteto.vcenter.lcm.Notifications;

/// <summary>
/// The class holds no instance state and its constructor does nothing; every member is static or
/// nested.
/// </summary>
public class PendingTypes {
    public PendingTypes() {
    }

    /// <summary>
    /// Resource type string for a pending update; the precheck create input declares its version
    /// field as an id of this same string, so a version passed there is an id of this resource
    /// type.
    /// </summary>
    public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.lcm.update.pending";

    /// <summary>
    /// Open enumeration: the four named instances are shared singletons, and any other name read
    /// through ValueOf yields an instance flagged _UNKNOWN instead of failing, so names outside the
    /// known set can still be held and passed on.
    /// </summary>
    public sealed class SeverityType : evteto.vapi.bindings.ApiEnumeration<SeverityType>
    {
        /// <summary>
        /// Backing enum value; it is _UNKNOWN for instances built from unrecognised names.
        /// </summary>
        private readonly SeverityType.Values enumValue;
        private SeverityType(string name, SeverityType.Values enumValue) : base(name)
        {
            this.enumValue = enumValue;
        }
        public static SeverityType[] GetValues()
        {
            // Returns a copy so a caller that changes the array cannot alter VALUES as seen by
            // later GetValues calls.
            return (SeverityType[]) VALUES.Clone();
        }
        public static SeverityType ValueOf(string name) {
            // The explicit check makes a null name throw NullReferenceException rather than the
            // ArgumentNullException a Dictionary throws for a null key.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // Known names return the shared instance, so ValueOf("CRITICAL") is the same object as
            // SeverityType.CRITICAL.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Each call with an unrecognised name, e.g. "URGENT", creates a fresh instance whose
            // IsUnknown is true and GetEnumValue is _UNKNOWN; two such calls return two distinct
            // objects.
            return new SeverityType(name, SeverityType.Values._UNKNOWN);
        }
        public bool IsUnknown() {
            return enumValue == SeverityType.Values._UNKNOWN;
        }
        public SeverityType.Values GetEnumValue() {
            return enumValue;
        }
        /// <summary>
        /// Maps an instance back by name: the shared instance for a known name, otherwise a new
        /// unknown one.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(this.Name);
        }
        public static readonly SeverityType CRITICAL = new SeverityType("CRITICAL", SeverityType.Values.CRITICAL);
        public static readonly SeverityType IMPORTANT = new SeverityType("IMPORTANT", SeverityType.Values.IMPORTANT);
        public static readonly SeverityType MODERATE = new SeverityType("MODERATE", SeverityType.Values.MODERATE);
        public static readonly SeverityType LOW = new SeverityType("LOW", SeverityType.Values.LOW);
        /// <summary>
        /// Static fields initialise in text order, so this array must stay below the four instances
        /// it lists or it would capture nulls; it also fixes the order GetValues returns.
        /// </summary>
        private static readonly SeverityType[] VALUES = new SeverityType[] {CRITICAL, IMPORTANT, MODERATE, LOW,};
        /// <summary>
        /// Built from VALUES after that array is filled, so it must stay below VALUES; only the
        /// four known names are in it.
        /// </summary>
        private static readonly Dictionary<string, SeverityType> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<SeverityType>.BuildNameMap<SeverityType>(VALUES);
        /// <summary>
        /// _UNKNOWN is first and so equals default(Values), the value 0; adding members before it
        /// would change that.
        /// </summary>
        public enum Values {_UNKNOWN, CRITICAL, IMPORTANT, MODERATE, LOW, }
    }

    /// <summary>
    /// Same open-enumeration pattern as SeverityType with four known names; any other name becomes
    /// an _UNKNOWN instance.
    /// </summary>
    public sealed class Category : evteto.vapi.bindings.ApiEnumeration<Category>
    {
        private readonly Category.Values enumValue;
        private Category(string name, Category.Values enumValue) : base(name)
        {
            this.enumValue = enumValue;
        }
        public static Category[] GetValues()
        {
            return (Category[]) VALUES.Clone();
        }
        public static Category ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new Category(name, Category.Values._UNKNOWN);
        }
        public bool IsUnknown() {
            return enumValue == Category.Values._UNKNOWN;
        }
        public Category.Values GetEnumValue() {
            return enumValue;
        }
        private object ReadResolve() {
            return ValueOf(this.Name);
        }
        public static readonly Category SECURITY = new Category("SECURITY", Category.Values.SECURITY);
        public static readonly Category FIX = new Category("FIX", Category.Values.FIX);
        public static readonly Category UPDATE = new Category("UPDATE", Category.Values.UPDATE);
        public static readonly Category UPGRADE = new Category("UPGRADE", Category.Values.UPGRADE);
        /// <summary>
        /// As with SeverityType, this must stay after the four instance fields because static
        /// initialisers run in text order.
        /// </summary>
        private static readonly Category[] VALUES = new Category[] {SECURITY, FIX, UPDATE, UPGRADE,};
        private static readonly Dictionary<string, Category> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<Category>.BuildNameMap<Category>(VALUES);
        public enum Values {_UNKNOWN, SECURITY, FIX, UPDATE, UPGRADE, }
    }

    /// <summary>
    /// Same pattern with three known names; UPDATE and UPGRADE also exist in Category, but as a
    /// separate type, so values of the two are not interchangeable.
    /// </summary>
    public sealed class UpdateType : evteto.vapi.bindings.ApiEnumeration<UpdateType>
    {
        private readonly UpdateType.Values enumValue;
        private UpdateType(string name, UpdateType.Values enumValue) : base(name)
        {
            this.enumValue = enumValue;
        }
        public static UpdateType[] GetValues()
        {
            return (UpdateType[]) VALUES.Clone();
        }
        public static UpdateType ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new UpdateType(name, UpdateType.Values._UNKNOWN);
        }
        public bool IsUnknown() {
            return enumValue == UpdateType.Values._UNKNOWN;
        }
        public UpdateType.Values GetEnumValue() {
            return enumValue;
        }
        private object ReadResolve() {
            return ValueOf(this.Name);
        }
        public static readonly UpdateType PATCH = new UpdateType("PATCH", UpdateType.Values.PATCH);
        public static readonly UpdateType UPDATE = new UpdateType("UPDATE", UpdateType.Values.UPDATE);
        public static readonly UpdateType UPGRADE = new UpdateType("UPGRADE", UpdateType.Values.UPGRADE);
        /// <summary>
        /// Must stay below PATCH, UPDATE and UPGRADE for the same initialisation-order reason.
        /// </summary>
        private static readonly UpdateType[] VALUES = new UpdateType[] {PATCH, UPDATE, UPGRADE,};
        private static readonly Dictionary<string, UpdateType> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<UpdateType>.BuildNameMap<UpdateType>(VALUES);
        public enum Values {_UNKNOWN, PATCH, UPDATE, UPGRADE, }
    }

    #pragma warning disable 109
    /// <summary>
    /// One pending update. Fields are not checked until _Validate is called, and every
    /// _GetDataValue call reuses and overwrites the StructValue created in the constructor. Warning
    /// 109, which is raised when new hides no inherited member, is switched off around this
    /// declaration only.
    /// </summary>
    public new sealed class Summary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        #pragma warning restore 109

        private string pendingUpdate;

        private string version;

        /// <summary>
        /// This is a value type: if never set it stays default(DateTimeOffset), and _GetDataValue
        /// still writes it out rather than treating it as absent.
        /// </summary>
        private System.DateTimeOffset releaseDate;

        private SeverityType severity;

        private string build;

        private UpdateType updateType;

        private Category category;

        /// <summary>
        /// Defaults to false when unset; like releaseDate, it cannot express absence.
        /// </summary>
        private bool rebootRequired;

        private System.Uri executeURL;

        /// <summary>
        /// Stored by reference: the setter and Builder keep the caller's list, so later changes to
        /// that list show up here and in the next _GetDataValue.
        /// </summary>
        private List<System.Uri> releaseNotes;
        /// <summary>
        /// Carries the type name from construction and receives every field on each _GetDataValue
        /// call; the reference is readonly, but its contents change.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty StructValue named after PendingDefinitions.summary, and every field
        /// keeps its default until set.
        /// </summary>
        public Summary()
        
        : this(CreateEmptyStructValue())
        
        
        {
        }

        private Summary(StructValue origStructValue)
        {
            // The public constructor always passes a new StructValue here; the check keeps
            // __origStructValue non-null for any other caller inside the class.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetPendingUpdate() {
            return this.pendingUpdate;
        }

        public void SetPendingUpdate(string pendingUpdate) {
            this.pendingUpdate = pendingUpdate;
        }
        public string GetVersion() {
            return this.version;
        }

        public void SetVersion(string version) {
            this.version = version;
        }
        public System.DateTimeOffset GetReleaseDate() {
            return this.releaseDate;
        }

        public void SetReleaseDate(System.DateTimeOffset releaseDate) {
            this.releaseDate = releaseDate;
        }
        public SeverityType GetSeverity() {
            return this.severity;
        }

        public void SetSeverity(SeverityType severity) {
            this.severity = severity;
        }
        public string GetBuild() {
            return this.build;
        }

        public void SetBuild(string build) {
            this.build = build;
        }
        public UpdateType GetUpdateType() {
            return this.updateType;
        }

        public void SetUpdateType(UpdateType updateType) {
            this.updateType = updateType;
        }
        public Category GetCategory() {
            return this.category;
        }

        public void SetCategory(Category category) {
            this.category = category;
        }
        public bool GetRebootRequired() {
            return this.rebootRequired;
        }

        public void SetRebootRequired(bool rebootRequired) {
            this.rebootRequired = rebootRequired;
        }
        public System.Uri GetExecuteURL() {
            return this.executeURL;
        }

        public void SetExecuteURL(System.Uri executeURL) {
            this.executeURL = executeURL;
        }
        public List<System.Uri> GetReleaseNotes() {
            return this.releaseNotes;
        }

        public void SetReleaseNotes(List<System.Uri> releaseNotes) {
            this.releaseNotes = releaseNotes;
        }
        /// <summary>
        /// Takes every field up front in a single constructor and has no optional setters.
        /// </summary>
        public sealed class Builder {
            string pendingUpdate;
            string version;
            System.DateTimeOffset releaseDate;
            SeverityType severity;
            string build;
            UpdateType updateType;
            Category category;
            bool rebootRequired;
            System.Uri executeURL;
            List<System.Uri> releaseNotes;
            public Builder(string pendingUpdate, string version, System.DateTimeOffset releaseDate, SeverityType severity, string build, UpdateType updateType, Category category, bool rebootRequired, System.Uri executeURL, List<System.Uri> releaseNotes) {
                this.pendingUpdate = pendingUpdate;
                this.version = version;
                this.releaseDate = releaseDate;
                this.severity = severity;
                this.build = build;
                this.updateType = updateType;
                this.category = category;
                this.rebootRequired = rebootRequired;
                this.executeURL = executeURL;
                this.releaseNotes = releaseNotes;
            }
            /// <summary>
            /// Creates a new Summary per call and copies field references, so two Build calls share
            /// the same releaseNotes list and Uri objects.
            /// </summary>
            public PendingTypes.Summary Build() {
                PendingTypes.Summary result = new PendingTypes.Summary();
                result.SetPendingUpdate(this.pendingUpdate);
                result.SetVersion(this.version);
                result.SetReleaseDate(this.releaseDate);
                result.SetSeverity(this.severity);
                result.SetBuild(this.build);
                result.SetUpdateType(this.updateType);
                result.SetCategory(this.category);
                result.SetRebootRequired(this.rebootRequired);
                result.SetExecuteURL(this.executeURL);
                result.SetReleaseNotes(this.releaseNotes);
                return result;
            }
        }

        /// <summary>
        /// Returns the descriptor whose field types drive conversion in _GetDataValue and the
        /// checks in _Validate.
        /// </summary>
        public StructType _GetType() {
            return PendingDefinitions.summary.Value;
        }

        /// <summary>
        /// Converts each field using the descriptor's field of the same wire name, e.g.
        /// rebootRequired goes under "reboot_required"; these strings must match the field names
        /// declared for the summary type.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("pending_update", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.pendingUpdate, this._GetType().GetField("pending_update")));
            __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.version, this._GetType().GetField("version")));
            __origStructValue.SetField("release_date", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.releaseDate, this._GetType().GetField("release_date")));
            __origStructValue.SetField("severity", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.severity, this._GetType().GetField("severity")));
            __origStructValue.SetField("build", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.build, this._GetType().GetField("build")));
            __origStructValue.SetField("update_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.updateType, this._GetType().GetField("update_type")));
            __origStructValue.SetField("category", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.category, this._GetType().GetField("category")));
            __origStructValue.SetField("reboot_required", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.rebootRequired, this._GetType().GetField("reboot_required")));
            __origStructValue.SetField("execute_URL", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.executeURL, this._GetType().GetField("execute_URL")));
            __origStructValue.SetField("release_notes", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.releaseNotes, this._GetType().GetField("release_notes")));
            // Returns the shared StructValue, not a copy, so a later call on this Summary rewrites
            // the object a caller already holds.
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the StructValue from the current fields first, so validation sees the latest
        /// setter calls, then checks it against the struct type.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
        {
            // Reads the type name held by the stored StructValue, which was set at construction
            // from the summary type and does not depend on field values.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality is delegated to BindingsUtil, as is GetHashCode below; keep the two consistent
        /// when changing either.
        /// </summary>
        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            // Passes the stored StructValue, which holds only what the last _GetDataValue wrote,
            // or just the type name if none has run.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Used only by the public constructor, giving each Summary its own StructValue.
        /// </summary>
        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(PendingDefinitions.summary.Value.Name);
        }

    }

    #pragma warning disable 109
    /// <summary>
    /// List response with a check time, optional counts, a list of Summary items and optional
    /// issues; it reuses its StructValue the same way Summary does.
    /// </summary>
    public new sealed class ListResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        #pragma warning restore 109

        private System.DateTimeOffset lastCheckTime;

        /// <summary>
        /// Nullable, so an unset count stays null; the builder leaves it null unless SetUpdateCount
        /// is called.
        /// </summary>
        private long? updateCount;

        private long? upgradeCount;

        /// <summary>
        /// Elements are the nested Summary type, converted through the updates field type in
        /// _GetDataValue.
        /// </summary>
        private List<Summary> updates;

        /// <summary>
        /// Notifications here is the alias declared above for evteto.vcenter.lcm.Notifications.
        /// </summary>
        private Notifications issues;
        private readonly StructValue __origStructValue;

        public ListResult()
        
        : this(CreateEmptyStructValue())
        
        
        {
        }

        private ListResult(StructValue origStructValue)
        {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public System.DateTimeOffset GetLastCheckTime() {
            return this.lastCheckTime;
        }

        public void SetLastCheckTime(System.DateTimeOffset lastCheckTime) {
            this.lastCheckTime = lastCheckTime;
        }
        public long? GetUpdateCount() {
            return this.updateCount;
        }

        public void SetUpdateCount(long? updateCount) {
            this.updateCount = updateCount;
        }
        public long? GetUpgradeCount() {
            return this.upgradeCount;
        }

        public void SetUpgradeCount(long? upgradeCount) {
            this.upgradeCount = upgradeCount;
        }
        public List<Summary> GetUpdates() {
            return this.updates;
        }

        public void SetUpdates(List<Summary> updates) {
            this.updates = updates;
        }
        public Notifications GetIssues() {
            return this.issues;
        }

        public void SetIssues(Notifications issues) {
            this.issues = issues;
        }
        public sealed class Builder {
            System.DateTimeOffset lastCheckTime;
            long? updateCount;
            long? upgradeCount;
            List<Summary> updates;
            Notifications issues;
            /// <summary>
            /// Only lastCheckTime and updates are required; counts and issues come from the chained
            /// methods below and default to null.
            /// </summary>
            public Builder(System.DateTimeOffset lastCheckTime, List<Summary> updates) {
                this.lastCheckTime = lastCheckTime;
                this.updates = updates;
            }
            /// <summary>
            /// Returns this so calls can chain, e.g. new Builder(t,
            /// list).SetUpdateCount(3).SetUpgradeCount(0).Build() yields counts 3 and 0 with issues
            /// null.
            /// </summary>
            public ListResult.Builder SetUpdateCount(long? updateCount) {
                this.updateCount = updateCount;
                return this;
            }
            public ListResult.Builder SetUpgradeCount(long? upgradeCount) {
                this.upgradeCount = upgradeCount;
                return this;
            }
            public ListResult.Builder SetIssues(Notifications issues) {
                this.issues = issues;
                return this;
            }
            /// <summary>
            /// Each call makes a new ListResult sharing the builder's updates list and issues
            /// object.
            /// </summary>
            public PendingTypes.ListResult Build() {
                PendingTypes.ListResult result = new PendingTypes.ListResult();
                result.SetLastCheckTime(this.lastCheckTime);
                result.SetUpdateCount(this.updateCount);
                result.SetUpgradeCount(this.upgradeCount);
                result.SetUpdates(this.updates);
                result.SetIssues(this.issues);
                return result;
            }
        }

        public StructType _GetType() {
            return PendingDefinitions.listResult.Value;
        }

        /// <summary>
        /// Writes the five fields under their wire names into the shared StructValue and returns
        /// that same object.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("last_check_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.lastCheckTime, this._GetType().GetField("last_check_time")));
            __origStructValue.SetField("update_count", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.updateCount, this._GetType().GetField("update_count")));
            __origStructValue.SetField("upgrade_count", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.upgradeCount, this._GetType().GetField("upgrade_count")));
            __origStructValue.SetField("updates", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.updates, this._GetType().GetField("updates")));
            __origStructValue.SetField("issues", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.issues, this._GetType().GetField("issues")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes and then validates, as in Summary.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue()
        {
            // Names the empty StructValue after PendingDefinitions.listResult, which
            // _HasTypeNameOf later reads.
            return new StructValue(PendingDefinitions.listResult.Value.Name);
        }

    }

    #pragma warning disable 109
    /// <summary>
    /// Detailed form of a pending update: Summary's ten fields plus a description, with the same
    /// storage and conversion scheme.
    /// </summary>
    public new sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        #pragma warning restore 109

        /// <summary>
        /// The one field Info has beyond Summary; _GetDataValue writes it first, under
        /// "description".
        /// </summary>
        private string description;

        private string pendingUpdate;

        private string version;

        private System.DateTimeOffset releaseDate;

        private SeverityType severity;

        private string build;

        private UpdateType updateType;

        private Category category;

        private bool rebootRequired;

        private System.Uri executeURL;

        private List<System.Uri> releaseNotes;
        private readonly StructValue __origStructValue;

        public Info()
        
        : this(CreateEmptyStructValue())
        
        
        {
        }

        private Info(StructValue origStructValue)
        {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetDescription() {
            return this.description;
        }

        public void SetDescription(string description) {
            this.description = description;
        }
        public string GetPendingUpdate() {
            return this.pendingUpdate;
        }

        public void SetPendingUpdate(string pendingUpdate) {
            this.pendingUpdate = pendingUpdate;
        }
        public string GetVersion() {
            return this.version;
        }

        public void SetVersion(string version) {
            this.version = version;
        }
        public System.DateTimeOffset GetReleaseDate() {
            return this.releaseDate;
        }

        public void SetReleaseDate(System.DateTimeOffset releaseDate) {
            this.releaseDate = releaseDate;
        }
        public SeverityType GetSeverity() {
            return this.severity;
        }

        public void SetSeverity(SeverityType severity) {
            this.severity = severity;
        }
        public string GetBuild() {
            return this.build;
        }

        public void SetBuild(string build) {
            this.build = build;
        }
        public UpdateType GetUpdateType() {
            return this.updateType;
        }

        public void SetUpdateType(UpdateType updateType) {
            this.updateType = updateType;
        }
        public Category GetCategory() {
            return this.category;
        }

        public void SetCategory(Category category) {
            this.category = category;
        }
        public bool GetRebootRequired() {
            return this.rebootRequired;
        }

        public void SetRebootRequired(bool rebootRequired) {
            this.rebootRequired = rebootRequired;
        }
        public System.Uri GetExecuteURL() {
            return this.executeURL;
        }

        public void SetExecuteURL(System.Uri executeURL) {
            this.executeURL = executeURL;
        }
        public List<System.Uri> GetReleaseNotes() {
            return this.releaseNotes;
        }

        public void SetReleaseNotes(List<System.Uri> releaseNotes) {
            this.releaseNotes = releaseNotes;
        }
        public sealed class Builder {
            string description;
            string pendingUpdate;
            string version;
            System.DateTimeOffset releaseDate;
            SeverityType severity;
            string build;
            UpdateType updateType;
            Category category;
            bool rebootRequired;
            System.Uri executeURL;
            List<System.Uri> releaseNotes;
            /// <summary>
            /// Eleven required arguments, description first and then the Summary fields in
            /// Summary.Builder's order; swapping any of the four string arguments still compiles.
            /// </summary>
            public Builder(string description, string pendingUpdate, string version, System.DateTimeOffset releaseDate, SeverityType severity, string build, UpdateType updateType, Category category, bool rebootRequired, System.Uri executeURL, List<System.Uri> releaseNotes) {
                this.description = description;
                this.pendingUpdate = pendingUpdate;
                this.version = version;
                this.releaseDate = releaseDate;
                this.severity = severity;
                this.build = build;
                this.updateType = updateType;
                this.category = category;
                this.rebootRequired = rebootRequired;
                this.executeURL = executeURL;
                this.releaseNotes = releaseNotes;
            }
            /// <summary>
            /// As in Summary.Builder, each call makes a new Info that shares the builder's list and
            /// Uri references.
            /// </summary>
            public PendingTypes.Info Build() {
                PendingTypes.Info result = new PendingTypes.Info();
                result.SetDescription(this.description);
                result.SetPendingUpdate(this.pendingUpdate);
                result.SetVersion(this.version);
                result.SetReleaseDate(this.releaseDate);
                result.SetSeverity(this.severity);
                result.SetBuild(this.build);
                result.SetUpdateType(this.updateType);
                result.SetCategory(this.category);
                result.SetRebootRequired(this.rebootRequired);
                result.SetExecuteURL(this.executeURL);
                result.SetReleaseNotes(this.releaseNotes);
                return result;
            }
        }

        public StructType _GetType() {
            return PendingDefinitions.info.Value;
        }

        /// <summary>
        /// Same per-field conversion as Summary with description added; the returned StructValue is
        /// the instance's own and is rewritten by the next call.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
            __origStructValue.SetField("pending_update", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.pendingUpdate, this._GetType().GetField("pending_update")));
            __origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.version, this._GetType().GetField("version")));
            __origStructValue.SetField("release_date", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.releaseDate, this._GetType().GetField("release_date")));
            __origStructValue.SetField("severity", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.severity, this._GetType().GetField("severity")));
            __origStructValue.SetField("build", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.build, this._GetType().GetField("build")));
            __origStructValue.SetField("update_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.updateType, this._GetType().GetField("update_type")));
            __origStructValue.SetField("category", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.category, this._GetType().GetField("category")));
            __origStructValue.SetField("reboot_required", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.rebootRequired, this._GetType().GetField("reboot_required")));
            __origStructValue.SetField("execute_URL", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.executeURL, this._GetType().GetField("execute_URL")));
            __origStructValue.SetField("release_notes", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.releaseNotes, this._GetType().GetField("release_notes")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes and then validates, as in Summary.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
        {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Named after PendingDefinitions.info, so _HasTypeNameOf reports the info type for new
        /// instances.
        /// </summary>
        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(PendingDefinitions.info.Value.Name);
        }

    }

}
}
