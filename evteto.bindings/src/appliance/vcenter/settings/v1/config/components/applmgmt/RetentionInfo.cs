using System.Linq;

namespace evteto.appliance.vcenter.settings.v1.config.components.applmgmt {
    /// <summary>
    /// Typed binding for backup retention, holding only max_count. The value is not range-checked
    /// here, so zero or a negative count passes through to validation unchanged.
    /// </summary>
    public sealed class RetentionInfo : evteto.vapi.bindings.IStaticStructure,
            evteto.vapi.bindings.IStructure {

        private long maxCount;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public RetentionInfo() : this(CreateEmptyStructValue()) {
        }

        private RetentionInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * <summary>Getter for maxCount.</summary>
         */
        public long GetMaxCount() {
            return this.maxCount;
        }

        /**
         * <summary>Setter for maxCount.</summary>
         */
        public void SetMaxCount(long maxCount) {
            this.maxCount = maxCount;
        }

        /// <summary>
        /// Returns the corresponding VMODL2 type.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.appliance.vcenter.settings.v1.config.components.applmgmt.StructDefinitions.retentionInfo.Value;
        }

        /**
         * <summary>Get the data value for an instance of this structure.</summary>
         * <returns>
         * StructValue Data value representing the value of {@link RetentionInfo}.
         * </returns>
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The wire field name is snake_case max_count while the member is maxCount; both key
            // strings must match the definition.
            __origStructValue.SetField("max_count",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.maxCount, 
                    this._GetType().GetField("max_count"))
            );
            return __origStructValue;
        }

        /// <summary>
        /// Validates that all the fields in this instance are set.
        /// </summary>
        public void _Validate() {
            // Writes into the stored StructValue before validating it, so calling this has that
            // side effect.
            _GetType().Validate(this._GetDataValue());
        }

        /**
         * <summary>Checks if the given class represents the type of this VMODL2
         * structure. This is required when registering new VMODL2 types, where
         * we need to check if a java class corresponds to the VMODL2 type being
         * registered.</summary>
         * <param name="clazz">Structure class.</param>
         * <returns>
         * {@see java.lang.Boolean#TRUE} if the argument class corresponds to
         * this VMODL2 structure {@see java.lang.Boolean#FALSE} otherwise.
         * </returns>
         */
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /**
         * <summary>Converts from one structure type to another if the target type
         * derives from the source type.</summary>
         * <param name="clazz">Destination structure class.</param>
         * <returns>Instance of the requested structure type.</returns>
         */
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure{
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.StructDefinitions.retentionInfo.Value.Name);
        }
        /**
         * <summary>
         * Builder for {@link RetentionInfo}.
         * </summary>
         */
        public sealed class Builder {

            private long maxCount;

            /**
             * Initialize Builder with all required parameters for
             * {@link RetentionInfo}
             * <param name="maxCount"></param>
             */
            public Builder(long maxCount) {
                this.maxCount = maxCount;
            }

            /**
             * <summary>Build the {@link RetentionInfo}
             * <returns>RetentionInfo</returns></summary>
             */
            public RetentionInfo Build() {
                RetentionInfo newStruct = new RetentionInfo();
                newStruct.SetMaxCount(this.maxCount);
                return newStruct;
            }
        }
    }
}
