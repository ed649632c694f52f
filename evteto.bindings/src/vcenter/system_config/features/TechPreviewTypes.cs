/*
 * Models feature status as an open enumeration: ENABLED and DISABLED are fixed instances, and any
 * other name is kept as an unknown status rather than rejected.
 */
using System.Collections.Generic;



using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;
namespace evteto.vcenter.system_config.features {
    public class TechPreviewTypes {
        public sealed class Status : ApiEnumeration<Status> {
            public static readonly Status ENABLED = new Status("ENABLED",Values.ENABLED);
            public static readonly Status DISABLED = new Status("DISABLED",Values.DISABLED);
            /// <summary>
            /// VALUES must follow ENABLED and DISABLED, and NAME_TO_VALUE_MAP must follow VALUES,
            /// since static initializers run in textual order.
            /// </summary>
            private static readonly Status[] VALUES = new Status[]{ENABLED,DISABLED};
            public enum Values {
                _UNKNOWN,
                ENABLED,
                DISABLED
            }
            private readonly Values enumValue;
            private Status(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
            private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);
            public static Status[] GetValues() {
                // Returns a copy, so callers cannot change the shared array.
                return (Status[]) VALUES.Clone();
            }
            public static Status ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    // For example, ValueOf("PAUSED") yields a new instance on each call, named
                    // PAUSED, whose IsUnknown is true.
                    return new Status(name, Values._UNKNOWN);
                }
            }
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            public Values GetEnumValue() {
                return this.enumValue;
            }
            private object ReadResolve() {
                // Maps a status back to its shared instance by name, so a restored ENABLED becomes
                // the ENABLED singleton.
                return ValueOf(this.Name);
            }
        }
    }
}
