/*
 * Defines the data structures exchanged by the NSX internal apply operation: an input spec, a
 * per-run status and an aggregate result. Each structure keeps plain fields behind getters and
 * setters, plus a backing StructValue created empty with its definition's name. _GetDataValue
 * copies the fields into that value under snake_case names, _Validate checks that value, and
 * equality, hashing, string form and conversion go through BindingsUtil. Nested Builder classes
 * assemble instances, taking constructor arguments for the fields each builder treats as required.
 * Two open enumerations map wire names to known constants and keep unrecognised names as unknown
 * values.
 */
using System;
using System.Collections.Generic;
namespace evteto.esx.settings.clusters.software.solutions.nsx {

/// <summary>
/// Stub for the primitive class that contains nested classes for each nested structure defined in com.evteto.esx.settings.clusters.software.solutions.nsx.
/// </summary>
/// <exclude/>
public class NsxInternalTypes {
public NsxInternalTypes() {}

/// <summary>
/// Input for the apply operation, holding hosts, a deployment mode and a parallel remediation flag.
/// Every field may be left null, and nothing in this class checks them until _Validate runs.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public sealed class ApplySpec : evteto.vapi.bindings.IStaticStructure {
    private System.Collections.Generic.HashSet<string> hosts;
    private ApplySpec.DeploymentMode deploymentMode;
    private bool? parallelHostRemediation;
    /// <summary>
    /// Created once per instance and reused: _GetDataValue overwrites its fields and returns this
    /// same object, so a caller holding an earlier result sees later changes.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;
    public ApplySpec() : this(CreateEmptyStructValue()) {}
    /// <summary>
    /// Rejects a null backing value with NullReferenceException, since every data, validation and
    /// string member dereferences it.
    /// </summary>
    private ApplySpec(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }
    /// <summary>
    /// Returns the stored set itself, not a copy, so changes made through the returned set alter
    /// this spec.
    /// </summary>
    public System.Collections.Generic.HashSet<string> GetHosts() {
        return this.hosts;
    }
    public void SetHosts(System.Collections.Generic.HashSet<string> hosts) {
        this.hosts = hosts;
    }
    /// <summary>
    /// May return null, or an instance with IsUnknown() true if one was created from an
    /// unrecognised name.
    /// </summary>
    public ApplySpec.DeploymentMode GetDeploymentMode() {
        return this.deploymentMode;
    }
    public void SetDeploymentMode(ApplySpec.DeploymentMode deploymentMode) {
        this.deploymentMode = deploymentMode;
    }
    /// <summary>
    /// Nullable, so a caller can leave the flag unset rather than choosing true or false.
    /// </summary>
    public bool? GetParallelHostRemediation() {
        return this.parallelHostRemediation;
    }
    public void SetParallelHostRemediation(bool? parallelHostRemediation) {
        this.parallelHostRemediation = parallelHostRemediation;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public evteto.vapi.bindings.type.StructType _GetType() {
       return NsxInternalDefinitions.applySpec.Value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public evteto.vapi.data.StructValue _GetDataValue() {
        // These field names must match the snake_case names in the applySpec definition, because
        // each one is looked up with GetField to choose the conversion. Unset fields reach
        // ToDataValue as null.
        this.__origStructValue.SetField("hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue(hosts, _GetType().GetField("hosts")));
        this.__origStructValue.SetField("deployment_mode", evteto.vapi.bindings.BindingsUtil.ToDataValue(deploymentMode, _GetType().GetField("deployment_mode")));
        this.__origStructValue.SetField("parallel_host_remediation", evteto.vapi.bindings.BindingsUtil.ToDataValue(parallelHostRemediation, _GetType().GetField("parallel_host_remediation")));
        return this.__origStructValue;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public void _Validate() {
        // Validation calls _GetDataValue first, so it also refreshes the backing value before
        // checking it against the definition.
        _GetType().Validate(_GetDataValue());
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Equality and hashing both delegate to BindingsUtil; changing one without the other would
    /// break the .NET rule that equal objects have equal hash codes.
    /// </summary>
    public override Boolean Equals(Object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    /// <summary>
    /// Starts with only the definition's name and no fields; fields are written later by
    /// _GetDataValue.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(NsxInternalDefinitions.applySpec.Value.Name);
    }

    /// <summary>
    /// Open enumeration: besides the three named constants it can hold any other name, marked with
    /// the _UNKNOWN value. A mode this code does not recognise is therefore kept rather than
    /// rejected.
    /// </summary>
    public sealed class DeploymentMode : evteto.vapi.bindings.ApiEnumeration<DeploymentMode> {
        public enum Values {
            _UNKNOWN, EVACUATE_POWERED_ON_VMS, EVACUATE_ALL_VMS, LIVE_UPDATE
        }

        public static readonly DeploymentMode EVACUATE_POWERED_ON_VMS = new DeploymentMode("EVACUATE_POWERED_ON_VMS", Values.EVACUATE_POWERED_ON_VMS);
        public static readonly DeploymentMode EVACUATE_ALL_VMS = new DeploymentMode("EVACUATE_ALL_VMS", Values.EVACUATE_ALL_VMS);
        public static readonly DeploymentMode LIVE_UPDATE = new DeploymentMode("LIVE_UPDATE", Values.LIVE_UPDATE);
        /// <summary>
        /// Static initializers run in textual order, so VALUES and the name map must stay below the
        /// constants; moved above them, they would capture null entries. _UNKNOWN is left out, so
        /// it never appears in GetValues or in the map.
        /// </summary>
        private static readonly DeploymentMode[] VALUES = new DeploymentMode[] {EVACUATE_POWERED_ON_VMS, EVACUATE_ALL_VMS, LIVE_UPDATE};
        private static readonly System.Collections.Generic.Dictionary<string, DeploymentMode> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<DeploymentMode>.BuildNameMap<DeploymentMode>(VALUES);
        private readonly Values enumValue;

        private DeploymentMode(string name, Values enumValue) 
           : base(name) {
           this.enumValue = enumValue;
        }

        public static DeploymentMode[] GetValues() {
            // Returns a copy so callers cannot overwrite entries in the shared array.
            return (DeploymentMode[]) VALUES.Clone();
        }

        public static DeploymentMode ValueOf(string name) {
            // A null name throws NullReferenceException before the dictionary lookup is reached.
            if (name == null) {
                throw new System.NullReferenceException();
            }

            // A known name returns the shared constant, e.g. ValueOf("LIVE_UPDATE") yields
            // LIVE_UPDATE. Any other name, such as "ROLLING", yields a new instance carrying that
            // name with IsUnknown() true, built afresh on each call.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new DeploymentMode(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

         public Values GetEnumValue() {
            return enumValue;
         }

        /// <summary>
        /// Maps this instance's name back through ValueOf, giving the shared constant for a known
        /// name and a new unknown-valued instance otherwise.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(Name);
        }
    }

    /// <summary>
    /// Mutable builder with no required arguments. Each Build call creates a new ApplySpec and
    /// copies the current field references into it, so a hosts set given to the builder is shared
    /// by every spec it builds.
    /// </summary>
    public sealed class Builder {
        private System.Collections.Generic.HashSet<string> hosts;
        private ApplySpec.DeploymentMode deploymentMode;
        private bool? parallelHostRemediation;

        public Builder() {
        }

        public ApplySpec.Builder SetHosts(System.Collections.Generic.HashSet<string> hosts) {
            this.hosts = hosts;
            return this;
        }

        public ApplySpec.Builder SetDeploymentMode(ApplySpec.DeploymentMode deploymentMode) {
            this.deploymentMode = deploymentMode;
            return this;
        }

        public ApplySpec.Builder SetParallelHostRemediation(bool? parallelHostRemediation) {
            this.parallelHostRemediation = parallelHostRemediation;
            return this;
        }

        public ApplySpec Build() {
            ApplySpec v = new ApplySpec();
            v.SetHosts(this.hosts);
            v.SetDeploymentMode(this.deploymentMode);
            v.SetParallelHostRemediation(this.parallelHostRemediation);
            return v;
        }
    }
}

/// <summary>
/// State of an apply run: a status, optional task progress, start and end times, and notifications.
/// The two times are DateTimeOffset structs, so on an instance made with the no-argument
/// constructor they hold default(DateTimeOffset) until set, never null.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public sealed class ApplyStatus : evteto.vapi.bindings.IStaticStructure {
    private ApplyStatus.Status status;
    private evteto.cis.task.Progress progress;
    private System.DateTimeOffset startTime;
    private System.DateTimeOffset endTime;
    private Notifications notifications;
    private readonly evteto.vapi.data.StructValue __origStructValue;
    public ApplyStatus() : this(CreateEmptyStructValue()) {}
    private ApplyStatus(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }
    public ApplyStatus.Status GetStatus() {
        return this.status;
    }
    public void SetStatus(ApplyStatus.Status status) {
        this.status = status;
    }
    public evteto.cis.task.Progress GetProgress() {
        return this.progress;
    }
    public void SetProgress(evteto.cis.task.Progress progress) {
        this.progress = progress;
    }
    public System.DateTimeOffset GetStartTime() {
        return this.startTime;
    }
    public void SetStartTime(System.DateTimeOffset startTime) {
        this.startTime = startTime;
    }
    public System.DateTimeOffset GetEndTime() {
        return this.endTime;
    }
    public void SetEndTime(System.DateTimeOffset endTime) {
        this.endTime = endTime;
    }
    public Notifications GetNotifications() {
        return this.notifications;
    }
    public void SetNotifications(Notifications notifications) {
        this.notifications = notifications;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public evteto.vapi.bindings.type.StructType _GetType() {
       return NsxInternalDefinitions.applyStatus.Value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Writes the five fields under their snake_case names into the same backing value on each
        // call. The two times are converted from DateTimeOffset values and so are never null here.
        this.__origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
        this.__origStructValue.SetField("progress", evteto.vapi.bindings.BindingsUtil.ToDataValue(progress, _GetType().GetField("progress")));
        this.__origStructValue.SetField("start_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
        this.__origStructValue.SetField("end_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(endTime, _GetType().GetField("end_time")));
        this.__origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
        return this.__origStructValue;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override Boolean Equals(Object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(NsxInternalDefinitions.applyStatus.Value.Name);
    }

    /// <summary>
    /// Follows the same open-enumeration pattern as DeploymentMode, with five known values; any
    /// other name, e.g. ValueOf("PAUSED"), becomes a new instance with IsUnknown() true.
    /// </summary>
    public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status> {
        public enum Values {
            _UNKNOWN, RUNNING, OK, SKIPPED, NON_NSX_COMPLIANCE_ERROR, ERROR
        }

        public static readonly Status RUNNING = new Status("RUNNING", Values.RUNNING);
        public static readonly Status OK = new Status("OK", Values.OK);
        public static readonly Status SKIPPED = new Status("SKIPPED", Values.SKIPPED);
        public static readonly Status NON_NSX_COMPLIANCE_ERROR = new Status("NON_NSX_COMPLIANCE_ERROR", Values.NON_NSX_COMPLIANCE_ERROR);
        public static readonly Status ERROR = new Status("ERROR", Values.ERROR);
        /// <summary>
        /// Must stay below the five constants for the same initialization-order reason; _UNKNOWN is
        /// excluded from both the list and the map.
        /// </summary>
        private static readonly Status[] VALUES = new Status[] {RUNNING, OK, SKIPPED, NON_NSX_COMPLIANCE_ERROR, ERROR};
        private static readonly System.Collections.Generic.Dictionary<string, Status> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<Status>.BuildNameMap<Status>(VALUES);
        private readonly Values enumValue;

        private Status(string name, Values enumValue) 
           : base(name) {
           this.enumValue = enumValue;
        }

        public static Status[] GetValues() {
            return (Status[]) VALUES.Clone();
        }

        public static Status ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }

            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new Status(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

         public Values GetEnumValue() {
            return enumValue;
         }

        private Object ReadResolve() {
            return ValueOf(Name);
        }
    }

    /// <summary>
    /// The constructor takes status, start time, end time and notifications, making them the
    /// builder's required inputs. Only progress is set afterwards, and Build leaves it null if
    /// SetProgress is never called.
    /// </summary>
    public sealed class Builder {
        private ApplyStatus.Status status;
        private evteto.cis.task.Progress progress;
        private System.DateTimeOffset startTime;
        private System.DateTimeOffset endTime;
        private Notifications notifications;

        public Builder(
                ApplyStatus.Status status, 
                System.DateTimeOffset startTime, 
                System.DateTimeOffset endTime, 
                Notifications notifications) {
            this.status = status;
            this.startTime = startTime;
            this.endTime = endTime;
            this.notifications = notifications;
        }

        public ApplyStatus.Builder SetProgress(evteto.cis.task.Progress progress) {
            this.progress = progress;
            return this;
        }

        /// <summary>
        /// Each call produces a new ApplyStatus. The DateTimeOffset fields are copied by value,
        /// while progress and notifications are shared references.
        /// </summary>
        public ApplyStatus Build() {
            ApplyStatus v = new ApplyStatus();
            v.SetStatus(this.status);
            v.SetProgress(this.progress);
            v.SetStartTime(this.startTime);
            v.SetEndTime(this.endTime);
            v.SetNotifications(this.notifications);
            return v;
        }
    }
}

/// <summary>
/// Aggregate outcome of an apply: an overall ApplyStatus, the commit, the component name and
/// version, per-host info and status keyed by string, and three host sets. The sets and the
/// hostStatus map are stored independently; nothing here derives one from another or keeps them
/// consistent.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public sealed class ApplyResult : evteto.vapi.bindings.IStaticStructure {
    private ApplyStatus status;
    private string commit;
    private string componentName;
    private string componentVersion;
    private System.Collections.Generic.Dictionary<string, HostInfo> hostInfo;
    private System.Collections.Generic.Dictionary<string, ApplyStatus> hostStatus;
    private System.Collections.Generic.HashSet<string> successfulHosts;
    private System.Collections.Generic.HashSet<string> failedHosts;
    private System.Collections.Generic.HashSet<string> skippedHosts;
    private readonly evteto.vapi.data.StructValue __origStructValue;
    public ApplyResult() : this(CreateEmptyStructValue()) {}
    private ApplyResult(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }
    public ApplyStatus GetStatus() {
        return this.status;
    }
    public void SetStatus(ApplyStatus status) {
        this.status = status;
    }
    public string GetCommit() {
        return this.commit;
    }
    public void SetCommit(string commit) {
        this.commit = commit;
    }
    public string GetComponentName() {
        return this.componentName;
    }
    public void SetComponentName(string componentName) {
        this.componentName = componentName;
    }
    public string GetComponentVersion() {
        return this.componentVersion;
    }
    public void SetComponentVersion(string componentVersion) {
        this.componentVersion = componentVersion;
    }
    /// <summary>
    /// Returns the stored dictionary itself; entries added through it become part of this result's
    /// data the next time _GetDataValue runs.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, HostInfo> GetHostInfo() {
        return this.hostInfo;
    }
    public void SetHostInfo(System.Collections.Generic.Dictionary<string, HostInfo> hostInfo) {
        this.hostInfo = hostInfo;
    }
    public System.Collections.Generic.Dictionary<string, ApplyStatus> GetHostStatus() {
        return this.hostStatus;
    }
    public void SetHostStatus(System.Collections.Generic.Dictionary<string, ApplyStatus> hostStatus) {
        this.hostStatus = hostStatus;
    }
    public System.Collections.Generic.HashSet<string> GetSuccessfulHosts() {
        return this.successfulHosts;
    }
    public void SetSuccessfulHosts(System.Collections.Generic.HashSet<string> successfulHosts) {
        this.successfulHosts = successfulHosts;
    }
    public System.Collections.Generic.HashSet<string> GetFailedHosts() {
        return this.failedHosts;
    }
    public void SetFailedHosts(System.Collections.Generic.HashSet<string> failedHosts) {
        this.failedHosts = failedHosts;
    }
    public System.Collections.Generic.HashSet<string> GetSkippedHosts() {
        return this.skippedHosts;
    }
    public void SetSkippedHosts(System.Collections.Generic.HashSet<string> skippedHosts) {
        this.skippedHosts = skippedHosts;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public evteto.vapi.bindings.type.StructType _GetType() {
       return NsxInternalDefinitions.applyResult.Value;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Nested values, such as the overall status and the ApplyStatus entries in host_status,
        // are converted through ToDataValue using this definition's field types, nine fields in
        // all.
        this.__origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
        this.__origStructValue.SetField("commit", evteto.vapi.bindings.BindingsUtil.ToDataValue(commit, _GetType().GetField("commit")));
        this.__origStructValue.SetField("component_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(componentName, _GetType().GetField("component_name")));
        this.__origStructValue.SetField("component_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(componentVersion, _GetType().GetField("component_version")));
        this.__origStructValue.SetField("host_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostInfo, _GetType().GetField("host_info")));
        this.__origStructValue.SetField("host_status", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostStatus, _GetType().GetField("host_status")));
        this.__origStructValue.SetField("successful_hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue(successfulHosts, _GetType().GetField("successful_hosts")));
        this.__origStructValue.SetField("failed_hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue(failedHosts, _GetType().GetField("failed_hosts")));
        this.__origStructValue.SetField("skipped_hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue(skippedHosts, _GetType().GetField("skipped_hosts")));
        return this.__origStructValue;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    /// <summary>
    /// Hands the whole structure to BindingsUtil to produce an instance of the structure type T.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override Boolean Equals(Object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(NsxInternalDefinitions.applyResult.Value.Name);
    }

    /// <summary>
    /// Requires every field except the overall status in its constructor; status is optional
    /// through SetStatus and stays null otherwise.
    /// </summary>
    public sealed class Builder {
        private ApplyStatus status;
        private string commit;
        private string componentName;
        private string componentVersion;
        private System.Collections.Generic.Dictionary<string, HostInfo> hostInfo;
        private System.Collections.Generic.Dictionary<string, ApplyStatus> hostStatus;
        private System.Collections.Generic.HashSet<string> successfulHosts;
        private System.Collections.Generic.HashSet<string> failedHosts;
        private System.Collections.Generic.HashSet<string> skippedHosts;

        public Builder(
                string commit, 
                string componentName, 
                string componentVersion, 
                System.Collections.Generic.Dictionary<string, HostInfo> hostInfo, 
                System.Collections.Generic.Dictionary<string, ApplyStatus> hostStatus, 
                System.Collections.Generic.HashSet<string> successfulHosts, 
                System.Collections.Generic.HashSet<string> failedHosts, 
                System.Collections.Generic.HashSet<string> skippedHosts) {
            this.commit = commit;
            this.componentName = componentName;
            this.componentVersion = componentVersion;
            this.hostInfo = hostInfo;
            this.hostStatus = hostStatus;
            this.successfulHosts = successfulHosts;
            this.failedHosts = failedHosts;
            this.skippedHosts = skippedHosts;
        }

        public ApplyResult.Builder SetStatus(ApplyStatus status) {
            this.status = status;
            return this;
        }

        /// <summary>
        /// Each call builds a new result that shares the builder's dictionaries and sets by
        /// reference, so later edits to them show up in every result built.
        /// </summary>
        public ApplyResult Build() {
            ApplyResult v = new ApplyResult();
            v.SetStatus(this.status);
            v.SetCommit(this.commit);
            v.SetComponentName(this.componentName);
            v.SetComponentVersion(this.componentVersion);
            v.SetHostInfo(this.hostInfo);
            v.SetHostStatus(this.hostStatus);
            v.SetSuccessfulHosts(this.successfulHosts);
            v.SetFailedHosts(this.failedHosts);
            v.SetSkippedHosts(this.skippedHosts);
            return v;
        }
    }
}
}
}
