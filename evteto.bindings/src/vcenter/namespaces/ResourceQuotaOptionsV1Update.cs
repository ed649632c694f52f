namespace evteto.vcenter.namespaces {
    using System;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    
	/// <summary>
	/// <c>abstract type "com.evteto.vcenter.namespaces.ResourceQuotaOptions.V1_update"
	/// </c> structure represents an option which describes how to update
	/// Kubernetes ResourceQuota.
	/// </summary>
	public sealed class ResourceQuotaOptionsV1Update
		: IStaticStructure
	{
		/// <summary>
		/// Constructor to create empty instance. This constructor is available
		/// only for types whose all the fields are optional and do not have
		/// default values defined in IDL.
		/// </summary>
		public ResourceQuotaOptionsV1Update() :
			this(CreateEmptyStructValue()) {
		}

        /// <summary>
        /// Every public path reaches this constructor with a freshly created empty value. The
        /// instance keeps that value as its wire form for its whole life.
        /// </summary>
        private ResourceQuotaOptionsV1Update(StructValue origStructValue) {
            // A null value is rejected at once, so __origStructValue is never null in any method
            // below.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            // The reference is stored, not copied. _GetDataValue later writes into this same
            // object, so any field it held that this class does not write is kept.
            this.__origStructValue = origStructValue;
        }

	    /// <summary>
	    /// Each setting is a pair: a nullable value and a separate nullable unset flag. This class
	    /// never relates the two. It stores and sends both as given, so setting a value does not
	    /// clear its flag, and the reverse also holds.
	    /// </summary>
	    private long? memoryLimit;
		private bool? memoryLimitUnset;
		private long? memoryLimitDefault;
		private bool? memoryLimitDefaultUnset;
		private long? memoryRequestDefault;
		private bool? memoryRequestDefaultUnset;
		private long? cpuLimit;
		private bool? cpuLimitUnset;
		private long? cpuLimitDefault;
		private bool? cpuLimitDefaultUnset;
		private long? cpuRequestDefault;
		private bool? cpuRequestDefaultUnset;
		private long? storageRequestLimit;
		private bool? storageRequestLimitUnset;
		private long? podCount;
		private bool? podCountUnset;
		private long? serviceCount;
		private bool? serviceCountUnset;
		private long? deploymentCount;
		private bool? deploymentCountUnset;
		private long? daemonSetCount;
		private bool? daemonSetCountUnset;
		private long? replicaSetCount;
		private bool? replicaSetCountUnset;
		private long? replicationControllerCount;
		private bool? replicationControllerCountUnset;
		private long? statefulSetCount;
		private bool? statefulSetCountUnset;
		private long? configMapCount;
		private bool? configMapCountUnset;
		private long? secretCount;
		private bool? secretCountUnset;
		private long? persistentVolumeClaimCount;
		private bool? persistentVolumeClaimCountUnset;
		private long? jobCount;
		private bool? jobCountUnset;

	    /// <summary>
	    /// Only the reference is readonly. The contents change on every call to _GetDataValue.
	    /// </summary>
	    private readonly StructValue __origStructValue;

		/// <returns> Max value of memory limit. </returns>
		public long? GetMemoryLimit() {
			return this.memoryLimit;
		}
		
		/// <param name="memoryLimit"> Max value of memory limit. </param>
		public void SetMemoryLimit(long? memoryLimit) {
			// The value is only stored here. It reaches the wrapped value the next time
			// _GetDataValue runs.
			this.memoryLimit = memoryLimit;
		}

		/// <returns> memory limit val is unset </returns>
		public bool? GetMemoryLimitUnset() {
			return this.memoryLimitUnset;
		}
		
		/// <param name="memoryLimitUnset"> memory limit val is unset </param>
		public void SetMemoryLimitUnset(bool? memoryLimitUnset) {
			// The flag is stored independently of the memory limit value. The class applies no
			// rule between them.
			this.memoryLimitUnset = memoryLimitUnset;
		}

		/// <returns> Default value of memory limit. </returns>
		public long? GetMemoryLimitDefault() {
			return this.memoryLimitDefault;
		}
		
		/// <param name="memoryLimitDefault"> Default value of memory limit. </param>
		public void SetMemoryLimitDefault(long? memoryLimitDefault) {
			this.memoryLimitDefault = memoryLimitDefault;
		}

		/// <returns> memory limit default val is unset </returns>
		public bool? GetMemoryLimitDefaultUnset() {
			return this.memoryLimitDefaultUnset;
		}
		
		/// <param name="memoryLimitDefaultUnset"> memory limit default val is unset </param>
		public void SetMemoryLimitDefaultUnset(bool? memoryLimitDefaultUnset) {
			this.memoryLimitDefaultUnset = memoryLimitDefaultUnset;
		}

		/// <returns> Default value of memory request. </returns>
		public long? GetMemoryRequestDefault() {
			return this.memoryRequestDefault;
		}
		
		/// <param name="memoryRequestDefault"> Default value of memory request. </param>
		public void SetMemoryRequestDefault(long? memoryRequestDefault) {
			this.memoryRequestDefault = memoryRequestDefault;
		}

		/// <returns> memory request default val is unset </returns>
		public bool? GetMemoryRequestDefaultUnset() {
			return this.memoryRequestDefaultUnset;
		}
		
		/// <param name="memoryRequestDefaultUnset"> memory request default val is unset </param>
		public void SetMemoryRequestDefaultUnset(bool? memoryRequestDefaultUnset) {
			this.memoryRequestDefaultUnset = memoryRequestDefaultUnset;
		}

		/// <returns> Max value of CPU limit. </returns>
		public long? GetCpuLimit() {
			return this.cpuLimit;
		}
		
		/// <param name="cpuLimit"> Max value of CPU limit. </param>
		public void SetCpuLimit(long? cpuLimit) {
			this.cpuLimit = cpuLimit;
		}

		/// <returns> cpu limit is unset </returns>
		public bool? GetCpuLimitUnset() {
			return this.cpuLimitUnset;
		}
		
		/// <param name="cpuLimitUnset"> cpu limit is unset </param>
		public void SetCpuLimitUnset(bool? cpuLimitUnset) {
			this.cpuLimitUnset = cpuLimitUnset;
		}

		/// <returns> Default value of CPU limit. </returns>
		public long? GetCpuLimitDefault() {
			return this.cpuLimitDefault;
		}
		
		/// <param name="cpuLimitDefault"> Default value of CPU limit. </param>
		public void SetCpuLimitDefault(long? cpuLimitDefault) {
			this.cpuLimitDefault = cpuLimitDefault;
		}

		/// <returns> cpu limit default is unset </returns>
		public bool? GetCpuLimitDefaultUnset() {
			return this.cpuLimitDefaultUnset;
		}
		
		/// <param name="cpuLimitDefaultUnset"> cpu limit default is unset </param>
		public void SetCpuLimitDefaultUnset(bool? cpuLimitDefaultUnset) {
			this.cpuLimitDefaultUnset = cpuLimitDefaultUnset;
		}

		/// <returns> Default value of CPU request. </returns>
		public long? GetCpuRequestDefault() {
			return this.cpuRequestDefault;
		}
		
		/// <param name="cpuRequestDefault"> Default value of CPU request. </param>
		public void SetCpuRequestDefault(long? cpuRequestDefault) {
			this.cpuRequestDefault = cpuRequestDefault;
		}

		/// <returns> cpu request default is unset </returns>
		public bool? GetCpuRequestDefaultUnset() {
			return this.cpuRequestDefaultUnset;
		}
		
		/// <param name="cpuRequestDefaultUnset"> cpu request default is unset </param>
		public void SetCpuRequestDefaultUnset(bool? cpuRequestDefaultUnset) {
			this.cpuRequestDefaultUnset = cpuRequestDefaultUnset;
		}

		/// <returns> Max value of storage request. </returns>
		public long? GetStorageRequestLimit() {
			return this.storageRequestLimit;
		}
		
		/// <param name="storageRequestLimit"> Max value of storage request. </param>
		public void SetStorageRequestLimit(long? storageRequestLimit) {
			this.storageRequestLimit = storageRequestLimit;
		}

		/// <returns> storage request default is unset </returns>
		public bool? GetStorageRequestLimitUnset() {
			return this.storageRequestLimitUnset;
		}
		
		/// <param name="storageRequestLimitUnset"> storage request default is unset </param>
		public void SetStorageRequestLimitUnset(bool? storageRequestLimitUnset) {
			this.storageRequestLimitUnset = storageRequestLimitUnset;
		}

		/// <returns> Max value of pod. </returns>
		public long? GetPodCount() {
			return this.podCount;
		}
		
		/// <param name="podCount"> Max value of pod. </param>
		public void SetPodCount(long? podCount) {
			// Any long, including negatives and null, is accepted here. Range checks, if any,
			// happen outside this class.
			this.podCount = podCount;
		}

		/// <returns> Pod Count is unset </returns>
		public bool? GetPodCountUnset() {
			return this.podCountUnset;
		}
		
		/// <param name="podCountUnset"> Pod Count is unset </param>
		public void SetPodCountUnset(bool? podCountUnset) {
			this.podCountUnset = podCountUnset;
		}

		/// <returns> Max value of service count. </returns>
		public long? GetServiceCount() {
			return this.serviceCount;
		}
		
		/// <param name="serviceCount"> Max value of service count. </param>
		public void SetServiceCount(long? serviceCount) {
			this.serviceCount = serviceCount;
		}

		/// <returns> Service count is unset </returns>
		public bool? GetServiceCountUnset() {
			return this.serviceCountUnset;
		}
		
		/// <param name="serviceCountUnset"> Service count is unset </param>
		public void SetServiceCountUnset(bool? serviceCountUnset) {
			this.serviceCountUnset = serviceCountUnset;
		}

		/// <returns> Max value of deployment count. </returns>
		public long? GetDeploymentCount() {
			return this.deploymentCount;
		}
		
		/// <param name="deploymentCount"> Max value of deployment count. </param>
		public void SetDeploymentCount(long? deploymentCount) {
			this.deploymentCount = deploymentCount;
		}

		/// <returns> deployment Count is unset </returns>
		public bool? GetDeploymentCountUnset() {
			return this.deploymentCountUnset;
		}
		
		/// <param name="deploymentCountUnset"> deployment Count is unset </param>
		public void SetDeploymentCountUnset(bool? deploymentCountUnset) {
			this.deploymentCountUnset = deploymentCountUnset;
		}

		/// <returns> Max value of daemon set count. </returns>
		public long? GetDaemonSetCount() {
			return this.daemonSetCount;
		}
		
		/// <param name="daemonSetCount"> Max value of daemon set count. </param>
		public void SetDaemonSetCount(long? daemonSetCount) {
			this.daemonSetCount = daemonSetCount;
		}

		/// <returns> Daemon set count is unset </returns>
		public bool? GetDaemonSetCountUnset() {
			return this.daemonSetCountUnset;
		}
		
		/// <param name="daemonSetCountUnset"> Daemon set count is unset </param>
		public void SetDaemonSetCountUnset(bool? daemonSetCountUnset) {
			this.daemonSetCountUnset = daemonSetCountUnset;
		}

		/// <returns> Max value of replica set count. </returns>
		public long? GetReplicaSetCount() {
			return this.replicaSetCount;
		}
		
		/// <param name="replicaSetCount"> Max value of replica set count. </param>
		public void SetReplicaSetCount(long? replicaSetCount) {
			this.replicaSetCount = replicaSetCount;
		}

		/// <returns> replica set count is unset </returns>
		public bool? GetReplicaSetCountUnset() {
			return this.replicaSetCountUnset;
		}
		
		/// <param name="replicaSetCountUnset"> replica set count is unset </param>
		public void SetReplicaSetCountUnset(bool? replicaSetCountUnset) {
			this.replicaSetCountUnset = replicaSetCountUnset;
		}

		/// <returns> Max value of replication controller count. </returns>
		public long? GetReplicationControllerCount() {
			return this.replicationControllerCount;
		}
		
		/// <param name="replicationControllerCount"> Max value of replication controller count. </param>
		public void SetReplicationControllerCount(long? replicationControllerCount) {
			this.replicationControllerCount = replicationControllerCount;
		}

		/// <returns> replication controller count is unset </returns>
		public bool? GetReplicationControllerCountUnset() {
			return this.replicationControllerCountUnset;
		}
		
		/// <param name="replicationControllerCountUnset"> replication controller count is unset </param>
		public void SetReplicationControllerCountUnset(bool? replicationControllerCountUnset) {
			this.replicationControllerCountUnset = replicationControllerCountUnset;
		}

		/// <returns> Max value of stateful set count. </returns>
		public long? GetStatefulSetCount() {
			return this.statefulSetCount;
		}
		
		/// <param name="statefulSetCount"> Max value of stateful set count. </param>
		public void SetStatefulSetCount(long? statefulSetCount) {
			this.statefulSetCount = statefulSetCount;
		}

		/// <returns> stateful set count is unset </returns>
		public bool? GetStatefulSetCountUnset() {
			return this.statefulSetCountUnset;
		}
		
		/// <param name="statefulSetCountUnset"> stateful set count is unset </param>
		public void SetStatefulSetCountUnset(bool? statefulSetCountUnset) {
			this.statefulSetCountUnset = statefulSetCountUnset;
		}

		/// <returns> Max value of config map count. </returns>
		public long? GetConfigMapCount() {
			return this.configMapCount;
		}
		
		/// <param name="configMapCount"> Max value of config map count. </param>
		public void SetConfigMapCount(long? configMapCount) {
			this.configMapCount = configMapCount;
		}

		/// <returns> config map count is unset </returns>
		public bool? GetConfigMapCountUnset() {
			return this.configMapCountUnset;
		}
		
		/// <param name="configMapCountUnset"> config map count is unset </param>
		public void SetConfigMapCountUnset(bool? configMapCountUnset) {
			this.configMapCountUnset = configMapCountUnset;
		}

		/// <returns> Max value of secret count. </returns>
		public long? GetSecretCount() {
			return this.secretCount;
		}
		
		/// <param name="secretCount"> Max value of secret count. </param>
		public void SetSecretCount(long? secretCount) {
			this.secretCount = secretCount;
		}

		/// <returns> secret count is unset </returns>
		public bool? GetSecretCountUnset() {
			return this.secretCountUnset;
		}
		
		/// <param name="secretCountUnset"> secret count is unset </param>
		public void SetSecretCountUnset(bool? secretCountUnset) {
			this.secretCountUnset = secretCountUnset;
		}

		/// <returns> Max value of Persistent volume claim count. </returns>
		public long? GetPersistentVolumeClaimCount() {
			return this.persistentVolumeClaimCount;
		}
		
		/// <param name="persistentVolumeClaimCount"> Max value of Persistent volume claim count. </param>
		public void SetPersistentVolumeClaimCount(long? persistentVolumeClaimCount) {
			this.persistentVolumeClaimCount = persistentVolumeClaimCount;
		}

		/// <returns> persistent volume claim count is unset </returns>
		public bool? GetPersistentVolumeClaimCountUnset() {
			return this.persistentVolumeClaimCountUnset;
		}
		
		/// <param name="persistentVolumeClaimCountUnset"> persistent volume claim count is unset </param>
		public void SetPersistentVolumeClaimCountUnset(bool? persistentVolumeClaimCountUnset) {
			this.persistentVolumeClaimCountUnset = persistentVolumeClaimCountUnset;
		}

		/// <returns> Max value of job count. </returns>
		public long? GetJobCount() {
			return this.jobCount;
		}
		
		/// <param name="jobCount"> Max value of job count. </param>
		public void SetJobCount(long? jobCount) {
			this.jobCount = jobCount;
		}

		/// <returns> Job count is unset </returns>
		public bool? GetJobCountUnset() {
			return this.jobCountUnset;
		}
		
		/// <param name="jobCountUnset"> Job count is unset </param>
		public void SetJobCountUnset(bool? jobCountUnset) {
			this.jobCountUnset = jobCountUnset;
		}

        /// <summary>
        /// Every call returns the same shared definition. It supplies both the type name for new
        /// instances and the per-field types used when converting.
        /// </summary>
        public StructType _GetType() {
            return StructDefinitions.resourceQuotaOptionsV1Update.Value;
        }

        /// <summary>
        /// All 36 fields are written on every call, including those that are null, so the result
        /// always reflects the current getters. The same StructValue object is returned each time.
        /// A caller that kept an earlier result will see it change on the next call.
        /// </summary>
        public StructValue _GetDataValue() {
            // Each field is converted against its own declared type from the definition, so a
            // value is encoded by the schema's field type rather than by the C# type alone.
            this.__origStructValue.SetField(
                "memory_limit",
                BindingsUtil.ToDataValue(memoryLimit,
                    _GetType().GetField("memory_limit")));
            this.__origStructValue.SetField(
                "memory_limit_unset",
                BindingsUtil.ToDataValue(memoryLimitUnset,
                    _GetType().GetField("memory_limit_unset")));
            this.__origStructValue.SetField(
                "memory_limit_default",
                BindingsUtil.ToDataValue(memoryLimitDefault,
                    _GetType().GetField("memory_limit_default")));
            this.__origStructValue.SetField(
                "memory_limit_default_unset",
                BindingsUtil.ToDataValue(memoryLimitDefaultUnset,
                    _GetType().GetField("memory_limit_default_unset")));
            this.__origStructValue.SetField(
                "memory_request_default",
                BindingsUtil.ToDataValue(memoryRequestDefault,
                    _GetType().GetField("memory_request_default")));
            this.__origStructValue.SetField(
                "memory_request_default_unset",
                BindingsUtil.ToDataValue(memoryRequestDefaultUnset,
                    _GetType().GetField("memory_request_default_unset")));
            this.__origStructValue.SetField(
                "cpu_limit",
                BindingsUtil.ToDataValue(cpuLimit,
                    _GetType().GetField("cpu_limit")));
            this.__origStructValue.SetField(
                "cpu_limit_unset",
                BindingsUtil.ToDataValue(cpuLimitUnset,
                    _GetType().GetField("cpu_limit_unset")));
            this.__origStructValue.SetField(
                "cpu_limit_default",
                BindingsUtil.ToDataValue(cpuLimitDefault,
                    _GetType().GetField("cpu_limit_default")));
            this.__origStructValue.SetField(
                "cpu_limit_default_unset",
                BindingsUtil.ToDataValue(cpuLimitDefaultUnset,
                    _GetType().GetField("cpu_limit_default_unset")));
            this.__origStructValue.SetField(
                "cpu_request_default",
                BindingsUtil.ToDataValue(cpuRequestDefault,
                    _GetType().GetField("cpu_request_default")));
            this.__origStructValue.SetField(
                "cpu_request_default_unset",
                BindingsUtil.ToDataValue(cpuRequestDefaultUnset,
                    _GetType().GetField("cpu_request_default_unset")));
            this.__origStructValue.SetField(
                "storage_request_limit",
                BindingsUtil.ToDataValue(storageRequestLimit,
                    _GetType().GetField("storage_request_limit")));
            this.__origStructValue.SetField(
                "storage_request_limit_unset",
                BindingsUtil.ToDataValue(storageRequestLimitUnset,
                    _GetType().GetField("storage_request_limit_unset")));
            this.__origStructValue.SetField(
                "pod_count",
                BindingsUtil.ToDataValue(podCount,
                    _GetType().GetField("pod_count")));
            this.__origStructValue.SetField(
                "pod_count_unset",
                BindingsUtil.ToDataValue(podCountUnset,
                    _GetType().GetField("pod_count_unset")));
            this.__origStructValue.SetField(
                "service_count",
                BindingsUtil.ToDataValue(serviceCount,
                    _GetType().GetField("service_count")));
            this.__origStructValue.SetField(
                "service_count_unset",
                BindingsUtil.ToDataValue(serviceCountUnset,
                    _GetType().GetField("service_count_unset")));
            this.__origStructValue.SetField(
                "deployment_count",
                BindingsUtil.ToDataValue(deploymentCount,
                    _GetType().GetField("deployment_count")));
            this.__origStructValue.SetField(
                "deployment_count_unset",
                BindingsUtil.ToDataValue(deploymentCountUnset,
                    _GetType().GetField("deployment_count_unset")));
            this.__origStructValue.SetField(
                "daemon_set_count",
                BindingsUtil.ToDataValue(daemonSetCount,
                    _GetType().GetField("daemon_set_count")));
            this.__origStructValue.SetField(
                "daemon_set_count_unset",
                BindingsUtil.ToDataValue(daemonSetCountUnset,
                    _GetType().GetField("daemon_set_count_unset")));
            this.__origStructValue.SetField(
                "replica_set_count",
                BindingsUtil.ToDataValue(replicaSetCount,
                    _GetType().GetField("replica_set_count")));
            this.__origStructValue.SetField(
                "replica_set_count_unset",
                BindingsUtil.ToDataValue(replicaSetCountUnset,
                    _GetType().GetField("replica_set_count_unset")));
            this.__origStructValue.SetField(
                "replication_controller_count",
                BindingsUtil.ToDataValue(replicationControllerCount,
                    _GetType().GetField("replication_controller_count")));
            this.__origStructValue.SetField(
                "replication_controller_count_unset",
                BindingsUtil.ToDataValue(replicationControllerCountUnset,
                    _GetType().GetField("replication_controller_count_unset")));
            this.__origStructValue.SetField(
                "stateful_set_count",
                BindingsUtil.ToDataValue(statefulSetCount,
                    _GetType().GetField("stateful_set_count")));
            this.__origStructValue.SetField(
                "stateful_set_count_unset",
                BindingsUtil.ToDataValue(statefulSetCountUnset,
                    _GetType().GetField("stateful_set_count_unset")));
            this.__origStructValue.SetField(
                "config_map_count",
                BindingsUtil.ToDataValue(configMapCount,
                    _GetType().GetField("config_map_count")));
            this.__origStructValue.SetField(
                "config_map_count_unset",
                BindingsUtil.ToDataValue(configMapCountUnset,
                    _GetType().GetField("config_map_count_unset")));
            this.__origStructValue.SetField(
                "secret_count",
                BindingsUtil.ToDataValue(secretCount,
                    _GetType().GetField("secret_count")));
            this.__origStructValue.SetField(
                "secret_count_unset",
                BindingsUtil.ToDataValue(secretCountUnset,
                    _GetType().GetField("secret_count_unset")));
            this.__origStructValue.SetField(
                "persistent_volume_claim_count",
                BindingsUtil.ToDataValue(persistentVolumeClaimCount,
                    _GetType().GetField("persistent_volume_claim_count")));
            this.__origStructValue.SetField(
                "persistent_volume_claim_count_unset",
                BindingsUtil.ToDataValue(persistentVolumeClaimCountUnset,
                    _GetType().GetField("persistent_volume_claim_count_unset")));
            this.__origStructValue.SetField(
                "job_count",
                BindingsUtil.ToDataValue(jobCount,
                    _GetType().GetField("job_count")));
            this.__origStructValue.SetField(
                "job_count_unset",
                BindingsUtil.ToDataValue(jobCountUnset,
                    _GetType().GetField("job_count_unset")));
            // This is the wrapped object itself, not a snapshot.
            return this.__origStructValue;
        }

	    /// <summary>
	    /// The data value is rebuilt first, so validation checks the current field values, not the
	    /// ones last sent.
	    /// </summary>
	    public void _Validate() {
	        this._GetType().Validate(this._GetDataValue());
	    }
   
        /// <returns>
        /// true if {@code data} has filled/initialized the fields of type with data for
        /// the TypeName T; Otherwise, return false
        /// </returns>
        public bool _HasTypeNameOf<T>()
            where T : IStructure {
    
            // This inspects the wrapped value as last written, either at construction or by
            // _GetDataValue. Setter calls made since then are not reflected until _GetDataValue
            // runs again.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        
        /// <returns>
        /// Object of type castable to T; only when {@code _HasTypeNameOf(T)} returns
        /// true; otherwise, throw InvalidCastException
        /// </returns>
        public T _ConvertTo<T>()
            where T : IStructure {
    
            // The whole instance is passed, so conversion works from this structure and not just
            // from the raw wrapped value.
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Equality is delegated to the bindings helper, and GetHashCode uses the same helper. The
        /// two stay consistent only while both use it.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// The hash depends on field contents, which setters change. An instance used as a
        /// dictionary key or set member should not be modified afterwards.
        /// </summary>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // The text is produced from the wrapped value. Fields changed by setters since the
            // last _GetDataValue call may not appear in it.
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// This creates a value that carries only the type's name and no fields. It gives the
        /// parameterless constructor a non-null value to wrap.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.resourceQuotaOptionsV1Update.Value.Name);
        }
        
        /// <summary>
        /// A builder for <c>ResourceQuotaOptionsV1Update</c> instances.
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// The builder mirrors every field of the outer class. Anything never set stays null
            /// and is passed through as null by Build.
            /// </summary>
            private long? memoryLimit;
            private bool? memoryLimitUnset;
            private long? memoryLimitDefault;
            private bool? memoryLimitDefaultUnset;
            private long? memoryRequestDefault;
            private bool? memoryRequestDefaultUnset;
            private long? cpuLimit;
            private bool? cpuLimitUnset;
            private long? cpuLimitDefault;
            private bool? cpuLimitDefaultUnset;
            private long? cpuRequestDefault;
            private bool? cpuRequestDefaultUnset;
            private long? storageRequestLimit;
            private bool? storageRequestLimitUnset;
            private long? podCount;
            private bool? podCountUnset;
            private long? serviceCount;
            private bool? serviceCountUnset;
            private long? deploymentCount;
            private bool? deploymentCountUnset;
            private long? daemonSetCount;
            private bool? daemonSetCountUnset;
            private long? replicaSetCount;
            private bool? replicaSetCountUnset;
            private long? replicationControllerCount;
            private bool? replicationControllerCountUnset;
            private long? statefulSetCount;
            private bool? statefulSetCountUnset;
            private long? configMapCount;
            private bool? configMapCountUnset;
            private long? secretCount;
            private bool? secretCountUnset;
            private long? persistentVolumeClaimCount;
            private bool? persistentVolumeClaimCountUnset;
            private long? jobCount;
            private bool? jobCountUnset;

            /// <summary>
            /// Max value of memory limit.
            /// </summary>
            /// <param name="memoryLimit">
            /// Max value of memory limit.
            /// </param>
            public ResourceQuotaOptionsV1Update.Builder SetMemoryLimit(long? memoryLimit) {
                // Each setter returns the same builder, so calls can be chained. Calling a setter
                // again overwrites the earlier value.
                this.memoryLimit = memoryLimit;
                return this;
            }

            /// <summary>
            /// memory limit val is unset
            /// </summary>
            /// <param name="memoryLimitUnset">
            /// memory limit val is unset
            /// </param>
            public ResourceQuotaOptionsV1Update.Builder SetMemoryLimitUnset(bool? memoryLimitUnset) {
                // The unset flag is kept apart from SetMemoryLimit. The builder applies no rule
                // between the two.
                this.memoryLimitUnset = memoryLimitUnset;
                return this;
            }

            /// <summary>
            /// Default value of memory limit.
            /// </summary>
            /// <param name="memoryLimitDefault">
            /// Default value of memory limit.
            /// </param>
            public ResourceQuotaOptionsV1Update.Builder SetMemoryLimitDefault(long? memoryLimitDefault) {
                this.memoryLimitDefault = memoryLimitDefault;
                return this;
            }

            /// <summary>
            /// memory limit default val is unset
            /// </summary>
            /// <param name="memoryLimitDefaultUnset">
            /// memory limit default val is unset
            /// </param>
            public ResourceQuotaOptionsV1Update.Builder SetMemoryLimitDefaultUnset(bool? memoryLimitDefaultUnset) {
                this.memoryLimitDefaultUnset = memoryLimitDefaultUnset;
                return this;
            }

            /// <summary>
            /// Default value of memory request.
            /// </summary>
            /// <param name="memoryRequestDefault">
            /// Default value of memory request.
            /// </param>
            public ResourceQuotaOptionsV1Update.Builder SetMemoryRequestDefault(long? memoryRequestDefault) {
                this.memoryRequestDefault = memoryRequestDefault;
                return this;
            }

            /// <summary>
            /// memory request default val is unset
            /// </summary>
            /// <param name="memoryRequestDefaultUnset">
            /// memory request default val is unset
            /// </param>
            public ResourceQuotaOptionsV1Update.Builder SetMemoryRequestDefaultUnset(bool? memoryRequestDefaultUnset) {
                this.memoryRequestDefaultUnset = memoryRequestDefaultUnset;
                return this;
            }

            /// <summary>
            /// Max value of CPU limit.
            /// </summary>
            /// <param name="cpuLimit">
            /// Max value of CPU limit.
            /// </param>
            public ResourceQuotaOptionsV1Update.Builder SetCpuLimit(long? cpuLimit) {
                this.cpuLimit = cpuLimit;
                return this;
            }

            /// <summary>
            /// cpu limit is unset
            /// </summary>
            /// <param name="cpuLimitUnset">
            /// cpu limit is unset
            /// </param>
            public ResourceQuotaOptionsV1Update.Builder SetCpuLimitUnset(bool? cpuLimitUnset) {
                this.cpuLimitUnset = cpuLimitUnset;
                return this;
            }

            /// <summary>
            /// Default value of CPU limit.
            /// </summary>
            /// <param name="cpuLimitDefault">
            /// Default value of CPU limit.
            /// </param>
            public ResourceQuotaOptionsV1Update.Builder SetCpuLimitDefault(long? cpuLimitDefault) {
                this.cpuLimitDefault = cpuLimitDefault;
                return this;
            }

            /// <summary>
            /// cpu limit default is unset
            /// </summary>
            /// <param name="cpuLimitDefaultUnset">
            /// cpu limit default is unset
            /// </param>
            public ResourceQuotaOptionsV1Update.Builder SetCpuLimitDefaultUnset(bool? cpuLimitDefaultUnset) {
                this.cpuLimitDefaultUnset = cpuLimitDefaultUnset;
                return this;
            }

            /// <summary>
            /// Default value of CPU request.
            /// </summary>
            /// <param name="cpuRequestDefault">
            /// Default value of CPU request.
            /// </param>
            public ResourceQuotaOptionsV1Update.Builder SetCpuRequestDefault(long? cpuRequestDefault) {
                this.cpuRequestDefault = cpuRequestDefault;
                return this;
            }

            /// <summary>
            /// cpu request default is unset
            /// </summary>
            /// <param name="cpuRequestDefaultUnset">
            /// cpu request default is unset
            /// </param>
            public ResourceQuotaOptionsV1Update.Builder SetCpuRequestDefaultUnset(bool? cpuRequestDefaultUnset) {
                this.cpuRequestDefaultUnset = cpuRequestDefaultUnset;
                return this;
            }

            /// <summary>
            /// Max value of storage request.
            /// </summary>
            /// <param name="storageRequestLimit">
            /// Max value of storage request.
            /// </param>
            public ResourceQuotaOptionsV1Update.Builder SetStorageRequestLimit(long? storageRequestLimit) {
                this.storageRequestLimit = storageRequestLimit;
                return this;
            }

            /// <summary>
            /// storage request default is unset
            /// </summary>
            /// <param name="storageRequestLimitUnset">
            /// storage request default is unset
            /// </param>
            public ResourceQuotaOptionsV1Update.Builder SetStorageRequestLimitUnset(bool? storageRequestLimitUnset) {
                this.storageRequestLimitUnset = storageRequestLimitUnset;
                return this;
            }

            /// <summary>
            /// Max value of pod.
            /// </summary>
            /// <param name="podCount">
            /// Max value of pod.
            /// </param>
            public ResourceQuotaOptionsV1Update.Builder SetPodCount(long? podCount) {
                this.podCount = podCount;
                return this;
            }

            /// <summary>
            /// Pod Count is unset
            /// </summary>
            /// <param name="podCountUnset">
            /// Pod Count is unset
            /// </param>
            public ResourceQuotaOptionsV1Update.Builder SetPodCountUnset(bool? podCountUnset) {
                this.podCountUnset = podCountUnset;
                return this;
            }

            /// <summary>
            /// Max value of service count.
            /// </summary>
            /// <param name="serviceCount">
            /// Max value of service count.
            /// </param>
            public ResourceQuotaOptionsV1Update.Builder SetServiceCount(long? serviceCount) {
                this.serviceCount = serviceCount;
                return this;
            }

            /// <summary>
            /// Service count is unset
            /// </summary>
            /// <param name="serviceCountUnset">
            /// Service count is unset
            /// </param>
            public ResourceQuotaOptionsV1Update.Builder SetServiceCountUnset(bool? serviceCountUnset) {
                this.serviceCountUnset = serviceCountUnset;
                return this;
            }

            /// <summary>
            /// Max value of deployment count.
            /// </summary>
            /// <param name="deploymentCount">
            /// Max value of deployment count.
            /// </param>
            public ResourceQuotaOptionsV1Update.Builder SetDeploymentCount(long? deploymentCount) {
                this.deploymentCount = deploymentCount;
                return this;
            }

            /// <summary>
            /// deployment Count is unset
            /// </summary>
            /// <param name="deploymentCountUnset">
            /// deployment Count is unset
            /// </param>
            public ResourceQuotaOptionsV1Update.Builder SetDeploymentCountUnset(bool? deploymentCountUnset) {
                this.deploymentCountUnset = deploymentCountUnset;
                return this;
            }

            /// <summary>
            /// Max value of daemon set count.
            /// </summary>
            /// <param name="daemonSetCount">
            /// Max value of daemon set count.
            /// </param>
            public ResourceQuotaOptionsV1Update.Builder SetDaemonSetCount(long? daemonSetCount) {
                this.daemonSetCount = daemonSetCount;
                return this;
            }

            /// <summary>
            /// Daemon set count is unset
            /// </summary>
            /// <param name="daemonSetCountUnset">
            /// Daemon set count is unset
            /// </param>
            public ResourceQuotaOptionsV1Update.Builder SetDaemonSetCountUnset(bool? daemonSetCountUnset) {
                this.daemonSetCountUnset = daemonSetCountUnset;
                return this;
            }

            /// <summary>
            /// Max value of replica set count.
            /// </summary>
            /// <param name="replicaSetCount">
            /// Max value of replica set count.
            /// </param>
            public ResourceQuotaOptionsV1Update.Builder SetReplicaSetCount(long? replicaSetCount) {
                this.replicaSetCount = replicaSetCount;
                return this;
            }

            /// <summary>
            /// replica set count is unset
            /// </summary>
            /// <param name="replicaSetCountUnset">
            /// replica set count is unset
            /// </param>
            public ResourceQuotaOptionsV1Update.Builder SetReplicaSetCountUnset(bool? replicaSetCountUnset) {
                this.replicaSetCountUnset = replicaSetCountUnset;
                return this;
            }

            /// <summary>
            /// Max value of replication controller count.
            /// </summary>
            /// <param name="replicationControllerCount">
            /// Max value of replication controller count.
            /// </param>
            public ResourceQuotaOptionsV1Update.Builder SetReplicationControllerCount(long? replicationControllerCount) {
                this.replicationControllerCount = replicationControllerCount;
                return this;
            }

            /// <summary>
            /// replication controller count is unset
            /// </summary>
            /// <param name="replicationControllerCountUnset">
            /// replication controller count is unset
            /// </param>
            public ResourceQuotaOptionsV1Update.Builder SetReplicationControllerCountUnset(bool? replicationControllerCountUnset) {
                this.replicationControllerCountUnset = replicationControllerCountUnset;
                return this;
            }

            /// <summary>
            /// Max value of stateful set count.
            /// </summary>
            /// <param name="statefulSetCount">
            /// Max value of stateful set count.
            /// </param>
            public ResourceQuotaOptionsV1Update.Builder SetStatefulSetCount(long? statefulSetCount) {
                this.statefulSetCount = statefulSetCount;
                return this;
            }

            /// <summary>
            /// stateful set count is unset
            /// </summary>
            /// <param name="statefulSetCountUnset">
            /// stateful set count is unset
            /// </param>
            public ResourceQuotaOptionsV1Update.Builder SetStatefulSetCountUnset(bool? statefulSetCountUnset) {
                this.statefulSetCountUnset = statefulSetCountUnset;
                return this;
            }

            /// <summary>
            /// Max value of config map count.
            /// </summary>
            /// <param name="configMapCount">
            /// Max value of config map count.
            /// </param>
            public ResourceQuotaOptionsV1Update.Builder SetConfigMapCount(long? configMapCount) {
                this.configMapCount = configMapCount;
                return this;
            }

            /// <summary>
            /// config map count is unset
            /// </summary>
            /// <param name="configMapCountUnset">
            /// config map count is unset
            /// </param>
            public ResourceQuotaOptionsV1Update.Builder SetConfigMapCountUnset(bool? configMapCountUnset) {
                this.configMapCountUnset = configMapCountUnset;
                return this;
            }

            /// <summary>
            /// Max value of secret count.
            /// </summary>
            /// <param name="secretCount">
            /// Max value of secret count.
            /// </param>
            public ResourceQuotaOptionsV1Update.Builder SetSecretCount(long? secretCount) {
                this.secretCount = secretCount;
                return this;
            }

            /// <summary>
            /// secret count is unset
            /// </summary>
            /// <param name="secretCountUnset">
            /// secret count is unset
            /// </param>
            public ResourceQuotaOptionsV1Update.Builder SetSecretCountUnset(bool? secretCountUnset) {
                this.secretCountUnset = secretCountUnset;
                return this;
            }

            /// <summary>
            /// Max value of Persistent volume claim count.
            /// </summary>
            /// <param name="persistentVolumeClaimCount">
            /// Max value of Persistent volume claim count.
            /// </param>
            public ResourceQuotaOptionsV1Update.Builder SetPersistentVolumeClaimCount(long? persistentVolumeClaimCount) {
                this.persistentVolumeClaimCount = persistentVolumeClaimCount;
                return this;
            }

            /// <summary>
            /// persistent volume claim count is unset
            /// </summary>
            /// <param name="persistentVolumeClaimCountUnset">
            /// persistent volume claim count is unset
            /// </param>
            public ResourceQuotaOptionsV1Update.Builder SetPersistentVolumeClaimCountUnset(bool? persistentVolumeClaimCountUnset) {
                this.persistentVolumeClaimCountUnset = persistentVolumeClaimCountUnset;
                return this;
            }

            /// <summary>
            /// Max value of job count.
            /// </summary>
            /// <param name="jobCount">
            /// Max value of job count.
            /// </param>
            public ResourceQuotaOptionsV1Update.Builder SetJobCount(long? jobCount) {
                this.jobCount = jobCount;
                return this;
            }

            /// <summary>
            /// Job count is unset
            /// </summary>
            /// <param name="jobCountUnset">
            /// Job count is unset
            /// </param>
            public ResourceQuotaOptionsV1Update.Builder SetJobCountUnset(bool? jobCountUnset) {
                this.jobCountUnset = jobCountUnset;
                return this;
            }

            /// <summary>
            /// Build a <c>ResourceQuotaOptionsV1Update</c> instance.
            /// </summary>
            public ResourceQuotaOptionsV1Update Build() {
                // Each Build call makes a new instance with its own empty wrapped value. The
                // builder can be reused, and later builder changes do not affect instances already
                // built.
                ResourceQuotaOptionsV1Update resourceQuotaOptionsV1UpdateStructValue = new ResourceQuotaOptionsV1Update();
                // All fields are copied in turn, including nulls, so the built instance matches
                // the builder exactly. For example, if only SetPodCount(10) was called, PodCount
                // is 10 and the other 35 fields are null.
                resourceQuotaOptionsV1UpdateStructValue.SetMemoryLimit(this.memoryLimit);
                resourceQuotaOptionsV1UpdateStructValue.SetMemoryLimitUnset(this.memoryLimitUnset);
                resourceQuotaOptionsV1UpdateStructValue.SetMemoryLimitDefault(this.memoryLimitDefault);
                resourceQuotaOptionsV1UpdateStructValue.SetMemoryLimitDefaultUnset(this.memoryLimitDefaultUnset);
                resourceQuotaOptionsV1UpdateStructValue.SetMemoryRequestDefault(this.memoryRequestDefault);
                resourceQuotaOptionsV1UpdateStructValue.SetMemoryRequestDefaultUnset(this.memoryRequestDefaultUnset);
                resourceQuotaOptionsV1UpdateStructValue.SetCpuLimit(this.cpuLimit);
                resourceQuotaOptionsV1UpdateStructValue.SetCpuLimitUnset(this.cpuLimitUnset);
                resourceQuotaOptionsV1UpdateStructValue.SetCpuLimitDefault(this.cpuLimitDefault);
                resourceQuotaOptionsV1UpdateStructValue.SetCpuLimitDefaultUnset(this.cpuLimitDefaultUnset);
                resourceQuotaOptionsV1UpdateStructValue.SetCpuRequestDefault(this.cpuRequestDefault);
                resourceQuotaOptionsV1UpdateStructValue.SetCpuRequestDefaultUnset(this.cpuRequestDefaultUnset);
                resourceQuotaOptionsV1UpdateStructValue.SetStorageRequestLimit(this.storageRequestLimit);
                resourceQuotaOptionsV1UpdateStructValue.SetStorageRequestLimitUnset(this.storageRequestLimitUnset);
                resourceQuotaOptionsV1UpdateStructValue.SetPodCount(this.podCount);
                resourceQuotaOptionsV1UpdateStructValue.SetPodCountUnset(this.podCountUnset);
                resourceQuotaOptionsV1UpdateStructValue.SetServiceCount(this.serviceCount);
                resourceQuotaOptionsV1UpdateStructValue.SetServiceCountUnset(this.serviceCountUnset);
                resourceQuotaOptionsV1UpdateStructValue.SetDeploymentCount(this.deploymentCount);
                resourceQuotaOptionsV1UpdateStructValue.SetDeploymentCountUnset(this.deploymentCountUnset);
                resourceQuotaOptionsV1UpdateStructValue.SetDaemonSetCount(this.daemonSetCount);
                resourceQuotaOptionsV1UpdateStructValue.SetDaemonSetCountUnset(this.daemonSetCountUnset);
                resourceQuotaOptionsV1UpdateStructValue.SetReplicaSetCount(this.replicaSetCount);
                resourceQuotaOptionsV1UpdateStructValue.SetReplicaSetCountUnset(this.replicaSetCountUnset);
                resourceQuotaOptionsV1UpdateStructValue.SetReplicationControllerCount(this.replicationControllerCount);
                resourceQuotaOptionsV1UpdateStructValue.SetReplicationControllerCountUnset(this.replicationControllerCountUnset);
                resourceQuotaOptionsV1UpdateStructValue.SetStatefulSetCount(this.statefulSetCount);
                resourceQuotaOptionsV1UpdateStructValue.SetStatefulSetCountUnset(this.statefulSetCountUnset);
                resourceQuotaOptionsV1UpdateStructValue.SetConfigMapCount(this.configMapCount);
                resourceQuotaOptionsV1UpdateStructValue.SetConfigMapCountUnset(this.configMapCountUnset);
                resourceQuotaOptionsV1UpdateStructValue.SetSecretCount(this.secretCount);
                resourceQuotaOptionsV1UpdateStructValue.SetSecretCountUnset(this.secretCountUnset);
                resourceQuotaOptionsV1UpdateStructValue.SetPersistentVolumeClaimCount(this.persistentVolumeClaimCount);
                resourceQuotaOptionsV1UpdateStructValue.SetPersistentVolumeClaimCountUnset(this.persistentVolumeClaimCountUnset);
                resourceQuotaOptionsV1UpdateStructValue.SetJobCount(this.jobCount);
                resourceQuotaOptionsV1UpdateStructValue.SetJobCountUnset(this.jobCountUnset);
                // The wrapped value has not yet been filled from these fields. It is filled when
                // _GetDataValue or _Validate is first called.
                return resourceQuotaOptionsV1UpdateStructValue;
            }
        }
    }
}
