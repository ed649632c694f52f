using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System;
using System.Collections.Generic;

namespace evteto.model
{

    
    /// <summary>
    /// Record for the edrs_cluster_info and policies fields, backed by a StructValue that holds the
    /// data in the service's wire format. The typed fields are the source of truth, and the
    /// StructValue is only refreshed when _GetDataValue runs.
    /// </summary>
    public sealed class EdrsProvisioningSpec : IStaticStructure
    {
    




        
        /// <summary>
        /// This wrapped value is shared by _GetDataValue, _HasTypeNameOf and ToString. Because it
        /// is never replaced, every conversion writes into the same object.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        private EdrsClusterInfo edrsClusterInfo;
        
        private List<EdrsPolicySpec> policies;
        

        /**
         * Sets the fields with their default values.
         */
        public EdrsProvisioningSpec() : this(CreateEmptyStructValue()) {
        }
        
        /**
         * Constructs EdrsProvisioningSpec from data value.
         */        
        private EdrsProvisioningSpec(StructValue origStructValue) {
            // A null wrapped value would make every later wire-format call fail, so construction
            // stops here instead.
            if (null == origStructValue) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        
        /// <summary>
        /// Both fields are optional here, so Build works even when no setter was called and leaves
        /// unset fields null.
        /// </summary>
        public sealed class Builder {            

            private EdrsClusterInfo edrsClusterInfo;
            
            private List<EdrsPolicySpec> policies;
                        

            /**
             * Sets the edrs_cluster_info field of EdrsProvisioningSpec.
             *
             * This method should be called by the consumers of the SDK only when they are modifying
             * the fields. All the consumers of this SDK cannot call IStructure#setField method.
             * @param edrsClusterInfo value of edrs_cluster_info.
             * @return Builder instance.
             */
            public Builder SetEdrsClusterInfo(EdrsClusterInfo edrsClusterInfo){
                this.edrsClusterInfo = edrsClusterInfo;
                return this;
            }
            
            /**
             * Sets the policies field of EdrsProvisioningSpec.
             *
             * This method should be called by the consumers of the SDK only when they are modifying
             * the fields. All the consumers of this SDK cannot call IStructure#setField method.
             * @param policies value of policies.
             * @return Builder instance.
             */
            public Builder SetPolicies(List<EdrsPolicySpec> policies){
                // The list is stored by reference, so later changes to the caller's list show up
                // in the built record.
                this.policies = policies;
                return this;
            }
            
            /**
             * Builds the new instance of EdrsProvisioningSpec based on the fields set.
             *
             * @return EdrsProvisioningSpec instance.
             */
            public EdrsProvisioningSpec Build() {
                // Build always starts from a fresh empty StructValue, so two builds never share
                // state.
                EdrsProvisioningSpec @as = new EdrsProvisioningSpec();
                @as.SetEdrsClusterInfo(edrsClusterInfo);
                @as.SetPolicies(policies);
                return @as;
            }
        }
        
        /**
         * Sets the edrs_cluster_info field of this EdrsProvisioningSpec instance.
         *
         * This method should be called only by the SDK consumers who are setting all the fields.
         * The consumers are not supposed to modify individual fields. In this case, the field
         * should be set only once.
         * If the field value needs to be reset, a new instance has to be created.
         *
         * @param edrsClusterInfo value of edrs_cluster_info.
         */
        public void SetEdrsClusterInfo(EdrsClusterInfo edrsClusterInfo) {
            this.edrsClusterInfo = edrsClusterInfo;
        }
        
        /**
         * Retrieves the value of edrs_cluster_info field.
         *
         * @return value of edrs_cluster_info.
         */
        public EdrsClusterInfo GetEdrsClusterInfo() {
            return edrsClusterInfo;
        }
        
        /**
         * Sets the policies field of this EdrsProvisioningSpec instance.
         *
         * This method should be called only by the SDK consumers who are setting all the fields.
         * The consumers are not supposed to modify individual fields. In this case, the field
         * should be set only once.
         * If the field value needs to be reset, a new instance has to be created.
         *
         * @param policies value of policies.
         */
        public void SetPolicies(List<EdrsPolicySpec> policies) {
            this.policies = policies;
        }
        
        /**
         * Retrieves the value of policies field.
         *
         * @return value of policies.
         */
        public List<EdrsPolicySpec> GetPolicies() {
            return policies;
        }
                

        public StructType _GetType() {
            return StructDefinitions.edrsProvisioningSpec.Value;
        }

        /// <summary>
        /// The typed fields are copied into the wrapped value on every call, which overwrites what
        /// the same keys held before. The key strings must match the names in StructDefinitions, or
        /// GetField will not find the field's type.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("edrs_cluster_info", BindingsUtil.ToDataValue(edrsClusterInfo, _GetType().GetField("edrs_cluster_info")));
            __origStructValue.SetField("policies", BindingsUtil.ToDataValue(policies, _GetType().GetField("policies")));
            return __origStructValue;
        }
        
        /// <summary>
        /// Validation checks the freshly written wire value, so it sees the current typed fields
        /// and not a stale copy.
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
            // This reads the wrapped value's type name directly, without writing the typed fields
            // into it first.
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

        /// <summary>
        /// The wrapped value is passed in as it stands. If _GetDataValue has not run since the last
        /// setter call, it may still hold older field values.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// The struct name comes from the shared definition, so it always matches what _GetType
        /// reports.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.edrsProvisioningSpec.Value.Name);
        }
    }
}
