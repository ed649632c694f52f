namespace evteto.hcx.interconnecttask.model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using evteto.vapi.data;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.protocol;


    /// <summary>
    /// The mesh description: id, name, switch pair list, WAN optimisation config, services and
    /// local compute profiles.
    /// </summary>
    public sealed class ServiceMesh : evteto.vapi.bindings.IStaticStructure {
        
        // This is a hack to add the un-modeled attribute from the JSON response and
        // to pass it on while building the query.
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Zero-argument constructor for construct an empty ServiceMesh. This is
        /// needed for deserialization libraries to be able to create an empty class.
        /// </summary>
        public ServiceMesh() : this(CreateEmptyStructValue()) {}

        // This is a hack P2: See the constructor above.
        private ServiceMesh(evteto.vapi.data.StructValue origStructValue) {
            // Only reachable through the private constructor; public construction always supplies
            // a value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // Keeps fields the model does not declare so they pass through on a later write.
            __origStructValue = origStructValue;
        }

        
        private string serviceMeshId;

        /// <summary>
        /// Getter for serviceMeshId.
        /// </summary>
        /// <return>
        /// String
        /// </return>
        public string GetServiceMeshId() {
            return serviceMeshId;
        }

        /// <summary>
        /// Service Mesh Identifier
        /// </summary>
        /// <param name="serviceMeshId">
        /// String
        /// </param>
        /// <remarks>
        /// <p>
        /// <b>Supported Operations:</b>
        /// <ul>
        /// <li>GET</li>
        /// <li>REMOVE</li>
        /// </ul>
        /// </remarks>
        public void SetServiceMeshId(string serviceMeshId) {
            this.serviceMeshId = serviceMeshId;
        }
    
        
        private string name;

        /// <summary>
        /// Getter for name.
        /// </summary>
        /// <return>
        /// String
        /// </return>
        public string GetName() {
            return name;
        }

        /// <summary>
        /// Service Mesh Name
        /// </summary>
        /// <param name="name">
        /// String
        /// </param>
        /// <remarks>
        /// <p>
        /// <b>Supported Operations:</b>
        /// <ul>
        /// <li>INSERT</li>
        /// <li>GET</li>
        /// </ul>
        /// </remarks>
        public void SetName(string name) {
            this.name = name;
        }
    
        
        /// <summary>
        /// Despite the name this holds a list of SwitchPair objects, not a number; its length is
        /// what carries the count.
        /// </summary>
        private List<SwitchPair> switchPairCount;

        /// <summary>
        /// Getter for switchPairCount.
        /// </summary>
        /// <return>
        /// List
        /// </return>
        public List<SwitchPair> GetSwitchPairCount() {
            return switchPairCount;
        }

        /// <summary>
        /// Number of switches setup
        ///  <p>
        ///  <b>Supported Operations:</b>
        ///  <ul>
        ///  <li>INSERT</li>
        ///  <li>GET</li>
        ///  </ul>
        ///  <p>
        ///  <b>Insert Method Restrictions:</b>
        ///  <ul>
        ///  <li>None</li>
        ///  </ul>
        /// </summary>
        /// <param name="switchPairCount">
        /// List
        /// </param>
        public void SetSwitchPairCount(List<SwitchPair> switchPairCount) {
            this.switchPairCount = switchPairCount;
        }
    
        
        /// <summary>
        /// A nested struct converted through its own type when the mesh is serialised; null leaves
        /// the field unset.
        /// </summary>
        private WanoptConfig wanoptConfig;

        /// <summary>
        /// Getter for wanoptConfig.
        /// </summary>
        /// <return>
        /// WanoptConfig
        /// </return>
        public WanoptConfig GetWanoptConfig() {
            return wanoptConfig;
        }

        /// <summary>
        /// WAN Accelerations Configuration
        ///  <p>
        ///  <b>Supported Operations:</b>
        ///  <ul>
        ///  <li>INSERT</li>
        ///  <li>GET</li>
        ///  <li>UPDATE</li>
        ///  </ul>
        ///  <p>
        ///  <b>Insert Method Restrictions:</b>
        ///  <ul>
        ///  <li>applicant.dataStoreId Is NOT NULL</li>
        ///  </ul>
        ///  <p>
        ///  <b>Update Method Restrictions:</b>
        ///  <ul>
        ///  <li>NONE</li>
        ///  </ul>
        /// </summary>
        /// <param name="wanoptConfig">
        /// WanoptConfig
        /// </param>
        public void SetWanoptConfig(WanoptConfig wanoptConfig) {
            this.wanoptConfig = wanoptConfig;
        }
    
        
        /// <summary>
        /// The list is stored by reference; later edits by the caller show up in the next
        /// conversion.
        /// </summary>
        private List<Service> services;

        /// <summary>
        /// Getter for services.
        /// </summary>
        /// <return>
        /// List
        /// </return>
        public List<Service> GetServices() {
            return services;
        }

        /// <summary>
        /// List of active services in Service mesh There can be atmost 1 instance per service
        ///  <p>
        ///  <b>Supported Operations:</b>
        ///  <ul>
        ///  <li>INSERT</li>
        ///  <li>GET</li>
        ///  <li>UPDATE</li>
        ///  </ul>
        ///  <p>
        ///  <b>Insert Method Restrictions:</b>
        ///  <ul>
        ///  <li>NONE</li>
        ///  </ul>
        ///  <p>
        ///  <b>Update Method Restrictions:</b>
        ///  <ul>
        ///  <li>switchPairCount IS_IN 1 OR switchPairCount IS_IN 2 OR switchPairCount IS_IN 3 OR switchPairCount IS_IN 4 OR switchPairCount IS_IN 5</li>
        ///  </ul>
        /// </summary>
        /// <param name="services">
        /// List
        /// </param>
        public void SetServices(List<Service> services) {
            this.services = services;
        }
    
        
        /// <summary>
        /// Stored by reference, like the other lists; nothing here checks that it is non-empty.
        /// </summary>
        private List<ServiceMeshComputeProfile> computeProfiles;

        /// <summary>
        /// Getter for computeProfiles.
        /// </summary>
        /// <return>
        /// List
        /// </return>
        public List<ServiceMeshComputeProfile> GetComputeProfiles() {
            return computeProfiles;
        }

        /// <summary>
        /// List of local compute profiles to be used in a Service Mesh
        /// </summary>
        /// <param name="computeProfiles">
        /// List
        /// </param>
        public void SetComputeProfiles(List<ServiceMeshComputeProfile> computeProfiles) {
            this.computeProfiles = computeProfiles;
        }
    
        // @Override
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.serviceMesh.Value;
        }

        // @Override
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes all six declared fields into the shared StructValue, overwriting their
            // previous values and keeping the rest.
            __origStructValue.SetField("serviceMeshId", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.serviceMeshId, this._GetType().GetField("serviceMeshId")));
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
            __origStructValue.SetField("switchPairCount", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.switchPairCount, this._GetType().GetField("switchPairCount")));
            // Nested structs and lists are turned into data values recursively, so their own
            // fields are rebuilt on every call.
            __origStructValue.SetField("wanoptConfig", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.wanoptConfig, this._GetType().GetField("wanoptConfig")));
            __origStructValue.SetField("services", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.services, this._GetType().GetField("services")));
            __origStructValue.SetField("computeProfiles", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.computeProfiles, this._GetType().GetField("computeProfiles")));
            return __origStructValue;
        }

        // @Override
        public void _Validate() {
            // Runs type validation on the value just written, including nested services and
            // profiles.
            this._GetType().Validate(this._GetDataValue());
        }

        // @Override
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Answered from the stored type name, not from the field values.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        // @Override
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Builder class for ServiceMesh instances.
        /// </summary>
        public sealed class Builder {
            
            private string serviceMeshId;
            
            private string name;
            
            private List<SwitchPair> switchPairCount;
            
            private WanoptConfig wanoptConfig;
            
            private List<Service> services;
            
            private List<ServiceMeshComputeProfile> computeProfiles;

            /// <summary>
            /// Builder class for ServiceMesh instances.
            /// </summary>
            /// <param name="name">
            /// Service Mesh Name
            /// </param>
            /// <param name="services">
            /// List of active services in Service mesh There can be atmost 1 instance per service
            ///  <p>
            ///  <b>Supported Operations:</b>
            ///  <ul>
            ///  <li>INSERT</li>
            ///  <li>GET</li>
            ///  <li>UPDATE</li>
            ///  </ul>
            ///  <p>
            ///  <b>Insert Method Restrictions:</b>
            ///  <ul>
            ///  <li>NONE</li>
            ///  </ul>
            ///  <p>
            ///  <b>Update Method Restrictions:</b>
            ///  <ul>
            ///  <li>switchPairCount IS_IN 1 OR switchPairCount IS_IN 2 OR switchPairCount IS_IN 3 OR switchPairCount IS_IN 4 OR switchPairCount IS_IN 5</li>
            ///  </ul>
            /// </param>
            /// <param name="computeProfiles">
            /// List of local compute profiles to be used in a Service Mesh
            /// </param>
            public Builder(string name, List<Service> services, List<ServiceMeshComputeProfile> computeProfiles) {
                // Name, services and compute profiles are required by the constructor; the id,
                // switch pairs and WAN config are optional setters.
                this.name = name;
                this.services = services;
                this.computeProfiles = computeProfiles;
            }

            /// <summary>
            /// Service Mesh Identifier
            /// </summary>
            /// <param name="serviceMeshId">
            /// Service Mesh Identifier
            /// </param>
            /// <remarks>
            /// <p>
            /// <b>Supported Operations:</b>
            /// <ul>
            /// <li>GET</li>
            /// <li>REMOVE</li>
            /// </ul>
            /// </remarks>
            /// <return>
            /// ServiceMesh.Builder
            /// </return>
            public ServiceMesh.Builder SetServiceMeshId(string serviceMeshId) {
                this.serviceMeshId = serviceMeshId;
                return this;
            }

            /// <summary>
            /// Number of switches setup
            ///  <p>
            ///  <b>Supported Operations:</b>
            ///  <ul>
            ///  <li>INSERT</li>
            ///  <li>GET</li>
            ///  </ul>
            ///  <p>
            ///  <b>Insert Method Restrictions:</b>
            ///  <ul>
            ///  <li>None</li>
            ///  </ul>
            /// </summary>
            /// <param name="switchPairCount">
            /// Number of switches setup
            ///  <p>
            ///  <b>Supported Operations:</b>
            ///  <ul>
            ///  <li>INSERT</li>
            ///  <li>GET</li>
            ///  </ul>
            ///  <p>
            ///  <b>Insert Method Restrictions:</b>
            ///  <ul>
            ///  <li>None</li>
            ///  </ul>
            /// </param>
            /// <return>
            /// ServiceMesh.Builder
            /// </return>
            public ServiceMesh.Builder SetSwitchPairCount(List<SwitchPair> switchPairCount) {
                this.switchPairCount = switchPairCount;
                return this;
            }

            /// <summary>
            /// WAN Accelerations Configuration
            ///  <p>
            ///  <b>Supported Operations:</b>
            ///  <ul>
            ///  <li>INSERT</li>
            ///  <li>GET</li>
            ///  <li>UPDATE</li>
            ///  </ul>
            ///  <p>
            ///  <b>Insert Method Restrictions:</b>
            ///  <ul>
            ///  <li>applicant.dataStoreId Is NOT NULL</li>
            ///  </ul>
            ///  <p>
            ///  <b>Update Method Restrictions:</b>
            ///  <ul>
            ///  <li>NONE</li>
            ///  </ul>
            /// </summary>
            /// <param name="wanoptConfig">
            /// WAN Accelerations Configuration
            ///  <p>
            ///  <b>Supported Operations:</b>
            ///  <ul>
            ///  <li>INSERT</li>
            ///  <li>GET</li>
            ///  <li>UPDATE</li>
            ///  </ul>
            ///  <p>
            ///  <b>Insert Method Restrictions:</b>
            ///  <ul>
            ///  <li>applicant.dataStoreId Is NOT NULL</li>
            ///  </ul>
            ///  <p>
            ///  <b>Update Method Restrictions:</b>
            ///  <ul>
            ///  <li>NONE</li>
            ///  </ul>
            /// </param>
            /// <return>
            /// ServiceMesh.Builder
            /// </return>
            public ServiceMesh.Builder SetWanoptConfig(WanoptConfig wanoptConfig) {
                this.wanoptConfig = wanoptConfig;
                return this;
            }

            /// <summary>
            /// Build ServiceMesh instance.
            /// </summary>
            public ServiceMesh Build() {
                // Each build gets a fresh StructValue, though the lists and nested objects passed
                // to the builder are shared, not copied.
                ServiceMesh newStruct = new ServiceMesh();
                newStruct.SetServiceMeshId(this.serviceMeshId);
                newStruct.SetName(this.name);
                newStruct.SetSwitchPairCount(this.switchPairCount);
                newStruct.SetWanoptConfig(this.wanoptConfig);
                newStruct.SetServices(this.services);
                newStruct.SetComputeProfiles(this.computeProfiles);
                return newStruct;
            }
        }

        // @Override
        public override bool Equals(object obj) {
            // Field-wise equality through the binding helper, consistent with the hash code below.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        // @Override
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        // @Override
        public override string ToString() {
            // Uses the stored value, so the output matches the last serialisation.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        // This is a hack P1 to add the un-modeled attribute from the JSON response.
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.serviceMesh.Value.Name);
        }
    }

}
