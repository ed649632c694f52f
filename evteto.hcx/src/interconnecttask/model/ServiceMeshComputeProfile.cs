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
    /// One local compute profile used by the mesh: the site it belongs to, the profile, and the
    /// networks mapped to services.
    /// </summary>
    public sealed class ServiceMeshComputeProfile : evteto.vapi.bindings.IStaticStructure {
        
        // This is a hack to add the un-modeled attribute from the JSON response and
        // to pass it on while building the query.
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Zero-argument constructor for construct an empty ServiceMeshComputeProfile. This is
        /// needed for deserialization libraries to be able to create an empty class.
        /// </summary>
        public ServiceMeshComputeProfile() : this(CreateEmptyStructValue()) {}

        // This is a hack P2: See the constructor above.
        private ServiceMeshComputeProfile(evteto.vapi.data.StructValue origStructValue) {
            // Guards the private constructor only.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // Fields the model does not declare stay in this value and are sent back unchanged.
            __origStructValue = origStructValue;
        }

        
        /// <summary>
        /// The site id is the one value the builder requires.
        /// </summary>
        private string endpointId;

        /// <summary>
        /// Getter for endpointId.
        /// </summary>
        /// <return>
        /// String
        /// </return>
        public string GetEndpointId() {
            return endpointId;
        }

        /// <summary>
        /// Local site ID
        /// </summary>
        /// <param name="endpointId">
        /// String
        /// </param>
        public void SetEndpointId(string endpointId) {
            this.endpointId = endpointId;
        }
    
        
        private string endpointName;

        /// <summary>
        /// Getter for endpointName.
        /// </summary>
        /// <return>
        /// String
        /// </return>
        public string GetEndpointName() {
            return endpointName;
        }

        /// <summary>
        /// Local site name
        /// </summary>
        /// <param name="endpointName">
        /// String
        /// </param>
        public void SetEndpointName(string endpointName) {
            this.endpointName = endpointName;
        }
    
        
        private string computeProfileId;

        /// <summary>
        /// Getter for computeProfileId.
        /// </summary>
        /// <return>
        /// String
        /// </return>
        public string GetComputeProfileId() {
            return computeProfileId;
        }

        /// <summary>
        /// Compute profile id
        /// </summary>
        /// <param name="computeProfileId">
        /// String
        /// </param>
        public void SetComputeProfileId(string computeProfileId) {
            this.computeProfileId = computeProfileId;
        }
    
        
        private string computeProfileName;

        /// <summary>
        /// Getter for computeProfileName.
        /// </summary>
        /// <return>
        /// String
        /// </return>
        public string GetComputeProfileName() {
            return computeProfileName;
        }

        /// <summary>
        /// Compute profile name
        /// </summary>
        /// <param name="computeProfileName">
        /// String
        /// </param>
        public void SetComputeProfileName(string computeProfileName) {
            this.computeProfileName = computeProfileName;
        }
    
        
        /// <summary>
        /// The list is stored by reference and may be null, which leaves the field unset.
        /// </summary>
        private List<ServiceMeshComputeProfileNetwork> networks;

        /// <summary>
        /// Getter for networks.
        /// </summary>
        /// <return>
        /// List
        /// </return>
        public List<ServiceMeshComputeProfileNetwork> GetNetworks() {
            return networks;
        }

        /// <summary>
        /// List of services mapped to their respective local compute profile networks
        /// </summary>
        /// <param name="networks">
        /// List
        /// </param>
        public void SetNetworks(List<ServiceMeshComputeProfileNetwork> networks) {
            this.networks = networks;
        }
    
        // @Override
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.serviceMeshComputeProfile.Value;
        }

        // @Override
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Overwrites the five declared fields on each call; other fields in the shared value
            // remain.
            __origStructValue.SetField("endpointId", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.endpointId, this._GetType().GetField("endpointId")));
            __origStructValue.SetField("endpointName", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.endpointName, this._GetType().GetField("endpointName")));
            __origStructValue.SetField("computeProfileId", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.computeProfileId, this._GetType().GetField("computeProfileId")));
            __origStructValue.SetField("computeProfileName", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.computeProfileName, this._GetType().GetField("computeProfileName")));
            // Network entries are converted through their own struct type every time.
            __origStructValue.SetField("networks", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.networks, this._GetType().GetField("networks")));
            return __origStructValue;
        }

        // @Override
        public void _Validate() {
            // Validates the freshly rebuilt value, nested networks included.
            this._GetType().Validate(this._GetDataValue());
        }

        // @Override
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Compared against the stored type name set at creation.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        // @Override
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Builder class for ServiceMeshComputeProfile instances.
        /// </summary>
        public sealed class Builder {
            
            private string endpointId;
            
            private string endpointName;
            
            private string computeProfileId;
            
            private string computeProfileName;
            
            private List<ServiceMeshComputeProfileNetwork> networks;

            /// <summary>
            /// Builder class for ServiceMeshComputeProfile instances.
            /// </summary>
            /// <param name="endpointId">
            /// Local site ID
            /// </param>
            public Builder(string endpointId) {
                // Only the endpoint id is required; the other fields default to null unless set.
                this.endpointId = endpointId;
            }

            /// <summary>
            /// Local site name
            /// </summary>
            /// <param name="endpointName">
            /// Local site name
            /// </param>
            /// <return>
            /// ServiceMeshComputeProfile.Builder
            /// </return>
            public ServiceMeshComputeProfile.Builder SetEndpointName(string endpointName) {
                this.endpointName = endpointName;
                return this;
            }

            /// <summary>
            /// Compute profile id
            /// </summary>
            /// <param name="computeProfileId">
            /// Compute profile id
            /// </param>
            /// <return>
            /// ServiceMeshComputeProfile.Builder
            /// </return>
            public ServiceMeshComputeProfile.Builder SetComputeProfileId(string computeProfileId) {
                this.computeProfileId = computeProfileId;
                return this;
            }

            /// <summary>
            /// Compute profile name
            /// </summary>
            /// <param name="computeProfileName">
            /// Compute profile name
            /// </param>
            /// <return>
            /// ServiceMeshComputeProfile.Builder
            /// </return>
            public ServiceMeshComputeProfile.Builder SetComputeProfileName(string computeProfileName) {
                this.computeProfileName = computeProfileName;
                return this;
            }

            /// <summary>
            /// List of services mapped to their respective local compute profile networks
            /// </summary>
            /// <param name="networks">
            /// List of services mapped to their respective local compute profile networks
            /// </param>
            /// <return>
            /// ServiceMeshComputeProfile.Builder
            /// </return>
            public ServiceMeshComputeProfile.Builder SetNetworks(List<ServiceMeshComputeProfileNetwork> networks) {
                this.networks = networks;
                return this;
            }

            /// <summary>
            /// Build ServiceMeshComputeProfile instance.
            /// </summary>
            public ServiceMeshComputeProfile Build() {
                // A fresh instance per build; the networks list is shared with the builder, not
                // copied.
                ServiceMeshComputeProfile newStruct = new ServiceMeshComputeProfile();
                newStruct.SetEndpointId(this.endpointId);
                newStruct.SetEndpointName(this.endpointName);
                newStruct.SetComputeProfileId(this.computeProfileId);
                newStruct.SetComputeProfileName(this.computeProfileName);
                newStruct.SetNetworks(this.networks);
                return newStruct;
            }
        }

        // @Override
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        // @Override
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        // @Override
        public override string ToString() {
            // Printed from the last written value.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        // This is a hack P1 to add the un-modeled attribute from the JSON response.
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.serviceMeshComputeProfile.Value.Name);
        }
    }

}
