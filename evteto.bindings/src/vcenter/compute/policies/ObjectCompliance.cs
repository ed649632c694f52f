using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.data;

namespace evteto.vcenter.compute.policies {
    /**
     * Enumerated type for the compliance status of a compute object with respect to a
     * capability.
     */
    public sealed class ObjectCompliance : vapi.bindings.ApiEnumeration<ObjectCompliance> {
        /// <summary>
        /// _UNKNOWN is kept apart from UNKNOWN: _UNKNOWN marks a name this client does not know,
        /// while UNKNOWN is a status the server can send.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            UNKNOWN,
            NOT_APPLICABLE,
            COMPLIANT,
            NOT_COMPLIANT
        };
        
        /**
         * status unknown.
         */
        public static readonly ObjectCompliance UNKNOWN = new ObjectCompliance(
            "UNKNOWN", Values.UNKNOWN);
        /**
         * capability is not relevant for this object.
         */
        public static readonly ObjectCompliance NOT_APPLICABLE = new ObjectCompliance(
            "NOT_APPLICABLE", Values.NOT_APPLICABLE);
        /**
         * object is compliant with respect to the capability.
         */
        public static readonly ObjectCompliance COMPLIANT = new ObjectCompliance(
            "COMPLIANT", Values.COMPLIANT);
        /**
         * object is not compliant with respect to the capability.
         */
        public static readonly ObjectCompliance NOT_COMPLIANT = new ObjectCompliance(
            "NOT_COMPLIANT", Values.NOT_COMPLIANT);
        /// <summary>
        /// _UNKNOWN is left out on purpose, so GetValues and the name map cover only the known
        /// names.
        /// </summary>
        private static readonly ObjectCompliance[] VALUES = new ObjectCompliance[] {
               UNKNOWN , NOT_APPLICABLE , COMPLIANT , NOT_COMPLIANT};

        /// <summary>
        /// Built once from VALUES; names are matched exactly, including case.
        /// </summary>
        private static readonly Dictionary<string, ObjectCompliance> NAME_TO_VALUE_MAP =
            BuildNameMap<ObjectCompliance>(VALUES);
        private readonly Values enumValue;

        private ObjectCompliance(string name, Values enumValue) 
            : base (name) {
            this.enumValue = enumValue;
        }

        /**
         * Return an array of all the ObjectCompliance values
         **/
        public static ObjectCompliance[] GetValues() {
            // Hands out a copy so callers cannot change the shared array.
            return VALUES.Clone() as ObjectCompliance[];
        }

        /**
         * Return the ObjectCompliance value corresponding to the given name.
         * <p>
         * The name given should exactly match the name in the IDL. If an unknown
         * name is given, an object with {@link Values#_UNKNOWN} will be returned.
         * @param name name of an ObjectCompliance value to be returned
         * @return ObjectCompliance value corresponding to the given name
         * @throws System.NullReferenceException if name is null
         **/
        public static ObjectCompliance ValueOf(string name) {
            // A null name is rejected at once instead of falling through to the unknown-name
            // branch.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognized name produces a new instance each time that keeps the name, so
            // values from a newer server survive a round trip.
            return new ObjectCompliance(name, Values._UNKNOWN);
        }

        /**
         * Return true if this ObjectCompliance is of type Values._UNKNOWN
         * @return true if this instance of ObjectCompliance is an unknown enum
         *         value.
         **/
        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }

        /**
         * Return the Values enum constant of this ObjectCompliance
         * @return Values value for this ObjectCompliance instance
         **/
        public Values GetEnumValue() {
            return this.enumValue;
        }

        private Object ReadResolve() {
            // Goes through ValueOf so a restored instance is matched back to its shared known
            // value wherever one exists.
            return ValueOf(this.Name);
        }
    }
}
