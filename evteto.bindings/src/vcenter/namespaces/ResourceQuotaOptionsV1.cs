using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vcenter.namespaces {
    /// Structure representing WCPServiceManager.ResourceQuotaOptions_V1

    

public sealed class ResourceQuotaOptionsV1 : IStaticStructure {
    /// Resource limit for memory in Mi, a value of 0 represents an unset limit. 
    private long? memoryLimit;
    
    /// Resource limit for memory in Mi, a value of 0 represents an unset limit. 
    private long? memoryLimitDefault;
    
    /// Resource request for memory in Mi, a value of 0 represents an unset limit. 
    private long? memoryRequestDefault;
    
    /// Resource limit for CPU in Mhz, a value of 0 represents an unset limit. 
    private long? cpuLimit;
    
    /// Resource limit for CPU in Mhz, a value of 0 represents an unset limit. 
    private long? cpuLimitDefault;
    
    /// Resource request for CPU in Mhz, a value of 0 represents an unset limit. 
    private long? cpuRequestDefault;
    
    /// Resource limit for storage in Mi, a value of 0 represents an unset limit. 
    private long? storageRequestLimit;
    
    /// Resource limit for default maximum amount of pods, a value of 0 represents an unset limit. 
    private long? podCount;
    
    /// Resource limit for default maximum amount of services, a value of 0 represents an unset limit. 
    private long? serviceCount;
    
    /// Resource limit for default amount of deployments, a value of 0 represents an unset limit. 
    private long? deploymentCount;
    
    /// Resource limit for default maximum amount of daemon sets, a value of 0 represents an unset limit. 
    private long? daemonSetCount;
    
    /// Resource limit for default maximum amount of replica sets, a value of 0 represents an unset limit. 
    private long? replicaSetCount;
    
    /// Resource limit for default amount of replication controllers, a value of 0 represents an unset limit. 
    private long? replicationControllerCount;
    
    /// Resource limit for default maximum amount of stateful sets, a value of 0 represents an unset limit. 
    private long? statefulSetCount;
    
    /// Resource limit for default maximum amount of config maps, a value of 0 represents an unset limit. 
    private long? configMapCount;
    
    /// Resource limit for default maximum amount of secrets, a value of 0 represents an unset limit. 
    private long? secretCount;
    
    /// Resource limit for default maximum amount of persistent volumes, a value of 0 represents an unset limit. 
    private long? persistentVolumeClaimCount;
    
    /// Resource limit for default maximum amount of jobs, a value of 0 represents an unset limit. 
    private long? jobCount;
    /// <summary>
    /// Backing wire value for this record. It is passed in at construction and mutated in place by
    /// _GetDataValue, so any fields it carries that this class does not model survive a round trip
    /// unchanged.
    /// </summary>
    private readonly StructValue __origStructValue;

    /// Default constructor for ResourceQuotaOptions_V1
    public ResourceQuotaOptionsV1() : this(CreateEmptyStructValue()) {
    }
    /// <summary>
    /// Wraps an existing wire value rather than copying it; the instance and the struct value share
    /// state from here on.
    /// </summary>
    private ResourceQuotaOptionsV1(StructValue origStructValue) {
        // A null struct value is rejected at once because every serialisation, type check and
        // string conversion below dereferences it.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    
    /// Gets the value for the memory_limit field. 
    /// The value associated with memory_limit
    public long? GetMemoryLimit() {
        return memoryLimit;
    }
    
    /// Sets the value for the memory_limit field. 
    /// The new value to be set.
    public void SetMemoryLimit(long? memoryLimit) {
        this.memoryLimit = memoryLimit;
    }
    
    /// Gets the value for the memory_limit_default field. 
    /// The value associated with memory_limit_default
    public long? GetMemoryLimitDefault() {
        return memoryLimitDefault;
    }
    
    /// Sets the value for the memory_limit_default field. 
    /// The new value to be set.
    public void SetMemoryLimitDefault(long? memoryLimitDefault) {
        this.memoryLimitDefault = memoryLimitDefault;
    }
    
    /// Gets the value for the memory_request_default field. 
    /// The value associated with memory_request_default
    public long? GetMemoryRequestDefault() {
        return memoryRequestDefault;
    }
    
    /// Sets the value for the memory_request_default field. 
    /// The new value to be set.
    public void SetMemoryRequestDefault(long? memoryRequestDefault) {
        this.memoryRequestDefault = memoryRequestDefault;
    }
    
    /// Gets the value for the cpu_limit field. 
    /// The value associated with cpu_limit
    public long? GetCpuLimit() {
        return cpuLimit;
    }
    
    /// Sets the value for the cpu_limit field. 
    /// The new value to be set.
    public void SetCpuLimit(long? cpuLimit) {
        this.cpuLimit = cpuLimit;
    }
    
    /// Gets the value for the cpu_limit_default field. 
    /// The value associated with cpu_limit_default
    public long? GetCpuLimitDefault() {
        return cpuLimitDefault;
    }
    
    /// Sets the value for the cpu_limit_default field. 
    /// The new value to be set.
    public void SetCpuLimitDefault(long? cpuLimitDefault) {
        this.cpuLimitDefault = cpuLimitDefault;
    }
    
    /// Gets the value for the cpu_request_default field. 
    /// The value associated with cpu_request_default
    public long? GetCpuRequestDefault() {
        return cpuRequestDefault;
    }
    
    /// Sets the value for the cpu_request_default field. 
    /// The new value to be set.
    public void SetCpuRequestDefault(long? cpuRequestDefault) {
        this.cpuRequestDefault = cpuRequestDefault;
    }
    
    /// Gets the value for the storage_request_limit field. 
    /// The value associated with storage_request_limit
    public long? GetStorageRequestLimit() {
        return storageRequestLimit;
    }
    
    /// Sets the value for the storage_request_limit field. 
    /// The new value to be set.
    public void SetStorageRequestLimit(long? storageRequestLimit) {
        this.storageRequestLimit = storageRequestLimit;
    }
    
    /// Gets the value for the pod_count field. 
    /// The value associated with pod_count
    public long? GetPodCount() {
        return podCount;
    }
    
    /// Sets the value for the pod_count field. 
    /// The new value to be set.
    public void SetPodCount(long? podCount) {
        this.podCount = podCount;
    }
    
    /// Gets the value for the service_count field. 
    /// The value associated with service_count
    public long? GetServiceCount() {
        return serviceCount;
    }
    
    /// Sets the value for the service_count field. 
    /// The new value to be set.
    public void SetServiceCount(long? serviceCount) {
        this.serviceCount = serviceCount;
    }
    
    /// Gets the value for the deployment_count field. 
    /// The value associated with deployment_count
    public long? GetDeploymentCount() {
        return deploymentCount;
    }
    
    /// Sets the value for the deployment_count field. 
    /// The new value to be set.
    public void SetDeploymentCount(long? deploymentCount) {
        this.deploymentCount = deploymentCount;
    }
    
    /// Gets the value for the daemon_set_count field. 
    /// The value associated with daemon_set_count
    public long? GetDaemonSetCount() {
        return daemonSetCount;
    }
    
    /// Sets the value for the daemon_set_count field. 
    /// The new value to be set.
    public void SetDaemonSetCount(long? daemonSetCount) {
        this.daemonSetCount = daemonSetCount;
    }
    
    /// Gets the value for the replica_set_count field. 
    /// The value associated with replica_set_count
    public long? GetReplicaSetCount() {
        return replicaSetCount;
    }
    
    /// Sets the value for the replica_set_count field. 
    /// The new value to be set.
    public void SetReplicaSetCount(long? replicaSetCount) {
        this.replicaSetCount = replicaSetCount;
    }
    
    /// Gets the value for the replication_controller_count field. 
    /// The value associated with replication_controller_count
    public long? GetReplicationControllerCount() {
        return replicationControllerCount;
    }
    
    /// Sets the value for the replication_controller_count field. 
    /// The new value to be set.
    public void SetReplicationControllerCount(long? replicationControllerCount) {
        this.replicationControllerCount = replicationControllerCount;
    }
    
    /// Gets the value for the stateful_set_count field. 
    /// The value associated with stateful_set_count
    public long? GetStatefulSetCount() {
        return statefulSetCount;
    }
    
    /// Sets the value for the stateful_set_count field. 
    /// The new value to be set.
    public void SetStatefulSetCount(long? statefulSetCount) {
        this.statefulSetCount = statefulSetCount;
    }
    
    /// Gets the value for the config_map_count field. 
    /// The value associated with config_map_count
    public long? GetConfigMapCount() {
        return configMapCount;
    }
    
    /// Sets the value for the config_map_count field. 
    /// The new value to be set.
    public void SetConfigMapCount(long? configMapCount) {
        this.configMapCount = configMapCount;
    }
    
    /// Gets the value for the secret_count field. 
    /// The value associated with secret_count
    public long? GetSecretCount() {
        return secretCount;
    }
    
    /// Sets the value for the secret_count field. 
    /// The new value to be set.
    public void SetSecretCount(long? secretCount) {
        this.secretCount = secretCount;
    }
    
    /// Gets the value for the persistent_volume_claim_count field. 
    /// The value associated with persistent_volume_claim_count
    public long? GetPersistentVolumeClaimCount() {
        return persistentVolumeClaimCount;
    }
    
    /// Sets the value for the persistent_volume_claim_count field. 
    /// The new value to be set.
    public void SetPersistentVolumeClaimCount(long? persistentVolumeClaimCount) {
        this.persistentVolumeClaimCount = persistentVolumeClaimCount;
    }
    
    /// Gets the value for the job_count field. 
    /// The value associated with job_count
    public long? GetJobCount() {
        return jobCount;
    }
    
    /// Sets the value for the job_count field. 
    /// The new value to be set.
    public void SetJobCount(long? jobCount) {
        this.jobCount = jobCount;
    }
    /// <summary>
    /// The schema comes from a shared lazily created definition, so every instance reports the same
    /// struct type and field set.
    /// </summary>
    public StructType _GetType() {
        return StructDefinitions.resourceQuotaOptionsV1.Value;
    }
    /// <summary>
    /// Writes all eighteen typed fields back into the wrapped struct value and returns that same
    /// object, not a copy. Calling it twice returns the same reference, and a caller holding the
    /// result sees later setter changes only after the next call.
    /// </summary>
    public StructValue _GetDataValue() {
        // Each field is converted against its own declared field type from the schema, so a field
        // name that does not match the definition will fail here rather than silently add a new
        // entry.
        __origStructValue.SetField("memory_limit",
                BindingsUtil.ToDataValue(this.memoryLimit,
                _GetType().GetField("memory_limit")));
        __origStructValue.SetField("memory_limit_default",
                BindingsUtil.ToDataValue(this.memoryLimitDefault,
                _GetType().GetField("memory_limit_default")));
        __origStructValue.SetField("memory_request_default",
                BindingsUtil.ToDataValue(this.memoryRequestDefault,
                _GetType().GetField("memory_request_default")));
        __origStructValue.SetField("cpu_limit",
                BindingsUtil.ToDataValue(this.cpuLimit,
                _GetType().GetField("cpu_limit")));
        __origStructValue.SetField("cpu_limit_default",
                BindingsUtil.ToDataValue(this.cpuLimitDefault,
                _GetType().GetField("cpu_limit_default")));
        __origStructValue.SetField("cpu_request_default",
                BindingsUtil.ToDataValue(this.cpuRequestDefault,
                _GetType().GetField("cpu_request_default")));
        __origStructValue.SetField("storage_request_limit",
                BindingsUtil.ToDataValue(this.storageRequestLimit,
                _GetType().GetField("storage_request_limit")));
        __origStructValue.SetField("pod_count",
                BindingsUtil.ToDataValue(this.podCount,
                _GetType().GetField("pod_count")));
        __origStructValue.SetField("service_count",
                BindingsUtil.ToDataValue(this.serviceCount,
                _GetType().GetField("service_count")));
        __origStructValue.SetField("deployment_count",
                BindingsUtil.ToDataValue(this.deploymentCount,
                _GetType().GetField("deployment_count")));
        __origStructValue.SetField("daemon_set_count",
                BindingsUtil.ToDataValue(this.daemonSetCount,
                _GetType().GetField("daemon_set_count")));
        __origStructValue.SetField("replica_set_count",
                BindingsUtil.ToDataValue(this.replicaSetCount,
                _GetType().GetField("replica_set_count")));
        __origStructValue.SetField("replication_controller_count",
                BindingsUtil.ToDataValue(this.replicationControllerCount,
                _GetType().GetField("replication_controller_count")));
        __origStructValue.SetField("stateful_set_count",
                BindingsUtil.ToDataValue(this.statefulSetCount,
                _GetType().GetField("stateful_set_count")));
        __origStructValue.SetField("config_map_count",
                BindingsUtil.ToDataValue(this.configMapCount,
                _GetType().GetField("config_map_count")));
        __origStructValue.SetField("secret_count",
                BindingsUtil.ToDataValue(this.secretCount,
                _GetType().GetField("secret_count")));
        __origStructValue.SetField("persistent_volume_claim_count",
                BindingsUtil.ToDataValue(this.persistentVolumeClaimCount,
                _GetType().GetField("persistent_volume_claim_count")));
        __origStructValue.SetField("job_count",
                BindingsUtil.ToDataValue(this.jobCount,
                _GetType().GetField("job_count")));
        // The returned value is the live backing struct; changes a caller makes to it alter this
        // record's wire state directly.
        return __origStructValue;
    }
    /// <summary>
    /// Validation runs against a freshly synchronised wire value, so it reflects the current typed
    /// fields rather than whatever was last serialised. Because _GetDataValue writes into the
    /// backing struct, validating also updates that struct as a side effect.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }
    /// <summary>
    /// The check reads the backing struct value directly without synchronising first, so it depends
    /// only on the struct's type name, not on the typed fields.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    /// <summary>
    /// Conversion is handed the whole record rather than the raw struct value, so the target is
    /// built from this instance as it stands.
    /// </summary>
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }
    /// <summary>
    /// Equality is delegated to the bindings helper, so two records compare by their data rather
    /// than by reference; keep GetHashCode using the same helper so equal records hash alike.
    /// </summary>
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }
    /// <summary>
    /// The backing struct value is passed alongside the record, so the text can include wire fields
    /// that this class does not expose.
    /// </summary>
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }
    /// <summary>
    /// Produces a struct value that carries only the schema's type name. Until _GetDataValue runs,
    /// it holds none of the eighteen fields.
    /// </summary>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.resourceQuotaOptionsV1.Value.Name);
    }
    
    /// Builder class for ResourceQuotaOptions_V1 instances.
    public sealed class Builder {
        /// <summary>
        /// Builder fields mirror the record's fields one for one and all start as null, meaning the
        /// field is left unset. A null is distinct from zero, which the field comments describe as
        /// an unset limit on the service side.
        /// </summary>
        private long? memoryLimit;
        private long? memoryLimitDefault;
        private long? memoryRequestDefault;
        private long? cpuLimit;
        private long? cpuLimitDefault;
        private long? cpuRequestDefault;
        private long? storageRequestLimit;
        private long? podCount;
        private long? serviceCount;
        private long? deploymentCount;
        private long? daemonSetCount;
        private long? replicaSetCount;
        private long? replicationControllerCount;
        private long? statefulSetCount;
        private long? configMapCount;
        private long? secretCount;
        private long? persistentVolumeClaimCount;
        private long? jobCount;
        
        /// Set the value for the memory_limit field
        /// The value to set for the field
        /// Builder instance to use for further construction.
        public Builder SetMemoryLimit(long? memoryLimit) {
            this.memoryLimit = memoryLimit;
            return this;
        }
        
        /// Set the value for the memory_limit_default field
        /// The value to set for the field
        /// Builder instance to use for further construction.
        public Builder SetMemoryLimitDefault(long? memoryLimitDefault) {
            this.memoryLimitDefault = memoryLimitDefault;
            return this;
        }
        
        /// Set the value for the memory_request_default field
        /// The value to set for the field
        /// Builder instance to use for further construction.
        public Builder SetMemoryRequestDefault(long? memoryRequestDefault) {
            this.memoryRequestDefault = memoryRequestDefault;
            return this;
        }
        
        /// Set the value for the cpu_limit field
        /// The value to set for the field
        /// Builder instance to use for further construction.
        public Builder SetCpuLimit(long? cpuLimit) {
            this.cpuLimit = cpuLimit;
            return this;
        }
        
        /// Set the value for the cpu_limit_default field
        /// The value to set for the field
        /// Builder instance to use for further construction.
        public Builder SetCpuLimitDefault(long? cpuLimitDefault) {
            this.cpuLimitDefault = cpuLimitDefault;
            return this;
        }
        
        /// Set the value for the cpu_request_default field
        /// The value to set for the field
        /// Builder instance to use for further construction.
        public Builder SetCpuRequestDefault(long? cpuRequestDefault) {
            this.cpuRequestDefault = cpuRequestDefault;
            return this;
        }
        
        /// Set the value for the storage_request_limit field
        /// The value to set for the field
        /// Builder instance to use for further construction.
        public Builder SetStorageRequestLimit(long? storageRequestLimit) {
            this.storageRequestLimit = storageRequestLimit;
            return this;
        }
        
        /// Set the value for the pod_count field
        /// The value to set for the field
        /// Builder instance to use for further construction.
        public Builder SetPodCount(long? podCount) {
            this.podCount = podCount;
            return this;
        }
        
        /// Set the value for the service_count field
        /// The value to set for the field
        /// Builder instance to use for further construction.
        public Builder SetServiceCount(long? serviceCount) {
            this.serviceCount = serviceCount;
            return this;
        }
        
        /// Set the value for the deployment_count field
        /// The value to set for the field
        /// Builder instance to use for further construction.
        public Builder SetDeploymentCount(long? deploymentCount) {
            this.deploymentCount = deploymentCount;
            return this;
        }
        
        /// Set the value for the daemon_set_count field
        /// The value to set for the field
        /// Builder instance to use for further construction.
        public Builder SetDaemonSetCount(long? daemonSetCount) {
            this.daemonSetCount = daemonSetCount;
            return this;
        }
        
        /// Set the value for the replica_set_count field
        /// The value to set for the field
        /// Builder instance to use for further construction.
        public Builder SetReplicaSetCount(long? replicaSetCount) {
            this.replicaSetCount = replicaSetCount;
            return this;
        }
        
        /// Set the value for the replication_controller_count field
        /// The value to set for the field
        /// Builder instance to use for further construction.
        public Builder SetReplicationControllerCount(long? replicationControllerCount) {
            this.replicationControllerCount = replicationControllerCount;
            return this;
        }
        
        /// Set the value for the stateful_set_count field
        /// The value to set for the field
        /// Builder instance to use for further construction.
        public Builder SetStatefulSetCount(long? statefulSetCount) {
            this.statefulSetCount = statefulSetCount;
            return this;
        }
        
        /// Set the value for the config_map_count field
        /// The value to set for the field
        /// Builder instance to use for further construction.
        public Builder SetConfigMapCount(long? configMapCount) {
            this.configMapCount = configMapCount;
            return this;
        }
        
        /// Set the value for the secret_count field
        /// The value to set for the field
        /// Builder instance to use for further construction.
        public Builder SetSecretCount(long? secretCount) {
            this.secretCount = secretCount;
            return this;
        }
        
        /// Set the value for the persistent_volume_claim_count field
        /// The value to set for the field
        /// Builder instance to use for further construction.
        public Builder SetPersistentVolumeClaimCount(long? persistentVolumeClaimCount) {
            this.persistentVolumeClaimCount = persistentVolumeClaimCount;
            return this;
        }
        
        /// Set the value for the job_count field
        /// The value to set for the field
        /// Builder instance to use for further construction.
        public Builder SetJobCount(long? jobCount) {
            this.jobCount = jobCount;
            return this;
        }
        /// <summary>
        /// Each call creates a new record with its own empty struct value, so records built from
        /// one builder share no state. The builder can be reused or changed after Build without
        /// affecting earlier results.
        /// </summary>
        public ResourceQuotaOptionsV1 Build() {
            // The record is created through its default constructor, so it always starts from an
            // empty struct value carrying only the type name, never from one supplied by the
            // caller.
            ResourceQuotaOptionsV1 result = new ResourceQuotaOptionsV1();
            // Every field is copied over, including nulls, so a field that was never set on the
            // builder stays null on the record rather than taking a default.
            result.SetMemoryLimit(memoryLimit);
            result.SetMemoryLimitDefault(memoryLimitDefault);
            result.SetMemoryRequestDefault(memoryRequestDefault);
            result.SetCpuLimit(cpuLimit);
            result.SetCpuLimitDefault(cpuLimitDefault);
            result.SetCpuRequestDefault(cpuRequestDefault);
            result.SetStorageRequestLimit(storageRequestLimit);
            result.SetPodCount(podCount);
            result.SetServiceCount(serviceCount);
            result.SetDeploymentCount(deploymentCount);
            result.SetDaemonSetCount(daemonSetCount);
            result.SetReplicaSetCount(replicaSetCount);
            result.SetReplicationControllerCount(replicationControllerCount);
            result.SetStatefulSetCount(statefulSetCount);
            result.SetConfigMapCount(configMapCount);
            result.SetSecretCount(secretCount);
            result.SetPersistentVolumeClaimCount(persistentVolumeClaimCount);
            result.SetJobCount(jobCount);
            return result;
        }
    }
}
}
