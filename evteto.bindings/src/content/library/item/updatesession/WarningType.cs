namespace evteto.content.library.item.updatesession {
    using evteto.vapi.bindings;
    using evteto.vapi.data;
    using System.Collections.Generic;

    /// <summary>
    /// Provides information about possible warning types.
    /// </summary>
    /// <remarks>
    /// 
    /// This class was generated from the VMODL2 enumeration type
    /// com.evteto.content.library.item.updatesession.warning_type
    /// </remarks>
    public sealed class WarningType : ApiEnumeration<WarningType> {

        /// <summary>
        /// evteto.content.library.item.updatesession.warning_type.self_signed_certificate
        /// </summary>
        public static readonly WarningType SELF_SIGNED_CERTIFICATE = new WarningType("SELF_SIGNED_CERTIFICATE", Values.SELF_SIGNED_CERTIFICATE);
        /// <summary>
        /// evteto.content.library.item.updatesession.warning_type.expired_certificate
        /// </summary>
        public static readonly WarningType EXPIRED_CERTIFICATE = new WarningType("EXPIRED_CERTIFICATE", Values.EXPIRED_CERTIFICATE);
        /// <summary>
        /// evteto.content.library.item.updatesession.warning_type.not_yet_valid_certificate
        /// </summary>
        public static readonly WarningType NOT_YET_VALID_CERTIFICATE = new WarningType("NOT_YET_VALID_CERTIFICATE", Values.NOT_YET_VALID_CERTIFICATE);
        /// <summary>
        /// evteto.content.library.item.updatesession.warning_type.untrusted_certificate
        /// </summary>
        public static readonly WarningType UNTRUSTED_CERTIFICATE = new WarningType("UNTRUSTED_CERTIFICATE", Values.UNTRUSTED_CERTIFICATE);

        // Static fields are initialized in declaration order, so this
        // array must be defined after all the individual enum members.
        private static readonly WarningType[] VALUES = new WarningType[] { SELF_SIGNED_CERTIFICATE, EXPIRED_CERTIFICATE, NOT_YET_VALID_CERTIFICATE, UNTRUSTED_CERTIFICATE };
        /// <summary>
        /// The lookup map is built from VALUES, so it depends on VALUES already being initialized;
        /// moving this above VALUES would leave the map empty or throw.
        /// </summary>
        private static readonly Dictionary<string, WarningType> NAME_TO_VALUE_MAP = BuildNameMap<WarningType>(VALUES);

        /// <summary>
        /// The backing constant lets callers use switch statements while the instance itself keeps
        /// the wire name, which may be one this client does not know.
        /// </summary>
        private readonly Values enumValue;

        private WarningType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns the list of enumeration constants in the same order that they
        /// are declared in the .vmon file.
        /// </summary>
        public static WarningType[] GetValues() {
            // A clone is returned so callers cannot reorder or overwrite the shared VALUES array.
            return (WarningType[]) VALUES.Clone();
        }

        /// <summary>
        /// Returns the enum constant of this type if it was defined in the .vmon file.
        /// Otherwise return an unknown enum value.
        /// </summary>
        public static WarningType ValueOf(string name) {
            // A null name is rejected outright instead of being mapped to an unknown value.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Names not in the map produce a fresh instance on each call, tagged _UNKNOWN, so the
            // value received is kept rather than failing.
            return new WarningType(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Return whether or not the enum instance represents an unknown 
        /// enumerated value which is not defined in the corresponding .vmon file.
        /// This can occur if the server sends a represention of a enumerated
        /// constant that was not known at the time the client bindings were built.
        /// </summary>
        public bool IsUnknown() {
            // Unknown values carry the received name but no constant, so callers should check this
            // before switching on GetEnumValue.
            return this.enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Returns the Values enumeration constant for the current enum value.
        /// </summary>
        public Values GetEnumValue() {
            return this.enumValue;
        }

        /// <summary>
        /// Resolving by name maps a restored known constant back to its shared static instance, and
        /// an unknown name to a fresh unknown value.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(this.Name);
        }

        /// <summary>
        /// Pre-defined enumerated constants for backing representation of <c>WarningType</c>.
        /// </summary>
        public enum Values {
            /// <summary>
            /// An unknown enumeration constant which is not defined in the
            /// .vmon file corresponding to <c>WarningType</c>.
            /// </summary>
            _UNKNOWN,
            /// <summary>
            /// evteto.content.library.item.updatesession.warning_type.self_signed_certificate
            /// </summary>
            SELF_SIGNED_CERTIFICATE,
            /// <summary>
            /// evteto.content.library.item.updatesession.warning_type.expired_certificate
            /// </summary>
            EXPIRED_CERTIFICATE,
            /// <summary>
            /// evteto.content.library.item.updatesession.warning_type.not_yet_valid_certificate
            /// </summary>
            NOT_YET_VALID_CERTIFICATE,
            /// <summary>
            /// evteto.content.library.item.updatesession.warning_type.untrusted_certificate
            /// </summary>
            UNTRUSTED_CERTIFICATE,
        }
    }
}
