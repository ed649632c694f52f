using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.error;

namespace evteto.qualalia.model {
    /// <summary>
    /// Cluster config object model.
    /// </summary>
    public sealed class ClusterConfig : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Null means the host default core count applies, per the field comment.
        /// </summary>
        private Nullable<long> hostCpuCoresCount;
        private HostInstanceTypes hostInstanceType;
        /// <summary>
        /// In GB; null means the host default storage applies.
        /// </summary>
        private Nullable<long> storageCapacity;
        private MsftLicensingConfig msftLicenseConfig;
        /// <summary>
        /// A plain long, so it is never null and defaults to zero if unset.
        /// </summary>
        private long numHosts;


        /// <summary>
        /// Backing struct reused by each conversion and returned directly.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor of ClusterConfig
        /// </summary>
        public ClusterConfig() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Reached only with a new empty struct from the public constructor.
        /// </summary>
        private ClusterConfig(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        #region Getters and Setters

        /// <summary>
        /// Total ESXi CPU cores count to be initialized to the cluster. Must be same for each cluster. If not provided, the host&#x27;s default value is used.
        /// </summary>
        public Nullable<long> GetHostCpuCoresCount() {
            return hostCpuCoresCount;
        }

        /// <summary>
        /// Total ESXi CPU cores count to be initialized to the cluster. Must be same for each cluster. If not provided, the host&#x27;s default value is used.
        /// </summary>
        public void SetHostCpuCoresCount(Nullable<long> hostCpuCoresCount) {
            this.hostCpuCoresCount = hostCpuCoresCount;
        }


        /// <summary>
        /// Cluster host instance type.
        /// </summary>
        public HostInstanceTypes GetHostInstanceType() {
            return hostInstanceType;
        }

        /// <summary>
        /// Cluster host instance type.
        /// </summary>
        public void SetHostInstanceType(HostInstanceTypes hostInstanceType) {
            this.hostInstanceType = hostInstanceType;
        }


        /// <summary>
        /// Host extra storage capacity(in GB), if not provided, the host&#x27;s default value is used(optional).
        /// </summary>
        public Nullable<long> GetStorageCapacity() {
            return storageCapacity;
        }

        /// <summary>
        /// Host extra storage capacity(in GB), if not provided, the host&#x27;s default value is used(optional).
        /// </summary>
        public void SetStorageCapacity(Nullable<long> storageCapacity) {
            this.storageCapacity = storageCapacity;
        }


        /// <summary>
        /// License configuration object.
        /// </summary>
        public MsftLicensingConfig GetMsftLicenseConfig() {
            return msftLicenseConfig;
        }

        /// <summary>
        /// License configuration object.
        /// </summary>
        public void SetMsftLicenseConfig(MsftLicensingConfig msftLicenseConfig) {
            this.msftLicenseConfig = msftLicenseConfig;
        }


        /// <summary>
        /// Number of hosts that are needed to start the cluster with.
        /// </summary>
        public long GetNumHosts() {
            return numHosts;
        }

        /// <summary>
        /// Number of hosts that are needed to start the cluster with.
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
            return StructDefinitions.clusterConfig.Value;
        }

        /// <summary>
        /// Computes the StructValue representing the current instance.
        /// </summary>
        /// <returns>StructValue instance</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Wire names must match the clusterConfig definition for GetField to resolve.
            __origStructValue.SetField("host_cpu_cores_count", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                hostCpuCoresCount, _GetType().GetField("host_cpu_cores_count")));
            __origStructValue.SetField("host_instance_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                hostInstanceType, _GetType().GetField("host_instance_type")));
            __origStructValue.SetField("storage_capacity", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                storageCapacity, _GetType().GetField("storage_capacity")));
            __origStructValue.SetField("msft_license_config", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                msftLicenseConfig, _GetType().GetField("msft_license_config")));
            // numHosts is always sent because it cannot be null; zero goes out as zero.
            __origStructValue.SetField("num_hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                numHosts, _GetType().GetField("num_hosts")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the current instance.
        /// </summary>
        /// <returns>void</returns>
        public void _Validate() {
            // Syncs all fields first, so validation sees the current values.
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
        /// Equality and hashing share the BindingsUtil rule and must stay consistent.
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
        /// Naming the struct from the definition keeps type-name checks correct.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.clusterConfig.Value.Name);
        }
      

        /// <summary>
        /// Builder class for
        /// <see cref="ClusterConfig">ClusterConfig</see>.
        /// </summary>
        public sealed class Builder {

            private Nullable<long> hostCpuCoresCount;
            private HostInstanceTypes hostInstanceType;
            private Nullable<long> storageCapacity;
            private MsftLicensingConfig msftLicenseConfig;
            private long numHosts;


            /// <summary>
            /// @since 1.0.0
            /// </summary>
            public Builder(long numHosts) {
                // numHosts is supplied only here and has no builder setter.
                this.numHosts = numHosts;
            }

            /// <summary>
            /// Total ESXi CPU cores count to be initialized to the cluster. Must be same for each cluster. If not provided, the host&#x27;s default value is used.
            /// </summary>
            public ClusterConfig.Builder SetHostCpuCoresCount(Nullable<long> hostCpuCoresCount) {
                this.hostCpuCoresCount = hostCpuCoresCount;
                return this;
            }

            /// <summary>
            /// Cluster host instance type.
            /// </summary>
            public ClusterConfig.Builder SetHostInstanceType(HostInstanceTypes hostInstanceType) {
                this.hostInstanceType = hostInstanceType;
                return this;
            }

            /// <summary>
            /// Host extra storage capacity(in GB), if not provided, the host&#x27;s default value is used(optional).
            /// </summary>
            public ClusterConfig.Builder SetStorageCapacity(Nullable<long> storageCapacity) {
                this.storageCapacity = storageCapacity;
                return this;
            }

            /// <summary>
            /// License configuration object.
            /// </summary>
            public ClusterConfig.Builder SetMsftLicenseConfig(MsftLicensingConfig msftLicenseConfig) {
                this.msftLicenseConfig = msftLicenseConfig;
                return this;
            }


            /// <summary>
            /// Builds a new
            /// <see cref="ClusterConfig">ClusterConfig</see>
            /// instance.
            /// </summary>
            public ClusterConfig Build() {
                // Unset nullable fields stay null, letting host defaults apply.
                ClusterConfig v = new ClusterConfig();
                v.SetHostCpuCoresCount(this.hostCpuCoresCount);
                v.SetHostInstanceType(this.hostInstanceType);
                v.SetStorageCapacity(this.storageCapacity);
                v.SetMsftLicenseConfig(this.msftLicenseConfig);
                v.SetNumHosts(this.numHosts);
                return v;
            }
        }

    }



}
