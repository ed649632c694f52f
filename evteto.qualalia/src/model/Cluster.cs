using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.error;

namespace evteto.qualalia.model {
    /// <summary>
    /// Cluster details.
    /// </summary>
    public sealed class Cluster : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Cluster has been created.Host replacement or add hosts operation may be in progress for this cluster. Not applicable to single-host SDDCs.
        /// </summary>
        public static readonly string CLUSTER_STATE_DEPLOYING = "DEPLOYING";

        /// <summary>
        /// Hosts are being added to the cluster.
        /// </summary>
        public static readonly string CLUSTER_STATE_ADDING_HOSTS = "ADDING_HOSTS";

        /// <summary>
        /// Cluster is in healthy state.
        /// </summary>
        public static readonly string CLUSTER_STATE_READY = "READY";

        /// <summary>
        /// Cluster is in unhealthy state.
        /// </summary>
        public static readonly string CLUSTER_STATE_FAILED = "FAILED";


        /// <summary>
        /// Lists are stored by reference in both setter and builder; changing the caller's list
        /// later changes this cluster too.
        /// </summary>
        private System.Collections.Generic.List<AwsEsxHost> esxHostList;
        private WcpDetails wcpDetails;
        private MsftLicensingConfig msftLicenseConfig;
        /// <summary>
        /// Holds one of the CLUSTER_STATE_* strings, but the setter accepts any string unchecked.
        /// </summary>
        private string clusterState;
        private EsxHostInfo esxHostInfo;
        /// <summary>
        /// Null leaves the count unset, distinct from zero.
        /// </summary>
        private Nullable<long> hostCpuCoresCount;
        private System.Collections.Generic.List<PartitionPlacementGroupInfo> partitionPlacementGroupInfo;
        private string clusterId;
        private string clusterName;
        private AwsKmsInfo awsKmsInfo;
        private EntityCapacity clusterCapacity;
        private Nullable<bool> hyperThreadingEnabled;


        /// <summary>
        /// Backing struct overwritten on every _GetDataValue call and returned directly.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor of Cluster
        /// </summary>
        public Cluster() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Null check only guards the private path; the public constructor never passes null.
        /// </summary>
        private Cluster(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        #region Getters and Setters

        /// <summary>
        /// Details of ESX hosts in this cluster.
        /// </summary>
        public System.Collections.Generic.List<AwsEsxHost> GetEsxHostList() {
            return esxHostList;
        }

        /// <summary>
        /// Details of ESX hosts in this cluster.
        /// </summary>
        public void SetEsxHostList(System.Collections.Generic.List<AwsEsxHost> esxHostList) {
            this.esxHostList = esxHostList;
        }


        /// <summary>
        /// Details of the Workload Control Plane (WCP) set up for this cluster.
        /// </summary>
        public WcpDetails GetWcpDetails() {
            return wcpDetails;
        }

        /// <summary>
        /// Details of the Workload Control Plane (WCP) set up for this cluster.
        /// </summary>
        public void SetWcpDetails(WcpDetails wcpDetails) {
            this.wcpDetails = wcpDetails;
        }


        /// <summary>
        /// Details of the cluster's MSFT licensing configuration.
        /// </summary>
        public MsftLicensingConfig GetMsftLicenseConfig() {
            return msftLicenseConfig;
        }

        /// <summary>
        /// Details of the cluster's MSFT licensing configuration.
        /// </summary>
        public void SetMsftLicenseConfig(MsftLicensingConfig msftLicenseConfig) {
            this.msftLicenseConfig = msftLicenseConfig;
        }


        /// <summary>
        /// State of the cluster.
        /// </summary>
        public string GetClusterState() {
            return clusterState;
        }

        /// <summary>
        /// State of the cluster.
        /// </summary>
        public void SetClusterState(string clusterState) {
            this.clusterState = clusterState;
        }


        /// <summary>
        /// Detailed information about the sample ESX host.
        /// </summary>
        public EsxHostInfo GetEsxHostInfo() {
            return esxHostInfo;
        }

        /// <summary>
        /// Detailed information about the sample ESX host.
        /// </summary>
        public void SetEsxHostInfo(EsxHostInfo esxHostInfo) {
            this.esxHostInfo = esxHostInfo;
        }


        /// <summary>
        /// Total cluster CPU cores count.
        /// </summary>
        public Nullable<long> GetHostCpuCoresCount() {
            return hostCpuCoresCount;
        }

        /// <summary>
        /// Total cluster CPU cores count.
        /// </summary>
        public void SetHostCpuCoresCount(Nullable<long> hostCpuCoresCount) {
            this.hostCpuCoresCount = hostCpuCoresCount;
        }


        /// <summary>
        /// Details of host partition placement groups.
        /// </summary>
        public System.Collections.Generic.List<PartitionPlacementGroupInfo> GetPartitionPlacementGroupInfo() {
            return partitionPlacementGroupInfo;
        }

        /// <summary>
        /// Details of host partition placement groups.
        /// </summary>
        public void SetPartitionPlacementGroupInfo(System.Collections.Generic.List<PartitionPlacementGroupInfo> partitionPlacementGroupInfo) {
            this.partitionPlacementGroupInfo = partitionPlacementGroupInfo;
        }


        /// <summary>
        /// Cluster identifier.
        /// </summary>
        public string GetClusterId() {
            return clusterId;
        }

        /// <summary>
        /// Cluster identifier.
        /// </summary>
        public void SetClusterId(string clusterId) {
            this.clusterId = clusterId;
        }


        /// <summary>
        /// Cluster name.
        /// </summary>
        public string GetClusterName() {
            return clusterName;
        }

        /// <summary>
        /// Cluster name.
        /// </summary>
        public void SetClusterName(string clusterName) {
            this.clusterName = clusterName;
        }


        /// <summary>
        /// Details of the AWS KMS private key used for customer-managed encryption of EBS data.
        /// </summary>
        public AwsKmsInfo GetAwsKmsInfo() {
            return awsKmsInfo;
        }

        /// <summary>
        /// Details of the AWS KMS private key used for customer-managed encryption of EBS data.
        /// </summary>
        public void SetAwsKmsInfo(AwsKmsInfo awsKmsInfo) {
            this.awsKmsInfo = awsKmsInfo;
        }


        /// <summary>
        /// Current capacity of the cluster.
        /// </summary>
        public EntityCapacity GetClusterCapacity() {
            return clusterCapacity;
        }

        /// <summary>
        /// Current capacity of the cluster.
        /// </summary>
        public void SetClusterCapacity(EntityCapacity clusterCapacity) {
            this.clusterCapacity = clusterCapacity;
        }


        /// <summary>
        /// If true, hyper threading is enabled for this cluster.
        /// </summary>
        public Nullable<bool> GetHyperThreadingEnabled() {
            return hyperThreadingEnabled;
        }

        /// <summary>
        /// If true, hyper threading is enabled for this cluster.
        /// </summary>
        public void SetHyperThreadingEnabled(Nullable<bool> hyperThreadingEnabled) {
            this.hyperThreadingEnabled = hyperThreadingEnabled;
        }


        #endregion

        /// <summary>
        /// Gets the StructType of the current instance.
        /// </summary>
        /// <returns>StructType instance</returns>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // Shared type definition used both for field lookup and validation.
            return StructDefinitions.cluster.Value;
        }

