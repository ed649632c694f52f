using System.Linq;

namespace evteto.appliance.vcenter.settings.v1.config.components.applmgmt {
    /// <summary>
    /// Typed binding for shell access: a nullable enabled flag and a required timeout.
    /// </summary>
    public sealed class Shell : evteto.vapi.bindings.IStaticStructure,
            evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Nullable so that "not set" stays distinct from false and can be sent as an absent
        /// optional value.
        /// </summary>
        private System.Nullable<bool> enabled;
        /// <summary>
        /// A plain long defaults to 0 when left unset, so an unset timeout cannot be told apart
        /// from an explicit 0.
        /// </summary>
        private long timeout;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Shell() : this(CreateEmptyStructValue()) {
        }

        private Shell(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * <summary>Getter for enabled.</summary>
         */
        public System.Nullable<bool> GetEnabled() {
            return this.enabled;
        }

        /**
         * <summary>Setter for enabled.</summary>
         */
        public void SetEnabled(System.Nullable<bool> enabled) {
            this.enabled = enabled;
        }

        /**
         * <summary>Getter for timeout.</summary>
         */
        public long GetTimeout() {
            return this.timeout;
        }

        /**
         * <summary>Setter for timeout.</summary>
         */
        public void SetTimeout(long timeout) {
            this.timeout = timeout;
        }

        /// <summary>
        /// Returns the corresponding VMODL2 type.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.appliance.vcenter.settings.v1.config.components.applmgmt.StructDefinitions.shell.Value;
        }

        /**
         * <summary>Get the data value for an instance of this structure.</summary>
         * <returns>
         * StructValue Data value representing the value of {@link Shell}.
         * </returns>
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Shares the stored StructValue with every other caller of _GetDataValue on this
            // instance.
            __origStructValue.SetField("enabled",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.enabled, 
                    this._GetType().GetField("enabled"))
            );
            __origStructValue.SetField("timeout",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.timeout, 
                    this._GetType().GetField("timeout"))
            );
            return __origStructValue;
        }

        /// <summary>
        /// Validates that all the fields in this instance are set.
        /// </summary>
        public void _Validate() {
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
            return new evteto.vapi.data.StructValue(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.StructDefinitions.shell.Value.Name);
        }
        /**
         * <summary>
         * Builder for {@link Shell}.
         * </summary>
         */
        public sealed class Builder {

            private System.Nullable<bool> enabled;
            private long timeout;

            /**
             * Initialize Builder with all required parameters for
             * {@link Shell}
             * <param name="timeout"></param>
             */
            public Builder(long timeout) {
                this.timeout = timeout;
            }

            /**
             * <summary>Set the Setter for enabled.
             * <param name="enabled"></param></summary>
             */
            public Shell.Builder SetEnabled(System.Nullable<bool> enabled) {
                this.enabled = enabled;
                return this;
            }

            /**
             * <summary>Build the {@link Shell}
             * <returns>Shell</returns></summary>
             */
            public Shell Build() {
                Shell newStruct = new Shell();
                newStruct.SetEnabled(this.enabled);
                newStruct.SetTimeout(this.timeout);
                return newStruct;
            }
        }
    }
}
