namespace evteto.hcx.interconnecttask.model {
    using System;
    using System.Linq;
    using evteto.vapi.data;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.core;
    using evteto.vapi.protocol;


    /// <summary>
    /// Request schema object for Creating Service Mesh
    /// </summary>
    public sealed class ServiceMeshTaskRequest : evteto.vapi.bindings.IStaticStructure {
        
        // This is a hack to add the un-modeled attribute from the JSON response and
        // to pass it on while building the query.
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Zero-argument constructor for construct an empty ServiceMeshTaskRequest. This is
        /// needed for deserialization libraries to be able to create an empty class.
        /// </summary>
        public ServiceMeshTaskRequest() : this(CreateEmptyStructValue()) {}

        // This is a hack P2: See the constructor above.
        private ServiceMeshTaskRequest(evteto.vapi.data.StructValue origStructValue) {
            // Only the private constructor can receive null here.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // Fields the model does not declare stay here and are passed on unchanged.
            __origStructValue = origStructValue;
        }

        
        /// <summary>
        /// Despite its name this holds the whole ServiceMesh, not a compute profile.
        /// </summary>
        private ServiceMesh computeProfile;

        /// <summary>
        /// Getter for computeProfile.
        /// </summary>
        /// <return>
        /// ServiceMesh
        /// </return>
        public ServiceMesh GetComputeProfile() {
            return computeProfile;
        }

        /// <summary>
        /// Service Mesh Object
        /// </summary>
        /// <param name="computeProfile">
        /// ServiceMesh
        /// </param>
        public void SetComputeProfile(ServiceMesh computeProfile) {
            this.computeProfile = computeProfile;
        }
    
        // @Override
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.serviceMeshTaskRequest.Value;
        }

        // @Override
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The nested mesh is converted recursively, so its lists and configs are rebuilt with
            // it.
            __origStructValue.SetField("computeProfile", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.computeProfile, this._GetType().GetField("computeProfile")));
            return __origStructValue;
        }

        // @Override
        public void _Validate() {
            // Validation covers the nested mesh too, since it is part of the value written just
            // before.
            this._GetType().Validate(this._GetDataValue());
        }

        // @Override
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks the stored type name only.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        // @Override
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Builder class for ServiceMeshTaskRequest instances.
        /// </summary>
        public sealed class Builder {
            
            /// <summary>
            /// Optional here; a request built without it leaves the field unset.
            /// </summary>
            private ServiceMesh computeProfile;

            /// <summary>
            /// Builder class for ServiceMeshTaskRequest instances.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Service Mesh Object
            /// </summary>
            /// <param name="computeProfile">
            /// Service Mesh Object
            /// </param>
            /// <return>
            /// ServiceMeshTaskRequest.Builder
            /// </return>
            public ServiceMeshTaskRequest.Builder SetComputeProfile(ServiceMesh computeProfile) {
                this.computeProfile = computeProfile;
                return this;
            }

            /// <summary>
            /// Build ServiceMeshTaskRequest instance.
            /// </summary>
            public ServiceMeshTaskRequest Build() {
                // Each build creates a new request with its own StructValue; the mesh object is
                // shared, not copied.
                ServiceMeshTaskRequest newStruct = new ServiceMeshTaskRequest();
                newStruct.SetComputeProfile(this.computeProfile);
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
            return new evteto.vapi.data.StructValue(StructDefinitions.serviceMeshTaskRequest.Value.Name);
        }
    }

}
