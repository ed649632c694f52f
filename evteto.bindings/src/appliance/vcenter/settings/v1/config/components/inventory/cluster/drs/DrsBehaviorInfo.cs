using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
namespace evteto.appliance.vcenter.settings.v1.config.components.inventory.cluster.drs {

    /// <summary>
    /// The automation level of a DRS instance. This controls VMotion invocations 
    /// and initial placement decisions made by <a class="vapi-xref" href="com.evteto.appliance.vcenter.settings.v1.config~1.components.inventory.cluster.drs.html">Automation</a>.
    /// 
    /// When the value of this <term refname="enumeration">enumeration</term> 
    /// is referred by Recommendation.actionType, it indicates what type of 
    /// action this recommendation implies. And at that time, this 
    /// enumeration can only have 2 possible values: <a class="vapi-xref" href="com.evteto.appliance.vcenter.settings.v1.config~1.components.inventory.cluster.drs~1.drs_behavior_info.html#MANUAL">MANUAL</a> and <a class="vapi-xref" href="com.evteto.appliance.vcenter.settings.v1.config~1.components.inventory.cluster.drs~1.drs_behavior_info.html#FULLY_AUTOMATED">FULLY_AUTOMATED</a>.
    /// extracted from vim.cluster.DrsBehavior
    /// </summary>
    #pragma warning disable 1591
    public sealed class DrsBehaviorInfo : ApiEnumeration<DrsBehaviorInfo> {

        /**
         * <summary>No automated VMotions will take place. The user is presented with 
         * recommendations.</summary>
         */
        public static readonly DrsBehaviorInfo MANUAL = new DrsBehaviorInfo("MANUAL", Values.MANUAL);

        /**
         * <summary>Partially automated.</summary>
         */
        public static readonly DrsBehaviorInfo PARTIALLY_AUTOMATED = new DrsBehaviorInfo("PARTIALLY_AUTOMATED", Values.PARTIALLY_AUTOMATED);

        /**
         * <summary>VMotions will take place automatically and no approval is required 
         * from the user.</summary>
         */
        public static readonly DrsBehaviorInfo FULLY_AUTOMATED = new DrsBehaviorInfo("FULLY_AUTOMATED", Values.FULLY_AUTOMATED);

        /// <summary>
        /// _UNKNOWN only for instances ValueOf made from a name that is not in the map.
        /// </summary>
        private readonly Values enumValue;

        /// <summary>
        /// Sets the order GetValues returns and the set of names ValueOf accepts; a constant left
        /// out of this array would read back as unknown.
        /// </summary>
        private static readonly DrsBehaviorInfo[] VALUES = new DrsBehaviorInfo[] {
            MANUAL,
            PARTIALLY_AUTOMATED,
            FULLY_AUTOMATED,
        };

        /// <summary>
        /// Must come after VALUES: static fields start up in the order written, so it would see
        /// null if moved above VALUES.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<String, DrsBehaviorInfo> NAME_TO_VALUE_MAP = ApiEnumeration<DrsBehaviorInfo>.BuildNameMap<DrsBehaviorInfo>(VALUES);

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
             /// Numbers follow declaration order after _UNKNOWN, so MANUAL is 1,
             /// PARTIALLY_AUTOMATED is 2 and FULLY_AUTOMATED is 3; inserting a member shifts every
             /// later one.
             /// </summary>
             MANUAL,
             PARTIALLY_AUTOMATED,
             FULLY_AUTOMATED,
        }

        private DrsBehaviorInfo(String name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /**
         * <summary>Return the {@link DrsBehaviorInfo} instances defined in this 
         * class.</summary>
         * <return>Array of {@link DrsBehaviorInfo} instances defined in this class.</return>
         */
        public static DrsBehaviorInfo[] GetValues() {
            // A clone keeps callers from replacing entries in the shared array.
            return (DrsBehaviorInfo[]) VALUES.Clone();
        }

        /**
         * <summary>Return the {@link DrsBehaviorInfo} instance with the specified 
         * name.</summary>
         * <return>{@link DrsBehaviorInfo} instance with name</return>
         * <param name="name">name.</param>
         * <exception cref="System.NullReferenceException">if name is null.</exception>
         */
        public static DrsBehaviorInfo ValueOf(String name) {
            if (name == null) {
                throw new NullReferenceException();
            }
            // Exact, case-sensitive lookup: "manual" does not match MANUAL and comes back as an
            // unknown value.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Does not throw on an unrecognized name; returns a fresh unknown-valued instance that
            // keeps the name as given.
            return new DrsBehaviorInfo(name, Values._UNKNOWN);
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
         * DrsBehaviorInfo} </summary>
         * <return>{@link Values} value of the {@link DrsBehaviorInfo}</return>
         */
        public Values GetEnumValue() {
            return enumValue;
        }

        private Object ReadResolve() {
            // Goes through ValueOf, so known names give back the shared instance and unknown ones
            // give a new unknown-valued instance.
            return ValueOf(Name);
        }
    }
    #pragma warning restore 1591
}
