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
    /// One network on the local site with its id, name and tags.
    /// </summary>
    public sealed class ServiceMeshComputeProfileNetwork : evteto.vapi.bindings.IStaticStructure {
        
        // This is a hack to add the un-modeled attribute from the JSON response and
        // to pass it on while building the query.
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Zero-argument constructor for construct an empty ServiceMeshComputeProfileNetwork. This is
        /// needed for deserialization libraries to be able to create an empty class.
        /// </summary>
        public ServiceMeshComputeProfileNetwork() : this(CreateEmptyStructValue()) {}

        // This is a hack P2: See the constructor above.
        private ServiceMeshComputeProfileNetwork(evteto.vapi.data.StructValue origStructValue) {
            // Fires only if the private constructor is called with null.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // Keeps fields the model does not declare for a later write.
            __origStructValue = origStructValue;
        }

        
        private string id;

        /// <summary>
        /// Getter for id.
        /// </summary>
        /// <return>
        /// String
        /// </return>
        public string GetId() {
            return id;
        }

        /// <summary>
        /// ID of network on the local site
        /// </summary>
        /// <param name="id">
        /// String
        /// </param>
        public void SetId(string id) {
            this.id = id;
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
        /// Name of network on the local site
        /// </summary>
        /// <param name="name">
        /// String
        /// </param>
        public void SetName(string name) {
            this.name = name;
        }
    
        
        /// <summary>
        /// Tags here are free strings; nothing checks them against the constants on Network.
        /// </summary>
        private List<string> tags;

        /// <summary>
        /// Getter for tags.
        /// </summary>
        /// <return>
        /// List
        /// </return>
        public List<string> GetTags() {
            return tags;
        }

        /// <summary>
        /// List of tags applied to the local network
        /// </summary>
        /// <param name="tags">
        /// List
        /// </param>
        public void SetTags(List<string> tags) {
            this.tags = tags;
        }
    
        // @Override
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.serviceMeshComputeProfileNetwork.Value;
        }

        // @Override
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Overwrites id, name and tags in the shared value on every call.
            __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.id, this._GetType().GetField("id")));
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
            __origStructValue.SetField("tags", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.tags, this._GetType().GetField("tags")));
            return __origStructValue;
        }

        // @Override
        public void _Validate() {
            // Validates the value just rebuilt.
            this._GetType().Validate(this._GetDataValue());
        }

        // @Override
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Answered from the stored type name.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        // @Override
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Builder class for ServiceMeshComputeProfileNetwork instances.
        /// </summary>
        public sealed class Builder {
            
            private string id;
            
            private string name;
            
            private List<string> tags;

            /// <summary>
            /// Builder class for ServiceMeshComputeProfileNetwork instances.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// ID of network on the local site
            /// </summary>
            /// <param name="id">
            /// ID of network on the local site
            /// </param>
            /// <return>
            /// ServiceMeshComputeProfileNetwork.Builder
            /// </return>
            public ServiceMeshComputeProfileNetwork.Builder SetId(string id) {
                // All fields are optional; a builder with nothing set produces a network with
                // every field null.
                this.id = id;
                return this;
            }

            /// <summary>
            /// Name of network on the local site
            /// </summary>
            /// <param name="name">
            /// Name of network on the local site
            /// </param>
            /// <return>
            /// ServiceMeshComputeProfileNetwork.Builder
            /// </return>
            public ServiceMeshComputeProfileNetwork.Builder SetName(string name) {
                this.name = name;
                return this;
            }

            /// <summary>
            /// List of tags applied to the local network
            /// </summary>
            /// <param name="tags">
            /// List of tags applied to the local network
            /// </param>
            /// <return>
            /// ServiceMeshComputeProfileNetwork.Builder
            /// </return>
            public ServiceMeshComputeProfileNetwork.Builder SetTags(List<string> tags) {
                this.tags = tags;
                return this;
            }

            /// <summary>
            /// Build ServiceMeshComputeProfileNetwork instance.
            /// </summary>
            public ServiceMeshComputeProfileNetwork Build() {
                // Separate instance per build; the tags list is shared by reference.
                ServiceMeshComputeProfileNetwork newStruct = new ServiceMeshComputeProfileNetwork();
                newStruct.SetId(this.id);
                newStruct.SetName(this.name);
                newStruct.SetTags(this.tags);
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
            // Reflects the stored value as last written.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        // This is a hack P1 to add the un-modeled attribute from the JSON response.
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.serviceMeshComputeProfileNetwork.Value.Name);
        }
    }

}
