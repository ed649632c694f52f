using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.lcm.common {
    /// <summary>
    /// Binding for the vc_placement_config struct. Every path and datastore field is optional; only
    /// networkName is required by the descriptor.
    /// </summary>
    public sealed class VcPlacementConfig : IStaticStructure {
        private string vmFolderPath;
        private string resourcePoolPath;
        private string clusterPath;
        private string hostPath;
        private string datastoreName;
        private string datastoreClusterName;
        private string networkName;
        private readonly StructValue __origStructValue;

        /**
         * Default constructor used for deserialization.
         */
        public VcPlacementConfig() : this(CreateEmptyStructValue()) {
        }

        private VcPlacementConfig(StructValue origStructValue) {
            // The only caller shown is the default constructor, which always passes a new
            // StructValue.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetVmFolderPath() {
            return vmFolderPath;
        }

        public void SetVmFolderPath(string vmFolderPath) {
            this.vmFolderPath = vmFolderPath;
        }

        public string GetResourcePoolPath() {
            return resourcePoolPath;
        }

        public void SetResourcePoolPath(string resourcePoolPath) {
            this.resourcePoolPath = resourcePoolPath;
        }

        public string GetClusterPath() {
            return clusterPath;
        }

        public void SetClusterPath(string clusterPath) {
            this.clusterPath = clusterPath;
        }

        public string GetHostPath() {
            return hostPath;
        }

        public void SetHostPath(string hostPath) {
            this.hostPath = hostPath;
        }

        public string GetDatastoreName() {
            return datastoreName;
        }

        public void SetDatastoreName(string datastoreName) {
            this.datastoreName = datastoreName;
        }

        public string GetDatastoreClusterName() {
            return datastoreClusterName;
        }

        public void SetDatastoreClusterName(string datastoreClusterName) {
            this.datastoreClusterName = datastoreClusterName;
        }

        public string GetNetworkName() {
            return networkName;
        }

        public void SetNetworkName(string networkName) {
            this.networkName = networkName;
        }
        
        public StructType _GetType() {
            return StructDefinitions.vcPlacementConfig.Value;
        }
    
        /// <summary>
        /// There must be one SetField per descriptor field. A field added to
        /// StructDefinitions.vcPlacementConfig also needs a SetField here, or the data value will
        /// leave it out.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField(
                "vm_folder_path", BindingsUtil.ToDataValue(
                    vmFolderPath, _GetType().GetField("vm_folder_path")));
            __origStructValue.SetField(
                "resource_pool_path", BindingsUtil.ToDataValue(
                    resourcePoolPath, _GetType().GetField("resource_pool_path")));
            __origStructValue.SetField(
                "cluster_path", BindingsUtil.ToDataValue(
                    clusterPath, _GetType().GetField("cluster_path")));
            __origStructValue.SetField(
                "host_path", BindingsUtil.ToDataValue(
                    hostPath, _GetType().GetField("host_path")));
            __origStructValue.SetField(
                "datastore_name", BindingsUtil.ToDataValue(
                    datastoreName, _GetType().GetField("datastore_name")));
            __origStructValue.SetField(
                "datastore_cluster_name", BindingsUtil.ToDataValue(
                    datastoreClusterName, _GetType().GetField("datastore_cluster_name")));
            // network_name is a plain StringType in the descriptor. A null networkName reaches
            // Validate as a value for a non-optional field.
            __origStructValue.SetField(
                "network_name", BindingsUtil.ToDataValue(
                    networkName, _GetType().GetField("network_name")));
            // The same StructValue instance is returned on every call. Callers holding it see
            // later updates.
            return __origStructValue;
        }
    
        public void _Validate() {
            // Syncing through _GetDataValue before validating makes the check cover the current
            // setter values.
            _GetType().Validate(_GetDataValue());
        }
    
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
    
        public T _ConvertTo<T>() where T : IStructure {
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

        /// <summary>
        /// The name is taken from the descriptor, so it always matches _GetType().
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            var structValue = new StructValue(
                StructDefinitions.vcPlacementConfig.Value.Name);
            return structValue;
        }

        /**
         * Builder class to construct instances of VcPlacementConfig
         */
        public sealed class Builder {
            private string vmFolderPath;
            private string resourcePoolPath;
            private string clusterPath;
            private string hostPath;
            private string datastoreName;
            private string datastoreClusterName;
            private string networkName;

            // Builder class has the required attributes of VcPlacementConfig as its constructor parameters
            /**
             * <p>Initialize the builder with the required parameters of
             * {@link VcPlacementConfig}</p>
             *
             * @param networkName
             *     Name of the network.
             */
            public Builder(string networkName) {
                // networkName is the only constructor parameter because it is the only field not
                // declared optional. The other fields default to null until their setters are
                // called.
                this.networkName = networkName;
            }
            /**
             * Set the value of VmFolderPath parameter and return the Builder instance.
             *
             * @param vmFolderPath
             *     [optional] Path of VM folder.
             *
             * @return {@link VcPlacementConfig.Builder}
             */
            public VcPlacementConfig.Builder SetVmFolderPath(string vmFolderPath) {
                // Each optional setter returns the same Builder, so calls can be chained. Calling
                // one again replaces the earlier value.
                this.vmFolderPath = vmFolderPath;
                return this;
            }
            /**
             * Set the value of ResourcePoolPath parameter and return the Builder instance.
             *
             * @param resourcePoolPath
             *     [optional] Path of Resource Pool.
             *
             * @return {@link VcPlacementConfig.Builder}
             */
            public VcPlacementConfig.Builder SetResourcePoolPath(string resourcePoolPath) {
                this.resourcePoolPath = resourcePoolPath;
                return this;
            }
            /**
             * Set the value of ClusterPath parameter and return the Builder instance.
             *
             * @param clusterPath
             *     [optional] Path of Cluster.
             *
             * @return {@link VcPlacementConfig.Builder}
             */
            public VcPlacementConfig.Builder SetClusterPath(string clusterPath) {
                this.clusterPath = clusterPath;
                return this;
            }
            /**
             * Set the value of HostPath parameter and return the Builder instance.
             *
             * @param hostPath
             *     [optional] Path of Host.
             *
             * @return {@link VcPlacementConfig.Builder}
             */
            public VcPlacementConfig.Builder SetHostPath(string hostPath) {
                this.hostPath = hostPath;
                return this;
            }
            /**
             * Set the value of DatastoreName parameter and return the Builder instance.
             *
             * @param datastoreName
             *     [optional] Name of Datastore.
             *
             * @return {@link VcPlacementConfig.Builder}
             */
            public VcPlacementConfig.Builder SetDatastoreName(string datastoreName) {
                this.datastoreName = datastoreName;
                return this;
            }
            /**
             * Set the value of DatastoreClusterName parameter and return the Builder instance.
             *
             * @param datastoreClusterName
             *     [optional] Name of Datastore Cluster.
             *
             * @return {@link VcPlacementConfig.Builder}
             */
            public VcPlacementConfig.Builder SetDatastoreClusterName(string datastoreClusterName) {
                this.datastoreClusterName = datastoreClusterName;
                return this;
            }
            
            /**
             * Function to construct an instance of VcPlacementConfig using configurations of
             * the Builder instance.
             *
             * @return {@link VcPlacementConfig}
             */
            public VcPlacementConfig Build() {
                // Each Build call creates a separate instance with its own StructValue. Building
                // twice from one Builder gives two independent objects.
                var obj = new VcPlacementConfig();
                obj.SetVmFolderPath(vmFolderPath);
                obj.SetResourcePoolPath(resourcePoolPath);
                obj.SetClusterPath(clusterPath);
                obj.SetHostPath(hostPath);
                obj.SetDatastoreName(datastoreName);
                obj.SetDatastoreClusterName(datastoreClusterName);
                // Every field is copied across, including unset optional ones, which stay null.
                obj.SetNetworkName(networkName);
                return obj;            
            }
        }
    }
}
