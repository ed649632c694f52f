using System;
using System.Collections.Generic;

namespace evteto.esx.health.clusters {

    public sealed class Perspective : evteto.vapi.bindings.ApiEnumeration<Perspective>{
        /**
        * Enumeration of static values representing different perspectives.
        */
        public enum Values {
            _UNKNOWN,
            /**
            * The perspective considers the readiness of the cluster before
            * maintenance operations like entering host to maintenance mode.
            */
            BEFORE_ENTER_MAINTENANCE,
            /**
            * The perspective considers the readiness of the cluster before you
            * begin the patch or upgrade remediation operations.
            */
            BEFORE_START_APPLY
        };
        /**
        * The readiness of the cluster before maintenance operations like entering
        * host to maintenance mode.
        */
        public static readonly Perspective BEFORE_ENTER_MAINTENANCE = new Perspective("BEFORE_ENTER_MAINTENANCE", Values.BEFORE_ENTER_MAINTENANCE);
        /**
        * The readiness of the cluster before you begin the patch or upgrade
        * remediation operations.
        */
        public static readonly Perspective BEFORE_START_APPLY = new Perspective("BEFORE_START_APPLY", Values.BEFORE_START_APPLY);
        /// <summary>
        /// Declaration order matters: this array is built from the two static instances above, and
        /// NAME_TO_VALUE_MAP below is built from this array, so moving either line earlier would
        /// capture null entries.
        /// </summary>
        private static readonly Perspective[] VALUES = new Perspective[]{
                BEFORE_ENTER_MAINTENANCE, BEFORE_START_APPLY, };

        private readonly Values enumValue;
        /// <summary>
        /// Keyed by each instance's name, so ValueOf returns the shared instance for known names
        /// and reference equality holds for BEFORE_ENTER_MAINTENANCE and BEFORE_START_APPLY.
        /// </summary>
        private static readonly Dictionary<string, Perspective> NAME_TO_VALUE_MAP = BuildNameMap<Perspective>(VALUES);

        /// <summary>
        /// Get the only values valid for this enumeration.
        /// 
        /// <returns>Perspective type array which contain all the valid values.</returns>
        /// </summary>
        public static Perspective[] GetValues() {
            // A copy is returned so callers cannot overwrite entries of the shared array that
            // backs the name map.
            return (Perspective[])VALUES.Clone();
        }

        /// <summary>
        /// Get the <code> Perspective </code> instance which has the specified
        /// name.
        /// 
        /// <param name="name">Name of the Perspective to be returned.</param>
        /// <returns>The Perspective instance whose name matches the value passed
        /// in the argument <code> name</code>.
        /// If there is no Perspective with the specified name
        /// then a new <code>Perspective</code> instance is created and returned.</returns>
        /// </summary>
        public static Perspective ValueOf(String name) {
            if (name == null)
                throw new System.NullReferenceException();
            // An unrecognized name, for example one sent by a newer server, is not rejected: it
            // yields a fresh instance marked _UNKNOWN that keeps the original name, so two lookups
            // of the same unknown name give distinct objects.
            if (NAME_TO_VALUE_MAP.ContainsKey(name))
                return NAME_TO_VALUE_MAP[name];
            return new Perspective(name, Values._UNKNOWN);
        }

        private Perspective(String name, Values enumValue)
            : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns true if this enumeration is _UNKNOWN
        /// 
        /// <returns>true if this enumeration is _UNKNOWN</returns>
        /// </summary>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Returns the enumeration value of this instance.
        /// 
        /// <returns>the enumeration value, or _UNKNOWN for an unrecognized name</returns>
        /// </summary>
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Maps a deserialized instance back through ValueOf so known names resolve to the shared
        /// static instances.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(Name);
        }
    }
}
