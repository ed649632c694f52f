/*
 * Represents a device connection state as three shared instances plus open-ended unknown ones.
 * ValueOf maps a listed name to its shared instance and wraps any other name with the _UNKNOWN
 * tag, which IsUnknown and GetEnumValue then expose.
 */
using System.Collections.Generic;
namespace evteto.vcenter.vm.hardware {
    using evteto.vapi.bindings;
    /// <summary>
    /// The connection state of a virtual device (the floppy and serial port types carry it): the
    /// three states their documentation names; a name the bindings do not know is kept as unknown.
    /// </summary>
    public sealed class ConnectionState : ApiEnumeration<ConnectionState> {
        public readonly static ConnectionState CONNECTED = new ConnectionState("CONNECTED", ConnectionState.Values.CONNECTED);
        public readonly static ConnectionState CONNECTING = new ConnectionState("CONNECTING", ConnectionState.Values.CONNECTING);
        public readonly static ConnectionState NOT_CONNECTED = new ConnectionState("NOT_CONNECTED", ConnectionState.Values.NOT_CONNECTED);
        private readonly ConnectionState.Values enumValue;
        private ConnectionState(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        /// <summary>
        /// Static initializers run in textual order, so this array must stay below the three
        /// constants and the map below the array, or they would capture nulls.
        /// </summary>
        private static readonly ConnectionState[] VALUES = new ConnectionState[]{CONNECTED, CONNECTING, NOT_CONNECTED};
        private static readonly Dictionary<string, ConnectionState> NAME_TO_VALUE_MAP = BuildNameMap<ConnectionState>(VALUES);
        public enum Values {
            /// <summary>
            /// _UNKNOWN is first, so it is also default(Values).
            /// </summary>
            _UNKNOWN,CONNECTED,CONNECTING,NOT_CONNECTED,
        };
        public static ConnectionState[] GetValues() {
            return (ConnectionState[]) VALUES.Clone();
        }
        public static ConnectionState ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            } else {
                // ValueOf("DISCONNECTED") gives a fresh instance named DISCONNECTED whose
                // IsUnknown is true; each such call builds a new one.
                return new ConnectionState(name, Values._UNKNOWN);
            }
        }
        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue() {
            return enumValue;
        }
    }
}
