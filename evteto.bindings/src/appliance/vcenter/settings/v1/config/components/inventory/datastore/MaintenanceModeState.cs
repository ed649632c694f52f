/*
 * Represents a datastore maintenance-mode state as a fixed set of shared instances, while still
 * accepting names it does not list. ValueOf looks a name up in a map built from VALUES. When the
 * name is missing from that map, it returns a new instance tagged _UNKNOWN that keeps the given
 * name.
 */
namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.datastore {

    using System.Collections.Generic;
    using evteto.vapi.bindings;

    public sealed class MaintenanceModeState : ApiEnumeration<MaintenanceModeState> {

        public static readonly MaintenanceModeState NORMAL = new MaintenanceModeState("NORMAL", Values.NORMAL);
        public static readonly MaintenanceModeState ENTERING_MAINTENANCE = new MaintenanceModeState("ENTERING_MAINTENANCE", Values.ENTERING_MAINTENANCE);
        public static readonly MaintenanceModeState IN_MAINTENANCE = new MaintenanceModeState("IN_MAINTENANCE", Values.IN_MAINTENANCE);
        /// <summary>
        /// Declared after the three instances because static initializers run in textual order;
        /// moved above them, the array and the name map would hold nulls.
        /// </summary>
        static readonly MaintenanceModeState[] VALUES = new MaintenanceModeState[]{NORMAL, ENTERING_MAINTENANCE, IN_MAINTENANCE};

        static readonly Dictionary<string, MaintenanceModeState> NAME_TO_VALUE_MAP = ApiEnumeration<MaintenanceModeState>.BuildNameMap<MaintenanceModeState>(VALUES);

        readonly Values enumValue;

        MaintenanceModeState(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static MaintenanceModeState[] GetValues() {
            return (MaintenanceModeState[])VALUES.Clone();
        }

        public static MaintenanceModeState ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // For example, ValueOf("IN_MAINTENANCE") returns the shared IN_MAINTENANCE, while an
            // unlisted name yields a new object whose IsUnknown is true.
            return new MaintenanceModeState(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        private object ReadResolve() {
            return ValueOf(this.Name);
        }
        public enum Values{
    _UNKNOWN,
    NORMAL,
    ENTERING_MAINTENANCE,
    IN_MAINTENANCE,
}
    }
}
