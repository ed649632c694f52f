/*
 * Describes capacity limits for a configuration, all as long values: a maximum and a minimum
 * capacity, a host count, a list of recommended capacities and an optional capacity increment. The
 * increment is a nullable long so it can be absent, while the other numbers default to 0 in a new
 * instance. The Builder requires every value except the increment, which has its own chained
 * setter. Build copies them all into a new instance, which _GetDataValue then writes into its
 * single StructValue.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using System.Collections.Generic;

namespace evteto.qualalia.model {
    public sealed class VsanConfigConstraints : IStaticStructure {
        /// <summary>
        /// Set independently of minCapacity. Nothing in this class checks that the maximum is at
        /// least the minimum.
        /// </summary>
        private long maxCapacity;
        /// <summary>
        /// The list passed in is kept by reference, so later changes to it by the caller appear
        /// here.
        /// </summary>
        private System.Collections.Generic.List<long> recommendedCapacities;
        /// <summary>
        /// Nullable, so an unset increment stays null instead of becoming 0. That keeps "no
        /// increment" distinct from an increment of zero.
        /// </summary>
        private long? supportedCapacityIncrement;
        private long minCapacity;
        private long numHosts;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public VsanConfigConstraints()
            : this(CreateEmptyStructValue()) {
        }

        private VsanConfigConstraints(evteto.vapi.data.StructValue origStructValue) {
            if (null == origStructValue) {
                throw new global::System.NullReferenceException();
            }

            __origStructValue = origStructValue;
        }

        public long GetMaxCapacity() {
            return maxCapacity;
        }

        public void SetMaxCapacity(long maxCapacity) {
            this.maxCapacity = maxCapacity;
        }

        public System.Collections.Generic.List<long> GetRecommendedCapacities() {
            return recommendedCapacities;
        }

        public void SetRecommendedCapacities(System.Collections.Generic.List<long> recommendedCapacities) {
            this.recommendedCapacities = recommendedCapacities;
        }

        public long? GetSupportedCapacityIncrement() {
            return supportedCapacityIncrement;
        }

        public void SetSupportedCapacityIncrement(long? supportedCapacityIncrement) {
            this.supportedCapacityIncrement = supportedCapacityIncrement;
        }

        public long GetMinCapacity() {
            return minCapacity;
        }

        public void SetMinCapacity(long minCapacity) {
            this.minCapacity = minCapacity;
        }

        public long GetNumHosts() {
            return numHosts;
        }

        public void SetNumHosts(long numHosts) {
            this.numHosts = numHosts;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.qualalia.model.StructDefinitions.vsanConfigConstraints.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("max_capacity", BindingsUtil.ToDataValue(maxCapacity, _GetType().GetField("max_capacity")));
            __origStructValue.SetField("recommended_capacities", BindingsUtil.ToDataValue(recommendedCapacities, _GetType().GetField("recommended_capacities")));
            // The nullable increment goes to the conversion as is, so a null here reaches the
            // field type as null. The other three longs always carry a number, 0 when never set.
            __origStructValue.SetField("supported_capacity_increment", BindingsUtil.ToDataValue(supportedCapacityIncrement, _GetType().GetField("supported_capacity_increment")));
            __origStructValue.SetField("min_capacity", BindingsUtil.ToDataValue(minCapacity, _GetType().GetField("min_capacity")));
            __origStructValue.SetField("num_hosts", BindingsUtil.ToDataValue(numHosts, _GetType().GetField("num_hosts")));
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
            return new evteto.vapi.data.StructValue(evteto.qualalia.model.StructDefinitions.vsanConfigConstraints.Value.Name);
        }

        public sealed class Builder {

            private long maxCapacity;
            private List<long> recommendedCapacities;
            private long? supportedCapacityIncrement;
            private long minCapacity;
            private long numHosts;

            /// <summary>
            /// The increment is left out of the constructor. Without a call to
            /// SetSupportedCapacityIncrement it stays null in the built object.
            /// </summary>
            public Builder(long maxCapacity, List<long> recommendedCapacities, long minCapacity, long numHosts) {
                this.maxCapacity = maxCapacity;
                this.recommendedCapacities = recommendedCapacities;
                this.minCapacity = minCapacity;
                this.numHosts = numHosts;
            }

            /// <summary>
            /// Returns this builder for chaining. Passing null clears an increment set earlier.
            /// </summary>
            public VsanConfigConstraints.Builder SetSupportedCapacityIncrement(long? supportedCapacityIncrement) {
                this.supportedCapacityIncrement = supportedCapacityIncrement;
                return this;
            }

            /// <summary>
            /// Copies all five values into a new instance. The recommendedCapacities list is shared
            /// with the instance rather than copied.
            /// </summary>
            public VsanConfigConstraints Build() {
                VsanConfigConstraints vsanConfigConstraints = new VsanConfigConstraints();
                vsanConfigConstraints.SetMaxCapacity(maxCapacity);
                vsanConfigConstraints.SetRecommendedCapacities(recommendedCapacities);
                vsanConfigConstraints.SetSupportedCapacityIncrement(supportedCapacityIncrement);
                vsanConfigConstraints.SetMinCapacity(minCapacity);
                vsanConfigConstraints.SetNumHosts(numHosts);
                return vsanConfigConstraints;
            }
        }
    }
}
