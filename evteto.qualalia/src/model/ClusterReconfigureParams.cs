using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.error;

namespace evteto.qualalia.model {
    /// <summary>
    /// Cluster parameters for reconfiguring a cluster.
    /// </summary>
    public sealed class ClusterReconfigureParams : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// In GB; null leaves it unset.
        /// </summary>
        private Nullable<long> storageCapacity;
        /// <summary>
        /// Free string; the setter does not restrict it to the values listed in the field comment.
        /// </summary>
        private string bias;
        /// <summary>
        /// Target host count, always sent since a long cannot be null.
        /// </summary>
        private long numHosts;


        /// <summary>
        /// Backing struct shared across conversions and returned directly.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor of ClusterReconfigureParams
        /// </summary>
        public ClusterReconfigureParams() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Null check guards only the private constructor path.
        /// </summary>
        private ClusterReconfigureParams(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        #region Getters and Setters

        /// <summary>
        /// Specify EBS storage capacity in GB.
        /// </summary>
        public Nullable<long> GetStorageCapacity() {
            return storageCapacity;
        }

        /// <summary>
        /// Specify EBS storage capacity in GB.
        /// </summary>
        public void SetStorageCapacity(Nullable<long> storageCapacity) {
            this.storageCapacity = storageCapacity;
        }


        /// <summary>
        /// Allowed string values are storage and cpu. Within a given environment, the storage bias must be taken. E.g R1 cluster of 4 i3 instances has 6 tb of NVME storage, and 192 physical cores and 738 gb of memory. This would be 48 cores per host, and 12 tb of storage. If you specify 6 tb storage to be used instead all 8 instances will be used in R1.i3 cluster as of now. The default value for this attribute (if not specified during reconfigure request) is storage. If you want to choose CPU bias, the default instance types for CPU bias are i3en variants If you want a different instance type (like od), you need to request it from customer support.
        /// </summary>
        public string GetBias() {
            return bias;
        }

        /// <summary>
        /// Allowed string values are storage and cpu. Within a given environment, the storage bias must be taken. E.g R1 cluster of 4 i3 instances has 6 tb of NVME storage, and 192 physical cores and 738 gb of memory. This would be 48 cores per host, and 12 tb of storage. If you specify 6 tb storage to be used instead all 8 instances will be used in R1.i3 cluster as of now. The default value for this attribute (if not specified during reconfigure request) is storage. If you want to choose CPU bias, the default instance types for CPU bias are i3en variants If you want a different instance type (like od), you need to request it from customer support.
        /// </summary>
        public void SetBias(string bias) {
            this.bias = bias;
        }


        /// <summary>
        /// Number of hosts after reconfiguration.
        /// </summary>
        public long GetNumHosts() {
            return numHosts;
        }

        /// <summary>
        /// Number of hosts after reconfiguration.
        /// </summary>
        public void SetNumHosts(long numHosts) {
            this.numHosts = numHosts;
        }


        #endregion

        /// <summary>
        /// Gets the StructType of the current instance.
        /// </summary>
        /// <returns>StructType instance</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.clusterReconfigureParams.Value;
        }

        /// <summary>
        /// Computes the StructValue representing the current instance.
        /// </summary>
        /// <returns>StructValue instance</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Wire names must match the clusterReconfigureParams definition.
            __origStructValue.SetField("storage_capacity", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                storageCapacity, _GetType().GetField("storage_capacity")));
            __origStructValue.SetField("bias", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                bias, _GetType().GetField("bias")));
            __origStructValue.SetField("num_hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                numHosts, _GetType().GetField("num_hosts")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the current instance.
        /// </summary>
        /// <returns>void</returns>
        public void _Validate() {
            // Validates the freshly synced value of all three fields.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Check whether the structure has a given type name.
        /// </summary>
        /// <typeparam name="T"> The type to compare the name with.</typeparam>
        /// <returns>
        /// <code>true</code> if the structure has the given type name.
        /// <code>false</code> if the structure doesn't have the given type name.
        /// </returns>
        public Boolean _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the current instance to the given type.
        /// </summary>
        /// <typeparam name="T">The type to convert to.</typeparam>
        /// <returns>The converted object.</returns>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality and hashing are delegated together; keep them consistent.
        /// </summary>
        public override Boolean Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// The struct name comes from the definition for type-name checks.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.clusterReconfigureParams.Value.Name);
        }
      

        /// <summary>
        /// Builder class for
        /// <see cref="ClusterReconfigureParams">ClusterReconfigureParams</see>.
        /// </summary>
        public sealed class Builder {

            private Nullable<long> storageCapacity;
            private string bias;
            private long numHosts;


            /// <summary>
            /// @since 1.0.0
            /// </summary>
            public Builder(long numHosts) {
                // numHosts is fixed at builder creation; there is no setter for it.
                this.numHosts = numHosts;
            }

            /// <summary>
            /// Specify EBS storage capacity in GB.
            /// </summary>
            public ClusterReconfigureParams.Builder SetStorageCapacity(Nullable<long> storageCapacity) {
                this.storageCapacity = storageCapacity;
                return this;
            }

            /// <summary>
            /// Allowed string values are storage and cpu. Within a given environment, the storage bias must be taken. E.g R1 cluster of 4 i3 instances has 6 tb of NVME storage, and 192 physical cores and 738 gb of memory. This would be 48 cores per host, and 12 tb of storage. If you specify 6 tb storage to be used instead all 8 instances will be used in R1.i3 cluster as of now. The default value for this attribute (if not specified during reconfigure request) is storage. If you want to choose CPU bias, the default instance types for CPU bias are i3en variants If you want a different instance type (like od), you need to request it from customer support.
            /// </summary>
            public ClusterReconfigureParams.Builder SetBias(string bias) {
                this.bias = bias;
                return this;
            }


            /// <summary>
            /// Builds a new
            /// <see cref="ClusterReconfigureParams">ClusterReconfigureParams</see>
            /// instance.
            /// </summary>
            public ClusterReconfigureParams Build() {
                // Unset bias and storage stay null in the built instance.
                ClusterReconfigureParams v = new ClusterReconfigureParams();
                v.SetStorageCapacity(this.storageCapacity);
                v.SetBias(this.bias);
                v.SetNumHosts(this.numHosts);
                return v;
            }
        }

    }



}
