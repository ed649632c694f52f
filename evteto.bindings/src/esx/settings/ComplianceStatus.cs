/*
 * Models four named compliance outcomes as static instances and keeps any other name as an
 * instance flagged _UNKNOWN. ValueOf looks a name up in a map built from VALUES. A caller can then
 * call IsUnknown or switch on GetEnumValue to handle the result.
 */
using System;

namespace evteto.esx.settings {

    public sealed class ComplianceStatus : evteto.vapi.bindings.ApiEnumeration<ComplianceStatus> {
        public static readonly ComplianceStatus COMPLIANT = new ComplianceStatus("COMPLIANT", Values.COMPLIANT);
        public static readonly ComplianceStatus NON_COMPLIANT = new ComplianceStatus("NON_COMPLIANT", Values.NON_COMPLIANT);
        public static readonly ComplianceStatus INCOMPATIBLE = new ComplianceStatus("INCOMPATIBLE", Values.INCOMPATIBLE);
        public static readonly ComplianceStatus UNAVAILABLE = new ComplianceStatus("UNAVAILABLE", Values.UNAVAILABLE);
        /// <summary>
        /// Declared after the four constants, so under C#'s textual initialization order they are
        /// already set when this array is filled. The map on the next line is built from it.
        /// </summary>
        private static readonly ComplianceStatus[] VALUES = new ComplianceStatus[]{COMPLIANT, NON_COMPLIANT, INCOMPATIBLE, UNAVAILABLE};
        private static readonly System.Collections.Generic.Dictionary<string, ComplianceStatus> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<ComplianceStatus>.BuildNameMap<ComplianceStatus>(VALUES);

        public enum Values {
            /// <summary>
            /// The default and zero member. It is never given to the four constants, only to
            /// unmatched names.
            /// </summary>
            _UNKNOWN,
            COMPLIANT,
            NON_COMPLIANT,
            INCOMPATIBLE,
            UNAVAILABLE,
        }
        private readonly ComplianceStatus.Values enumValue;

        private ComplianceStatus(string name, ComplianceStatus.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static ComplianceStatus[] GetValues() {
            // Returns a copy, so the private array cannot be changed from outside.
            return (ComplianceStatus[])VALUES.Clone();
        }

        /// <summary>
        /// A null name throws. "COMPLIANT" returns the shared COMPLIANT instance. Any other string
        /// returns a new instance with that name and Values._UNKNOWN.
        /// </summary>
        public static ComplianceStatus ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new ComplianceStatus(name, Values._UNKNOWN);
        }

        /// <summary>
        /// There is no named UNKNOWN constant here, so this is true exactly for instances that
        /// ValueOf created from unmatched names.
        /// </summary>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public ComplianceStatus.Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Resolves the stored name through ValueOf, giving back the shared instance for any of the
        /// four known names.
        /// </summary>
        object ReadResolve() {
            return ValueOf(Name);
        }

    }
}
