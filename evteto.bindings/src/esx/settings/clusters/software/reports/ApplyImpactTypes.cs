/*
 * Holds the data classes of the apply-impact report: ApplyImpactSpec filters which hosts are
 * reported, Impact carries one message, and ClusterImpact is the result of the get call. Each
 * class keeps its values in plain fields beside a StructValue created with its descriptor's name,
 * and _GetDataValue copies the fields into that StructValue and returns it. Validation goes to the
 * descriptor, while type-name checks, conversion, equality, hashing and text form go to
 * BindingsUtil. Every class has a nested Builder whose Build creates a fresh instance through the
 * public constructor and then sets each field.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.settings.clusters.software.reports {
#pragma warning disable 1591
public class ApplyImpactTypes {
#pragma warning restore 1591

    /// <summary>
    /// Contains the input parameters for apply_impact method.
    /// </summary>


#pragma warning disable 1591
    public sealed class ApplyImpactSpec : IStaticStructure, IStructure {
        /// <summary>
        /// Holds HostSystem ids; null means the optional hosts field is unset.
        /// </summary>
        private HashSet<string> hosts;
        /// <summary>
        /// The single data value this instance fills and returns; being readonly, the same object
        /// is reused, and each _GetDataValue call overwrites its fields.
        /// </summary>
        private readonly StructValue __origStructValue;
        /// <summary>
        /// Starts from an empty StructValue named after the applyImpactSpec descriptor.
        /// </summary>
        public ApplyImpactSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// The explicit null check throws NullReferenceException; the only caller shown passes a
        /// newly created value.
        /// </summary>
        private ApplyImpactSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

#pragma warning restore 1591
        /// <summary>
        /// <span class="label">Optional field</span> <p>If specified, the report
        /// will contain information only about the specified hosts.</p>
        /// </summary>
        /// <returns>
        /// System.Collections.Generic.HashSetString
        /// </returns>

#pragma warning disable 1591
        public System.Collections.Generic.HashSet<string> GetHosts() {
            // Returns the stored set itself, so changes made by the caller show up in the next
            // _GetDataValue.
            return this.hosts;
        }

        public void SetHosts(System.Collections.Generic.HashSet<string> hosts) {
            this.hosts = hosts;
        }

        /// <summary>
        /// Reading Value builds the descriptor on the first call and returns the same one
        /// afterwards.
        /// </summary>
        public StructType _GetType() {
            return ApplyImpactDefinitions.applyImpactSpec.Value;
        }

        public StructValue _GetDataValue() {
            // Converts hosts with the hosts field's declared type, the optional set of ids, before
            // writing it into the shared StructValue.
            __origStructValue.SetField("hosts", BindingsUtil.ToDataValue(this.hosts, _GetType().GetField("hosts")));
            return __origStructValue;
        }

        public void _Validate() {
            // Refreshes the data value first, so validation sees the current field values rather
            // than those from an earlier copy.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks the stored value directly, whose name was fixed at construction, without
            // refreshing its fields.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            // Equality and the hash code below both go through BindingsUtil, so the two stay
            // defined in one place.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        static private StructValue CreateEmptyStructValue() {
            // Creating the first instance forces the descriptor to be built, since its name is
            // read here.
            return new StructValue(ApplyImpactDefinitions.applyImpactSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="ApplyImpactSpec"/>.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// Stays null until SetHosts is called, which builds a spec with hosts unset.
            /// </summary>
            private HashSet<string> hosts;
            public Builder() {
            }

#pragma warning restore 1591
            /// <summary>
            /// <span class="label">Optional field</span> <p>If specified, the
            /// report will contain information only about the specified
            /// hosts.</p>
            /// </summary>
            /// <param name="hosts">
            /// System.Collections.Generic.HashSetString
            /// </param>
            /// <returns>
            /// The Builder instance.
            /// </returns>

#pragma warning disable 1591
            public ApplyImpactSpec.Builder SetHosts(System.Collections.Generic.HashSet<string> hosts) {
                this.hosts = hosts;
                // Returns the same builder so calls can be chained.
                return this;
            }

            /// <summary>
            /// Builds a new <see cref="ApplyImpactSpec"/> instance.
            /// </summary>
            /// <returns>
            /// The ApplyImpactSpec instance.
            /// </returns>
            public ApplyImpactSpec Build() {
                // Each Build makes a new spec, but it stores the builder's set reference, so two
                // specs built from one builder share that set.
                ApplyImpactSpec _newInstance = new ApplyImpactSpec();
                _newInstance.SetHosts(hosts);
                return _newInstance;
            }
        }
    }
#pragma warning restore 1591

    /// <summary>
    /// Contains a message describing one or more components that will be affected
    /// upon applying a desired state.
    /// </summary>


#pragma warning disable 1591
    public sealed class Impact : IStaticStructure, IStructure {
        /// <summary>
        /// Required in the impact descriptor, since message is not wrapped in OptionalType.
        /// </summary>
        private LocalizableMessage message;
        private readonly StructValue __origStructValue;
        public Impact() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Same null guard as the other classes; the public constructor always passes a newly
        /// created value.
        /// </summary>
        private Impact(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

#pragma warning restore 1591
        /// <summary>
        /// Contains all information about components affected by the desired
        /// state.
        /// </summary>
        /// <returns>
        /// com.evteto.vapi.std.LocalizableMessage
        /// </returns>

#pragma warning disable 1591
        public LocalizableMessage GetMessage() {
            return message;
        }

        public void SetMessage(LocalizableMessage message) {
            this.message = message;
        }

        public StructType _GetType() {
            return ApplyImpactDefinitions.impact.Value;
        }

        public StructValue _GetDataValue() {
            // Converts the message with the descriptor's reference to the LocalizableMessage type.
            __origStructValue.SetField("message", BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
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

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        static private StructValue CreateEmptyStructValue() {
            // Names the empty value after the impact descriptor, which _HasTypeNameOf later
            // checks.
            return new StructValue(ApplyImpactDefinitions.impact.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="Impact"/>.
        /// </summary>
        public sealed class Builder {
            private LocalizableMessage message;
            /// <summary>
            /// The message is taken in the constructor, as it is the only field and is not
            /// optional.
            /// </summary>
            public Builder(LocalizableMessage message) {
                this.message = message;
            }

#pragma warning restore 1591
            /// <summary>
            /// Builds a new <see cref="Impact"/> instance.
            /// </summary>
            /// <returns>
            /// The Impact instance.
            /// </returns>
            public Impact Build() {
                // Build can run more than once, and every instance gets the same message
                // reference.
                Impact _newInstance = new Impact();
                _newInstance.SetMessage(message);
                return _newInstance;
            }
        }
    }
#pragma warning restore 1591

    /// <summary>
    /// Contains the impact on the cluster and on individual hosts.
    /// </summary>


#pragma warning disable 1591
    public sealed class ClusterImpact : IStaticStructure, IStructure {
        /// <summary>
        /// Cluster-wide impacts, serialized under the key impact.
        /// </summary>
        private List<ApplyImpactTypes.Impact> impact;
        /// <summary>
        /// Keyed by host id, each holding that host's impacts; serialized as host_impact.
        /// </summary>
        private Dictionary<string, List<ApplyImpactTypes.Impact>> hostImpact;
        /// <summary>
        /// Optional in the descriptor, so it may stay null.
        /// </summary>
        private string commit;
        /// <summary>
        /// Keyed by host id, serialized as host_info.
        /// </summary>
        private Dictionary<string, HostInfo> hostInfo;
        private readonly StructValue __origStructValue;
        /// <summary>
        /// Starts from an empty StructValue named after the clusterImpact descriptor.
        /// </summary>
        public ClusterImpact() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Throws on a null value, though the public constructor never passes one.
        /// </summary>
        private ClusterImpact(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

#pragma warning restore 1591
        /// <summary>
        /// Detailed information about the impact on the cluster.
        /// </summary>
        /// <returns>
        /// System.Collections.Generic.List{com.evteto.esx.settings.clusters.software.reports.apply_impact.Impact}
        /// </returns>

#pragma warning disable 1591
        public System.Collections.Generic.List<ApplyImpactTypes.Impact> GetImpact() {
            // The getters return the stored collections themselves, so edits by the caller reach
            // the next _GetDataValue.
            return impact;
        }

        public void SetImpact(System.Collections.Generic.List<ApplyImpactTypes.Impact> impact) {
            this.impact = impact;
        }

#pragma warning restore 1591
        /// <summary>
        /// Detailed information for each individual host that is part of the
        /// cluster.
        /// </summary>
        /// <returns>
        /// System.Collections.Generic.Dictionary{System.String, System.Collections.Generic.List{com.evteto.esx.settings.clusters.software.reports.apply_impact.Impact}}
        /// </returns>

#pragma warning disable 1591
        public System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<ApplyImpactTypes.Impact>> GetHostImpact() {
            return hostImpact;
        }

        public void SetHostImpact(System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<ApplyImpactTypes.Impact>> hostImpact) {
            this.hostImpact = hostImpact;
        }

#pragma warning restore 1591
        /// <summary>
        /// <span class="label">Optional field</span> System-generated commit used
        /// to prevent concurrent updates to the desired state.
        /// </summary>
        /// <returns>
        /// System.String
        /// </returns>

#pragma warning disable 1591
        public string GetCommit() {
            return commit;
        }

        public void SetCommit(string commit) {
            this.commit = commit;
        }

#pragma warning restore 1591
        /// <summary>
        /// Contains information for the cluster hosts.
        /// </summary>
        /// <returns>
        /// System.Collections.Generic.Dictionary{System.String, com.evteto.esx.settings.HostInfo}
        /// </returns>

#pragma warning disable 1591
        public System.Collections.Generic.Dictionary<string, HostInfo> GetHostInfo() {
            return hostInfo;
        }

        public void SetHostInfo(System.Collections.Generic.Dictionary<string, HostInfo> hostInfo) {
            this.hostInfo = hostInfo;
        }

        public StructType _GetType() {
            return ApplyImpactDefinitions.clusterImpact.Value;
        }

        public StructValue _GetDataValue() {
            // Each field is converted with its own declared type from the descriptor, and the wire
            // keys are the snake_case names used there.
            __origStructValue.SetField("impact", BindingsUtil.ToDataValue(impact, _GetType().GetField("impact")));
            __origStructValue.SetField("host_impact", BindingsUtil.ToDataValue(hostImpact, _GetType().GetField("host_impact")));
            // A null commit is converted with the field's declared type, which marks it optional.
            __origStructValue.SetField("commit", BindingsUtil.ToDataValue(commit, _GetType().GetField("commit")));
            // All four fields are rewritten on every call, so the returned value reflects the
            // setters' latest values.
            __origStructValue.SetField("host_info", BindingsUtil.ToDataValue(hostInfo, _GetType().GetField("host_info")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validates the freshly filled value against the clusterImpact descriptor.
            _GetType().Validate(_GetDataValue());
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

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        static private StructValue CreateEmptyStructValue() {
            // The first ClusterImpact built also builds the impact and HostInfo descriptors only
            // when those references are resolved.
            return new StructValue(ApplyImpactDefinitions.clusterImpact.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="ClusterImpact"/>.
        /// </summary>
        public sealed class Builder {
            private List<ApplyImpactTypes.Impact> impact;
            private Dictionary<string, List<ApplyImpactTypes.Impact>> hostImpact;
            private string commit;
            private Dictionary<string, HostInfo> hostInfo;
            /// <summary>
            /// Takes all four values at once; only commit is optional in the descriptor, so it may
            /// be null.
            /// </summary>
            public Builder(List<ApplyImpactTypes.Impact> impact, Dictionary<string, List<ApplyImpactTypes.Impact> > hostImpact, string commit, Dictionary<string, HostInfo> hostInfo) {
                this.impact = impact;
                this.hostImpact = hostImpact;
                this.commit = commit;
                this.hostInfo = hostInfo;
            }

#pragma warning restore 1591
            /// <summary>
            /// Builds a new <see cref="ClusterImpact"/> instance.
            /// </summary>
            /// <returns>
            /// The ClusterImpact instance.
            /// </returns>
            public ClusterImpact Build() {
                // Sets the fields in the same order as the constructor arguments, sharing the
                // builder's collection references with each built instance.
                ClusterImpact _newInstance = new ClusterImpact();
                _newInstance.SetImpact(impact);
                _newInstance.SetHostImpact(hostImpact);
                _newInstance.SetCommit(commit);
                _newInstance.SetHostInfo(hostInfo);
                return _newInstance;
            }
        }
    }
#pragma warning restore 1591
}
} // namespace
