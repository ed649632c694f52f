/*
 * Defines data types for software operations on clusters: four name-backed enumerations and ten
 * structures, all nested in one container class. Each structure keeps typed fields and also owns a
 * StructValue that holds the same data in generic form. Callers fill a structure through its
 * Builder or its setters. _GetDataValue then copies every field into that StructValue, converting
 * each one with the field type it looks up in the structure's StructType from SoftwareDefinitions.
 * Validation, equality, hashing, text output and conversion all go through that StructType or
 * BindingsUtil. Enumerations return one shared instance for each known name, and turn any other
 * name into an _UNKNOWN instance instead of failing.
 */
using System;
using System.Collections.Generic;
using evteto.cis.task;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto {
namespace esx {
namespace settings {
namespace clusters {


/// <summary>
/// A container for the nested enumeration and structure types. It declares no fields, so an
/// instance of it holds no state, and the empty public constructor below does nothing.
/// </summary>
public class SoftwareTypes {

    public SoftwareTypes() {
    }

    /// <summary>
    /// An open enumeration. Each known name maps to one shared instance. Any other name still
    /// yields a value, marked _UNKNOWN, so the name can be carried along and read back through Name
    /// instead of being rejected.
    /// </summary>
    public sealed class ExportType : ApiEnumeration<ExportType> {

        /// <summary>
        /// Links the instance to a member of the nested Values enum so callers can switch on it. It
        /// is _UNKNOWN for every instance that ValueOf builds from a name not in the map.
        /// </summary>
        private readonly Values enumValue;

        /// <summary>
        /// Returns a copy so callers cannot overwrite or reorder the shared array. The copy is
        /// shallow: it holds the same instances in the same order (SOFTWARE_SPEC, ISO_IMAGE,
        /// OFFLINE_BUNDLE) and never holds an _UNKNOWN value.
        /// </summary>
        public static ExportType[] GetValues() {
            return (ExportType[]) VALUES.Clone();
        }

        /// <summary>
        /// A name found in the map returns the shared constant, so ValueOf("ISO_IMAGE") is the very
        /// object ISO_IMAGE. A name not found builds a new instance on every call. For example,
        /// ValueOf("FOO") twice gives two separate objects, each with Name "FOO" and IsUnknown
        /// true.
        /// </summary>
        public static ExportType ValueOf(string name) {
            // A null name is rejected here before the map is touched. Dictionary.ContainsKey on a
            // null key would otherwise throw ArgumentNullException instead of this exception.
            if(name == null) {
                throw new NullReferenceException();
            }
            return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] : new ExportType(name, Values._UNKNOWN);
        }

        /// <summary>
        /// These constants must stay above VALUES and NAME_TO_VALUE_MAP. C# runs static field
        /// initializers in textual order, so moving them below would leave VALUES full of nulls and
        /// the name map built from those nulls.
        /// </summary>
        public static readonly ExportType SOFTWARE_SPEC = new ExportType("SOFTWARE_SPEC", Values.SOFTWARE_SPEC);
        public static readonly ExportType ISO_IMAGE = new ExportType("ISO_IMAGE", Values.ISO_IMAGE);
        public static readonly ExportType OFFLINE_BUNDLE = new ExportType("OFFLINE_BUNDLE", Values.OFFLINE_BUNDLE);

        /// <summary>
        /// Feeds both GetValues and the name map. A new constant must be added here as well as
        /// above, or ValueOf will treat its name as unknown and GetValues will leave it out.
        /// </summary>
        private static readonly ExportType[] VALUES = new ExportType[] {
            SOFTWARE_SPEC,
            ISO_IMAGE,
            OFFLINE_BUNDLE,
        };

        // Map to store the constants against their String values to ensure
        // that only one instance of each constant exists
        private static readonly Dictionary<string, ExportType> NAME_TO_VALUE_MAP = BuildNameMap<ExportType>(VALUES);

        /// <summary>
        /// _UNKNOWN is declared first, so it has the numeric value 0 and is what default(Values)
        /// gives. SOFTWARE_SPEC, ISO_IMAGE and OFFLINE_BUNDLE follow as 1, 2 and 3.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            SOFTWARE_SPEC,
            ISO_IMAGE,
            OFFLINE_BUNDLE
        }

        /// <summary>
        /// Private, so only the constants above and ValueOf can create instances. The name is
        /// passed to the base class, and ReadResolve reads it back through Name.
        /// </summary>
        private ExportType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns true only for instances that ValueOf built from an unmatched name. Every
        /// declared constant returns false.
        /// </summary>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Maps this instance back through ValueOf by its name. A known name gives the shared
        /// constant; an unknown name gives a new _UNKNOWN instance with the same name.
        /// </summary>
        private Object ReadResolve()  {
            return ValueOf(this.Name);
        }
    }

    /// <summary>
    /// The outcome enumeration used by CheckStatus, EntityCheckResult and CheckResult. Inside
    /// ApplyStatus, the nested ApplyStatus.Status hides this type, and that nested type has a
    /// different set of members.
    /// </summary>
    public sealed class Status : ApiEnumeration<Status> {

        private readonly Values enumValue;

        /// <summary>
        /// Returns a five-element copy: OK, WARNING, TIMEOUT, ERROR, RETRY.
        /// </summary>
        public static Status[] GetValues() {
            return (Status[]) VALUES.Clone();
        }

        /// <summary>
        /// Known names are OK, WARNING, TIMEOUT, ERROR and RETRY. ValueOf("TIMED_OUT") therefore
        /// returns an _UNKNOWN instance here, although ApplyStatus.Status recognizes that name.
        /// </summary>
        public static Status ValueOf(string name) {
            if(name == null) {
                throw new NullReferenceException();
            }
            return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] : new Status(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Declared ahead of VALUES for the same static-initialization-order reason as in
        /// ExportType.
        /// </summary>
        public static readonly Status OK = new Status("OK", Values.OK);
        public static readonly Status WARNING = new Status("WARNING", Values.WARNING);
        public static readonly Status TIMEOUT = new Status("TIMEOUT", Values.TIMEOUT);
        public static readonly Status ERROR = new Status("ERROR", Values.ERROR);
        public static readonly Status RETRY = new Status("RETRY", Values.RETRY);

        private static readonly Status[] VALUES = new Status[] {
            OK,
            WARNING,
            TIMEOUT,
            ERROR,
            RETRY,
        };

        // Map to store the constants against their String values to ensure
        // that only one instance of each constant exists
        private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);

        /// <summary>
        /// _UNKNOWN is 0 and OK through RETRY are 1 to 5. These numbers do not match
        /// ApplyStatus.Status.Values: 2 is WARNING here but OK there, so converting between the two
        /// enums by number would pair the wrong members.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            OK,
            WARNING,
            TIMEOUT,
            ERROR,
            RETRY
        }

        /// <summary>
        /// Only the constants and ValueOf call this constructor, so an instance's enum value always
        /// matches its name, except for unknown names, which get _UNKNOWN.
        /// </summary>
        private Status(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Same canonicalizing lookup as in ExportType: a known name resolves to its shared Status
        /// constant.
        /// </summary>
        private Object ReadResolve()  {
            return ValueOf(this.Name);
        }
    }

    /// <summary>
    /// Holds three flags for export. Each flag defaults to false until set, either through a setter
    /// or through the Builder, which requires all three.
    /// </summary>
    public sealed class ExportSpec : IStaticStructure {

        /// <summary>
        /// These are plain bool fields, so an unset flag is false. _GetDataValue writes all three
        /// on every call, so an unset flag is stored as false, not left out.
        /// </summary>
        private bool exportSoftwareSpec;
        private bool exportIsoImage;
        private bool exportOfflineBundle;

        /// <summary>
        /// The StructValue that _GetDataValue fills and returns. It is created once per instance
        /// and reused, so each call overwrites fields of this same object instead of producing a
        /// new one.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Creates the backing StructValue under the exportSpec type's name. That stored name is
        /// what _HasTypeNameOf later compares against.
        /// </summary>
        public ExportSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// The null check upholds the rule that __origStructValue is always set. _GetDataValue,
        /// _HasTypeNameOf and ToString all dereference it without checking.
        /// </summary>
        private ExportSpec(StructValue origStructValue) {
            if(origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public bool GetExportSoftwareSpec() {
            return exportSoftwareSpec;
        }

        public void SetExportSoftwareSpec(bool exportSoftwareSpec) {
            this.exportSoftwareSpec = exportSoftwareSpec;
        }

        public bool GetExportIsoImage() {
            return exportIsoImage;
        }

        public void SetExportIsoImage(bool exportIsoImage) {
            this.exportIsoImage = exportIsoImage;
        }

        public bool GetExportOfflineBundle() {
            return exportOfflineBundle;
        }

        public void SetExportOfflineBundle(bool exportOfflineBundle) {
            this.exportOfflineBundle = exportOfflineBundle;
        }

        /// <summary>
        /// Returns the StructType held by SoftwareDefinitions. _GetDataValue looks fields up in it
        /// by name to get the type each value must be converted to.
        /// </summary>
        public StructType _GetType() {
            return SoftwareDefinitions.exportSpec.Value;
        }

        /// <summary>
        /// For each field, gets its type from the StructType by wire name, converts the value with
        /// BindingsUtil.ToDataValue, and stores it under the same name. The string keys must match
        /// the StructType field names, because one name serves as both the lookup key and the
        /// stored key. The same StructValue is returned every time, so an earlier result changes
        /// when this method runs again.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("export_software_spec", BindingsUtil.ToDataValue(exportSoftwareSpec, _GetType().GetField("export_software_spec")));
            __origStructValue.SetField("export_iso_image", BindingsUtil.ToDataValue(exportIsoImage, _GetType().GetField("export_iso_image")));
            __origStructValue.SetField("export_offline_bundle", BindingsUtil.ToDataValue(exportOfflineBundle, _GetType().GetField("export_offline_bundle")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the StructValue from the current fields first, so validation checks the
        /// present values and not whatever was written last.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Compares against the type name recorded in __origStructValue when it was constructed.
        /// Field values do not affect the result.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Hands the whole object to BindingsUtil for conversion into another structure type T.
        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equals and GetHashCode both delegate to BindingsUtil and must stay paired. HashSet and
        /// Dictionary depend on equal objects producing equal hash codes.
        /// </summary>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Gives BindingsUtil both this object and its backing StructValue to format.
        /// </summary>
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Static because the constructor chain calls it before the instance exists. Each call
        /// makes a new, empty StructValue, so no two instances share one.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SoftwareDefinitions.exportSpec.Value.Name);
        }

        /// <summary>
        /// Takes all three flags in its constructor and has no setters, so every built ExportSpec
        /// has all flags chosen explicitly.
        /// </summary>
        public sealed class Builder {

            private bool exportSoftwareSpec;
            private bool exportIsoImage;
            private bool exportOfflineBundle;

            public Builder(bool exportSoftwareSpec, bool exportIsoImage, bool exportOfflineBundle) {
                this.exportSoftwareSpec = exportSoftwareSpec;
                this.exportIsoImage = exportIsoImage;
                this.exportOfflineBundle = exportOfflineBundle;
            }

            /// <summary>
            /// Each call makes a new ExportSpec with its own StructValue, so calling Build
            /// repeatedly on one builder yields independent objects.
            /// </summary>
            public ExportSpec Build() {
                ExportSpec @struct = new ExportSpec();
                @struct.SetExportSoftwareSpec(this.exportSoftwareSpec);
                @struct.SetExportIsoImage(this.exportIsoImage);
                @struct.SetExportOfflineBundle(this.exportOfflineBundle);
                return @struct;
            }
        }

    }

    /// <summary>
    /// An apply request: a commit string, a set of host strings and a nullable EULA flag. The
    /// builder requires none of them, so any of the three may be null when _GetDataValue converts
    /// them.
    /// </summary>
    public sealed class ApplySpec : IStaticStructure {

        private string commit;
        private HashSet<string> hosts;
        /// <summary>
        /// Nullable, so "not given" (null) stays distinct from an explicit false all the way to the
        /// StructValue.
        /// </summary>
        private bool? acceptEula;

        private readonly StructValue __origStructValue;

        public ApplySpec() : this(CreateEmptyStructValue()) {
        }

        private ApplySpec(StructValue origStructValue) {
            if(origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetCommit() {
            return commit;
        }

        public void SetCommit(string commit) {
            this.commit = commit;
        }

        /// <summary>
        /// Returns the stored set itself, not a copy. Adding or removing entries through it changes
        /// this object and the next _GetDataValue output.
        /// </summary>
        public HashSet<string> GetHosts() {
            return this.hosts;
        }

        /// <summary>
        /// Stores the caller's reference. Changes the caller later makes to that set are seen here
        /// too.
        /// </summary>
        public void SetHosts(HashSet<string> hosts) {
            this.hosts = hosts;
        }

        public bool? GetAcceptEula() {
            return acceptEula;
        }

        /// <summary>
        /// Accepts null, which clears a previously set value back to "not given".
        /// </summary>
        public void SetAcceptEula(bool? acceptEula) {
            this.acceptEula = acceptEula;
        }

        public StructType _GetType() {
            return SoftwareDefinitions.applySpec.Value;
        }

        /// <summary>
        /// Writes commit, hosts and accept_eula. For example, after only SetCommit, hosts and
        /// accept_eula are still written, each converted from null.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("commit", BindingsUtil.ToDataValue(commit, _GetType().GetField("commit")));
            __origStructValue.SetField("hosts", BindingsUtil.ToDataValue(this.hosts, _GetType().GetField("hosts")));
            __origStructValue.SetField("accept_eula", BindingsUtil.ToDataValue(acceptEula, _GetType().GetField("accept_eula")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SoftwareDefinitions.applySpec.Value.Name);
        }

        /// <summary>
        /// Every field is optional. The chained setters return this builder, as in new
        /// Builder().SetCommit(c).SetHosts(h).Build(), and any field left unset stays null.
        /// </summary>
        public sealed class Builder {

            private string commit;
            private HashSet<string> hosts;
            private bool? acceptEula;

            public Builder() {
            }

            public Builder SetCommit(string commit) {
                this.commit = commit;
                return this;
            }

            public Builder SetHosts(HashSet<string> hosts) {
                this.hosts = hosts;
                return this;
            }

            public Builder SetAcceptEula(bool? acceptEula) {
                this.acceptEula = acceptEula;
                return this;
            }

            /// <summary>
            /// Passes the host set by reference, so a builder reused for several Build calls gives
            /// every result the same HashSet instance.
            /// </summary>
            public ApplySpec Build() {
                ApplySpec @struct = new ApplySpec();
                @struct.SetCommit(this.commit);
                @struct.SetHosts(this.hosts);
                @struct.SetAcceptEula(this.acceptEula);
                return @struct;
            }
        }

    }

    /// <summary>
    /// An apply state with start and end times, progress and notifications. Its status field and
    /// its builder use the nested ApplyStatus.Status, not SoftwareTypes.Status, because C# name
    /// lookup finds the enclosing class's nested type first.
    /// </summary>
    public sealed class ApplyStatus : IStaticStructure {

        /// <summary>
        /// Holds an ApplyStatus.Status value, so RUNNING and SKIPPED are valid here, while WARNING
        /// and RETRY are not members.
        /// </summary>
        private Status status;
        private Progress progress;
        /// <summary>
        /// DateTimeOffset is a value type. An unset time is default(DateTimeOffset), which is
        /// DateTimeOffset.MinValue with zero offset, never null. The builder takes both times in
        /// its constructor.
        /// </summary>
        private DateTimeOffset startTime;
        private DateTimeOffset endTime;
        private Notifications notifications;

        private readonly StructValue __origStructValue;

        public ApplyStatus() : this(CreateEmptyStructValue()) {
        }

        private ApplyStatus(StructValue origStructValue) {
            if(origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public Status GetStatus() {
            return status;
        }

        public void SetStatus(Status status) {
            this.status = status;
        }

        public Progress GetProgress() {
            return progress;
        }

        public void SetProgress(Progress progress) {
            this.progress = progress;
        }

        public DateTimeOffset GetStartTime() {
            return startTime;
        }

        public void SetStartTime(DateTimeOffset startTime) {
            this.startTime = startTime;
        }

        public DateTimeOffset GetEndTime() {
            return endTime;
        }

        public void SetEndTime(DateTimeOffset endTime) {
            this.endTime = endTime;
        }

        public Notifications GetNotifications() {
            return notifications;
        }

        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }

        public StructType _GetType() {
            return SoftwareDefinitions.applyStatus.Value;
        }

        /// <summary>
        /// Writes five fields. progress is converted from null when the builder's SetProgress was
        /// never called.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("progress", BindingsUtil.ToDataValue(progress, _GetType().GetField("progress")));
            __origStructValue.SetField("start_time", BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
            __origStructValue.SetField("end_time", BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
            __origStructValue.SetField("notifications", BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SoftwareDefinitions.applyStatus.Value.Name);
        }

        /// <summary>
        /// A separate enumeration for apply outcomes. It adds RUNNING and SKIPPED and spells the
        /// timeout member TIMED_OUT, so ValueOf("TIMEOUT") here returns an _UNKNOWN instance.
        /// </summary>
        public sealed class Status : ApiEnumeration<Status> {

            private readonly Values enumValue;

            /// <summary>
            /// Returns a five-element copy in the order RUNNING, OK, SKIPPED, TIMED_OUT, ERROR.
            /// </summary>
            public static Status[] GetValues() {
                return (Status[]) VALUES.Clone();
            }

            public static Status ValueOf(string name) {
                if(name == null) {
                    throw new NullReferenceException();
                }
                return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] : new Status(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Must stay above VALUES and the name map for the static-initialization-order reason
            /// given for ExportType.
            /// </summary>
            public static readonly Status RUNNING = new Status("RUNNING", Values.RUNNING);
            public static readonly Status OK = new Status("OK", Values.OK);
            public static readonly Status SKIPPED = new Status("SKIPPED", Values.SKIPPED);
            public static readonly Status TIMED_OUT = new Status("TIMED_OUT", Values.TIMED_OUT);
            public static readonly Status ERROR = new Status("ERROR", Values.ERROR);

            private static readonly Status[] VALUES = new Status[] {
                RUNNING,
                OK,
                SKIPPED,
                TIMED_OUT,
                ERROR,
            };

            // Map to store the constants against their String values to ensure
            // that only one instance of each constant exists
            private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);

            /// <summary>
            /// Numbering: _UNKNOWN 0, RUNNING 1, OK 2, SKIPPED 3, TIMED_OUT 4, ERROR 5.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                RUNNING,
                OK,
                SKIPPED,
                TIMED_OUT,
                ERROR
            }

            private Status(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Resolves by name within this nested enumeration, so a name known only to
            /// SoftwareTypes.Status, such as WARNING, comes back as _UNKNOWN.
            /// </summary>
            private Object ReadResolve()  {
                return ValueOf(this.Name);
            }
        }

        /// <summary>
        /// Status, both times and notifications come through the constructor. Only progress is set
        /// by a chained call, and it stays null otherwise.
        /// </summary>
        public sealed class Builder {

            private Status status;
            private Progress progress;
            private DateTimeOffset startTime;
            private DateTimeOffset endTime;
            private Notifications notifications;

            public Builder(Status status, DateTimeOffset startTime, DateTimeOffset endTime, Notifications notifications) {
                this.status = status;
                this.startTime = startTime;
                this.endTime = endTime;
                this.notifications = notifications;
            }

            public Builder SetProgress(Progress progress) {
                this.progress = progress;
                return this;
            }

            /// <summary>
            /// Copies all five fields into a new ApplyStatus. Later SetProgress calls on the
            /// builder do not reach objects already built, though objects held by reference, such
            /// as notifications, are shared.
            /// </summary>
            public ApplyStatus Build() {
                ApplyStatus @struct = new ApplyStatus();
                @struct.SetStatus(this.status);
                @struct.SetProgress(this.progress);
                @struct.SetStartTime(this.startTime);
                @struct.SetEndTime(this.endTime);
                @struct.SetNotifications(this.notifications);
                return @struct;
            }
        }

    }

    /// <summary>
    /// The result of an apply run: an overall ApplyStatus, the commit, per-host dictionaries keyed
    /// by host string, and three host-name sets. Every collection is stored and returned by
    /// reference.
    /// </summary>
    public sealed class ApplyResult : IStaticStructure {

        /// <summary>
        /// A full ApplyStatus structure rather than an enumeration, so the overall result carries
        /// its own times, progress and notifications.
        /// </summary>
        private ApplyStatus status;
        private string commit;
        private Dictionary<string, HostInfo> hostInfo;
        /// <summary>
        /// Maps each host key to that host's own ApplyStatus. The keys are whatever strings the
        /// caller supplies.
        /// </summary>
        private Dictionary<string, ApplyStatus> hostStatus;
        private HashSet<string> successfulHosts;
        private HashSet<string> failedHosts;
        private HashSet<string> skippedHosts;

        private readonly StructValue __origStructValue;

        public ApplyResult() : this(CreateEmptyStructValue()) {
        }

        private ApplyResult(StructValue origStructValue) {
            if(origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns null unless a status was set, because the builder treats status as optional.
        /// </summary>
        public ApplyStatus GetStatus() {
            return status;
        }

        public void SetStatus(ApplyStatus status) {
            this.status = status;
        }

        public string GetCommit() {
            return commit;
        }

        public void SetCommit(string commit) {
            this.commit = commit;
        }

        public Dictionary<string, HostInfo> GetHostInfo() {
            return hostInfo;
        }

        public void SetHostInfo(Dictionary<string, HostInfo> hostInfo) {
            this.hostInfo = hostInfo;
        }

        public Dictionary<string, ApplyStatus> GetHostStatus() {
            return hostStatus;
        }

        public void SetHostStatus(Dictionary<string, ApplyStatus> hostStatus) {
            this.hostStatus = hostStatus;
        }

        public HashSet<string> GetSuccessfulHosts() {
            return successfulHosts;
        }

        public void SetSuccessfulHosts(HashSet<string> successfulHosts) {
            this.successfulHosts = successfulHosts;
        }

        public HashSet<string> GetFailedHosts() {
            return failedHosts;
        }

        public void SetFailedHosts(HashSet<string> failedHosts) {
            this.failedHosts = failedHosts;
        }

        public HashSet<string> GetSkippedHosts() {
            return skippedHosts;
        }

        public void SetSkippedHosts(HashSet<string> skippedHosts) {
            this.skippedHosts = skippedHosts;
        }

        public StructType _GetType() {
            return SoftwareDefinitions.applyResult.Value;
        }

        /// <summary>
        /// Writes seven fields. Each SetField call reads only its own field, so their order does
        /// not matter. status may be converted from null when the builder's SetStatus was not
        /// called.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("commit", BindingsUtil.ToDataValue(commit, _GetType().GetField("commit")));
            __origStructValue.SetField("host_info", BindingsUtil.ToDataValue(hostInfo, _GetType().GetField("host_info")));
            __origStructValue.SetField("host_status", BindingsUtil.ToDataValue(hostStatus, _GetType().GetField("host_status")));
            __origStructValue.SetField("successful_hosts", BindingsUtil.ToDataValue(successfulHosts, _GetType().GetField("successful_hosts")));
            __origStructValue.SetField("failed_hosts", BindingsUtil.ToDataValue(failedHosts, _GetType().GetField("failed_hosts")));
            __origStructValue.SetField("skipped_hosts", BindingsUtil.ToDataValue(skippedHosts, _GetType().GetField("skipped_hosts")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SoftwareDefinitions.applyResult.Value.Name);
        }

        /// <summary>
        /// The commit, both dictionaries and all three host sets go through the constructor. Only
        /// the overall status is optional, set through SetStatus.
        /// </summary>
        public sealed class Builder {

            private ApplyStatus status;
            private string commit;
            private Dictionary<string, HostInfo> hostInfo;
            private Dictionary<string, ApplyStatus> hostStatus;
            private HashSet<string> successfulHosts;
            private HashSet<string> failedHosts;
            private HashSet<string> skippedHosts;

            public Builder(string commit, Dictionary<string, HostInfo> hostInfo, Dictionary<string, ApplyStatus> hostStatus, HashSet<string> successfulHosts, HashSet<string> failedHosts, HashSet<string> skippedHosts) {
                this.commit = commit;
                this.hostInfo = hostInfo;
                this.hostStatus = hostStatus;
                this.successfulHosts = successfulHosts;
                this.failedHosts = failedHosts;
                this.skippedHosts = skippedHosts;
            }

            public Builder SetStatus(ApplyStatus status) {
                this.status = status;
                return this;
            }

            /// <summary>
            /// Copies the references for all collections, so a builder reused for several results
            /// shares those dictionaries and sets among them.
            /// </summary>
            public ApplyResult Build() {
                ApplyResult @struct = new ApplyResult();
                @struct.SetStatus(this.status);
                @struct.SetCommit(this.commit);
                @struct.SetHostInfo(this.hostInfo);
                @struct.SetHostStatus(this.hostStatus);
                @struct.SetSuccessfulHosts(this.successfulHosts);
                @struct.SetFailedHosts(this.failedHosts);
                @struct.SetSkippedHosts(this.skippedHosts);
                return @struct;
            }
        }

    }

    /// <summary>
    /// A check request with the same commit and host fields as ApplySpec, without the EULA flag.
    /// Both fields are optional.
    /// </summary>
    public sealed class CheckSpec : IStaticStructure {

        private string commit;
        private HashSet<string> hosts;

        private readonly StructValue __origStructValue;

        public CheckSpec() : this(CreateEmptyStructValue()) {
        }

        private CheckSpec(StructValue origStructValue) {
            if(origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetCommit() {
            return commit;
        }

        public void SetCommit(string commit) {
            this.commit = commit;
        }

        public HashSet<string> GetHosts() {
            return this.hosts;
        }

        public void SetHosts(HashSet<string> hosts) {
            this.hosts = hosts;
        }

        public StructType _GetType() {
            return SoftwareDefinitions.checkSpec.Value;
        }

        /// <summary>
        /// Writes commit and hosts. Either may be null, since the builder requires neither.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("commit", BindingsUtil.ToDataValue(commit, _GetType().GetField("commit")));
            __origStructValue.SetField("hosts", BindingsUtil.ToDataValue(this.hosts, _GetType().GetField("hosts")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SoftwareDefinitions.checkSpec.Value.Name);
        }

        /// <summary>
        /// Optional fields only, set through chained setters that each return this builder.
        /// </summary>
        public sealed class Builder {

            private string commit;
            private HashSet<string> hosts;

            public Builder() {
            }

            public Builder SetCommit(string commit) {
                this.commit = commit;
                return this;
            }

            public Builder SetHosts(HashSet<string> hosts) {
                this.hosts = hosts;
                return this;
            }

            public CheckSpec Build() {
                CheckSpec @struct = new CheckSpec();
                @struct.SetCommit(this.commit);
                @struct.SetHosts(this.hosts);
                return @struct;
            }
        }

    }

    /// <summary>
    /// Describes one check: a check identifier string, a localized name and description, and an
    /// originator string. The builder requires the first three and leaves originator optional.
    /// </summary>
    public sealed class CheckInfo : IStaticStructure {

        private string check;
        private LocalizableMessage name;
        private LocalizableMessage description;
        private string originator;

        private readonly StructValue __origStructValue;

        public CheckInfo() : this(CreateEmptyStructValue()) {
        }

        private CheckInfo(StructValue origStructValue) {
            if(origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetCheck() {
            return check;
        }

        public void SetCheck(string check) {
            this.check = check;
        }

        public LocalizableMessage GetName() {
            return name;
        }

        public void SetName(LocalizableMessage name) {
            this.name = name;
        }

        public LocalizableMessage GetDescription() {
            return description;
        }

        public void SetDescription(LocalizableMessage description) {
            this.description = description;
        }

        public string GetOriginator() {
            return originator;
        }

        public void SetOriginator(string originator) {
            this.originator = originator;
        }

        public StructType _GetType() {
            return SoftwareDefinitions.checkInfo.Value;
        }

        /// <summary>
        /// name and description are LocalizableMessage objects, passed to BindingsUtil.ToDataValue
        /// with their field types like any other value.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("check", BindingsUtil.ToDataValue(check, _GetType().GetField("check")));
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("originator", BindingsUtil.ToDataValue(originator, _GetType().GetField("originator")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SoftwareDefinitions.checkInfo.Value.Name);
        }

        public sealed class Builder {

            private string check;
            private LocalizableMessage name;
            private LocalizableMessage description;
            private string originator;

            /// <summary>
            /// Takes the three values the builder requires. originator stays null unless
            /// SetOriginator is called before Build.
            /// </summary>
            public Builder(string check, LocalizableMessage name, LocalizableMessage description) {
                this.check = check;
                this.name = name;
                this.description = description;
            }

            public Builder SetOriginator(string originator) {
                this.originator = originator;
                return this;
            }

            public CheckInfo Build() {
                CheckInfo @struct = new CheckInfo();
                @struct.SetCheck(this.check);
                @struct.SetName(this.name);
                @struct.SetDescription(this.description);
                @struct.SetOriginator(this.originator);
                return @struct;
            }
        }

    }

    /// <summary>
    /// Pairs a localized description of an issue with an optional localized resolution. The builder
    /// requires the description.
    /// </summary>
    public sealed class CheckIssue : IStaticStructure {

        private LocalizableMessage description;
        private LocalizableMessage resolution;

        private readonly StructValue __origStructValue;

        public CheckIssue() : this(CreateEmptyStructValue()) {
        }

        private CheckIssue(StructValue origStructValue) {
            if(origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public LocalizableMessage GetDescription() {
            return description;
        }

        public void SetDescription(LocalizableMessage description) {
            this.description = description;
        }

        public LocalizableMessage GetResolution() {
            return resolution;
        }

        public void SetResolution(LocalizableMessage resolution) {
            this.resolution = resolution;
        }

        public StructType _GetType() {
            return SoftwareDefinitions.checkIssue.Value;
        }

        /// <summary>
        /// Writes description and resolution. resolution is converted from null when it was not
        /// set.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("resolution", BindingsUtil.ToDataValue(resolution, _GetType().GetField("resolution")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SoftwareDefinitions.checkIssue.Value.Name);
        }

        public sealed class Builder {

            private LocalizableMessage description;
            private LocalizableMessage resolution;

            /// <summary>
            /// The description is required. The resolution is added through SetResolution, which
            /// returns the builder for chaining.
            /// </summary>
            public Builder(LocalizableMessage description) {
                this.description = description;
            }

            public Builder SetResolution(LocalizableMessage resolution) {
                this.resolution = resolution;
                return this;
            }

            public CheckIssue Build() {
                CheckIssue @struct = new CheckIssue();
                @struct.SetDescription(this.description);
                @struct.SetResolution(this.resolution);
                return @struct;
            }
        }

    }

    /// <summary>
    /// The result of one check: the CheckInfo it ran, an outcome, and two issue lists. issues holds
    /// plain messages and checkIssues holds description and resolution pairs. Each list is written
    /// to the StructValue on its own, and nothing here keeps the two in step.
    /// </summary>
    public sealed class CheckStatus : IStaticStructure {

        private CheckInfo check;
        /// <summary>
        /// Resolves to SoftwareTypes.Status (OK, WARNING, TIMEOUT, ERROR, RETRY), because
        /// CheckStatus declares no nested Status of its own.
        /// </summary>
        private Status status;
        private List<LocalizableMessage> issues;
        private List<CheckIssue> checkIssues;

        private readonly StructValue __origStructValue;

        public CheckStatus() : this(CreateEmptyStructValue()) {
        }

        private CheckStatus(StructValue origStructValue) {
            if(origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public CheckInfo GetCheck() {
            return check;
        }

        public void SetCheck(CheckInfo check) {
            this.check = check;
        }

        public Status GetStatus() {
            return status;
        }

        public void SetStatus(Status status) {
            this.status = status;
        }

        /// <summary>
        /// Returns the stored list itself, so edits made through it change this object.
        /// </summary>
        public List<LocalizableMessage> GetIssues() {
            return issues;
        }

        public void SetIssues(List<LocalizableMessage> issues) {
            this.issues = issues;
        }

        public List<CheckIssue> GetCheckIssues() {
            return checkIssues;
        }

        public void SetCheckIssues(List<CheckIssue> checkIssues) {
            this.checkIssues = checkIssues;
        }

        public StructType _GetType() {
            return SoftwareDefinitions.checkStatus.Value;
        }

        /// <summary>
        /// Writes check, status, issues and check_issues. The nested CheckInfo is converted as a
        /// whole structure value.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("check", BindingsUtil.ToDataValue(check, _GetType().GetField("check")));
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("issues", BindingsUtil.ToDataValue(issues, _GetType().GetField("issues")));
            __origStructValue.SetField("check_issues", BindingsUtil.ToDataValue(checkIssues, _GetType().GetField("check_issues")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SoftwareDefinitions.checkStatus.Value.Name);
        }

        public sealed class Builder {

            private CheckInfo check;
            private Status status;
            private List<LocalizableMessage> issues;
            private List<CheckIssue> checkIssues;

            /// <summary>
            /// check, status and issues are required. checkIssues stays null unless SetCheckIssues
            /// is called.
            /// </summary>
            public Builder(CheckInfo check, Status status, List<LocalizableMessage> issues) {
                this.check = check;
                this.status = status;
                this.issues = issues;
            }

            public Builder SetCheckIssues(List<CheckIssue> checkIssues) {
                this.checkIssues = checkIssues;
                return this;
            }

            public CheckStatus Build() {
                CheckStatus @struct = new CheckStatus();
                @struct.SetCheck(this.check);
                @struct.SetStatus(this.status);
                @struct.SetIssues(this.issues);
                @struct.SetCheckIssues(this.checkIssues);
                return @struct;
            }
        }

    }

    /// <summary>
    /// The check outcome for one entity whose kind is given by the nested EntityType, with an
    /// overall status and a list of per-check statuses. cluster and host are both optional in the
    /// builder, and nothing here ties which one is set to the type value.
    /// </summary>
    public sealed class EntityCheckResult : IStaticStructure {

        private EntityType type;
        private string cluster;
        private string host;
        private Status status;
        private List<CheckStatus> checkStatuses;

        private readonly StructValue __origStructValue;

        public EntityCheckResult() : this(CreateEmptyStructValue()) {
        }

        private EntityCheckResult(StructValue origStructValue) {
            if(origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the EntityType field. It is distinct from object.GetType, which returns the
        /// runtime System.Type, and from _GetType, which returns the StructType definition. Its
        /// setter is SetType.
        /// </summary>
        public EntityType Get_Type() {
            return type;
        }

        public void SetType(EntityType type) {
            this.type = type;
        }

        public string GetCluster() {
            return cluster;
        }

        public void SetCluster(string cluster) {
            this.cluster = cluster;
        }

        public string GetHost() {
            return host;
        }

        public void SetHost(string host) {
            this.host = host;
        }

        public Status GetStatus() {
            return status;
        }

        public void SetStatus(Status status) {
            this.status = status;
        }

        /// <summary>
        /// Returns the list by reference, so changes made through it show up in the next
        /// _GetDataValue output.
        /// </summary>
        public List<CheckStatus> GetCheckStatuses() {
            return checkStatuses;
        }

        public void SetCheckStatuses(List<CheckStatus> checkStatuses) {
            this.checkStatuses = checkStatuses;
        }

        public StructType _GetType() {
            return SoftwareDefinitions.entityCheckResult.Value;
        }

        /// <summary>
        /// Writes five fields. The type field goes under the key "type". An EntityType that ValueOf
        /// built from an unknown name is converted like any other value.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("cluster", BindingsUtil.ToDataValue(cluster, _GetType().GetField("cluster")));
            __origStructValue.SetField("host", BindingsUtil.ToDataValue(host, _GetType().GetField("host")));
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("check_statuses", BindingsUtil.ToDataValue(checkStatuses, _GetType().GetField("check_statuses")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SoftwareDefinitions.entityCheckResult.Value.Name);
        }

        /// <summary>
        /// Two known names, CLUSTER and HOST. As in the other enumerations, any other name yields
        /// an _UNKNOWN instance rather than an error.
        /// </summary>
        public sealed class EntityType : ApiEnumeration<EntityType> {

            private readonly Values enumValue;

            public static EntityType[] GetValues() {
                return (EntityType[]) VALUES.Clone();
            }

            public static EntityType ValueOf(string name) {
                if(name == null) {
                    throw new NullReferenceException();
                }
                // For example, ValueOf("HOST") returns the shared HOST constant, while
                // ValueOf("VM") returns a new object whose Name is "VM" and whose enum value is
                // _UNKNOWN.
                return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] : new EntityType(name, Values._UNKNOWN);
            }

            public static readonly EntityType CLUSTER = new EntityType("CLUSTER", Values.CLUSTER);
            public static readonly EntityType HOST = new EntityType("HOST", Values.HOST);

            private static readonly EntityType[] VALUES = new EntityType[] {
                CLUSTER,
                HOST,
            };

            // Map to store the constants against their String values to ensure
            // that only one instance of each constant exists
            private static readonly Dictionary<string, EntityType> NAME_TO_VALUE_MAP = BuildNameMap<EntityType>(VALUES);

            /// <summary>
            /// Numbering: _UNKNOWN 0, CLUSTER 1, HOST 2.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                CLUSTER,
                HOST
            }

            private EntityType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }

            private Object ReadResolve()  {
                return ValueOf(this.Name);
            }
        }

        /// <summary>
        /// type, status and checkStatuses go through the constructor. cluster and host are optional
        /// chained setters, so either, both or neither may be set.
        /// </summary>
        public sealed class Builder {

            private EntityType type;
            private string cluster;
            private string host;
            private Status status;
            private List<CheckStatus> checkStatuses;

            public Builder(EntityType type, Status status, List<CheckStatus> checkStatuses) {
                this.type = type;
                this.status = status;
                this.checkStatuses = checkStatuses;
            }

            public Builder SetCluster(string cluster) {
                this.cluster = cluster;
                return this;
            }

            public Builder SetHost(string host) {
                this.host = host;
                return this;
            }

            /// <summary>
            /// Copies all five fields into a new EntityCheckResult. Fields never set on the builder
            /// stay null.
            /// </summary>
            public EntityCheckResult Build() {
                EntityCheckResult @struct = new EntityCheckResult();
                @struct.SetType(this.type);
                @struct.SetCluster(this.cluster);
                @struct.SetHost(this.host);
                @struct.SetStatus(this.status);
                @struct.SetCheckStatuses(this.checkStatuses);
                return @struct;
            }
        }

    }

    /// <summary>
    /// The top-level result of a check run: an outcome from SoftwareTypes.Status, start and end
    /// times, the commit, per-host info keyed by string, and a list of EntityCheckResult entries,
    /// each with its own CheckStatus list.
    /// </summary>
    public sealed class CheckResult : IStaticStructure {

        private Status status;
        /// <summary>
        /// Both times are non-nullable DateTimeOffset values. When unset they read as
        /// DateTimeOffset.MinValue, which is why the builder requires them.
        /// </summary>
        private DateTimeOffset startTime;
        private DateTimeOffset endTime;
        private string commit;
        private Dictionary<string, HostInfo> hostInfo;
        private List<EntityCheckResult> entityResults;

        private readonly StructValue __origStructValue;

        public CheckResult() : this(CreateEmptyStructValue()) {
        }

        private CheckResult(StructValue origStructValue) {
            if(origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public Status GetStatus() {
            return status;
        }

        public void SetStatus(Status status) {
            this.status = status;
        }

        public DateTimeOffset GetStartTime() {
            return startTime;
        }

        public void SetStartTime(DateTimeOffset startTime) {
            this.startTime = startTime;
        }

        public DateTimeOffset GetEndTime() {
            return endTime;
        }

        public void SetEndTime(DateTimeOffset endTime) {
            this.endTime = endTime;
        }

        public string GetCommit() {
            return commit;
        }

        public void SetCommit(string commit) {
            this.commit = commit;
        }

        public Dictionary<string, HostInfo> GetHostInfo() {
            return hostInfo;
        }

        public void SetHostInfo(Dictionary<string, HostInfo> hostInfo) {
            this.hostInfo = hostInfo;
        }

        public List<EntityCheckResult> GetEntityResults() {
            return entityResults;
        }

        public void SetEntityResults(List<EntityCheckResult> entityResults) {
            this.entityResults = entityResults;
        }

        public StructType _GetType() {
            return SoftwareDefinitions.checkResult.Value;
        }

        /// <summary>
        /// Writes six fields. entity_results holds nested EntityCheckResult structures, and
        /// host_info holds a dictionary keyed by host string.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("start_time", BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
            __origStructValue.SetField("end_time", BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
            __origStructValue.SetField("commit", BindingsUtil.ToDataValue(commit, _GetType().GetField("commit")));
            __origStructValue.SetField("host_info", BindingsUtil.ToDataValue(hostInfo, _GetType().GetField("host_info")));
            __origStructValue.SetField("entity_results", BindingsUtil.ToDataValue(entityResults, _GetType().GetField("entity_results")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(SoftwareDefinitions.checkResult.Value.Name);
        }

        /// <summary>
        /// All six fields come through the constructor and the builder has no setters, so its
        /// contents are fixed once it is created. Build copies them into a new CheckResult.
        /// </summary>
        public sealed class Builder {

            private Status status;
            private DateTimeOffset startTime;
            private DateTimeOffset endTime;
            private string commit;
            private Dictionary<string, HostInfo> hostInfo;
            private List<EntityCheckResult> entityResults;

            public Builder(Status status, DateTimeOffset startTime, DateTimeOffset endTime, string commit, Dictionary<string, HostInfo> hostInfo, List<EntityCheckResult> entityResults) {
                this.status = status;
                this.startTime = startTime;
                this.endTime = endTime;
                this.commit = commit;
                this.hostInfo = hostInfo;
                this.entityResults = entityResults;
            }

            /// <summary>
            /// Each call gives a new CheckResult with its own StructValue, but the host_info
            /// dictionary and the entity result list are shared by reference across every result
            /// built from this builder.
            /// </summary>
            public CheckResult Build() {
                CheckResult @struct = new CheckResult();
                @struct.SetStatus(this.status);
                @struct.SetStartTime(this.startTime);
                @struct.SetEndTime(this.endTime);
                @struct.SetCommit(this.commit);
                @struct.SetHostInfo(this.hostInfo);
                @struct.SetEntityResults(this.entityResults);
                return @struct;
            }
        }

    }
}

}
}
}

}
