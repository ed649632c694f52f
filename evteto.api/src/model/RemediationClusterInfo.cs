using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System;

namespace evteto.model
{
    /// <summary>
    /// Cluster record pairing a name and an id with a nested RemediationPolicy.
    /// </summary>
    public sealed class RemediationClusterInfo : IStaticStructure
    {
    




        
        private readonly StructValue __origStructValue;
        
        private string clusterName;
        
        private string clusterId;
        
        /// <summary>
        /// Nested structure. When converted, it goes through the nested type's own binding.
        /// </summary>
        private RemediationPolicy remediationPolicy;
        

        /**
         * Sets the fields with their default values.
         */
        public RemediationClusterInfo() : this(CreateEmptyStructValue()) {
        }
        
        /**
         * Constructs RemediationClusterInfo from data value.
         */        
        private RemediationClusterInfo(StructValue origStructValue) {
            // Without a wrapped value, the conversion, type check and printing methods could not
            // work, so a null is rejected at once.
            if (null == origStructValue) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        
        public sealed class Builder {            

            private string clusterName;
            private string clusterId;
            private RemediationPolicy remediationPolicy;
            
            /// <summary>
            /// The name and id are both strings, so passing them in swapped order still compiles.
            /// </summary>
            public Builder(string clusterName, string clusterId, RemediationPolicy remediationPolicy) {
                this.clusterName = clusterName;
                this.clusterId = clusterId;
                this.remediationPolicy = remediationPolicy;
    
            }
                            
            /**
             * Builds the new instance of RemediationClusterInfo based on the fields set.
             *
             * @return RemediationClusterInfo instance.
             */
            public RemediationClusterInfo Build() {
                // A new empty instance is filled through the public setters, so a built record and
                // one set by hand hold the same state.
                RemediationClusterInfo @as = new RemediationClusterInfo();
                @as.SetClusterName(clusterName);
                @as.SetClusterId(clusterId);
                @as.SetRemediationPolicy(remediationPolicy);
                return @as;
            }
        }
        
        /**
         * Sets the cluster_name field of this RemediationClusterInfo instance.
         *
         * This method should be called only by the SDK consumers who are setting all the fields.
         * The consumers are not supposed to modify individual fields. In this case, the field
         * should be set only once.
         * If the field value needs to be reset, a new instance has to be created.
         *
         * @param clusterName value of clusterName.
         */
        public void SetClusterName(string clusterName) {
            this.clusterName = clusterName;
        }
        
        /**
         * Retrieves the value of cluster_name field.
         *
         * @return value of clusterName.
         */
        public string GetClusterName() {
            return clusterName;
        }
        
        /**
         * Sets the cluster_id field of this RemediationClusterInfo instance.
         *
         * This method should be called only by the SDK consumers who are setting all the fields.
         * The consumers are not supposed to modify individual fields. In this case, the field
         * should be set only once.
         * If the field value needs to be reset, a new instance has to be created.
         *
         * @param clusterId value of clusterId.
         */
        public void SetClusterId(string clusterId) {
            this.clusterId = clusterId;
        }
        
        /**
         * Retrieves the value of cluster_id field.
         *
         * @return value of clusterId.
         */
        public string GetClusterId() {
            return clusterId;
        }
        
        /**
         * Sets the remediation_policy field of this RemediationClusterInfo instance.
         *
         * This method should be called only by the SDK consumers who are setting all the fields.
         * The consumers are not supposed to modify individual fields. In this case, the field
         * should be set only once.
         * If the field value needs to be reset, a new instance has to be created.
         *
         * @param remediationPolicy value of remediationPolicy.
         */
        public void SetRemediationPolicy(RemediationPolicy remediationPolicy) {
            this.remediationPolicy = remediationPolicy;
        }
        
        /**
         * Retrieves the value of remediation_policy field.
         *
         * @return value of remediationPolicy.
         */
        public RemediationPolicy GetRemediationPolicy() {
            return remediationPolicy;
        }
                

        public StructType _GetType() {
            return StructDefinitions.remediationClusterInfo.Value;
        }

        /// <summary>
        /// This overwrites the three keys in the wrapped value on each call. The nested policy is
        /// converted through the field type taken from the definition.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("cluster_name", BindingsUtil.ToDataValue(clusterName, _GetType().GetField("cluster_name")));
            __origStructValue.SetField("cluster_id", BindingsUtil.ToDataValue(clusterId, _GetType().GetField("cluster_id")));
            __origStructValue.SetField("remediation_policy", BindingsUtil.ToDataValue(remediationPolicy, _GetType().GetField("remediation_policy")));
            return __origStructValue;
        }
        
        /// <summary>
        /// The whole structure is checked against its definition after refreshing the wire value.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        
        /**
         * Tests if current structure has a specified canonical type name.
         *
         * @param <T> Any structure.
         * @return true if contained type has the desired canonical type name, false otherwise.
         */
        public bool _HasTypeNameOf<T>() where T : IStructure{
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /**
         * Converts a generic structure to a specific structure type.
         *
         * @param <T> Any structure.
         * @return An instance of the structure with the original wrapped structure.
         */
        public T _ConvertTo<T>() where T : IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// The name is taken from the remediationClusterInfo definition, which keeps the wire type
        /// name in step with _GetType.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.remediationClusterInfo.Value.Name);
        }
    }
}
