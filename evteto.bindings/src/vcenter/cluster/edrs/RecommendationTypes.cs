/*
 * Models a cluster scaling recommendation and the utilization figures behind it, each as a class
 * that mirrors its fields into a StructValue. Each instance starts with an empty StructValue named
 * after a type description from RecommendationDefinitions. Setters change only the C# fields, and
 * _GetDataValue copies all of them into that backing value when called. _Validate, equality,
 * hashing and conversion go through BindingsUtil, while _HasTypeNameOf and ToString read the
 * backing value as it stands. Builders take required fields in their constructors and optional
 * ones through chained setters. Recommendation holds a UtilizationInfo and an Action, an open
 * enumeration that also accepts unknown names.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.cluster.edrs {
public class RecommendationTypes {
    public RecommendationTypes() {
    }

    /// <summary>
    /// The eight CPU and memory figures are plain long, so a fresh instance reads 0 for them. The
    /// five vsan figures are long? and read null until they are set.
    /// </summary>
    public sealed class UtilizationInfo : evteto.vapi.bindings.IStaticStructure {
        private long cpuScaleInThreshold;
        private long cpuScaleInUtilization;
        private long cpuScaleOutThreshold;
        private long cpuScaleOutUtilization;
        private long memoryScaleInThreshold;
        private long memoryScaleInUtilization;
        private long memoryScaleOutThreshold;
        private long memoryScaleOutUtilization;
        private long? vsanScaleInThreshold;
        private long? vsanScaleInUtilization;
        private long? vsanScaleOutThreshold;
        private long? vsanScaleOutUtilization;
        private long? vsanUtilization;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// The public constructor always passes a new empty StructValue, so two instances never
        /// share a backing value.
        /// </summary>
        public UtilizationInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejects a null backing value with NullReferenceException before it is stored, because
        /// every other member dereferences it.
        /// </summary>
        private UtilizationInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public long GetCpuScaleInThreshold() {
            return this.cpuScaleInThreshold;
        }

        public void SetCpuScaleInThreshold(long cpuScaleInThreshold) {
            this.cpuScaleInThreshold = cpuScaleInThreshold;
        }

        public long GetCpuScaleInUtilization() {
            return this.cpuScaleInUtilization;
        }

        public void SetCpuScaleInUtilization(long cpuScaleInUtilization) {
            this.cpuScaleInUtilization = cpuScaleInUtilization;
        }

        public long GetCpuScaleOutThreshold() {
            return this.cpuScaleOutThreshold;
        }

        public void SetCpuScaleOutThreshold(long cpuScaleOutThreshold) {
            this.cpuScaleOutThreshold = cpuScaleOutThreshold;
        }

        public long GetCpuScaleOutUtilization() {
            return this.cpuScaleOutUtilization;
        }

        public void SetCpuScaleOutUtilization(long cpuScaleOutUtilization) {
            this.cpuScaleOutUtilization = cpuScaleOutUtilization;
        }

        public long GetMemoryScaleInThreshold() {
            return this.memoryScaleInThreshold;
        }

        public void SetMemoryScaleInThreshold(long memoryScaleInThreshold) {
            this.memoryScaleInThreshold = memoryScaleInThreshold;
        }

        public long GetMemoryScaleInUtilization() {
            return this.memoryScaleInUtilization;
        }

        public void SetMemoryScaleInUtilization(long memoryScaleInUtilization) {
            this.memoryScaleInUtilization = memoryScaleInUtilization;
        }

        public long GetMemoryScaleOutThreshold() {
            return this.memoryScaleOutThreshold;
        }

        public void SetMemoryScaleOutThreshold(long memoryScaleOutThreshold) {
            this.memoryScaleOutThreshold = memoryScaleOutThreshold;
        }

        public long GetMemoryScaleOutUtilization() {
            return this.memoryScaleOutUtilization;
        }

        public void SetMemoryScaleOutUtilization(long memoryScaleOutUtilization) {
            this.memoryScaleOutUtilization = memoryScaleOutUtilization;
        }

        public long? GetVsanScaleInThreshold() {
            return this.vsanScaleInThreshold;
        }

        public void SetVsanScaleInThreshold(long? vsanScaleInThreshold) {
            this.vsanScaleInThreshold = vsanScaleInThreshold;
        }

        public long? GetVsanScaleInUtilization() {
            return this.vsanScaleInUtilization;
        }

        public void SetVsanScaleInUtilization(long? vsanScaleInUtilization) {
            this.vsanScaleInUtilization = vsanScaleInUtilization;
        }

        public long? GetVsanScaleOutThreshold() {
            return this.vsanScaleOutThreshold;
        }

        public void SetVsanScaleOutThreshold(long? vsanScaleOutThreshold) {
            this.vsanScaleOutThreshold = vsanScaleOutThreshold;
        }

        public long? GetVsanScaleOutUtilization() {
            return this.vsanScaleOutUtilization;
        }

        public void SetVsanScaleOutUtilization(long? vsanScaleOutUtilization) {
            this.vsanScaleOutUtilization = vsanScaleOutUtilization;
        }

        public long? GetVsanUtilization() {
            return this.vsanUtilization;
        }

        public void SetVsanUtilization(long? vsanUtilization) {
            this.vsanUtilization = vsanUtilization;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return RecommendationDefinitions.utilizationInfo.Value;
        }

        /// <summary>
        /// Writes all thirteen fields into the same backing StructValue on every call and returns
        /// that instance. Null vsan values are written too, so a value changed after an earlier
        /// call is overwritten here. Each field's type is read from the shared description through
        /// _GetType.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("cpu_scale_in_threshold", BindingsUtil.ToDataValue(cpuScaleInThreshold, _GetType().GetField("cpu_scale_in_threshold")));
            __origStructValue.SetField("cpu_scale_in_utilization", BindingsUtil.ToDataValue(cpuScaleInUtilization, _GetType().GetField("cpu_scale_in_utilization")));
            __origStructValue.SetField("cpu_scale_out_threshold", BindingsUtil.ToDataValue(cpuScaleOutThreshold, _GetType().GetField("cpu_scale_out_threshold")));
            __origStructValue.SetField("cpu_scale_out_utilization", BindingsUtil.ToDataValue(cpuScaleOutUtilization, _GetType().GetField("cpu_scale_out_utilization")));
            __origStructValue.SetField("memory_scale_in_threshold", BindingsUtil.ToDataValue(memoryScaleInThreshold, _GetType().GetField("memory_scale_in_threshold")));
            __origStructValue.SetField("memory_scale_in_utilization", BindingsUtil.ToDataValue(memoryScaleInUtilization, _GetType().GetField("memory_scale_in_utilization")));
            __origStructValue.SetField("memory_scale_out_threshold", BindingsUtil.ToDataValue(memoryScaleOutThreshold, _GetType().GetField("memory_scale_out_threshold")));
            __origStructValue.SetField("memory_scale_out_utilization", BindingsUtil.ToDataValue(memoryScaleOutUtilization, _GetType().GetField("memory_scale_out_utilization")));
            __origStructValue.SetField("vsan_scale_in_threshold", BindingsUtil.ToDataValue(vsanScaleInThreshold, _GetType().GetField("vsan_scale_in_threshold")));
            __origStructValue.SetField("vsan_scale_in_utilization", BindingsUtil.ToDataValue(vsanScaleInUtilization, _GetType().GetField("vsan_scale_in_utilization")));
            __origStructValue.SetField("vsan_scale_out_threshold", BindingsUtil.ToDataValue(vsanScaleOutThreshold, _GetType().GetField("vsan_scale_out_threshold")));
            __origStructValue.SetField("vsan_scale_out_utilization", BindingsUtil.ToDataValue(vsanScaleOutUtilization, _GetType().GetField("vsan_scale_out_utilization")));
            __origStructValue.SetField("vsan_utilization", BindingsUtil.ToDataValue(vsanUtilization, _GetType().GetField("vsan_utilization")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation runs on the freshly rebuilt StructValue, so it sees the setter values current
        /// at this call rather than an older snapshot.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks the backing StructValue directly without refreshing it first. Its name is the one
        /// given when the instance was created.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and the hash code are both delegated to BindingsUtil. Changing one without the
        /// other would break instances used as dictionary keys or set members.
        /// </summary>
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Passes the backing value as it stands. Call _GetDataValue first if the text must reflect
        /// recent setter calls.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Reading Value builds the shared description on first use, and only its Name is taken for
        /// the new empty value.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(RecommendationDefinitions.utilizationInfo.Value.Name);
        }

        /// <summary>
        /// The eight CPU and memory values are required constructor arguments, and the five vsan
        /// values are optional and set by chaining. Example: new Builder(10, 40, 80, 85, 10, 30,
        /// 80, 75).SetVsanUtilization(60).Build() gives vsanUtilization 60 and leaves the other
        /// four vsan values null.
        /// </summary>
        public sealed class Builder {
            private long cpuScaleInThreshold;
            private long cpuScaleInUtilization;
            private long cpuScaleOutThreshold;
            private long cpuScaleOutUtilization;
            private long memoryScaleInThreshold;
            private long memoryScaleInUtilization;
            private long memoryScaleOutThreshold;
            private long memoryScaleOutUtilization;
            private long? vsanScaleInThreshold;
            private long? vsanScaleInUtilization;
            private long? vsanScaleOutThreshold;
            private long? vsanScaleOutUtilization;
            private long? vsanUtilization;
    
            public Builder(
                long cpuScaleInThreshold, 
                long cpuScaleInUtilization, 
                long cpuScaleOutThreshold, 
                long cpuScaleOutUtilization, 
                long memoryScaleInThreshold, 
                long memoryScaleInUtilization, 
                long memoryScaleOutThreshold, 
                long memoryScaleOutUtilization
            ) {
                this.cpuScaleInThreshold = cpuScaleInThreshold;
                this.cpuScaleInUtilization = cpuScaleInUtilization;
                this.cpuScaleOutThreshold = cpuScaleOutThreshold;
                this.cpuScaleOutUtilization = cpuScaleOutUtilization;
                this.memoryScaleInThreshold = memoryScaleInThreshold;
                this.memoryScaleInUtilization = memoryScaleInUtilization;
                this.memoryScaleOutThreshold = memoryScaleOutThreshold;
                this.memoryScaleOutUtilization = memoryScaleOutUtilization;
            }

            /// <summary>
            /// Returns this so calls chain. Calling the same setter twice keeps the last value.
            /// </summary>
            public RecommendationTypes.UtilizationInfo.Builder SetVsanScaleInThreshold(long? vsanScaleInThreshold) {
                this.vsanScaleInThreshold = vsanScaleInThreshold;
                return this;
            }

            public RecommendationTypes.UtilizationInfo.Builder SetVsanScaleInUtilization(long? vsanScaleInUtilization) {
                this.vsanScaleInUtilization = vsanScaleInUtilization;
                return this;
            }

            public RecommendationTypes.UtilizationInfo.Builder SetVsanScaleOutThreshold(long? vsanScaleOutThreshold) {
                this.vsanScaleOutThreshold = vsanScaleOutThreshold;
                return this;
            }

            public RecommendationTypes.UtilizationInfo.Builder SetVsanScaleOutUtilization(long? vsanScaleOutUtilization) {
                this.vsanScaleOutUtilization = vsanScaleOutUtilization;
                return this;
            }

            public RecommendationTypes.UtilizationInfo.Builder SetVsanUtilization(long? vsanUtilization) {
                this.vsanUtilization = vsanUtilization;
                return this;
            }

            /// <summary>
            /// Each call yields a fresh, independent instance, since every value copied here is a
            /// number.
            /// </summary>
            public RecommendationTypes.UtilizationInfo Build() {
                RecommendationTypes.UtilizationInfo upm = new RecommendationTypes.UtilizationInfo();
                
        
                upm.SetCpuScaleInThreshold(this.cpuScaleInThreshold);
        
                upm.SetCpuScaleInUtilization(this.cpuScaleInUtilization);
        
                upm.SetCpuScaleOutThreshold(this.cpuScaleOutThreshold);
        
                upm.SetCpuScaleOutUtilization(this.cpuScaleOutUtilization);
        
                upm.SetMemoryScaleInThreshold(this.memoryScaleInThreshold);
        
                upm.SetMemoryScaleInUtilization(this.memoryScaleInUtilization);
        
                upm.SetMemoryScaleOutThreshold(this.memoryScaleOutThreshold);
        
                upm.SetMemoryScaleOutUtilization(this.memoryScaleOutUtilization);

                // Skipping the setter on null leaves the field at its default null, the same
                // outcome as passing null through.
                if (this.vsanScaleInThreshold != null) {
                    upm.SetVsanScaleInThreshold(this.vsanScaleInThreshold);
                }

                if (this.vsanScaleInUtilization != null) {
                    upm.SetVsanScaleInUtilization(this.vsanScaleInUtilization);
                }

                if (this.vsanScaleOutThreshold != null) {
                    upm.SetVsanScaleOutThreshold(this.vsanScaleOutThreshold);
                }

                if (this.vsanScaleOutUtilization != null) {
                    upm.SetVsanScaleOutUtilization(this.vsanScaleOutUtilization);
                }

                if (this.vsanUtilization != null) {
                    upm.SetVsanUtilization(this.vsanUtilization);
                }
                return upm;
            }
        }
    }

    /// <summary>
    /// The builder treats isEdrsEnabled, action, hosts and utilization as required, while
    /// hostsToRemove and noActionReasons may stay null. The sets, the list and the nested
    /// UtilizationInfo are held by reference, so later changes to those objects show up here.
    /// </summary>
    public sealed class Recommendation : evteto.vapi.bindings.IStaticStructure {
        private bool isEdrsEnabled;
        private RecommendationTypes.Recommendation.Action action;
        private HashSet<string> hostsToRemove;
        private List<evteto.vapi.std.LocalizableMessage> noActionReasons;
        private HashSet<string> hosts;
        private RecommendationTypes.UtilizationInfo utilization;
        private readonly StructValue __origStructValue;

        public Recommendation() : this(CreateEmptyStructValue()) {
        }

        private Recommendation(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public bool GetIsEdrsEnabled() {
            return this.isEdrsEnabled;
        }

        public void SetIsEdrsEnabled(bool isEdrsEnabled) {
            this.isEdrsEnabled = isEdrsEnabled;
        }

        public RecommendationTypes.Recommendation.Action GetAction() {
            return this.action;
        }

        public void SetAction(RecommendationTypes.Recommendation.Action action) {
            this.action = action;
        }

        /// <summary>
        /// Returns the stored set itself, so a caller who adds to it changes this instance.
        /// </summary>
        public HashSet<string> GetHostsToRemove() {
            return this.hostsToRemove;
        }

        public void SetHostsToRemove(HashSet<string> hostsToRemove) {
            this.hostsToRemove = hostsToRemove;
        }

        public List<evteto.vapi.std.LocalizableMessage> GetNoActionReasons() {
            return this.noActionReasons;
        }

        public void SetNoActionReasons(List<evteto.vapi.std.LocalizableMessage> noActionReasons) {
            this.noActionReasons = noActionReasons;
        }

        public HashSet<string> GetHosts() {
            return this.hosts;
        }

        public void SetHosts(HashSet<string> hosts) {
            this.hosts = hosts;
        }

        public RecommendationTypes.UtilizationInfo GetUtilization() {
            return this.utilization;
        }

        public void SetUtilization(RecommendationTypes.UtilizationInfo utilization) {
            this.utilization = utilization;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return RecommendationDefinitions.recommendation.Value;
        }

        /// <summary>
        /// Rebuilds all six fields on every call and returns the same backing value. Null optional
        /// collections are still passed through, and the nested UtilizationInfo and the Action are
        /// each converted with their field type from the description.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("is_edrs_enabled", BindingsUtil.ToDataValue(isEdrsEnabled, _GetType().GetField("is_edrs_enabled")));
            __origStructValue.SetField("action", BindingsUtil.ToDataValue(action, _GetType().GetField("action")));
            __origStructValue.SetField("hosts_to_remove", BindingsUtil.ToDataValue(hostsToRemove, _GetType().GetField("hosts_to_remove")));
            __origStructValue.SetField("no_action_reasons", BindingsUtil.ToDataValue(noActionReasons, _GetType().GetField("no_action_reasons")));
            __origStructValue.SetField("hosts", BindingsUtil.ToDataValue(hosts, _GetType().GetField("hosts")));
            __origStructValue.SetField("utilization", BindingsUtil.ToDataValue(utilization, _GetType().GetField("utilization")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the freshly rebuilt value, so nested and optional fields are checked as they
        /// stand at this call.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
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

        /// <summary>
        /// Building the empty value forces the shared description through Value, and only its Name
        /// is used.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(RecommendationDefinitions.recommendation.Value.Name);
        }

        /// <summary>
        /// Open enumeration. The three known values are shared instances, and any other name still
        /// yields an Action, marked _UNKNOWN, instead of failing.
        /// </summary>
        public sealed class Action : evteto.vapi.bindings.ApiEnumeration<Action> {
            public static readonly Action SCALE_OUT = new Action("SCALE_OUT", Values.SCALE_OUT);
            public static readonly Action SCALE_IN = new Action("SCALE_IN", Values.SCALE_IN);
            public static readonly Action NO_ACTION = new Action("NO_ACTION", Values.NO_ACTION);
            /// <summary>
            /// Static initializers run in textual order. The three constants must come above
            /// VALUES, and VALUES above NAME_TO_VALUE_MAP, or the array and the map would hold
            /// nulls.
            /// </summary>
            private static readonly Action[] VALUES = new Action[] { SCALE_OUT, SCALE_IN, NO_ACTION };
            private static readonly Dictionary<string, Action> NAME_TO_VALUE_MAP = ApiEnumeration<Action>.BuildNameMap<Action>(VALUES);

            private readonly Values enumValue;

            private Action(string name, RecommendationTypes.Recommendation.Action.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns a copy so callers cannot replace entries in the shared VALUES array.
            /// </summary>
            public static Action[] GetValues() {
                return (Action[])VALUES.Clone();
            }

            /// <summary>
            /// Null throws, and known names map to the shared instances. Example:
            /// ValueOf("SCALE_IN") returns SCALE_IN. ValueOf("PAUSE") returns a new Action named
            /// PAUSE whose IsUnknown() is true, and a second such call returns another new object.
            /// </summary>
            public static Action ValueOf(string name) {
                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    return new Action(name, Values._UNKNOWN);
                }
            }

            /// <summary>
            /// True only for instances made by ValueOf from a name outside the three known ones.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == RecommendationTypes.Recommendation.Action.Values._UNKNOWN;
            }

            public RecommendationTypes.Recommendation.Action.Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Swaps an instance for whatever ValueOf gives for its name, which is the shared
            /// constant when the name is known.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(this.Name);
            }

            /// <summary>
            /// _UNKNOWN is declared first, so it is numeric zero and the default of any Values
            /// variable.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                SCALE_OUT,
                SCALE_IN,
                NO_ACTION,
            }
        }

        /// <summary>
        /// Stores the four constructor arguments as given, null included. The two optional members
        /// are set by chaining.
        /// </summary>
        public sealed class Builder {
            private bool isEdrsEnabled;
            private RecommendationTypes.Recommendation.Action action;
            private HashSet<string> hostsToRemove;
            private List<evteto.vapi.std.LocalizableMessage> noActionReasons;
            private HashSet<string> hosts;
            private RecommendationTypes.UtilizationInfo utilization;
    
            public Builder(
                bool isEdrsEnabled, 
                RecommendationTypes.Recommendation.Action action, 
                HashSet<string> hosts, 
                RecommendationTypes.UtilizationInfo utilization
            ) {
                this.isEdrsEnabled = isEdrsEnabled;
                this.action = action;
                this.hosts = hosts;
                this.utilization = utilization;
            }

            public RecommendationTypes.Recommendation.Builder SetHostsToRemove(HashSet<string> hostsToRemove) {
                this.hostsToRemove = hostsToRemove;
                return this;
            }

            public RecommendationTypes.Recommendation.Builder SetNoActionReasons(List<evteto.vapi.std.LocalizableMessage> noActionReasons) {
                this.noActionReasons = noActionReasons;
                return this;
            }

            /// <summary>
            /// Each call makes a new Recommendation, but the sets, the list and the UtilizationInfo
            /// are shared by reference with the builder and with every instance it has built.
            /// </summary>
            public RecommendationTypes.Recommendation Build() {
                RecommendationTypes.Recommendation upm = new RecommendationTypes.Recommendation();
                
        
                upm.SetIsEdrsEnabled(this.isEdrsEnabled);
        
                upm.SetAction(this.action);

                // Skipped when null, which leaves the built instance's field at its default null.
                if (this.hostsToRemove != null) {
                    upm.SetHostsToRemove(this.hostsToRemove);
                }

                if (this.noActionReasons != null) {
                    upm.SetNoActionReasons(this.noActionReasons);
                }
        
                upm.SetHosts(this.hosts);
        
                upm.SetUtilization(this.utilization);
                return upm;
            }
        }
    }
}
}
