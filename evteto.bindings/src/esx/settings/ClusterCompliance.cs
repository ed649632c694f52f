/*
 * Collects one cluster-wide compliance result: impact, status, notifications, scan time, an
 * optional commit, four sets of host names grouped by outcome, and two dictionaries keyed by host
 * name. Callers fill it through the setters or through the Builder, whose constructor takes every
 * field except commit. _GetDataValue converts each of the eleven fields, using its type from
 * StructDefinitions.clusterCompliance, and writes them into the StructValue made at construction.
 * _Validate checks the result against that schema. Equality, hashing and string output delegate to
 * BindingsUtil. Nothing in this class checks that the host sets, the dictionaries and the overall
 * status agree with one another.
 */
using System;

namespace evteto.esx.settings {

    public sealed class ClusterCompliance : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure  {
        /// <summary>
        /// Stored as given. Nothing here checks whether it is one of the known constants or an
        /// instance that ComplianceImpact.ValueOf created for an unrecognised name.
        /// </summary>
        private ComplianceImpact impact;
        private ComplianceStatus status;
        private Notifications notifications;
        /// <summary>
        /// Has no initializer, so it stays default(DateTimeOffset) unless a setter or the Builder
        /// provides a value.
        /// </summary>
        private System.DateTimeOffset scanTime;
        /// <summary>
        /// The only field the Builder treats as optional. It stays null unless SetCommit is called.
        /// </summary>
        private string commit;
        /// <summary>
        /// Each of the four host sets is a reference kept as passed. Adding a name to the caller's
        /// set after SetCompliantHosts changes what the next _GetDataValue writes for
        /// "compliant_hosts".
        /// </summary>
        private System.Collections.Generic.HashSet<string> compliantHosts;
        private System.Collections.Generic.HashSet<string> nonCompliantHosts;
        private System.Collections.Generic.HashSet<string> incompatibleHosts;
        private System.Collections.Generic.HashSet<string> unavailableHosts;
        /// <summary>
        /// Maps a string key to a per-host result. The key set is independent of the four HashSets
        /// above and is not compared with them.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, HostCompliance> hosts;
        /// <summary>
        /// Kept apart from hosts and filled separately. Nothing here requires the two dictionaries
        /// to have the same keys.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, HostInfo> hostInfo;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public ClusterCompliance() : this(CreateEmptyStructValue()) {}

