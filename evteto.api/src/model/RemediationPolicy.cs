using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using System;

namespace evteto.model
{
    /// <summary>
    /// Holds one flag, auto_remediation_enabled, which is false on a new instance until it is set.
    /// </summary>
    public sealed class RemediationPolicy : IStaticStructure
    {
    




        
        private readonly StructValue __origStructValue;
        
        private bool autoRemediationEnabled;
        

        /**
         * Sets the fields with their default values.
         */
        public RemediationPolicy() : this(CreateEmptyStructValue()) {
        }
        
        /**
         * Constructs RemediationPolicy from data value.
         */        
        private RemediationPolicy(StructValue origStructValue) {
            // A null wrapped value is refused, because all wire-format methods depend on it.
            if (null == origStructValue) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        
        public sealed class Builder {            

            private bool autoRemediationEnabled;
            
            /// <summary>
            /// The flag has to be given when the builder is made, so a built policy always carries
            /// an explicit choice.
            /// </summary>
            public Builder(bool autoRemediationEnabled) {
                this.autoRemediationEnabled = autoRemediationEnabled;
    
            }
                            
            /**
             * Builds the new instance of RemediationPolicy based on the fields set.
             *
             * @return RemediationPolicy instance.
             */
            public RemediationPolicy Build() {
                // Every Build call returns a separate instance backed by its own empty
                // StructValue.
                RemediationPolicy @as = new RemediationPolicy();
                @as.SetAutoRemediationEnabled(autoRemediationEnabled);
                return @as;
            }
        }
        
        /**
         * Sets the auto_remediation_enabled field of this RemediationPolicy instance.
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
            return StructDefinitions.remediationPolicy.Value;
        }

        /// <summary>
        /// The flag is written even when it is false, so the wire value always contains the key.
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

        /// <summary>
        /// The output reflects the wrapped value as of the last _GetDataValue call.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// This starts an empty struct named by the remediationPolicy definition.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.remediationPolicy.Value.Name);
        }
    }
}
