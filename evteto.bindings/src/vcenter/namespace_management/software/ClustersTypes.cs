/*
 * Defines the request, result and report data for upgrading a cluster's software, as open
 * enumerations and structures. Each structure keeps its values in plain typed fields and only
 * writes them, under snake_case field names, into its own StructValue when _GetDataValue runs.
 * That StructValue is checked against the StructType read from ClustersDefinitions. Builders fill
 * the required values through their constructors and the optional ones through chained setters,
 * then copy them in through the public setters. Summary and Info carry a State. Info nests an
 * UpgradeStatus, which holds Message lists and an UpgradeProgress, while Result pairs a Res with
 * an ApiError.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.namespace_management.software {

/// <summary>
/// Holds no state of its own; it only groups the nested types, so the public constructor creates an
/// empty holder.
/// </summary>
public class ClustersTypes {
    public ClustersTypes() {
    }

    /// <summary>
    /// Wraps a state name together with a Values tag. The three known states are shared static
    /// instances. Any other name gets a fresh instance tagged _UNKNOWN, so data carrying an
    /// unrecognised state name can still be read instead of failing.
    /// </summary>
    public sealed class State : ApiEnumeration<State> {
        /// <summary>
        /// Set once in a constructor; it stays _UNKNOWN for instances built from a name outside the
        /// known set.
        /// </summary>
        private readonly State.Values enumValue;

        /// <summary>
        /// Reached only from ValueOf when a name is missing from NAME_TO_VALUE_MAP, which is why
        /// the tag is forced to _UNKNOWN.
        /// </summary>
        State(String name)
            : base(name){
            enumValue = Values._UNKNOWN;
        }
        State(String name , State.Values enumValue)
            : base(name){
            this.enumValue = enumValue;
        }
        /// <summary>
        /// Returns a copy of VALUES, so a caller writing into the array cannot change the set later
        /// callers see. The copy holds only the three known constants and never an unknown
        /// instance.
        /// </summary>
        public static State[] GetValues()
        {
            return (State[])VALUES.Clone();
        }
        /// <summary>
        /// Looks the name up in NAME_TO_VALUE_MAP. A hit returns the shared constant, so
        /// ValueOf("READY") gives READY itself. A miss such as ValueOf("OTHER") returns a new State
        /// whose Name is "OTHER" and whose IsUnknown() is true. Two misses with the same name give
        /// two distinct objects.
        /// </summary>
        public static State ValueOf(String name) {
            // A null name is rejected here with NullReferenceException, before the dictionary
            // lookup can be reached.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            State value;

            // The bool result is ignored because TryGetValue leaves value null on a miss, and the
            // null test on the next line handles that case.
            NAME_TO_VALUE_MAP.TryGetValue(name, out value);
            // The unknown instance keeps the caller's text as its Name, so the original value is
            // not lost even though it matches no constant.
            return value == null ? new State(name) : value;
        }
        /// <summary>
        /// True only for instances made from an unrecognised name, since every static constant is
        /// built with a concrete Values tag.
        /// </summary>
        public bool IsUnknown(){
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Lets callers switch on the Values enum instead of comparing names; unrecognised names
        /// land in the _UNKNOWN case.
        /// </summary>
        public Values GetEnumValue() {
            return enumValue;
        }
        /// <summary>
        /// _UNKNOWN is listed first, so it is the enum's zero and default value.
        /// </summary>
        public enum Values
        {
            _UNKNOWN,
            PENDING,
            READY,
            ERROR
        }

        /// <summary>
        /// These constants must stay declared above VALUES and NAME_TO_VALUE_MAP. Static field
        /// initializers run in textual order, so moving them below would leave null entries in the
        /// array and the map.
        /// </summary>
        public static readonly State PENDING = new State("PENDING", Values.PENDING);
        public static readonly State READY = new State("READY", Values.READY);
        public static readonly State ERROR = new State("ERROR", Values.ERROR);
        private static readonly State[] VALUES = new State[] {PENDING,READY,ERROR};
        /// <summary>
        /// Name-to-constant index used by ValueOf, built once from VALUES when the type is
        /// initialised.
        /// </summary>
        private static readonly Dictionary<String, State> NAME_TO_VALUE_MAP = BuildNameMap<State>(VALUES);
        /// <summary>
        /// Resolves this instance through ValueOf(Name): a known name yields the shared constant,
        /// and any other name yields a fresh _UNKNOWN instance.
        /// </summary>
        private object ReadResolve()
        {
            return ValueOf(Name);
        }

    }

    /// <summary>
    /// Outcome structure pairing a Res value with an optional ApiError. Both stay as plain fields
    /// until _GetDataValue copies them into origStructValue.
    /// </summary>
    public sealed class Result : IStaticStructure, IStructure {
        private Result.Res res;
        private ApiError exception;
        /// <summary>
        /// Backing StructValue created once per instance and then mutated in place by every
        /// _GetDataValue call.
        /// </summary>
        private readonly StructValue origStructValue;

        /// <summary>
        /// Takes the required res in its constructor and the optional exception through a chained
        /// setter. Build may be called repeatedly, and each call returns a new Result with its own
        /// empty StructValue.
        /// </summary>
        public sealed class Builder {
            private readonly Result.Res res;
            private ApiError exception;

            public Builder(Result.Res res) {
                this.res = res;
            }

            public Builder SetException(ApiError exception) {
                this.exception = exception;
                return this;
            }
            /// <summary>
            /// Fills the new instance through its public setters, so a Result from the builder ends
            /// up in the same state as one filled by hand.
            /// </summary>
            public Result Build() {
                Result localResult = new Result();
                localResult.SetRes(res);
                localResult.SetException(exception);
                return localResult;
            }
        }

        /// <summary>
        /// Starts from an empty StructValue that carries only the type name from
        /// ClustersDefinitions.result; res and exception stay null until set.
        /// </summary>
        public Result()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null StructValue is refused with NullReferenceException, so _GetDataValue, ToString
        /// and _HasTypeNameOf can use origStructValue without checks.
        /// </summary>
        Result(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.origStructValue = origStructValue;
        }

        public Result.Res GetRes() {
            return res;
        }

        public void SetRes(Result.Res res) {
            this.res = res;
        }

        public ApiError GetException() {
            return exception;
        }

        public void SetException(ApiError exception) {
            this.exception = exception;
        }

        /// <summary>
        /// Same open-enumeration pattern as State, with STARTED and REJECTED as the known names.
        /// Any other name yields an _UNKNOWN instance that keeps its name.
        /// </summary>
        public sealed class Res : evteto.vapi.bindings.ApiEnumeration<Res> {
            private readonly Res.Values enumValue;

            Res(String name)
                : base(name){
                enumValue = Values._UNKNOWN;
            }
            Res(String name , Res.Values enumValue)
                : base(name){
                this.enumValue = enumValue;
            }
            public static Res[] GetValues()
            {
                return (Res[])VALUES.Clone();
            }
            /// <summary>
            /// Mirrors State.ValueOf: null throws, a known name returns the shared constant, and an
            /// unknown name returns a new _UNKNOWN instance.
            /// </summary>
            public static Res ValueOf(String name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                Res value;

                NAME_TO_VALUE_MAP.TryGetValue(name, out value);
                return value == null ? new Res(name) : value;
            }
            public bool IsUnknown(){
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }
            public enum Values
            {
                _UNKNOWN,
                STARTED,
                REJECTED
            }

            /// <summary>
            /// Must stay above VALUES and NAME_TO_VALUE_MAP for the same initialisation-order
            /// reason as the State constants.
            /// </summary>
            public static readonly Res STARTED = new Res("STARTED", Values.STARTED);
            public static readonly Res REJECTED = new Res("REJECTED", Values.REJECTED);
            private static readonly Res[] VALUES = new Res[] {STARTED,REJECTED};
            private static readonly Dictionary<String, Res> NAME_TO_VALUE_MAP = BuildNameMap<Res>(VALUES);
            private object ReadResolve()
            {
                return ValueOf(Name);
            }

        }
        /// <summary>
        /// The definition returned here is what _GetDataValue and _Validate use to look up field
        /// types, so the field names written below must exist in it.
        /// </summary>
        public StructType _GetType() {
            return ClustersDefinitions.result.Value;
        }

        /// <summary>
        /// Copies each field into origStructValue under its wire name, converted through that
        /// field's declared type. It returns the same object rather than a copy, so a later call
        /// overwrites earlier values, and a caller editing the returned StructValue edits this
        /// instance's backing data.
        /// </summary>
        public StructValue _GetDataValue() {
            origStructValue.SetField("res", BindingsUtil.ToDataValue(res , _GetType().GetField("res")));
            origStructValue.SetField("exception", BindingsUtil.ToDataValue(exception , _GetType().GetField("exception")));
            return origStructValue;
        }

        /// <summary>
        /// Builds the data value first, so validation always sees the current field values rather
        /// than whatever was last written.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks the type name held by origStructValue, which the constructor set from the
        /// definition; the fields are not refreshed first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(origStructValue);
        }

        /// <summary>
        /// Delegates the conversion to BindingsUtil, passing this structure as the source.
        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hash code both go through BindingsUtil and must change together, so equal
        /// objects keep equal hash codes.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes origStructValue along with this object; the text itself is produced by
        /// BindingsUtil.
        /// </summary>
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, origStructValue);
        }

        /// <summary>
        /// Static because it runs in the constructor chain before the instance exists.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ClustersDefinitions.result.Value.Name);
        }
    }

    /// <summary>
    /// Upgrade request holding a required desired version and an optional flag for precheck
    /// warnings. The flag is a nullable bool, so null means not set, which is distinct from false.
    /// </summary>
    public sealed class UpgradeSpec : IStaticStructure, IStructure {
        private String desiredVersion;
        private System.Nullable<bool> ignorePrecheckWarnings;
        private readonly StructValue origStructValue;

        /// <summary>
        /// Only desiredVersion is required. ignorePrecheckWarnings stays null unless
        /// SetIgnorePrecheckWarnings is called before Build.
        /// </summary>
        public sealed class Builder {
            private readonly String desiredVersion;
            private System.Nullable<bool> ignorePrecheckWarnings;

            public Builder(String desiredVersion) {
                this.desiredVersion = desiredVersion;
            }

            public Builder SetIgnorePrecheckWarnings(System.Nullable<bool> ignorePrecheckWarnings) {
                this.ignorePrecheckWarnings = ignorePrecheckWarnings;
                return this;
            }
            public UpgradeSpec Build() {
                UpgradeSpec localUpgradeSpec = new UpgradeSpec();
                localUpgradeSpec.SetDesiredVersion(desiredVersion);
                localUpgradeSpec.SetIgnorePrecheckWarnings(ignorePrecheckWarnings);
                return localUpgradeSpec;
            }
        }

        public UpgradeSpec()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Same null guard as the other structures; origStructValue must be present before any
        /// conversion runs.
        /// </summary>
        UpgradeSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.origStructValue = origStructValue;
        }

        public String GetDesiredVersion() {
            return desiredVersion;
        }

        public void SetDesiredVersion(String desiredVersion) {
            this.desiredVersion = desiredVersion;
        }

        public System.Nullable<bool> GetIgnorePrecheckWarnings() {
            return ignorePrecheckWarnings;
        }

        public void SetIgnorePrecheckWarnings(System.Nullable<bool> ignorePrecheckWarnings) {
            this.ignorePrecheckWarnings = ignorePrecheckWarnings;
        }
        public StructType _GetType() {
            return ClustersDefinitions.upgradeSpec.Value;
        }

        public StructValue _GetDataValue() {
            // Wire names are snake_case and differ from the C# field names. A mismatch here would
            // make GetField look up a field the definition does not declare.
            origStructValue.SetField("desired_version", BindingsUtil.ToDataValue(desiredVersion , _GetType().GetField("desired_version")));
            // A null flag is still handed to ToDataValue; how it is encoded is decided by the
            // field's declared type.
            origStructValue.SetField("ignore_precheck_warnings", BindingsUtil.ToDataValue(ignorePrecheckWarnings , _GetType().GetField("ignore_precheck_warnings")));
            return origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ClustersDefinitions.upgradeSpec.Value.Name);
        }
    }

    /// <summary>
    /// Per-cluster overview: identifier, display name, current and available versions, optional
    /// last upgrade time and desired version, and the cluster's State.
    /// </summary>
    public sealed class Summary : IStaticStructure, IStructure {
        private String cluster;
        private String clusterName;
        private String currentVersion;
        private List<String> availableVersions;
        /// <summary>
        /// Null means no upgrade time is recorded.
        /// </summary>
        private System.Nullable<System.DateTimeOffset> lastUpgradedDate;
        private String desiredVersion;
        /// <summary>
        /// May hold an _UNKNOWN State when the data carried a state name outside PENDING, READY and
        /// ERROR.
        /// </summary>
        private State state;
        private readonly StructValue origStructValue;

        /// <summary>
        /// Takes the five required values in its constructor and the two optional ones through
        /// chained setters. The availableVersions list is stored by reference, so the built Summary
        /// shares the caller's list, and adding to it afterwards changes the Summary too.
        /// </summary>
        public sealed class Builder {
            private readonly String cluster;
            private readonly String clusterName;
            private readonly String currentVersion;
            private readonly List<String> availableVersions;
            private System.Nullable<System.DateTimeOffset> lastUpgradedDate;
            private String desiredVersion;
            private readonly State state;

            public Builder(String cluster, String clusterName, String currentVersion, List<String> availableVersions, State state) {
                this.cluster = cluster;
                this.clusterName = clusterName;
                this.currentVersion = currentVersion;
                this.availableVersions = availableVersions;
                this.state = state;
            }

            public Builder SetLastUpgradedDate(System.Nullable<System.DateTimeOffset> lastUpgradedDate) {
                this.lastUpgradedDate = lastUpgradedDate;
                return this;
            }

            public Builder SetDesiredVersion(String desiredVersion) {
                this.desiredVersion = desiredVersion;
                return this;
            }
            /// <summary>
            /// Copies every builder field, including optional ones still null, so each built
            /// Summary reflects exactly what was given to this builder.
            /// </summary>
            public Summary Build() {
                Summary localSummary = new Summary();
                localSummary.SetCluster(this.cluster);
                localSummary.SetClusterName(clusterName);
                localSummary.SetCurrentVersion(currentVersion);
                localSummary.SetAvailableVersions(availableVersions);
                localSummary.SetLastUpgradedDate(lastUpgradedDate);
                localSummary.SetDesiredVersion(desiredVersion);
                localSummary.SetState(state);
                return localSummary;
            }
        }

        public Summary()
            : this(CreateEmptyStructValue()) {
        }

        Summary(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.origStructValue = origStructValue;
        }

        public String GetCluster() {
            return this.cluster;
        }

        public void SetCluster(String cluster) {
            this.cluster = cluster;
        }

        public String GetClusterName() {
            return clusterName;
        }

        public void SetClusterName(String clusterName) {
            this.clusterName = clusterName;
        }

        public String GetCurrentVersion() {
            return currentVersion;
        }

        public void SetCurrentVersion(String currentVersion) {
            this.currentVersion = currentVersion;
        }

        /// <summary>
        /// Returns the stored list itself, not a copy; callers that modify it modify this Summary.
        /// </summary>
        public List<String> GetAvailableVersions() {
            return availableVersions;
        }

        public void SetAvailableVersions(List<String> availableVersions) {
            this.availableVersions = availableVersions;
        }

        public System.Nullable<System.DateTimeOffset> GetLastUpgradedDate() {
            return lastUpgradedDate;
        }

        public void SetLastUpgradedDate(System.Nullable<System.DateTimeOffset> lastUpgradedDate) {
            this.lastUpgradedDate = lastUpgradedDate;
        }

        public String GetDesiredVersion() {
            return desiredVersion;
        }

        public void SetDesiredVersion(String desiredVersion) {
            this.desiredVersion = desiredVersion;
        }

        public State GetState() {
            return state;
        }

        public void SetState(State state) {
            this.state = state;
        }
        public StructType _GetType() {
            return ClustersDefinitions.summary.Value;
        }

        /// <summary>
        /// Writes all seven fields in turn. Fields left null are still passed to ToDataValue
        /// together with their declared field type.
        /// </summary>
        public StructValue _GetDataValue() {
            origStructValue.SetField("cluster", BindingsUtil.ToDataValue(cluster , _GetType().GetField("cluster")));
            origStructValue.SetField("cluster_name", BindingsUtil.ToDataValue(clusterName , _GetType().GetField("cluster_name")));
            origStructValue.SetField("current_version", BindingsUtil.ToDataValue(currentVersion , _GetType().GetField("current_version")));
            origStructValue.SetField("available_versions", BindingsUtil.ToDataValue(availableVersions , _GetType().GetField("available_versions")));
            origStructValue.SetField("last_upgraded_date", BindingsUtil.ToDataValue(lastUpgradedDate , _GetType().GetField("last_upgraded_date")));
            origStructValue.SetField("desired_version", BindingsUtil.ToDataValue(desiredVersion , _GetType().GetField("desired_version")));
            origStructValue.SetField("state", BindingsUtil.ToDataValue(state , _GetType().GetField("state")));
            return origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ClustersDefinitions.summary.Value.Name);
        }
    }

    /// <summary>
    /// Detailed per-cluster view: version data and State as in Summary, plus a list of Message
    /// entries and an optional UpgradeStatus for an upgrade under way.
    /// </summary>
    public sealed class Info : IStaticStructure, IStructure {
        private String currentVersion;
        private List<String> availableVersions;
        private System.Nullable<System.DateTimeOffset> lastUpgradedDate;
        private List<Message> messages;
        private State state;
        /// <summary>
        /// Null when no status was supplied; when set, it nests its own messages and an
        /// UpgradeProgress.
        /// </summary>
        private ClustersTypes.UpgradeStatus upgradeStatus;
        private readonly StructValue origStructValue;

        public sealed class Builder {
            private readonly String currentVersion;
            private readonly List<String> availableVersions;
            private System.Nullable<System.DateTimeOffset> lastUpgradedDate;
            private readonly List<Message> messages;
            private readonly State state;
            private ClustersTypes.UpgradeStatus upgradeStatus;

            /// <summary>
            /// messages is required here alongside the versions and the state, while the upgrade
            /// date and upgrade status are optional setters.
            /// </summary>
            public Builder(String currentVersion, List<String> availableVersions, List<Message> messages, State state) {
                this.currentVersion = currentVersion;
                this.availableVersions = availableVersions;
                this.messages = messages;
                this.state = state;
            }

            public Builder SetLastUpgradedDate(System.Nullable<System.DateTimeOffset> lastUpgradedDate) {
                this.lastUpgradedDate = lastUpgradedDate;
                return this;
            }

            public Builder SetUpgradeStatus(ClustersTypes.UpgradeStatus upgradeStatus) {
                this.upgradeStatus = upgradeStatus;
                return this;
            }
            public Info Build() {
                // Each Build starts a new Info, so two builds from one builder share only the list
                // references passed in, not a backing StructValue.
                Info localInfo = new Info();
                localInfo.SetCurrentVersion(currentVersion);
                localInfo.SetAvailableVersions(availableVersions);
                localInfo.SetLastUpgradedDate(lastUpgradedDate);
                localInfo.SetMessages(messages);
                localInfo.SetState(state);
                localInfo.SetUpgradeStatus(upgradeStatus);
                return localInfo;
            }
        }

        public Info()
            : this(CreateEmptyStructValue()) {
        }

        Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.origStructValue = origStructValue;
        }

        public String GetCurrentVersion() {
            return currentVersion;
        }

        public void SetCurrentVersion(String currentVersion) {
            this.currentVersion = currentVersion;
        }

        public List<String> GetAvailableVersions() {
            return availableVersions;
        }

        public void SetAvailableVersions(List<String> availableVersions) {
            this.availableVersions = availableVersions;
        }

        public System.Nullable<System.DateTimeOffset> GetLastUpgradedDate() {
            return lastUpgradedDate;
        }

        public void SetLastUpgradedDate(System.Nullable<System.DateTimeOffset> lastUpgradedDate) {
            this.lastUpgradedDate = lastUpgradedDate;
        }

        /// <summary>
        /// Returns the stored list itself, so edits by the caller show up in the next
        /// _GetDataValue.
        /// </summary>
        public List<Message> GetMessages() {
            return messages;
        }

        public void SetMessages(List<Message> messages) {
            this.messages = messages;
        }

        public State GetState() {
            return state;
        }

        public void SetState(State state) {
            this.state = state;
        }

        public ClustersTypes.UpgradeStatus GetUpgradeStatus() {
            return upgradeStatus;
        }

        public void SetUpgradeStatus(ClustersTypes.UpgradeStatus upgradeStatus) {
            this.upgradeStatus = upgradeStatus;
        }
        public StructType _GetType() {
            return ClustersDefinitions.info.Value;
        }

        /// <summary>
        /// upgrade_status is converted through its declared field type, which carries the nested
        /// UpgradeStatus and, through it, UpgradeProgress.
        /// </summary>
        public StructValue _GetDataValue() {
            origStructValue.SetField("current_version", BindingsUtil.ToDataValue(currentVersion , _GetType().GetField("current_version")));
            origStructValue.SetField("available_versions", BindingsUtil.ToDataValue(availableVersions , _GetType().GetField("available_versions")));
            origStructValue.SetField("last_upgraded_date", BindingsUtil.ToDataValue(lastUpgradedDate , _GetType().GetField("last_upgraded_date")));
            origStructValue.SetField("messages", BindingsUtil.ToDataValue(messages , _GetType().GetField("messages")));
            origStructValue.SetField("state", BindingsUtil.ToDataValue(state , _GetType().GetField("state")));
            origStructValue.SetField("upgrade_status", BindingsUtil.ToDataValue(upgradeStatus , _GetType().GetField("upgrade_status")));
            return origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ClustersDefinitions.info.Value.Name);
        }
    }

    /// <summary>
    /// Status of an upgrade: the messages it produced, the target version, and an optional
    /// UpgradeProgress.
    /// </summary>
    public sealed class UpgradeStatus : IStaticStructure, IStructure {
        private String desiredVersion;
        private List<Message> messages;
        private ClustersTypes.UpgradeProgress progress;
        private readonly StructValue origStructValue;

        /// <summary>
        /// Only messages is required; desiredVersion and progress start null and are set through
        /// the chained setters.
        /// </summary>
        public sealed class Builder {
            private String desiredVersion;
            private readonly List<Message> messages;
            private ClustersTypes.UpgradeProgress progress;

            public Builder(List<Message> messages) {
                this.messages = messages;
            }

            public Builder SetDesiredVersion(String desiredVersion) {
                this.desiredVersion = desiredVersion;
                return this;
            }

            public Builder SetProgress(ClustersTypes.UpgradeProgress progress) {
                this.progress = progress;
                return this;
            }
            public UpgradeStatus Build() {
                UpgradeStatus localUpgradeStatus = new UpgradeStatus();
                localUpgradeStatus.SetDesiredVersion(desiredVersion);
                localUpgradeStatus.SetMessages(messages);
                localUpgradeStatus.SetProgress(progress);
                return localUpgradeStatus;
            }
        }

        public UpgradeStatus()
            : this(CreateEmptyStructValue()) {
        }

        UpgradeStatus(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.origStructValue = origStructValue;
        }

        public String GetDesiredVersion() {
            return desiredVersion;
        }

        public void SetDesiredVersion(String desiredVersion) {
            this.desiredVersion = desiredVersion;
        }

        public List<Message> GetMessages() {
            return messages;
        }

        public void SetMessages(List<Message> messages) {
            this.messages = messages;
        }

        public ClustersTypes.UpgradeProgress GetProgress() {
            return progress;
        }

        public void SetProgress(ClustersTypes.UpgradeProgress progress) {
            this.progress = progress;
        }
        public StructType _GetType() {
            return ClustersDefinitions.upgradeStatus.Value;
        }

        /// <summary>
        /// progress is written even when null, so a status without progress still converts with all
        /// three fields present in the call sequence.
        /// </summary>
        public StructValue _GetDataValue() {
            origStructValue.SetField("desired_version", BindingsUtil.ToDataValue(desiredVersion , _GetType().GetField("desired_version")));
            origStructValue.SetField("messages", BindingsUtil.ToDataValue(messages , _GetType().GetField("messages")));
            origStructValue.SetField("progress", BindingsUtil.ToDataValue(progress , _GetType().GetField("progress")));
            return origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ClustersDefinitions.upgradeStatus.Value.Name);
        }
    }

    /// <summary>
    /// Progress counts of total and completed units with a LocalizableMessage. The code places no
    /// bound between the two counts. A caller wanting a fraction divides them itself, for example
    /// completed 3 of total 12 is 25 percent, and must guard against total being 0.
    /// </summary>
    public sealed class UpgradeProgress : IStaticStructure, IStructure {
        /// <summary>
        /// Value type, so it is 0, never null, in an instance built with the public constructor and
        /// never set.
        /// </summary>
        private long total;
        private long completed;
        private LocalizableMessage message;
        private readonly StructValue origStructValue;

        /// <summary>
        /// All three values are required, so this builder has no setters and Build only copies
        /// them.
        /// </summary>
        public sealed class Builder {
            private readonly long total;
            private readonly long completed;
            private readonly LocalizableMessage message;

            public Builder(long total, long completed, LocalizableMessage message) {
                this.total = total;
                this.completed = completed;
                this.message = message;
            }
            public UpgradeProgress Build() {
                UpgradeProgress localUpgradeProgress = new UpgradeProgress();
                localUpgradeProgress.SetTotal(total);
                localUpgradeProgress.SetCompleted(completed);
                localUpgradeProgress.SetMessage(message);
                return localUpgradeProgress;
            }
        }

        public UpgradeProgress()
            : this(CreateEmptyStructValue()) {
        }

        UpgradeProgress(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.origStructValue = origStructValue;
        }

        public long GetTotal() {
            return total;
        }

        public void SetTotal(long total) {
            this.total = total;
        }

        public long GetCompleted() {
            return completed;
        }

        public void SetCompleted(long completed) {
            this.completed = completed;
        }

        public LocalizableMessage GetMessage() {
            return message;
        }

        public void SetMessage(LocalizableMessage message) {
            this.message = message;
        }
        public StructType _GetType() {
            return ClustersDefinitions.upgradeProgress.Value;
        }

        public StructValue _GetDataValue() {
            // Unlike the reference fields, total and completed always carry a value, 0 if never
            // set, when they reach ToDataValue.
            origStructValue.SetField("total", BindingsUtil.ToDataValue(total , _GetType().GetField("total")));
            origStructValue.SetField("completed", BindingsUtil.ToDataValue(completed , _GetType().GetField("completed")));
            origStructValue.SetField("message", BindingsUtil.ToDataValue(message , _GetType().GetField("message")));
            return origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ClustersDefinitions.upgradeProgress.Value.Name);
        }
    }

    /// <summary>
    /// A severity-tagged LocalizableMessage, used in the message lists of Info and UpgradeStatus.
    /// </summary>
    public sealed class Message : IStaticStructure, IStructure {
        private ClustersTypes.Message.Severity severity;
        private LocalizableMessage details;
        private readonly StructValue origStructValue;

        /// <summary>
        /// Open enumeration with INFO, WARNING and ERROR, and the same lookup and unknown-name
        /// behaviour as State.
        /// </summary>
        public sealed class Severity : evteto.vapi.bindings.ApiEnumeration<Severity> {
            private readonly Severity.Values enumValue;

            Severity(String name)
                : base(name){
                enumValue = Values._UNKNOWN;
            }
            Severity(String name , Severity.Values enumValue)
                : base(name){
                this.enumValue = enumValue;
            }
            public static Severity[] GetValues()
            {
                return (Severity[])VALUES.Clone();
            }
            /// <summary>
            /// A null name throws; otherwise the shared constant is returned for a known name, or a
            /// fresh _UNKNOWN Severity that keeps the given name.
            /// </summary>
            public static Severity ValueOf(String name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                Severity value;

                NAME_TO_VALUE_MAP.TryGetValue(name, out value);
                return value == null ? new Severity(name) : value;
            }
            public bool IsUnknown(){
                return enumValue == Values._UNKNOWN;
            }

            public Values GetEnumValue() {
                return enumValue;
            }
            public enum Values
            {
                _UNKNOWN,
                INFO,
                WARNING,
                ERROR
            }

            public static readonly Severity INFO = new Severity("INFO", Values.INFO);
            public static readonly Severity WARNING = new Severity("WARNING", Values.WARNING);
            /// <summary>
            /// A separate object from State.ERROR: the two classes share the name but neither
            /// instances nor Values tags, so they never compare as the same constant.
            /// </summary>
            public static readonly Severity ERROR = new Severity("ERROR", Values.ERROR);
            private static readonly Severity[] VALUES = new Severity[] {INFO,WARNING,ERROR};
            private static readonly Dictionary<String, Severity> NAME_TO_VALUE_MAP = BuildNameMap<Severity>(VALUES);
            private object ReadResolve()
            {
                return ValueOf(Name);
            }

        }
        /// <summary>
        /// Both severity and details are required, so Build only copies them.
        /// </summary>
        public sealed class Builder {
            private readonly ClustersTypes.Message.Severity severity;
            private readonly LocalizableMessage details;

            public Builder(Severity severity, LocalizableMessage details) {
                this.severity = severity;
                this.details = details;
            }
            public Message Build() {
                Message localMessage = new Message();
                localMessage.SetSeverity(severity);
                localMessage.SetDetails(details);
                return localMessage;
            }
        }

        public Message()
            : this(CreateEmptyStructValue()) {
        }

        Message(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.origStructValue = origStructValue;
        }

        /// <summary>
        /// May return an _UNKNOWN Severity when the data held an unrecognised severity name; check
        /// IsUnknown before switching on GetEnumValue.
        /// </summary>
        public ClustersTypes.Message.Severity GetSeverity() {
            return severity;
        }

        public void SetSeverity(ClustersTypes.Message.Severity severity) {
                this.severity = severity;
        }

        public LocalizableMessage GetDetails() {
            return details;
        }

        public void SetDetails(LocalizableMessage details) {
            this.details = details;
        }
        public StructType _GetType() {
            return ClustersDefinitions.message.Value;
        }

        /// <summary>
        /// Converts both fields through their declared field types and returns the shared
        /// origStructValue, as the other structures do.
        /// </summary>
        public StructValue _GetDataValue() {
            origStructValue.SetField("severity", BindingsUtil.ToDataValue(severity , _GetType().GetField("severity")));
            origStructValue.SetField("details", BindingsUtil.ToDataValue(details , _GetType().GetField("details")));
            return origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ClustersDefinitions.message.Value.Name);
        }
    }

}
}