        private ClusterCompliance(evteto.vapi.data.StructValue  origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public ComplianceImpact GetImpact() {
            return impact;
        }

        public void SetImpact(ComplianceImpact impact) {
            this.impact = impact;
        }

        public ComplianceStatus GetStatus() {
            return status;
        }

        public void SetStatus(ComplianceStatus status) {
            this.status = status;
        }

        public Notifications GetNotifications() {
            return notifications;
        }

        public void SetNotifications(Notifications notifications) {
            this.notifications = notifications;
        }

        public System.DateTimeOffset GetScanTime() {
            return scanTime;
        }

        public void SetScanTime(System.DateTimeOffset scanTime) {
            this.scanTime = scanTime;
        }

        public string GetCommit() {
            return commit;
        }

        public void SetCommit(string commit) {
            this.commit = commit;
        }

        public System.Collections.Generic.HashSet<string> GetCompliantHosts() {
            return compliantHosts;
        }

        /// <summary>
        /// Stores the reference without copying, so this object and the caller share one set. The
        /// other collection setters below behave the same way.
        /// </summary>
        public void SetCompliantHosts(System.Collections.Generic.HashSet<string> compliantHosts) {
            this.compliantHosts = compliantHosts;
        }

        public System.Collections.Generic.HashSet<string> GetNonCompliantHosts() {
            return nonCompliantHosts;
        }

        public void SetNonCompliantHosts(System.Collections.Generic.HashSet<string> nonCompliantHosts) {
            this.nonCompliantHosts = nonCompliantHosts;
        }

        public System.Collections.Generic.HashSet<string> GetIncompatibleHosts() {
            return incompatibleHosts;
        }

        public void SetIncompatibleHosts(System.Collections.Generic.HashSet<string> incompatibleHosts) {
            this.incompatibleHosts = incompatibleHosts;
        }

        public System.Collections.Generic.HashSet<string> GetUnavailableHosts() {
            return unavailableHosts;
        }

        public void SetUnavailableHosts(System.Collections.Generic.HashSet<string> unavailableHosts) {
            this.unavailableHosts = unavailableHosts;
        }

        public System.Collections.Generic.Dictionary<string, HostCompliance> GetHosts() {
            return hosts;
        }

        public void SetHosts(System.Collections.Generic.Dictionary<string, HostCompliance> hosts) {
            this.hosts = hosts;
        }

        public System.Collections.Generic.Dictionary<string, HostInfo> GetHostInfo() {
            return hostInfo;
        }

        public void SetHostInfo(System.Collections.Generic.Dictionary<string, HostInfo> hostInfo) {
            this.hostInfo = hostInfo;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.clusterCompliance.Value;
        }

        /// <summary>
        /// Writes all eleven fields in declaration order under their snake_case schema names,
        /// converting each with the field type fetched from _GetType(). It returns the shared
        /// __origStructValue, so a caller holding an earlier result sees it overwritten by this
        /// call.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("impact", evteto.vapi.bindings.BindingsUtil.ToDataValue(impact, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("impact")));
            __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("status")));
            __origStructValue.SetField("notifications", evteto.vapi.bindings.BindingsUtil.ToDataValue(notifications, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("notifications")));
            __origStructValue.SetField("scan_time", evteto.vapi.bindings.BindingsUtil.ToDataValue(scanTime, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("scan_time")));
            __origStructValue.SetField("commit", evteto.vapi.bindings.BindingsUtil.ToDataValue(commit, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("commit")));
            __origStructValue.SetField("compliant_hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue(compliantHosts, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("compliant_hosts")));
            __origStructValue.SetField("non_compliant_hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue(nonCompliantHosts, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("non_compliant_hosts")));
            __origStructValue.SetField("incompatible_hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue(incompatibleHosts, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("incompatible_hosts")));
            __origStructValue.SetField("unavailable_hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue(unavailableHosts, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("unavailable_hosts")));
            __origStructValue.SetField("hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue(hosts, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("hosts")));
            __origStructValue.SetField("host_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(hostInfo, ((evteto.vapi.bindings.type.StructType)_GetType()).GetField("host_info")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the stored StructValue through _GetDataValue and then validates that refreshed
        /// value, so a setter call made after the last _GetDataValue is still covered.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads the stored StructValue without refreshing it first.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.clusterCompliance.Value.Name);
        }

        public sealed class Builder {
            private ComplianceImpact impact;
            private ComplianceStatus status;
            private Notifications notifications;
            private System.DateTimeOffset scanTime;
            private string commit;
            private System.Collections.Generic.HashSet<string> compliantHosts;
            private System.Collections.Generic.HashSet<string> nonCompliantHosts;
            private System.Collections.Generic.HashSet<string> incompatibleHosts;
            private System.Collections.Generic.HashSet<string> unavailableHosts;
            private System.Collections.Generic.Dictionary<string, HostCompliance> hosts;
            private System.Collections.Generic.Dictionary<string, HostInfo> hostInfo;

            /// <summary>
            /// Takes ten of the eleven values. Commit is left to the chained SetCommit. The
            /// collections are kept as references, not copied.
            /// </summary>
            public Builder(ComplianceImpact impact,
                           ComplianceStatus status,
                           Notifications notifications,
                           System.DateTimeOffset scanTime,
                           System.Collections.Generic.HashSet<string> compliantHosts,
                           System.Collections.Generic.HashSet<string> nonCompliantHosts,
                           System.Collections.Generic.HashSet<string> incompatibleHosts,
                           System.Collections.Generic.HashSet<string> unavailableHosts,
                           System.Collections.Generic.Dictionary<string, HostCompliance> hosts,
                           System.Collections.Generic.Dictionary<string, HostInfo> hostInfo) {
                this.impact = impact;
                this.status = status;
                this.notifications = notifications;
                this.scanTime = scanTime;
                this.compliantHosts = compliantHosts;
                this.nonCompliantHosts = nonCompliantHosts;
                this.incompatibleHosts = incompatibleHosts;
                this.unavailableHosts = unavailableHosts;
                this.hosts = hosts;
                this.hostInfo = hostInfo;
            }

            public ClusterCompliance.Builder SetCommit(string commit) {
                this.commit = commit;
                return this;
            }

            /// <summary>
            /// Makes a new ClusterCompliance on each call. All results share the builder's
            /// collection and nested-object references, so a change to one of those sets or
            /// dictionaries shows up in every built instance.
            /// </summary>
            public ClusterCompliance Build() {
                ClusterCompliance result = new ClusterCompliance();
                result.SetImpact(impact);
                result.SetStatus(status);
                result.SetNotifications(notifications);
                result.SetScanTime(scanTime);
                result.SetCommit(commit);
                result.SetCompliantHosts(compliantHosts);
                result.SetNonCompliantHosts(nonCompliantHosts);
                result.SetIncompatibleHosts(incompatibleHosts);
                result.SetUnavailableHosts(unavailableHosts);
                result.SetHosts(this.hosts);
                result.SetHostInfo(hostInfo);
                return result;
            }
        }
    }
}
