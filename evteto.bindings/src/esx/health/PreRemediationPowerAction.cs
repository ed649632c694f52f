namespace evteto.esx.health {


    /// <summary>
    /// The {@link PreRemediationPowerAction } defines the actions for powering off
    /// virtual machines before remediation is applied.
    /// </summary>
    public sealed class PreRemediationPowerAction : evteto.vapi.bindings.ApiEnumeration<PreRemediationPowerAction> {
        public enum Values {
            /// <summary>
            /// Zero is kept for names sent by a newer server that this client does not recognise.
            /// </summary>
            _UNKNOWN = 0,
            /// <summary>
            /// Virtual machines that are powered on or suspended are
            /// powered off or suspended before the update is applied.
            /// </summary>
            POWER_OFF_VMS = 1,
            /// <summary>
            /// Powered on virtual machines are suspended before update is applied. The
            /// virtual machines will be Suspended to disk unless they are enabled for
            /// Suspend To Memory.
            /// </summary>
            SUSPEND_VMS = 2,
            /// <summary>
            /// The virtual machine power state is not altered
            /// before the update is applied.
            /// </summary>
            DO_NOT_CHANGE_VMS_POWER_STATE = 3,
            /// <summary>
            /// Powered on virtual machines are suspended to
            /// memory before update is applied.
            /// </summary>
            SUSPEND_VMS_TO_MEMORY = 4,
        }
        private readonly PreRemediationPowerAction.Values enumValue;
        private PreRemediationPowerAction(string name, PreRemediationPowerAction.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }


        /// <summary>
        /// Returns the values.</summary>

        public static PreRemediationPowerAction[] GetValues() {
            // A copy is returned so that the shared VALUES array is never changed by callers.
            return (PreRemediationPowerAction[])VALUES.Clone();
        }


        /// <summary>
        /// Returns an instance for the given name.</summary>

        public static PreRemediationPowerAction ValueOf(string name) {
            if (name == null) throw new System.NullReferenceException();
            // An unknown name is kept and marked _UNKNOWN instead of raising an error; a null name
            // throws.
            return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] : new PreRemediationPowerAction(name, Values._UNKNOWN);
        }


        /// <summary>
        /// Returns true if this instance represents an unknown value.</summary>

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }


        /// <summary>
        /// Returns the enum value.</summary>

        public Values GetEnumValue() {
            return enumValue;
        }


        public static readonly PreRemediationPowerAction POWER_OFF_VMS = new PreRemediationPowerAction("POWER_OFF_VMS", Values.POWER_OFF_VMS);
        public static readonly PreRemediationPowerAction SUSPEND_VMS = new PreRemediationPowerAction("SUSPEND_VMS", Values.SUSPEND_VMS);
        public static readonly PreRemediationPowerAction DO_NOT_CHANGE_VMS_POWER_STATE = new PreRemediationPowerAction("DO_NOT_CHANGE_VMS_POWER_STATE", Values.DO_NOT_CHANGE_VMS_POWER_STATE);
        public static readonly PreRemediationPowerAction SUSPEND_VMS_TO_MEMORY = new PreRemediationPowerAction("SUSPEND_VMS_TO_MEMORY", Values.SUSPEND_VMS_TO_MEMORY);

        /// <summary>
        /// This array is declared after the constants it lists, because static initialisers run in
        /// order.
        /// </summary>
        private static readonly PreRemediationPowerAction[] VALUES = new PreRemediationPowerAction[] {
            POWER_OFF_VMS,
            SUSPEND_VMS,
            DO_NOT_CHANGE_VMS_POWER_STATE,
            SUSPEND_VMS_TO_MEMORY,
        };
        /// <summary>
        /// Any new constant must also be listed in VALUES, or ValueOf will treat its name as
        /// unknown.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, PreRemediationPowerAction> NAME_TO_VALUE_MAP = BuildNameMap<PreRemediationPowerAction>(VALUES);

        private object ReadResolve() {
            return ValueOf(Name);
        }

    }

}
