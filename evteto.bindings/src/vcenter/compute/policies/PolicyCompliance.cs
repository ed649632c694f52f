using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.error;
using evteto.vapi.data;

namespace evteto.vcenter.compute.policies {
    /**
     * Enumerated type for the compliance status of an encryption policy instance
     * for a compute object.
     */
    public sealed class PolicyCompliance : vapi.bindings.ApiEnumeration<PolicyCompliance> {
        /// <summary>
        /// _UNKNOWN is for names this client does not recognize, and is separate from the UNKNOWN
        /// status.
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
        public static readonly PolicyCompliance UNKNOWN = new PolicyCompliance(
            "UNKNOWN", Values.UNKNOWN);
        /**
         * compliance status is not relevant for this object (object does not have
         * the relevant type.
         */
        public static readonly PolicyCompliance NOT_APPLICABLE = new PolicyCompliance(
            "NOT_APPLICABLE", Values.NOT_APPLICABLE);
        /**
         * object is compliant.
         */
        public static readonly PolicyCompliance COMPLIANT = new PolicyCompliance(
            "COMPLIANT", Values.COMPLIANT);
        /**
         * object is not compliant.
         */
        public static readonly PolicyCompliance NOT_COMPLIANT = new PolicyCompliance(
            "NOT_COMPLIANT", Values.NOT_COMPLIANT);
        /// <summary>
        /// Lists only the known values; _UNKNOWN is not in it.
        /// </summary>
        private static readonly PolicyCompliance[] VALUES = new PolicyCompliance[] {
               UNKNOWN , NOT_APPLICABLE , COMPLIANT , NOT_COMPLIANT};

        /// <summary>
        /// Name lookup is exact and case sensitive.
        /// </summary>
        private static readonly Dictionary<string, PolicyCompliance> NAME_TO_VALUE_MAP =
            BuildNameMap<PolicyCompliance>(VALUES);
        private readonly Values enumValue;

        private PolicyCompliance(string name, Values enumValue) 
            : base (name) {
            this.enumValue = enumValue;
        }

        /**
         * Return an array of all the PolicyCompliance values
         **/
        public static PolicyCompliance[] GetValues() {
            // Returns a copy to keep the shared array from being changed by callers.
            return VALUES.Clone() as PolicyCompliance[];
        }

        /**
         * Return the PolicyCompliance value corresponding to the given name.
         * <p>
         * The name given should exactly match the name in the IDL. If an unknown
         * name is given, an object with {@link Values#_UNKNOWN} will be returned.
         * @param name name of an PolicyCompliance value to be returned
         * @return PolicyCompliance value corresponding to the given name
         * @throws System.NullReferenceException if name is null
         **/
        public static PolicyCompliance ValueOf(string name) {
            if (name == null) {
                // A null name throws rather than being treated as an unknown name.
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognized name gives a new unshared instance that keeps the original name.
            return new PolicyCompliance(name, Values._UNKNOWN);
        }

        /**
         * Return true if this PolicyCompliance is of type Values._UNKNOWN
         * @return true if this instance of PolicyCompliance is an unknown enum
         *         value.
         **/
        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }

        /**
         * Return the Values enum constant of this PolicyCompliance
         * @return Values value for this PolicyCompliance instance
         **/
        public Values GetEnumValue() {
            return this.enumValue;
        }

        private Object ReadResolve() {
            // Goes back through ValueOf so known names map to their shared instances.
            return ValueOf(this.Name);
        }
    }
}
