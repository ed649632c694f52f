using System;
using System.Collections.Generic;
using evteto.vapi.bindings;

namespace evteto.esx.health.hosts {

    /// <summary>
    /// Open enumeration: names the client does not know still parse into an instance marked
    /// unknown, so values the server adds later do not fail.
    /// </summary>
    public sealed class Perspective : ApiEnumeration<Perspective> {
        public enum Values {
            /// <summary>
            /// The zero default marks a value that has no known constant.
            /// </summary>
            _UNKNOWN, ///< @exclude This class is only to nstantiate unknown enum values
            BEFORE_ENTER_MAINTENANCE,
            BEFORE_MODIFICATION,
            AFTER_MODIFICATION,
            BEFORE_EXIT_MAINTENANCE,
            FINALIZE
        }

        ///
        /// <summary>
        ///
        /// Phase before entering maintenance mode. <para></para>
        ///
        /// </summary>
        ///
        public static readonly Perspective BEFORE_ENTER_MAINTENANCE =
           new Perspective("BEFORE_ENTER_MAINTENANCE", Values.BEFORE_ENTER_MAINTENANCE);

        ///
        /// <summary>
        ///
        /// Being in maintenance mode, about to perform remedition modifications. <para></para>
        ///
        /// </summary>
        ///
        public static readonly Perspective BEFORE_MODIFICATION =
           new Perspective("BEFORE_MODIFICATION", Values.BEFORE_MODIFICATION);

        ///
        /// <summary>
        ///
        /// Still in maiantenance mode, modifications applied. <para></para>
        ///
        /// </summary>
        ///
        public static readonly Perspective AFTER_MODIFICATION =
           new Perspective("AFTER_MODIFICATION", Values.AFTER_MODIFICATION);

        ///
        /// <summary>
        ///
        /// About to exit maintenance mode, no modifications performed. <para></para>
        ///
        /// </summary>
        ///
        public static readonly Perspective BEFORE_EXIT_MAINTENANCE =
           new Perspective("BEFORE_EXIT_MAINTENANCE", Values.BEFORE_EXIT_MAINTENANCE);

        ///
        /// <summary>
        ///
        /// The host has exited maintenance mode and remediation ended. <para></para>
        ///
        /// </summary>
        ///
        public static readonly Perspective FINALIZE =
           new Perspective("FINALIZE", Values.FINALIZE);

        /// <summary>
        /// Order of the known constants; GetValues returns a copy so callers cannot reorder it.
        /// </summary>
        private static readonly Perspective [] VALUES = new Perspective [] {
            BEFORE_ENTER_MAINTENANCE,
            BEFORE_MODIFICATION,
            AFTER_MODIFICATION,
            BEFORE_EXIT_MAINTENANCE,
            FINALIZE,
        };

        private static readonly System.Collections.Generic.Dictionary<string, Perspective> NAME_TO_VALUE_MAP = BuildNameMap<Perspective>(VALUES);

        private readonly Values enumValue;
        private Perspective(String name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static Perspective [] GetValues() {
            // Clone keeps the shared array safe from callers changing it.
            return VALUES.Clone() as Perspective [];
        }

        public static Perspective ValueOf(String name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }

            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP [name];
            }
             // A new instance is made for each unknown name, so reference equality does not hold
             // between unknown values of the same name.
             return new Perspective(name, Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }
        public Values GetEnumValue() {
            return this.enumValue;
        }

        //Used during deserialization to resolve the instance
        private object ReadResolve()
        {
            // Maps a deserialized instance back to the shared constant for known names.
            return Perspective.ValueOf (this.Name);
        }

    }
}
