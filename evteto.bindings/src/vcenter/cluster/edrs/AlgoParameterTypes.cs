using System.Data;

namespace evteto.vcenter.cluster.edrs {
    /// <summary>
    /// Types related to the recommendation algorithm.
    /// </summary>

    public class AlgoParameterTypes {

        /// <summary>
        /// The outer class only groups the nested types and holds no state, so creating an instance
        /// gives nothing beyond access to Param.
        /// </summary>
        public AlgoParameterTypes() {
        }





































        /// <summary>
        /// Param is a mutable structure that moves the recommendation algorithm settings between
        /// the caller and the API binding layer. Every field is nullable, and null means the caller
        /// left that setting unset. Nothing in this class checks ranges or cross-field rules such
        /// as minHosts against maxHosts; only _Validate hands the values to the type definition for
        /// checking.
        /// </summary>
        public sealed class Param : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// These fields are the typed copies that the getters and setters work on. They are
            /// written into the backing StructValue only when _GetDataValue runs, so a setter call
            /// on its own never changes that StructValue.
            /// </summary>
            private bool? generateRecommendationEvent;
            private long? maxHosts;
            private long? minHosts;
            private long? cpuScaleInThreshold;
            private long? cpuScaleOutThreshold;
            private long? cpuScaleInEwmaWeightPercent;
            private long? cpuScaleOutEwmaWeightPercent;
            private long? memoryScaleInThreshold;
            private long? memoryScaleOutThreshold;
            private long? memoryScaleInEwmaWeightPercent;
            private long? memoryScaleOutEwmaWeightPercent;
            private long? vsanScaleInThreshold;
            private long? vsanScaleOutThreshold;
            private long? vsanScaleInEwmaWeightPercent;
            private long? vsanScaleOutEwmaWeightPercent;
            private bool? storageScaleOutOnly;
            private long? storageScaleOutMaxHosts;
            private long? vsanSpaceHardLimit;
            private bool? useVsanWhatif30Api;
            /// <summary>
            /// The StructValue this instance was built around is kept for its whole life.
            /// _GetDataValue writes the typed fields into this same object rather than a new one,
            /// so anything else it carries stays in place and goes back out with it.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Initialize Param
            /// </summary>
            public Param()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// This constructor is private, so the only way in is the public constructor, which
            /// passes a fresh empty value named after the Param definition. The type name that
            /// _HasTypeNameOf checks therefore always comes from AlgoParameterDefinitions.param.
            /// </summary>
            private Param(evteto.vapi.data.StructValue origStructValue)
            {
                // Refuse a missing backing value here, at construction, rather than later inside
                // _GetDataValue, ToString or _HasTypeNameOf, which all dereference it.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // Once assigned, the backing value is never replaced, because the field is
                // readonly.
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Return the generateRecommendationEvent field.
            /// <para>The <c>Param.generateRecommendationEvent</c> field represents whether
            /// DRS should generate recommendation event when no recommendation is
            /// generated or when there are network errors while generating
            /// recommendations.
            /// 
            /// </para>
            /// </summary>
            public bool? GetGenerateRecommendationEvent() {
                // Returns null when the setting was never set. Callers must not treat null as
                // false.
                return generateRecommendationEvent;
            }

            /// <summary>
            /// Any value is stored as given, including null to clear it. It reaches the data value
            /// only on the next _GetDataValue call.
            /// </summary>
            public void SetGenerateRecommendationEvent(bool? generateRecommendationEvent) {
                this.generateRecommendationEvent = generateRecommendationEvent;
            }

            /// <summary>
            /// Return the maxHosts field.
            /// <para>The <c>Param.maxHosts</c> field represents maximum No. of hosts to be
            /// removed as specified in the spec.
            /// 
            /// </para>
            /// </summary>
            public long? GetMaxHosts() {
                // Null means the host limit was not supplied.
                return maxHosts;
            }

            /// <summary>
            /// No check is made against minHosts here, so a maximum lower than the minimum is
            /// stored without complaint.
            /// </summary>
            public void SetMaxHosts(long? maxHosts) {
                this.maxHosts = maxHosts;
            }

            /// <summary>
            /// Return the minHosts field.
            /// <para>The <c>Param.minHosts</c> field represents minimum No. of hosts to be
            /// removed as desired as specified in the spec.
            /// 
            /// </para>
            /// </summary>
            public long? GetMinHosts() {
                // Null means the lower host bound was not supplied.
                return minHosts;
            }

            /// <summary>
            /// Stored as given, with no check against maxHosts.
            /// </summary>
            public void SetMinHosts(long? minHosts) {
                this.minHosts = minHosts;
            }

            /// <summary>
            /// Return the cpuScaleInThreshold field.
            /// <para>The <c>Param.cpuScaleInThreshold</c> field represents CPU EwmaMhz
            /// threshold to recommend removal of hosts. This is the threshold of sum
            /// of EwmaMhz across all hosts in the cluster. Note that if EWMA and
            /// unprocessed historical values are not available then we fall back to
            /// use instantaneous Total CPU Entitlement across the cluster.
            /// 
            /// </para>
            /// </summary>
            public long? GetCpuScaleInThreshold() {
                // This is a cluster-wide sum, not a per-host figure, so it grows with the number
                // of hosts the caller expects.
                return cpuScaleInThreshold;
            }

            /// <summary>
            /// Stored as given. Negative or zero values are not rejected here.
            /// </summary>
            public void SetCpuScaleInThreshold(long? cpuScaleInThreshold) {
                this.cpuScaleInThreshold = cpuScaleInThreshold;
            }

            /// <summary>
            /// Return the cpuScaleOutThreshold field.
            /// <para>The <c>Param.cpuScaleOutThreshold</c> field represents CPU EwmaMhz
            /// threshold to recommend removal of hosts. This is the threshold of sum
            /// of EwmaMhz across all hosts in the cluster. Note that if EWMA and
            /// unprocessed historical values are not available then we fall back to
            /// use instantaneous Total CPU Demand across the cluster.
            /// 
            /// </para>
            /// </summary>
            public long? GetCpuScaleOutThreshold() {
                // Null leaves the scale-out CPU threshold unset. This is separate from the
                // scale-in threshold, and no order between the two is enforced.
                return cpuScaleOutThreshold;
            }

            public void SetCpuScaleOutThreshold(long? cpuScaleOutThreshold) {
                this.cpuScaleOutThreshold = cpuScaleOutThreshold;
            }

            /// <summary>
            /// Return the cpuScaleInEwmaWeightPercent field.
            /// <para>The <c>Param.cpuScaleInEwmaWeightPercent</c> field represents weight to
            /// be used for cpu EWMA if scale-in is being simulated.
            /// 
            /// </para>
            /// </summary>
            public long? GetCpuScaleInEwmaWeightPercent() {
                // Holds a weight expressed in percent, stored as a whole number.
                return cpuScaleInEwmaWeightPercent;
            }

            /// <summary>
            /// No range check is made here. A value outside 0 to 100 passes this setter unchanged.
            /// </summary>
            public void SetCpuScaleInEwmaWeightPercent(long? cpuScaleInEwmaWeightPercent) {
                this.cpuScaleInEwmaWeightPercent = cpuScaleInEwmaWeightPercent;
            }

            /// <summary>
            /// Return the cpuScaleOutEwmaWeightPercent field.
            /// <para>The <c>Param.cpuScaleOutEwmaWeightPercent</c> field represents weight to
            /// be used for cpu EWMA if scale-in is being simulated.
            /// 
            /// </para>
            /// </summary>
            public long? GetCpuScaleOutEwmaWeightPercent() {
                // Kept separate from the scale-in weight, so the two directions can be smoothed
                // differently.
                return cpuScaleOutEwmaWeightPercent;
            }

            public void SetCpuScaleOutEwmaWeightPercent(long? cpuScaleOutEwmaWeightPercent) {
                this.cpuScaleOutEwmaWeightPercent = cpuScaleOutEwmaWeightPercent;
            }

            /// <summary>
            /// Return the memoryScaleInThreshold field.
            /// <para>The <c>Param.memoryScaleInThreshold</c> field represents memory EwmaMBps
            /// threshold to recommend removal of hosts. This is the threshold of sum
            /// of EwmaMBps across all hosts in the cluster. Note that if EWMA values
            /// are not available we fall back to use instantaneous Memory Entitlement
            /// across the cluster.
            /// 
            /// </para>
            /// </summary>
            public long? GetMemoryScaleInThreshold() {
                return memoryScaleInThreshold;
            }

            /// <summary>
            /// Stored as given, with no check against the scale-out memory threshold.
            /// </summary>
            public void SetMemoryScaleInThreshold(long? memoryScaleInThreshold) {
                this.memoryScaleInThreshold = memoryScaleInThreshold;
            }

            /// <summary>
            /// Return the memoryScaleOutThreshold field.
            /// <para>The <c>Param.memoryScaleOutThreshold</c> field represents memory
            /// EwmaMBps threshold to recommend removal of hosts. This is the threshold
            /// of sum of EwmaMBps across all hosts in the cluster. Note that if EWMA
            /// values are not available we fall back to use instantaneous Memory
            /// Demand across the cluster.
            /// 
            /// </para>
            /// </summary>
            public long? GetMemoryScaleOutThreshold() {
                // This is the cluster-wide memory threshold used for scale-out. Null leaves it
                // unset.
                return memoryScaleOutThreshold;
            }

            public void SetMemoryScaleOutThreshold(long? memoryScaleOutThreshold) {
                this.memoryScaleOutThreshold = memoryScaleOutThreshold;
            }

            /// <summary>
            /// Return the memoryScaleInEwmaWeightPercent field.
            /// <para>The <c>Param.memoryScaleInEwmaWeightPercent</c> field represents weight
            /// to be used for memory EWMA if scale-in is being simulated.
            /// 
            /// </para>
            /// </summary>
            public long? GetMemoryScaleInEwmaWeightPercent() {
                // Holds the memory smoothing weight in percent for scale-in.
                return memoryScaleInEwmaWeightPercent;
            }

            public void SetMemoryScaleInEwmaWeightPercent(long? memoryScaleInEwmaWeightPercent) {
                this.memoryScaleInEwmaWeightPercent = memoryScaleInEwmaWeightPercent;
            }

            /// <summary>
            /// Return the memoryScaleOutEwmaWeightPercent field.
            /// <para>The <c>Param.memoryScaleOutEwmaWeightPercent</c> field represents weight
            /// to be used for memory EWMA if scale-in is being simulated.
            /// 
            /// </para>
            /// </summary>
            public long? GetMemoryScaleOutEwmaWeightPercent() {
                // Holds the memory smoothing weight in percent for scale-out.
                return memoryScaleOutEwmaWeightPercent;
            }

            public void SetMemoryScaleOutEwmaWeightPercent(long? memoryScaleOutEwmaWeightPercent) {
                this.memoryScaleOutEwmaWeightPercent = memoryScaleOutEwmaWeightPercent;
            }

            /// <summary>
            /// Return the vsanScaleInThreshold field.
            /// <para>The <c>Param.vsanScaleInThreshold</c> field represents VSAN disk
            /// threshold to recommend removal of hosts. This is the threshold of
            /// overall disk utilization across all hosts in the cluster.
            /// 
            /// </para>
            /// </summary>
            public long? GetVsanScaleInThreshold() {
                // This threshold applies to overall disk utilization, not to a per-host sum like
                // the CPU and memory thresholds.
                return vsanScaleInThreshold;
            }

            public void SetVsanScaleInThreshold(long? vsanScaleInThreshold) {
                this.vsanScaleInThreshold = vsanScaleInThreshold;
            }

            /// <summary>
            /// Return the vsanScaleOutThreshold field.
            /// <para>The <c>Param.vsanScaleOutThreshold</c> field represents VSAN disk
            /// threshold to recommend removal of hosts. This is the threshold of
            /// overall disk utilization across all hosts in the cluster.
            /// 
            /// </para>
            /// </summary>
            public long? GetVsanScaleOutThreshold() {
                // This is the disk utilization threshold for scale-out. Null leaves it unset.
                return vsanScaleOutThreshold;
            }

            public void SetVsanScaleOutThreshold(long? vsanScaleOutThreshold) {
                this.vsanScaleOutThreshold = vsanScaleOutThreshold;
            }

            /// <summary>
            /// Return the vsanScaleInEwmaWeightPercent field.
            /// <para>The <c>Param.vsanScaleInEwmaWeightPercent</c> field represents weight
            /// to be used for vsan EWMA if scale-in is being simulated. User can
            /// specify a integer between 0 to 100.
            /// 
            /// </para>
            /// </summary>
            public long? GetVsanScaleInEwmaWeightPercent() {
                // The documented range is 0 to 100, but the setter below does not enforce it.
                return vsanScaleInEwmaWeightPercent;
            }

            /// <summary>
            /// A value such as 150 or -1 is stored unchanged. Any range rejection would have to
            /// come from validation or the server.
            /// </summary>
            public void SetVsanScaleInEwmaWeightPercent(long? vsanScaleInEwmaWeightPercent) {
                this.vsanScaleInEwmaWeightPercent = vsanScaleInEwmaWeightPercent;
            }

            /// <summary>
            /// Return the vsanScaleOutEwmaWeightPercent field.
            /// <para>The <c>Param.vsanScaleOutEwmaWeightPercent</c> field represents weight
            /// to be used for vsan EWMA if scale-in is being simulated.
            /// 
            /// </para>
            /// </summary>
            public long? GetVsanScaleOutEwmaWeightPercent() {
                // Holds the disk smoothing weight in percent for scale-out.
                return vsanScaleOutEwmaWeightPercent;
            }

            public void SetVsanScaleOutEwmaWeightPercent(long? vsanScaleOutEwmaWeightPercent) {
                this.vsanScaleOutEwmaWeightPercent = vsanScaleOutEwmaWeightPercent;
            }

            /// <summary>
            /// Return the storageScaleOutOnly field.
            /// <para>The <c>Param.storageScaleOutOnly</c> field represents whether this
            /// recommendation is only looking to scale out the cluster.
            /// 
            /// </para>
            /// </summary>
            public bool? GetStorageScaleOutOnly() {
                // Null differs from false: it means the flag was not sent at all.
                return storageScaleOutOnly;
            }

            public void SetStorageScaleOutOnly(bool? storageScaleOutOnly) {
                this.storageScaleOutOnly = storageScaleOutOnly;
            }

            /// <summary>
            /// Return the storageScaleOutMaxHosts field.
            /// <para>The <c>Param.storageScaleOutMaxHosts</c> field represents maximum
            /// number of hosts up to which storage EDRS can recommend scaling out the
            /// cluster.
            /// 
            /// </para>
            /// </summary>
            public long? GetStorageScaleOutMaxHosts() {
                // Null leaves this cap unset. It is independent of maxHosts, and no relation
                // between the two is enforced here.
                return storageScaleOutMaxHosts;
            }

            public void SetStorageScaleOutMaxHosts(long? storageScaleOutMaxHosts) {
                this.storageScaleOutMaxHosts = storageScaleOutMaxHosts;
            }

            /// <summary>
            /// Return the vsanSpaceHardLimit field.
            /// <para>The <c>Param.vsanSpaceHardLimit</c> field represents the hard limit in
            /// percent above the highWaterMark on the VSAN utilization. Storage EDRS
            /// will ignore the load balance requirement and continue to recommend
            /// balance actions. This is typically 5 (percent).
            /// 
            /// </para>
            /// </summary>
            public long? GetVsanSpaceHardLimit() {
                // Holds a percentage above the high-water mark, not an absolute amount of space.
                return vsanSpaceHardLimit;
            }

            public void SetVsanSpaceHardLimit(long? vsanSpaceHardLimit) {
                this.vsanSpaceHardLimit = vsanSpaceHardLimit;
            }

            /// <summary>
            /// Return the useVsanWhatif30Api field.
            /// <para>The <c>Param.useVsanWhatif30Api</c> field represents whether the
            /// recommendation computed using VSAN whatif API version 3.0 is acceptable
            /// to the caller. True to accept, false otherwise. Load balance
            /// recommendation using VSAN whatif API version 3.0 will provide best
            /// possible load balance outcome without exceeding VSAN space hard limit.
            /// 
            /// </para>
            /// </summary>
            public bool? GetUseVsanWhatif30Api() {
                // Null means the caller expressed no preference, which is distinct from false.
                return useVsanWhatif30Api;
            }

            public void SetUseVsanWhatif30Api(bool? useVsanWhatif30Api) {
                this.useVsanWhatif30Api = useVsanWhatif30Api;
            }


            /// <summary>
            /// Always returns the shared lazy definition. The first call anywhere builds it, and
            /// later calls reuse it.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return AlgoParameterDefinitions.param.Value;
            }

