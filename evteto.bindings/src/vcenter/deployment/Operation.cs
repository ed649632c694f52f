using System;
using System.Collections.Generic;


namespace evteto.vcenter.deployment {

    /// <summary>
    /// An open enumeration: names this library does not know are kept as instances marked _UNKNOWN
    /// instead of raising an error.
    /// </summary>
    public  sealed class Operation : evteto.vapi.bindings.ApiEnumeration<Operation> {
        /// <summary>
        /// _UNKNOWN must stay in this enum because ValueOf and IsUnknown depend on it, but it has
        /// no matching constant in VALUES.
        /// </summary>
        public enum Values {
            /// <summary>
            /// The UNKNOWN indicates that the library doesn't know the current enum
            /// value.
            /// </summary>
            _UNKNOWN,
            /// <summary>
            /// Installation operation type
            /// </summary>
            INSTALL,
            /// <summary>
            /// Upgrade operation type
            /// </summary>
            UPGRADE,
            /// <summary>
            /// Migrate operation type
            /// </summary>
            MIGRATE,
            /// <summary>
            /// Restore operation type
            /// </summary>
            RESTORE,
            /// <summary>
            /// Rollback operation type
            /// </summary>
            ROLLBACK
        }

        private readonly Values enumValue;

        private Operation(String name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }


        // @return Operation[]
        /// <summary>
        /// Returns the list of all the possible enum values.
        /// </summary>
        public static Operation[] GetValues() {
            // Returns a clone so that callers cannot replace entries in the shared VALUES array.
            return (Operation[]) VALUES.Clone();
        }


        // @param String
        // @return Operation
        /// <summary>
        /// Returns the corresponding enum value of the name.
        /// </summary>
        /// <param name="name">
        /// Name of the enum value
        /// </param>
        public static Operation ValueOf(String name) {
            // A null name is rejected before the dictionary lookup, which would otherwise throw
            // its own exception.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Unknown names give a new instance each call that keeps the given name, so two
            // unknown values are never the same reference.
            return new Operation(name, Values._UNKNOWN);
        }

        // @return bool
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// The enum constant of this type with the specified name.
        /// </summary>
        public static readonly Operation INSTALL = new Operation("INSTALL", Values.INSTALL);

        /// <summary>
        /// The enum constant of this type with the specified name.
        /// </summary>
        public static readonly Operation UPGRADE = new Operation("UPGRADE", Values.UPGRADE);

        /// <summary>
        /// The enum constant of this type with the specified name.
        /// </summary>
        public static readonly Operation MIGRATE = new Operation("MIGRATE", Values.MIGRATE);

        /// <summary>
        /// The enum constant of this type with the specified name.
        /// </summary>
        public static readonly Operation RESTORE = new Operation("RESTORE", Values.RESTORE);

        /// <summary>
        /// The enum constant of this type with the specified name.
        /// </summary>
        public static readonly Operation ROLLBACK = new Operation("ROLLBACK", Values.ROLLBACK);

        /// <summary>
        /// Static fields are initialized in textual order. This array must stay below the five
        /// constants, or it would hold nulls.
        /// </summary>
        private static readonly Operation[] VALUES = new Operation[] {INSTALL, UPGRADE, MIGRATE, RESTORE, ROLLBACK};

        /// <summary>
        /// Built from VALUES, so it must come after VALUES; known names always map back to the
        /// shared constants.
        /// </summary>
        private static readonly Dictionary<String, Operation> NAME_TO_VALUE_MAP = BuildNameMap<Operation>(VALUES);



        // @return Values
        /// <summary>
        /// Returns the enum constant value represented by this enum.
        /// </summary>
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Maps a recreated instance back to the shared constant with the same name, or to a new
        /// unknown one.
        /// </summary>
        private object ReadResolve() {
            return ValueOf(this.Name);
        }
    }
}
