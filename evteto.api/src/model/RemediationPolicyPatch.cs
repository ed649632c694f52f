using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System;

namespace evteto.model
{
    /// <summary>
    /// Has the same single field as RemediationPolicy but is bound to the separate
    /// remediationPolicyPatch definition. _HasTypeNameOf and conversions therefore tell the two
    /// types apart.
    /// </summary>
    public sealed class RemediationPolicyPatch : IStaticStructure
    {
    




        
        private readonly StructValue __origStructValue;
        
        private bool autoRemediationEnabled;
        

        /**
         * Sets the fields with their default values.
         */
        public RemediationPolicyPatch() : this(CreateEmptyStructValue()) {
        }
        
        /**
         * Constructs RemediationPolicyPatch from data value.
         */        
        private RemediationPolicyPatch(StructValue origStructValue) {
            // A null wrapped value is refused here, before any conversion method could fail on it.
            if (null == origStructValue) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        
        public sealed class Builder {            

            private bool autoRemediationEnabled;
            
            /// <summary>
            /// Even though this is a patch, the flag is required and always sent on the wire, true
            /// or false.
            /// </summary>
            public Builder(bool autoRemediationEnabled) {
                this.autoRemediationEnabled = autoRemediationEnabled;
    
            }
                            
            /**
             * Builds the new instance of RemediationPolicyPatch based on the fields set.
             *
             * @return RemediationPolicyPatch instance.
             */
            public RemediationPolicyPatch Build() {
                // Build always returns a new instance, so changing one built patch leaves the
                // others unchanged.
                RemediationPolicyPatch @as = new RemediationPolicyPatch();
                @as.SetAutoRemediationEnabled(autoRemediationEnabled);
                return @as;
            }
        }
        
        /**
         * Sets the auto_remediation_enabled field of this RemediationPolicyPatch instance.
         *
         * This method should be called only by the SDK consumers who are setting all the fields.
         * The consumers are not supposed to modify individual fields. In this case, the field
         * should be set only once.
         * If the field value needs to be reset, a new instance has to be created.
         *
         * @param autoRemediationEnabled value of autoRemediationEnabled.
         */
        public void SetAutoRemediationEnabled(bool autoRemediationEnabled) {
            this.autoRemediationEnabled = autoRemediationEnabled;
        }
        
        /**
         * Retrieves the value of auto_remediation_enabled field.
         *
         * @return value of autoRemediationEnabled.
         */
        public bool GetAutoRemediationEnabled() {
            return autoRemediationEnabled;
        }
                

        public StructType _GetType() {
            return StructDefinitions.remediationPolicyPatch.Value;
        }

        /// <summary>
        /// The key auto_remediation_enabled has to exist in the patch definition for GetField to
        /// resolve its type.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("auto_remediation_enabled", BindingsUtil.ToDataValue(autoRemediationEnabled, _GetType().GetField("auto_remediation_enabled")));
            return __origStructValue;
        }
        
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
        /// Uses the patch definition's name, not the policy's, so the two wire types stay separate.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.remediationPolicyPatch.Value.Name);
        }
    }
}
