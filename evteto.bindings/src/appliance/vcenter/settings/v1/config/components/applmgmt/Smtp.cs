using System.Linq;

namespace evteto.appliance.vcenter.settings.v1.config.components.applmgmt {
    /// <summary>
    /// Typed binding for mail relay settings. Both fields are optional strings; relayPort is a
    /// string rather than a number, so its content is not checked here.
    /// </summary>
    public sealed class Smtp : evteto.vapi.bindings.IStaticStructure,
            evteto.vapi.bindings.IStructure {

        private string mailServer;
        private string relayPort;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Smtp() : this(CreateEmptyStructValue()) {
        }

        private Smtp(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * <summary>Getter for mailServer.</summary>
         */
        public string GetMailServer() {
            return this.mailServer;
        }

        /**
         * <summary>Setter for mailServer.</summary>
         */
        public void SetMailServer(string mailServer) {
            this.mailServer = mailServer;
        }

        /**
         * <summary>Getter for relayPort.</summary>
         */
        public string GetRelayPort() {
            return this.relayPort;
        }

        /**
         * <summary>Setter for relayPort.</summary>
         */
        public void SetRelayPort(string relayPort) {
            this.relayPort = relayPort;
        }

        /// <summary>
        /// Returns the corresponding VMODL2 type.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.appliance.vcenter.settings.v1.config.components.applmgmt.StructDefinitions.smtp.Value;
        }

        /**
         * <summary>Get the data value for an instance of this structure.</summary>
         * <returns>
         * StructValue Data value representing the value of {@link Smtp}.
         * </returns>
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Wire names mail_server and relay_port differ from the member names and must match
            // the struct definition.
            __origStructValue.SetField("mail_server",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.mailServer, 
                    this._GetType().GetField("mail_server"))
            );
            __origStructValue.SetField("relay_port",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.relayPort, 
                    this._GetType().GetField("relay_port"))
            );
            return __origStructValue;
        }

        /// <summary>
        /// Validates that all the fields in this instance are set.
        /// </summary>
        public void _Validate() {
            // Because both fields may be null, whether an empty instance passes depends only on
            // the definition's rules.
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
            return new evteto.vapi.data.StructValue(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.StructDefinitions.smtp.Value.Name);
        }
        /**
         * <summary>
         * Builder for {@link Smtp}.
         * </summary>
         */
        public sealed class Builder {

            private string mailServer;
            private string relayPort;

            /**
             * Initialize Builder with all required parameters for
             * {@link Smtp}
             */
            public Builder() {
            }

            /**
             * <summary>Set the Setter for mailServer.
             * <param name="mailServer"></param></summary>
             */
            public Smtp.Builder SetMailServer(string mailServer) {
                this.mailServer = mailServer;
                return this;
            }

            /**
             * <summary>Set the Setter for relayPort.
             * <param name="relayPort"></param></summary>
             */
            public Smtp.Builder SetRelayPort(string relayPort) {
                this.relayPort = relayPort;
                return this;
            }

            /**
             * <summary>Build the {@link Smtp}
             * <returns>Smtp</returns></summary>
             */
            public Smtp Build() {
                Smtp newStruct = new Smtp();
                newStruct.SetMailServer(this.mailServer);
                newStruct.SetRelayPort(this.relayPort);
                return newStruct;
            }
        }
    }
}