        /// <summary>
        /// Computes the StructValue representing the current instance.
        /// </summary>
        /// <returns>StructValue instance</returns>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Nested models and lists are converted through the field type from the cluster
            // definition; wire names must match it exactly.
            __origStructValue.SetField("esx_host_list", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                esxHostList, _GetType().GetField("esx_host_list")));
            __origStructValue.SetField("wcp_details", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                wcpDetails, _GetType().GetField("wcp_details")));
            __origStructValue.SetField("msft_license_config", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                msftLicenseConfig, _GetType().GetField("msft_license_config")));
            __origStructValue.SetField("cluster_state", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                clusterState, _GetType().GetField("cluster_state")));
            __origStructValue.SetField("esx_host_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                esxHostInfo, _GetType().GetField("esx_host_info")));
            __origStructValue.SetField("host_cpu_cores_count", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                hostCpuCoresCount, _GetType().GetField("host_cpu_cores_count")));
            __origStructValue.SetField("partition_placement_group_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                partitionPlacementGroupInfo, _GetType().GetField("partition_placement_group_info")));
            __origStructValue.SetField("cluster_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                clusterId, _GetType().GetField("cluster_id")));
            __origStructValue.SetField("cluster_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                clusterName, _GetType().GetField("cluster_name")));
            __origStructValue.SetField("aws_kms_info", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                awsKmsInfo, _GetType().GetField("aws_kms_info")));
            __origStructValue.SetField("cluster_capacity", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                clusterCapacity, _GetType().GetField("cluster_capacity")));
            __origStructValue.SetField("hyper_threading_enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                hyperThreadingEnabled, _GetType().GetField("hyper_threading_enabled")));
            // Returns the same struct each time, so earlier results see later changes.
            return __origStructValue;
        }

        /// <summary>
        /// Validates the current instance.
        /// </summary>
        /// <returns>void</returns>
        public void _Validate() {
            // Validation reads the freshly synced value, covering nested structures as the type
            // definition describes them.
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
        /// Equality and hashing are both delegated and must stay consistent.
        /// </summary>
        public override Boolean Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Prints the backing struct as last synced, not the live fields.
        /// </summary>
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// The struct name comes from the definition so type-name checks match Cluster.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.cluster.Value.Name);
        }
      

        /// <summary>
        /// Builder class for
        /// <see cref="Cluster">Cluster</see>.
        /// </summary>
        public sealed class Builder {

            private System.Collections.Generic.List<AwsEsxHost> esxHostList;
            private WcpDetails wcpDetails;
            private MsftLicensingConfig msftLicenseConfig;
            private string clusterState;
            private EsxHostInfo esxHostInfo;
            private Nullable<long> hostCpuCoresCount;
            private System.Collections.Generic.List<PartitionPlacementGroupInfo> partitionPlacementGroupInfo;
            private string clusterId;
            private string clusterName;
            private AwsKmsInfo awsKmsInfo;
            private EntityCapacity clusterCapacity;
            private Nullable<bool> hyperThreadingEnabled;


            /// <summary>
            /// @since 1.0.0
            /// </summary>
            public Builder(string clusterId) {
                // clusterId is the only constructor argument and has no separate builder setter,
                // so it is fixed once the builder is created.
                this.clusterId = clusterId;
            }

            /// <summary>
            /// Details of ESX hosts in this cluster.
            /// </summary>
            public Cluster.Builder SetEsxHostList(System.Collections.Generic.List<AwsEsxHost> esxHostList) {
                // Stores the list reference, not a copy.
                this.esxHostList = esxHostList;
                return this;
            }

            /// <summary>
            /// Details of the Workload Control Plane (WCP) set up for this cluster.
            /// </summary>
            public Cluster.Builder SetWcpDetails(WcpDetails wcpDetails) {
                this.wcpDetails = wcpDetails;
                return this;
            }

            /// <summary>
            /// Details of the cluster's MSFT licensing configuration.
            /// </summary>
            public Cluster.Builder SetMsftLicenseConfig(MsftLicensingConfig msftLicenseConfig) {
                this.msftLicenseConfig = msftLicenseConfig;
                return this;
            }

            /// <summary>
            /// State of the cluster.
            /// </summary>
            public Cluster.Builder SetClusterState(string clusterState) {
                this.clusterState = clusterState;
                return this;
            }

            /// <summary>
            /// Detailed information about the sample ESX host.
            /// </summary>
            public Cluster.Builder SetEsxHostInfo(EsxHostInfo esxHostInfo) {
                this.esxHostInfo = esxHostInfo;
                return this;
            }

            /// <summary>
            /// Total cluster CPU cores count.
            /// </summary>
            public Cluster.Builder SetHostCpuCoresCount(Nullable<long> hostCpuCoresCount) {
                this.hostCpuCoresCount = hostCpuCoresCount;
                return this;
            }

            /// <summary>
            /// Details of host partition placement groups.
            /// </summary>
            public Cluster.Builder SetPartitionPlacementGroupInfo(System.Collections.Generic.List<PartitionPlacementGroupInfo> partitionPlacementGroupInfo) {
                this.partitionPlacementGroupInfo = partitionPlacementGroupInfo;
                return this;
            }

            /// <summary>
            /// Cluster name.
            /// </summary>
            public Cluster.Builder SetClusterName(string clusterName) {
                this.clusterName = clusterName;
                return this;
            }

            /// <summary>
            /// Details of the AWS KMS private key used for customer-managed encryption of EBS data.
            /// </summary>
            public Cluster.Builder SetAwsKmsInfo(AwsKmsInfo awsKmsInfo) {
                this.awsKmsInfo = awsKmsInfo;
                return this;
            }

            /// <summary>
            /// Current capacity of the cluster.
            /// </summary>
            public Cluster.Builder SetClusterCapacity(EntityCapacity clusterCapacity) {
                this.clusterCapacity = clusterCapacity;
                return this;
            }

            /// <summary>
            /// If true, hyper threading is enabled for this cluster.
            /// </summary>
            public Cluster.Builder SetHyperThreadingEnabled(Nullable<bool> hyperThreadingEnabled) {
                this.hyperThreadingEnabled = hyperThreadingEnabled;
                return this;
            }


            /// <summary>
            /// Builds a new
            /// <see cref="Cluster">Cluster</see>
            /// instance.
            /// </summary>
            public Cluster Build() {
                // Every builder field is copied, including unset ones, which stay null.
                Cluster v = new Cluster();
                v.SetEsxHostList(this.esxHostList);
                v.SetWcpDetails(this.wcpDetails);
                v.SetMsftLicenseConfig(this.msftLicenseConfig);
                v.SetClusterState(this.clusterState);
                v.SetEsxHostInfo(this.esxHostInfo);
                v.SetHostCpuCoresCount(this.hostCpuCoresCount);
                v.SetPartitionPlacementGroupInfo(this.partitionPlacementGroupInfo);
                v.SetClusterId(this.clusterId);
                v.SetClusterName(this.clusterName);
                v.SetAwsKmsInfo(this.awsKmsInfo);
                v.SetClusterCapacity(this.clusterCapacity);
                v.SetHyperThreadingEnabled(this.hyperThreadingEnabled);
                return v;
            }
        }

    }



}
