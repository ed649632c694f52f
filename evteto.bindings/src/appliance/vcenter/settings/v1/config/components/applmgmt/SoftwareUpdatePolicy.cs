using System.Linq;

namespace evteto.appliance.vcenter.settings.v1.config.components.applmgmt {
    /// <summary>
    /// Typed binding for the software update policy: repository URLs, staging flag, check schedule,
    /// credentials and certificate validation flag.
    /// </summary>
    public sealed class SoftwareUpdatePolicy : evteto.vapi.bindings.IStaticStructure,
            evteto.vapi.bindings.IStructure {

        private string url;
        private string defaultURL;
        private System.Nullable<bool> autoStage;
        /// <summary>
        /// The list is held by reference, and its elements use the type Time.
        /// </summary>
        private System.Collections.Generic.List<Time> checkSchedule;
        private string username;
        /// <summary>
        /// Kept as a char array and passed through unchanged in both the getter and the setter.
        /// </summary>
        private char[] password;
        private System.Nullable<bool> enableSSLCertValidation;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public SoftwareUpdatePolicy() : this(CreateEmptyStructValue()) {
        }

        private SoftwareUpdatePolicy(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /**
         * <summary>Getter for url.</summary>
         */
        public string GetUrl() {
            return this.url;
        }

        /**
         * <summary>Setter for url.</summary>
         */
        public void SetUrl(string url) {
            this.url = url;
        }

        /**
         * <summary>Getter for defaultURL.</summary>
         */
        public string GetDefaultURL() {
            return this.defaultURL;
        }

        /**
         * <summary>Setter for defaultURL.</summary>
         */
        public void SetDefaultURL(string defaultURL) {
            this.defaultURL = defaultURL;
        }

        /**
         * <summary>Getter for autoStage.</summary>
         */
        public System.Nullable<bool> GetAutoStage() {
            return this.autoStage;
        }

        /**
         * <summary>Setter for autoStage.</summary>
         */
        public void SetAutoStage(System.Nullable<bool> autoStage) {
            this.autoStage = autoStage;
        }

        /**
         * <summary>Getter for checkSchedule.</summary>
         */
        public System.Collections.Generic.List<Time> GetCheckSchedule() {
            return this.checkSchedule;
        }

        /**
         * <summary>Setter for checkSchedule.</summary>
         */
        public void SetCheckSchedule(System.Collections.Generic.List<Time> checkSchedule) {
            this.checkSchedule = checkSchedule;
        }

        /**
         * <summary>Getter for username.</summary>
         */
        public string GetUsername() {
            return this.username;
        }

        /**
         * <summary>Setter for username.</summary>
         */
        public void SetUsername(string username) {
            this.username = username;
        }

        /**
         * <summary>Getter for password.</summary>
         */
        public char[] GetPassword() {
            return this.password;
        }

        /**
         * <summary>Setter for password.</summary>
         */
        public void SetPassword(char[] password) {
            this.password = password;
        }

        /**
         * <summary>Getter for enableSSLCertValidation.</summary>
         */
        public System.Nullable<bool> GetEnableSSLCertValidation() {
            return this.enableSSLCertValidation;
        }

        /**
         * <summary>Setter for enableSSLCertValidation.</summary>
         */
        public void SetEnableSSLCertValidation(System.Nullable<bool> enableSSLCertValidation) {
            this.enableSSLCertValidation = enableSSLCertValidation;
        }

        /// <summary>
        /// Returns the corresponding VMODL2 type.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.appliance.vcenter.settings.v1.config.components.applmgmt.StructDefinitions.softwareUpdatePolicy.Value;
        }

        /**
         * <summary>Get the data value for an instance of this structure.</summary>
         * <returns>
         * StructValue Data value representing the value of {@link SoftwareUpdatePolicy}.
         * </returns>
         */
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The key strings keep the definition's mixed case, for example default_URL and
            // enable_SSL_cert_validation; a different case would not match the definition's field.
            __origStructValue.SetField("url",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.url, 
                    this._GetType().GetField("url"))
            );
            __origStructValue.SetField("default_URL",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.defaultURL, 
                    this._GetType().GetField("default_URL"))
            );
            __origStructValue.SetField("auto_stage",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.autoStage, 
                    this._GetType().GetField("auto_stage"))
            );
            __origStructValue.SetField("check_schedule",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.checkSchedule, 
                    this._GetType().GetField("check_schedule"))
            );
            __origStructValue.SetField("username",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.username, 
                    this._GetType().GetField("username"))
            );
            __origStructValue.SetField("password",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.password, 
                    this._GetType().GetField("password"))
            );
            // Null stays null here, meaning unset; it is not turned into true or false.
            __origStructValue.SetField("enable_SSL_cert_validation",
                evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.enableSSLCertValidation, 
                    this._GetType().GetField("enable_SSL_cert_validation"))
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
            return new evteto.vapi.data.StructValue(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.StructDefinitions.softwareUpdatePolicy.Value.Name);
        }
        /// <summary>
        /// Neither the fields nor the builder of this structure use this nested enumeration.
        /// Unrecognized names still produce an _UNKNOWN instance.
        /// </summary>
        public sealed class AutoUpdateNotification : evteto.vapi.bindings.ApiEnumeration<SoftwareUpdatePolicy.AutoUpdateNotification> {
            public enum Values {
                _UNKNOWN,

                /// <summary>
                /// Auto update mode disabled
                /// </summary>
                DISABLED,

                /// <summary>
                /// Auto update mode Enabled
                /// </summary>
                ENABLED,
            }

            public static readonly SoftwareUpdatePolicy.AutoUpdateNotification DISABLED =
                new SoftwareUpdatePolicy.AutoUpdateNotification("DISABLED",
                        Values.DISABLED);

            public static readonly SoftwareUpdatePolicy.AutoUpdateNotification ENABLED =
                new SoftwareUpdatePolicy.AutoUpdateNotification("ENABLED",
                        Values.ENABLED);

            /// <summary>
            /// DISABLED comes before ENABLED; GetValues returns them in this order.
            /// </summary>
            private static readonly SoftwareUpdatePolicy.AutoUpdateNotification[] VALUES =
                new SoftwareUpdatePolicy.AutoUpdateNotification[] {
                DISABLED,
                ENABLED,
            };

            private readonly Values enumValue;

            private AutoUpdateNotification(string name, Values enumValue
                    ) : base(name) {
                this.enumValue = enumValue;
            }

            public static SoftwareUpdatePolicy.AutoUpdateNotification[] GetValues() {
                return (SoftwareUpdatePolicy.AutoUpdateNotification[]) VALUES.Clone();
            }

            /// <summary>
            /// Built from VALUES, so it must stay below that declaration.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, SoftwareUpdatePolicy.AutoUpdateNotification> NAME_TO_VALUE_MAP = BuildNameMap<SoftwareUpdatePolicy.AutoUpdateNotification>(VALUES);
            /// <summary>
            /// Determines equivalence by comparing the WSDL name
            /// </summary>
            /// <param name="name">WSDL name.</param>
            /// <returns>AutoUpdateNotification instance.</returns>
            public static SoftwareUpdatePolicy.AutoUpdateNotification ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new SoftwareUpdatePolicy.AutoUpdateNotification(name,
                        Values._UNKNOWN);
            }

            /// <summary>
            /// Returns true if the enumeration is not new in the release
            /// corresponding to the current bindings and its not supported
            /// by the server.
            /// </summary>
            /// <returns>Boolean value true if this is an unknown enumeration</returns>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Gets the default enum.
            /// </summary>
            /// <returns>Default AutoUpdateNotification instance</returns>
            public SoftwareUpdatePolicy.AutoUpdateNotification.Values GetEnumValue() {
                return this.enumValue;
            }
            private object ReadResolve() {
                return ValueOf(Name);
            }
        }

        /**
         * <summary>
         * Builder for {@link SoftwareUpdatePolicy}.
         * </summary>
         */
        public sealed class Builder {

            private string url;
            private string defaultURL;
            private System.Nullable<bool> autoStage;
            private System.Collections.Generic.List<Time> checkSchedule;
            private string username;
            private char[] password;
            private System.Nullable<bool> enableSSLCertValidation;

            /**
             * Initialize Builder with all required parameters for
             * {@link SoftwareUpdatePolicy}
             */
            public Builder() {
            }

            /**
             * <summary>Set the Setter for url.
             * <param name="url"></param></summary>
             */
            public SoftwareUpdatePolicy.Builder SetUrl(string url) {
                this.url = url;
                return this;
            }

            /**
             * <summary>Set the Setter for defaultURL.
             * <param name="defaultURL"></param></summary>
             */
            public SoftwareUpdatePolicy.Builder SetDefaultURL(string defaultURL) {
                this.defaultURL = defaultURL;
                return this;
            }

            /**
             * <summary>Set the Setter for autoStage.
             * <param name="autoStage"></param></summary>
             */
            public SoftwareUpdatePolicy.Builder SetAutoStage(System.Nullable<bool> autoStage) {
                this.autoStage = autoStage;
                return this;
            }

            /**
             * <summary>Set the Setter for checkSchedule.
             * <param name="checkSchedule"></param></summary>
             */
            public SoftwareUpdatePolicy.Builder SetCheckSchedule(System.Collections.Generic.List<Time> checkSchedule) {
                this.checkSchedule = checkSchedule;
                return this;
            }

            /**
             * <summary>Set the Setter for username.
             * <param name="username"></param></summary>
             */
            public SoftwareUpdatePolicy.Builder SetUsername(string username) {
                this.username = username;
                return this;
            }

            /**
             * <summary>Set the Setter for password.
             * <param name="password"></param></summary>
             */
            public SoftwareUpdatePolicy.Builder SetPassword(char[] password) {
                this.password = password;
                return this;
            }

            /**
             * <summary>Set the Setter for enableSSLCertValidation.
             * <param name="enableSSLCertValidation"></param></summary>
             */
            public SoftwareUpdatePolicy.Builder SetEnableSSLCertValidation(System.Nullable<bool> enableSSLCertValidation) {
                this.enableSSLCertValidation = enableSSLCertValidation;
                return this;
            }

            /**
             * <summary>Build the {@link SoftwareUpdatePolicy}
             * <returns>SoftwareUpdatePolicy</returns></summary>
             */
            public SoftwareUpdatePolicy Build() {
                // Copies each builder field once; lists and arrays are shared with the builder,
                // not cloned.
                SoftwareUpdatePolicy newStruct = new SoftwareUpdatePolicy();
                newStruct.SetUrl(this.url);
                newStruct.SetDefaultURL(this.defaultURL);
                newStruct.SetAutoStage(this.autoStage);
                newStruct.SetCheckSchedule(this.checkSchedule);
                newStruct.SetUsername(this.username);
                newStruct.SetPassword(this.password);
                newStruct.SetEnableSSLCertValidation(this.enableSSLCertValidation);
                return newStruct;
            }
        }
    }
}
