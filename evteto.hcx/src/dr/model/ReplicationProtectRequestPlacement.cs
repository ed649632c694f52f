using System;

namespace evteto.hcx.dr.model {
    /// <summary>
    /// <para>Defines a placement object to be used while executing a replication protect request.</para>
    /// </summary>
    public sealed class ReplicationProtectRequestPlacement : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Accepted container type strings. containerType is a plain string, so none of these
        /// values is enforced in this class, and the case must match exactly, as in "resourcePool".
        /// </summary>
        public static readonly string CONTAINER_TYPE_DATACENTER = "dataCenter";
        public static readonly string CONTAINER_TYPE_CLUSTER = "cluster";
        public static readonly string CONTAINER_TYPE_RESOURCEPOOL = "resourcePool";
        public static readonly string CONTAINER_TYPE_FOLDER = "folder";
        public static readonly string CONTAINER_TYPE_HOST = "host";
        public static readonly string CONTAINER_TYPE_VAPP = "vApp";
        /// <summary>
        /// <para>Optional name of the placement container.</para>
        /// </summary>
        private string containerName;
        /// <summary>
        /// <para>Unique id of the placement container.</para>
        /// </summary>
        private string containerId;
        /// <summary>
        /// <para>Type of the placement container (for example :: "dataCenter", "cluster", "folder" etc.)</para>
        /// </summary>
        private string containerType;
        /// <summary>
        /// Backing struct, reused and overwritten by _GetDataValue.
        /// </summary>
        private readonly vapi.data.StructValue __origStructValue;
        
        /// <summary>
        /// <para>Initialize a {@link ReplicationProtectRequestPlacement}</para>
        /// </summary>
        public ReplicationProtectRequestPlacement() : this(CreateEmptyStructValue()) {
        }
        
        /// <summary>
        /// Only the public constructor calls this, always with a new empty struct.
        /// </summary>
        private ReplicationProtectRequestPlacement(vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetContainerName() {
            return this.containerName;
        }

        public void SetContainerName(string containerName) {
            this.containerName = containerName;
        }

        public string GetContainerId() {
            return this.containerId;
        }

        public void SetContainerId(string containerId) {
            this.containerId = containerId;
        }

        public string GetContainerType() {
            return this.containerType;
        }

        /// <summary>
        /// Any string is accepted here. Use the CONTAINER_TYPE constants to avoid misspellings such
        /// as "datacenter".
        /// </summary>
        public void SetContainerType(string containerType) {
            this.containerType = containerType;
        }

        public vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.replicationProtectRequestPlacement.Value;
        }

        /// <summary>
        /// containerName is optional and is written even when null. Id and type are expected to be
        /// set, because the builder takes them as constructor arguments.
        /// </summary>
        public vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField(
                "containerName",
                vapi.bindings.BindingsUtil.ToDataValue(this.containerName,
                    _GetType().GetField("containerName")));
            this.__origStructValue.SetField(
                "containerId",
                vapi.bindings.BindingsUtil.ToDataValue(this.containerId,
                    _GetType().GetField("containerId")));
            this.__origStructValue.SetField(
                "containerType",
                vapi.bindings.BindingsUtil.ToDataValue(this.containerType,
                    _GetType().GetField("containerType")));
            return this.__origStructValue;
        }
        
        /// <summary>
        /// Checks the current field values against the definition. The container type string is not
        /// checked against the constants here.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }
        
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
    
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
    
        public override String ToString(){
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, 
                this.__origStructValue);
        }
        
        private static vapi.data.StructValue CreateEmptyStructValue() {
            return new vapi.data.StructValue(StructDefinitions.replicationProtectRequestPlacement.Value.Name);
        }
        
        /// <summary>
        /// <para>Builder class for {@link ReplicationProtectRequestPlacement}.</para>
        /// </summary>
        public sealed class Builder {
            /// <summary>
            /// <para>Optional name of the placement container.</para>
            /// </summary>
            private string containerName;
            /// <summary>
            /// <para>Unique id of the placement container.</para>
            /// </summary>
            private string containerId;
            /// <summary>
            /// <para>Type of the placement container (for example :: "dataCenter", "cluster", "folder" etc.)</para>
            /// </summary>
            private string containerType;

      
            /// <summary>
            /// <para>Initialize an instance of {@link ReplicationProtectRequestPlacement.Builder}.</para>
            /// <para>Callers are recommended to set required properties to non-null values before building
            /// the structure.</para>
            /// </summary>
            /// <param name="containerId">Unique id of the placement container.</param>
            /// <param name="containerType">Type of the placement container (for example :: "dataCenter", "cluster", "folder" etc.)</param>
            public Builder(string containerId, string containerType) {
                // Id and type are required constructor arguments, while the name has its own
                // setter. Null is not rejected here.
                this.containerId = containerId;
                this.containerType = containerType;
            }
            
            public Builder SetContainerName(string containerName) {
                this.containerName = containerName;
                return this;
            }

      
            /// <summary>
            /// <para>Builds a new {@link ReplicationProtectRequestPlacement} instance.</para>
            /// </summary>
            
            public ReplicationProtectRequestPlacement Build() {
                // Each Build call returns a separate instance with its own backing struct.
                ReplicationProtectRequestPlacement newStructValue = new ReplicationProtectRequestPlacement();
                newStructValue.SetContainerName(this.containerName);
                newStructValue.SetContainerId(this.containerId);
                newStructValue.SetContainerType(this.containerType);
                return newStructValue;
            }
        }
    }
}
