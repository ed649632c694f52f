/*
 * Gathers the constraints for reconfiguring a cluster: a list of VsanClusterReconfigBias entries,
 * a host count, a default bias id, and two string-keyed maps of VsanAvailableCapacity objects. One
 * map holds lists of capacities and the other single capacities. The nested objects reach the
 * binding layer only when _GetDataValue converts each collection against its declared field type
 * and writes it into the StructValue kept per instance. The Builder takes all five values in its
 * constructor. Build passes those same collection objects on rather than copying them.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using System.Collections.Generic;

namespace evteto.qualalia.model {
    public sealed class VsanClusterReconfigConstraints : IStaticStructure {
        /// <summary>
        /// Holds the list object passed in, not a copy, so changes the caller makes to it later
        /// show up here.
        /// </summary>
        private System.Collections.Generic.List<VsanClusterReconfigBias> reconfigBiases;
        /// <summary>
        /// Each string key maps to a list of capacity options. Neither the map nor its lists are
        /// copied on the way in or out.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<VsanAvailableCapacity>> availableCapacities;
        /// <summary>
        /// Keeps one capacity per string key. Nothing here checks that a default appears in the
        /// matching list of availableCapacities.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, VsanAvailableCapacity> defaultCapacities;
        private long hosts;
        /// <summary>
        /// Stored as a plain string. Nothing here checks that it equals the id of any entry in
        /// reconfigBiases.
        /// </summary>
        private string defaultReconfigBiasId;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public VsanClusterReconfigConstraints()
            : this(CreateEmptyStructValue()) {
        }

        private VsanClusterReconfigConstraints(evteto.vapi.data.StructValue origStructValue) {
            if (null == origStructValue) {
                throw new global::System.NullReferenceException();
            }

            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the stored collection itself, so a caller that modifies it changes this object's
        /// state.
        /// </summary>
        public System.Collections.Generic.List<VsanClusterReconfigBias> GetReconfigBiases() {
            return reconfigBiases;
        }

        public void SetReconfigBiases(System.Collections.Generic.List<VsanClusterReconfigBias> reconfigBiases) {
            this.reconfigBiases = reconfigBiases;
        }

        public System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<VsanAvailableCapacity>> GetAvailableCapacities() {
            return availableCapacities;
        }

        public void SetAvailableCapacities(System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<VsanAvailableCapacity>> availableCapacities) {
            this.availableCapacities = availableCapacities;
        }

        public System.Collections.Generic.Dictionary<string, VsanAvailableCapacity> GetDefaultCapacities() {
            return defaultCapacities;
        }

        public void SetDefaultCapacities(System.Collections.Generic.Dictionary<string, VsanAvailableCapacity> defaultCapacities) {
            this.defaultCapacities = defaultCapacities;
        }

        public long GetHosts() {
            return hosts;
        }

        public void SetHosts(long hosts) {
            this.hosts = hosts;
        }

        public string GetDefaultReconfigBiasId() {
            return defaultReconfigBiasId;
        }

        public void SetDefaultReconfigBiasId(string defaultReconfigBiasId) {
            this.defaultReconfigBiasId = defaultReconfigBiasId;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.qualalia.model.StructDefinitions.vsanClusterReconfigConstraints.Value;
        }

        /// <summary>
        /// Converts each field from the object it holds at the time of the call and writes it over
        /// the previous entry in the stored struct value. The struct value itself is returned, not
        /// a copy.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("reconfig_biases", BindingsUtil.ToDataValue(reconfigBiases, _GetType().GetField("reconfig_biases")));
            __origStructValue.SetField("available_capacities", BindingsUtil.ToDataValue(availableCapacities, _GetType().GetField("available_capacities")));
            __origStructValue.SetField("default_capacities", BindingsUtil.ToDataValue(defaultCapacities, _GetType().GetField("default_capacities")));
            // hosts is a long and is 0 when never set. The conversion receives that 0 like any
            // other count.
            __origStructValue.SetField("hosts", BindingsUtil.ToDataValue(hosts, _GetType().GetField("hosts")));
            __origStructValue.SetField("default_reconfig_bias_id", BindingsUtil.ToDataValue(defaultReconfigBiasId, _GetType().GetField("default_reconfig_bias_id")));
            return __origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.qualalia.model.StructDefinitions.vsanClusterReconfigConstraints.Value.Name);
        }

        public sealed class Builder {

            private List<VsanClusterReconfigBias> reconfigBiases;
            private Dictionary<string, List<VsanAvailableCapacity>> availableCapacities;
            private Dictionary<string, VsanAvailableCapacity> defaultCapacities;
            private long hosts;
            private string defaultReconfigBiasId;

            /// <summary>
            /// All five values are required up front, and the collections are kept as the caller's
            /// own objects.
            /// </summary>
            public Builder(List<VsanClusterReconfigBias> reconfigBiases, Dictionary<string, List<VsanAvailableCapacity>> availableCapacities, Dictionary<string, VsanAvailableCapacity> defaultCapacities, long hosts, string defaultReconfigBiasId) {
                this.reconfigBiases = reconfigBiases;
                this.availableCapacities = availableCapacities;
                this.defaultCapacities = defaultCapacities;
                this.hosts = hosts;
                this.defaultReconfigBiasId = defaultReconfigBiasId;
            }

            /// <summary>
            /// Every instance Build creates shares the builder's collection objects. Two instances
            /// built from one builder therefore hold the same lists and maps.
            /// </summary>
            public VsanClusterReconfigConstraints Build() {
                VsanClusterReconfigConstraints vsanClusterReconfigConstraints = new VsanClusterReconfigConstraints();
                vsanClusterReconfigConstraints.SetReconfigBiases(reconfigBiases);
                vsanClusterReconfigConstraints.SetAvailableCapacities(availableCapacities);
                vsanClusterReconfigConstraints.SetDefaultCapacities(defaultCapacities);
                vsanClusterReconfigConstraints.SetHosts(hosts);
                vsanClusterReconfigConstraints.SetDefaultReconfigBiasId(defaultReconfigBiasId);
                return vsanClusterReconfigConstraints;
            }
        }
    }
}
