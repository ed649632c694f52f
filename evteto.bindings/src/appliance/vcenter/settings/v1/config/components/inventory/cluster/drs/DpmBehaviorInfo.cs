using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs {

    /// <summary>
    /// A defined behavior for the Distributed Power Management host power actions
    /// <term refname="enumeration">enumeration</term> extracted from vim.cluster.DpmBehavior
    /// </summary>
    #pragma warning disable 1591
    public sealed class DpmBehaviorInfo : ApiEnumeration<DpmBehaviorInfo> {

        /**
         * <summary>Manual</summary>
         */
        public static readonly DpmBehaviorInfo MANUAL = new DpmBehaviorInfo("MANUAL", Values.MANUAL);

        /**
         * <summary>Automated</summary>
         */
        public static readonly DpmBehaviorInfo AUTOMATED = new DpmBehaviorInfo("AUTOMATED", Values.AUTOMATED);

        /// <summary>
        /// _UNKNOWN only for instances made by ValueOf with a name that is not in the map.
        /// </summary>
        private readonly Values enumValue;

        /// <summary>
        /// The array order sets the order GetValues returns, and the name map is built from these
        /// entries.
        /// </summary>
        private static readonly DpmBehaviorInfo[] VALUES = new DpmBehaviorInfo[] {
            MANUAL,
            AUTOMATED,
        };

        /// <summary>
        /// Declared after VALUES on purpose: static fields start up in the order written, so moving
        /// this line above VALUES would build the map from null.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<String, DpmBehaviorInfo> NAME_TO_VALUE_MAP = ApiEnumeration<DpmBehaviorInfo>.BuildNameMap<DpmBehaviorInfo>(VALUES);

        /**
         * <summary>Enum equivalents for IDL enumeration. These are dependent on
         * IDL enumeration order and can change over different IDL
         * versions.</summary>
         */
        public enum Values {

            /**
             * <summary>Unknown or unrecognized enumeration value</summary>
             */
            _UNKNOWN,
             /// <summary>
             /// The member order here gives the numbers of Values, so reordering these changes
             /// GetEnumValue results for anything stored by number.
             /// </summary>
             MANUAL,
             AUTOMATED,
        }

        private DpmBehaviorInfo(String name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /**
         * <summary>Return the {@link DpmBehaviorInfo} instances defined in this 
         * class.</summary>
         * <return>Array of {@link DpmBehaviorInfo} instances defined in this class.</return>
         */
        public static DpmBehaviorInfo[] GetValues() {
            // Returns a clone so a caller who writes into the array cannot change VALUES or the
            // order of later results.
            return (DpmBehaviorInfo[]) VALUES.Clone();
        }

        /**
         * <summary>Return the {@link DpmBehaviorInfo} instance with the specified 
         * name.</summary>
         * <return>{@link DpmBehaviorInfo} instance with name</return>
         * <param name="name">name.</param>
         * <exception cref="System.NullReferenceException">if name is null.</exception>
         */
        public static DpmBehaviorInfo ValueOf(String name) {
            if (name == null) {
                throw new NullReferenceException();
            }
            // Names are matched exactly, using the dictionary's default case-sensitive string
            // comparison.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unknown name gives a new instance each time rather than throwing, so values added
            // on the server side still read; IsUnknown reports such instances.
            return new DpmBehaviorInfo(name, Values._UNKNOWN);
        }

        /**
        * <summary>Checks if the current value is _UNKNOWN.</summary>
        * <return>True if the current value is _UNKNOWN, False otherwise.</return>
        */
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /**
         * <summary>Return the corresponding {@link Values} value of the {@link 
         * DpmBehaviorInfo} </summary>
         * <return>{@link Values} value of the {@link DpmBehaviorInfo}</return>
         */
        public Values GetEnumValue() {
            return enumValue;
        }

        private Object ReadResolve() {
            // Maps a name back to the shared static instance where one exists, so known values
            // keep one instance each.
            return ValueOf(Name);
        }
    }
    #pragma warning restore 1591
}