            /// <summary>
            /// The copy back is done on every call. Each setter value, including null, overwrites
            /// the matching field in the backing StructValue. The same backing object is returned
            /// each time, so a reference taken from an earlier call reflects later setter changes
            /// once this runs again.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each wire name here must match a field name in the Param definition, since
                // _GetType().GetField looks it up by that name. If a property is renamed, only the
                // C# side changes; these strings must stay as they are.
                __origStructValue.SetField("generate_recommendation_event", evteto.vapi.bindings.BindingsUtil.ToDataValue(generateRecommendationEvent, _GetType().GetField("generate_recommendation_event")));
                __origStructValue.SetField("max_hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue(maxHosts, _GetType().GetField("max_hosts")));
                __origStructValue.SetField("min_hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue(minHosts, _GetType().GetField("min_hosts")));
                __origStructValue.SetField("cpu_scale_in_threshold", evteto.vapi.bindings.BindingsUtil.ToDataValue(cpuScaleInThreshold, _GetType().GetField("cpu_scale_in_threshold")));
                __origStructValue.SetField("cpu_scale_out_threshold", evteto.vapi.bindings.BindingsUtil.ToDataValue(cpuScaleOutThreshold, _GetType().GetField("cpu_scale_out_threshold")));
                __origStructValue.SetField("cpu_scale_in_ewma_weight_percent", evteto.vapi.bindings.BindingsUtil.ToDataValue(cpuScaleInEwmaWeightPercent, _GetType().GetField("cpu_scale_in_ewma_weight_percent")));
                __origStructValue.SetField("cpu_scale_out_ewma_weight_percent", evteto.vapi.bindings.BindingsUtil.ToDataValue(cpuScaleOutEwmaWeightPercent, _GetType().GetField("cpu_scale_out_ewma_weight_percent")));
                __origStructValue.SetField("memory_scale_in_threshold", evteto.vapi.bindings.BindingsUtil.ToDataValue(memoryScaleInThreshold, _GetType().GetField("memory_scale_in_threshold")));
                __origStructValue.SetField("memory_scale_out_threshold", evteto.vapi.bindings.BindingsUtil.ToDataValue(memoryScaleOutThreshold, _GetType().GetField("memory_scale_out_threshold")));
                __origStructValue.SetField("memory_scale_in_ewma_weight_percent", evteto.vapi.bindings.BindingsUtil.ToDataValue(memoryScaleInEwmaWeightPercent, _GetType().GetField("memory_scale_in_ewma_weight_percent")));
                __origStructValue.SetField("memory_scale_out_ewma_weight_percent", evteto.vapi.bindings.BindingsUtil.ToDataValue(memoryScaleOutEwmaWeightPercent, _GetType().GetField("memory_scale_out_ewma_weight_percent")));
                __origStructValue.SetField("vsan_scale_in_threshold", evteto.vapi.bindings.BindingsUtil.ToDataValue(vsanScaleInThreshold, _GetType().GetField("vsan_scale_in_threshold")));
                __origStructValue.SetField("vsan_scale_out_threshold", evteto.vapi.bindings.BindingsUtil.ToDataValue(vsanScaleOutThreshold, _GetType().GetField("vsan_scale_out_threshold")));
                __origStructValue.SetField("vsan_scale_in_ewma_weight_percent", evteto.vapi.bindings.BindingsUtil.ToDataValue(vsanScaleInEwmaWeightPercent, _GetType().GetField("vsan_scale_in_ewma_weight_percent")));
                __origStructValue.SetField("vsan_scale_out_ewma_weight_percent", evteto.vapi.bindings.BindingsUtil.ToDataValue(vsanScaleOutEwmaWeightPercent, _GetType().GetField("vsan_scale_out_ewma_weight_percent")));
                __origStructValue.SetField("storage_scale_out_only", evteto.vapi.bindings.BindingsUtil.ToDataValue(storageScaleOutOnly, _GetType().GetField("storage_scale_out_only")));
                __origStructValue.SetField("storage_scale_out_max_hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue(storageScaleOutMaxHosts, _GetType().GetField("storage_scale_out_max_hosts")));
                __origStructValue.SetField("vsan_space_hard_limit", evteto.vapi.bindings.BindingsUtil.ToDataValue(vsanSpaceHardLimit, _GetType().GetField("vsan_space_hard_limit")));
                __origStructValue.SetField("use_vsan_whatif30_api", evteto.vapi.bindings.BindingsUtil.ToDataValue(useVsanWhatif30Api, _GetType().GetField("use_vsan_whatif30_api")));
                // This returns the backing instance itself, not a copy. Changes a caller makes to
                // it are visible through ToString and _HasTypeNameOf on this Param.
                return __origStructValue;
            }

            /// <summary>
            /// Validation runs on the freshly written data value, so it sees the current setter
            /// state. As a side effect, calling _Validate also updates the backing StructValue.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// This checks the name stored on the backing value. It does not call _GetDataValue
            /// first, but the name is fixed at construction, so field changes cannot affect the
            /// result.
            /// </summary>
            public bool _HasTypeNameOf<T>()
                where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// The conversion is delegated to the binding utility, which receives the whole
            /// structure and not just the backing value.
            /// </summary>
            public T _ConvertTo<T>()
                where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality is defined by the binding utility, not by reference. Equals and GetHashCode
            /// must stay paired, so that equal structures also hash the same.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// This must stay consistent with Equals, so both use the same utility.
            /// </summary>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// The backing value is passed as it stands, without calling _GetDataValue. If setters
            /// ran after the last _GetDataValue call, the printed text can differ from the typed
            /// fields.
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Reading param.Value forces the lazy definition to be built the first time any Param
            /// is constructed.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(AlgoParameterDefinitions.param.Value.Name);
            }

            /// <summary>
            /// Builder class to construct instances of <see cref="Param"/>
            /// </summary>
            public sealed class Builder {

                /// <summary>
                /// These fields mirror those in Param one for one. A field added to Param must also
                /// be added here and copied in Build, or it is silently left null.
                /// </summary>
                private bool? generateRecommendationEvent;
                private long? maxHosts;
                private long? minHosts;
                private long? cpuScaleInThreshold;
                private long? cpuScaleOutThreshold;
                private long? cpuScaleInEwmaWeightPercent;
                private long? cpuScaleOutEwmaWeightPercent;
                private long? memoryScaleInThreshold;
                private long? memoryScaleOutThreshold;
                private long? memoryScaleInEwmaWeightPercent;
                private long? memoryScaleOutEwmaWeightPercent;
                private long? vsanScaleInThreshold;
                private long? vsanScaleOutThreshold;
                private long? vsanScaleInEwmaWeightPercent;
                private long? vsanScaleOutEwmaWeightPercent;
                private bool? storageScaleOutOnly;
                private long? storageScaleOutMaxHosts;
                private long? vsanSpaceHardLimit;
                private bool? useVsanWhatif30Api;

                /// <summary>
                /// Default builder with fields initialized as per the default values on the field
                /// within the value type.
                /// </summary>
                public Builder() {
                }

                /// <summary>
                /// Set the generateRecommendationEvent field in <see cref="Param"/>
                /// <para>The <c>Param.generateRecommendationEvent</c> field represents whether
                /// DRS should generate recommendation event when no recommendation is
                /// generated or when there are network errors while generating
                /// recommendations.
                /// 
                /// </para>
                /// </summary>
                public AlgoParameterTypes.Param.Builder SetGenerateRecommendationEvent(bool? generateRecommendationEvent) {
                    // Each setter returns the same builder so calls can be chained, and a later
                    // call for the same field replaces the earlier value.
                    this.generateRecommendationEvent = generateRecommendationEvent;
                    return this;
                }

                /// <summary>
                /// Set the maxHosts field in <see cref="Param"/>
                /// <para>The <c>Param.maxHosts</c> field represents maximum No. of hosts to be
                /// removed as specified in the spec.
                /// 
                /// </para>
                /// </summary>
                public AlgoParameterTypes.Param.Builder SetMaxHosts(long? maxHosts) {
                    // This has no range check and no check against minHosts, just like the
                    // matching Param setter.
                    this.maxHosts = maxHosts;
                    return this;
                }

                /// <summary>
                /// Set the minHosts field in <see cref="Param"/>
                /// <para>The <c>Param.minHosts</c> field represents minimum No. of hosts to be
                /// removed as desired as specified in the spec.
                /// 
                /// </para>
                /// </summary>
                public AlgoParameterTypes.Param.Builder SetMinHosts(long? minHosts) {
                    this.minHosts = minHosts;
                    return this;
                }

                /// <summary>
                /// Set the cpuScaleInThreshold field in <see cref="Param"/>
                /// <para>The <c>Param.cpuScaleInThreshold</c> field represents CPU EwmaMhz
                /// threshold to recommend removal of hosts. This is the threshold of sum
                /// of EwmaMhz across all hosts in the cluster. Note that if EWMA and
                /// unprocessed historical values are not available then we fall back to
                /// use instantaneous Total CPU Entitlement across the cluster.
                /// 
                /// </para>
                /// </summary>
                public AlgoParameterTypes.Param.Builder SetCpuScaleInThreshold(long? cpuScaleInThreshold) {
                    this.cpuScaleInThreshold = cpuScaleInThreshold;
                    return this;
                }

                /// <summary>
                /// Set the cpuScaleOutThreshold field in <see cref="Param"/>
                /// <para>The <c>Param.cpuScaleOutThreshold</c> field represents CPU EwmaMhz
                /// threshold to recommend removal of hosts. This is the threshold of sum
                /// of EwmaMhz across all hosts in the cluster. Note that if EWMA and
                /// unprocessed historical values are not available then we fall back to
                /// use instantaneous Total CPU Demand across the cluster.
                /// 
                /// </para>
                /// </summary>
                public AlgoParameterTypes.Param.Builder SetCpuScaleOutThreshold(long? cpuScaleOutThreshold) {
                    this.cpuScaleOutThreshold = cpuScaleOutThreshold;
                    return this;
                }

                /// <summary>
                /// Set the cpuScaleInEwmaWeightPercent field in <see cref="Param"/>
                /// <para>The <c>Param.cpuScaleInEwmaWeightPercent</c> field represents weight to
                /// be used for cpu EWMA if scale-in is being simulated.
                /// 
                /// </para>
                /// </summary>
                public AlgoParameterTypes.Param.Builder SetCpuScaleInEwmaWeightPercent(long? cpuScaleInEwmaWeightPercent) {
                    this.cpuScaleInEwmaWeightPercent = cpuScaleInEwmaWeightPercent;
                    return this;
                }

                /// <summary>
                /// Set the cpuScaleOutEwmaWeightPercent field in <see cref="Param"/>
                /// <para>The <c>Param.cpuScaleOutEwmaWeightPercent</c> field represents weight to
                /// be used for cpu EWMA if scale-in is being simulated.
                /// 
                /// </para>
                /// </summary>
                public AlgoParameterTypes.Param.Builder SetCpuScaleOutEwmaWeightPercent(long? cpuScaleOutEwmaWeightPercent) {
                    this.cpuScaleOutEwmaWeightPercent = cpuScaleOutEwmaWeightPercent;
                    return this;
                }

                /// <summary>
                /// Set the memoryScaleInThreshold field in <see cref="Param"/>
                /// <para>The <c>Param.memoryScaleInThreshold</c> field represents memory EwmaMBps
                /// threshold to recommend removal of hosts. This is the threshold of sum
                /// of EwmaMBps across all hosts in the cluster. Note that if EWMA values
                /// are not available we fall back to use instantaneous Memory Entitlement
                /// across the cluster.
                /// 
                /// </para>
                /// </summary>
                public AlgoParameterTypes.Param.Builder SetMemoryScaleInThreshold(long? memoryScaleInThreshold) {
                    this.memoryScaleInThreshold = memoryScaleInThreshold;
                    return this;
                }

                /// <summary>
                /// Set the memoryScaleOutThreshold field in <see cref="Param"/>
                /// <para>The <c>Param.memoryScaleOutThreshold</c> field represents memory
                /// EwmaMBps threshold to recommend removal of hosts. This is the threshold
                /// of sum of EwmaMBps across all hosts in the cluster. Note that if EWMA
                /// values are not available we fall back to use instantaneous Memory
                /// Demand across the cluster.
                /// 
                /// </para>
                /// </summary>
                public AlgoParameterTypes.Param.Builder SetMemoryScaleOutThreshold(long? memoryScaleOutThreshold) {
                    this.memoryScaleOutThreshold = memoryScaleOutThreshold;
                    return this;
                }

                /// <summary>
                /// Set the memoryScaleInEwmaWeightPercent field in <see cref="Param"/>
                /// <para>The <c>Param.memoryScaleInEwmaWeightPercent</c> field represents weight
                /// to be used for memory EWMA if scale-in is being simulated.
                /// 
                /// </para>
                /// </summary>
                public AlgoParameterTypes.Param.Builder SetMemoryScaleInEwmaWeightPercent(long? memoryScaleInEwmaWeightPercent) {
                    this.memoryScaleInEwmaWeightPercent = memoryScaleInEwmaWeightPercent;
                    return this;
                }

                /// <summary>
                /// Set the memoryScaleOutEwmaWeightPercent field in <see cref="Param"/>
                /// <para>The <c>Param.memoryScaleOutEwmaWeightPercent</c> field represents weight
                /// to be used for memory EWMA if scale-in is being simulated.
                /// 
                /// </para>
                /// </summary>
                public AlgoParameterTypes.Param.Builder SetMemoryScaleOutEwmaWeightPercent(long? memoryScaleOutEwmaWeightPercent) {
                    this.memoryScaleOutEwmaWeightPercent = memoryScaleOutEwmaWeightPercent;
                    return this;
                }

                /// <summary>
                /// Set the vsanScaleInThreshold field in <see cref="Param"/>
                /// <para>The <c>Param.vsanScaleInThreshold</c> field represents VSAN disk
                /// threshold to recommend removal of hosts. This is the threshold of
                /// overall disk utilization across all hosts in the cluster.
                /// 
                /// </para>
                /// </summary>
                public AlgoParameterTypes.Param.Builder SetVsanScaleInThreshold(long? vsanScaleInThreshold) {
                    this.vsanScaleInThreshold = vsanScaleInThreshold;
                    return this;
                }

                /// <summary>
                /// Set the vsanScaleOutThreshold field in <see cref="Param"/>
                /// <para>The <c>Param.vsanScaleOutThreshold</c> field represents VSAN disk
                /// threshold to recommend removal of hosts. This is the threshold of
                /// overall disk utilization across all hosts in the cluster.
                /// 
                /// </para>
                /// </summary>
                public AlgoParameterTypes.Param.Builder SetVsanScaleOutThreshold(long? vsanScaleOutThreshold) {
                    this.vsanScaleOutThreshold = vsanScaleOutThreshold;
                    return this;
                }

                /// <summary>
                /// Set the vsanScaleInEwmaWeightPercent field in <see cref="Param"/>
                /// <para>The <c>Param.vsanScaleInEwmaWeightPercent</c> field represents weight
                /// to be used for vsan EWMA if scale-in is being simulated. User can
                /// specify a integer between 0 to 100.
                /// 
                /// </para>
                /// </summary>
                public AlgoParameterTypes.Param.Builder SetVsanScaleInEwmaWeightPercent(long? vsanScaleInEwmaWeightPercent) {
                    // Values outside 0 to 100 are accepted here as well.
                    this.vsanScaleInEwmaWeightPercent = vsanScaleInEwmaWeightPercent;
                    return this;
                }

                /// <summary>
                /// Set the vsanScaleOutEwmaWeightPercent field in <see cref="Param"/>
                /// <para>The <c>Param.vsanScaleOutEwmaWeightPercent</c> field represents weight
                /// to be used for vsan EWMA if scale-in is being simulated.
                /// 
                /// </para>
                /// </summary>
                public AlgoParameterTypes.Param.Builder SetVsanScaleOutEwmaWeightPercent(long? vsanScaleOutEwmaWeightPercent) {
                    this.vsanScaleOutEwmaWeightPercent = vsanScaleOutEwmaWeightPercent;
                    return this;
                }

                /// <summary>
                /// Set the storageScaleOutOnly field in <see cref="Param"/>
                /// <para>The <c>Param.storageScaleOutOnly</c> field represents whether this
                /// recommendation is only looking to scale out the cluster.
                /// 
                /// </para>
                /// </summary>
                public AlgoParameterTypes.Param.Builder SetStorageScaleOutOnly(bool? storageScaleOutOnly) {
                    this.storageScaleOutOnly = storageScaleOutOnly;
                    return this;
                }

                /// <summary>
                /// Set the storageScaleOutMaxHosts field in <see cref="Param"/>
                /// <para>The <c>Param.storageScaleOutMaxHosts</c> field represents maximum
                /// number of hosts up to which storage EDRS can recommend scaling out the
                /// cluster.
                /// 
                /// </para>
                /// </summary>
                public AlgoParameterTypes.Param.Builder SetStorageScaleOutMaxHosts(long? storageScaleOutMaxHosts) {
                    this.storageScaleOutMaxHosts = storageScaleOutMaxHosts;
                    return this;
                }

                /// <summary>
                /// Set the vsanSpaceHardLimit field in <see cref="Param"/>
                /// <para>The <c>Param.vsanSpaceHardLimit</c> field represents the hard limit in
                /// percent above the highWaterMark on the VSAN utilization. Storage EDRS
                /// will ignore the load balance requirement and continue to recommend
                /// balance actions. This is typically 5 (percent).
                /// 
                /// </para>
                /// </summary>
                public AlgoParameterTypes.Param.Builder SetVsanSpaceHardLimit(long? vsanSpaceHardLimit) {
                    this.vsanSpaceHardLimit = vsanSpaceHardLimit;
                    return this;
                }

                /// <summary>
                /// Set the useVsanWhatif30Api field in <see cref="Param"/>
                /// <para>The <c>Param.useVsanWhatif30Api</c> field represents whether the
                /// recommendation computed using VSAN whatif API version 3.0 is acceptable
                /// to the caller. True to accept, false otherwise. Load balance
                /// recommendation using VSAN whatif API version 3.0 will provide best
                /// possible load balance outcome without exceeding VSAN space hard limit.
                /// 
                /// </para>
                /// </summary>
                public AlgoParameterTypes.Param.Builder SetUseVsanWhatif30Api(bool? useVsanWhatif30Api) {
                    this.useVsanWhatif30Api = useVsanWhatif30Api;
                    return this;
                }

                /// <summary>
                /// Return an instance of <see cref="Param"/> built with the parameters supplied to
                /// the builder
                /// </summary>
                public AlgoParameterTypes.Param Build() {
                    // Each call creates a new Param, so one builder can produce several
                    // independent instances. Later changes to the builder do not affect instances
                    // already built.
                    AlgoParameterTypes.Param _newInstance_ = new AlgoParameterTypes.Param();
                    // Values are copied through the public setters without validation, so a built
                    // Param can hold out-of-range values until _Validate is called.
                    _newInstance_.SetGenerateRecommendationEvent(generateRecommendationEvent);
                    _newInstance_.SetMaxHosts(maxHosts);
                    _newInstance_.SetMinHosts(minHosts);
                    _newInstance_.SetCpuScaleInThreshold(cpuScaleInThreshold);
                    _newInstance_.SetCpuScaleOutThreshold(cpuScaleOutThreshold);
                    _newInstance_.SetCpuScaleInEwmaWeightPercent(cpuScaleInEwmaWeightPercent);
                    _newInstance_.SetCpuScaleOutEwmaWeightPercent(cpuScaleOutEwmaWeightPercent);
                    _newInstance_.SetMemoryScaleInThreshold(memoryScaleInThreshold);
                    _newInstance_.SetMemoryScaleOutThreshold(memoryScaleOutThreshold);
                    _newInstance_.SetMemoryScaleInEwmaWeightPercent(memoryScaleInEwmaWeightPercent);
                    _newInstance_.SetMemoryScaleOutEwmaWeightPercent(memoryScaleOutEwmaWeightPercent);
                    _newInstance_.SetVsanScaleInThreshold(vsanScaleInThreshold);
                    _newInstance_.SetVsanScaleOutThreshold(vsanScaleOutThreshold);
                    _newInstance_.SetVsanScaleInEwmaWeightPercent(vsanScaleInEwmaWeightPercent);
                    _newInstance_.SetVsanScaleOutEwmaWeightPercent(vsanScaleOutEwmaWeightPercent);
                    _newInstance_.SetStorageScaleOutOnly(storageScaleOutOnly);
                    _newInstance_.SetStorageScaleOutMaxHosts(storageScaleOutMaxHosts);
                    _newInstance_.SetVsanSpaceHardLimit(vsanSpaceHardLimit);
                    _newInstance_.SetUseVsanWhatif30Api(useVsanWhatif30Api);
                    // The Param returned has not been serialized yet. Its backing value stays
                    // empty until _GetDataValue or _Validate runs.
                    return _newInstance_;
                }
            }
        }
    }
}
