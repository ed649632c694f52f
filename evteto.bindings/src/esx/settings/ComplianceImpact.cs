/*
 * Provides a closed set of named impact values with room for names it does not recognise. Four
 * static instances stand for the known names. ValueOf maps a name to one of them, or creates a new
 * instance marked _UNKNOWN when the name is not in the map. Each instance carries its string name
 * (kept by the base class) and a Values member that callers can switch on.
 */
using System;

namespace evteto.esx.settings {

    public sealed class ComplianceImpact : evteto.vapi.bindings.ApiEnumeration<ComplianceImpact> {
        public static readonly ComplianceImpact NO_IMPACT = new ComplianceImpact("NO_IMPACT", Values.NO_IMPACT);
        public static readonly ComplianceImpact MAINTENANCE_MODE_REQUIRED = new ComplianceImpact("MAINTENANCE_MODE_REQUIRED", Values.MAINTENANCE_MODE_REQUIRED);
        public static readonly ComplianceImpact REBOOT_REQUIRED = new ComplianceImpact("REBOOT_REQUIRED", Values.REBOOT_REQUIRED);
        public static readonly ComplianceImpact UNKNOWN = new ComplianceImpact("UNKNOWN", Values.UNKNOWN);
        /// <summary>
        /// C# runs static initializers in textual order. This array must therefore come after the
        /// four constants and before NAME_TO_VALUE_MAP, or it would hold nulls.
        /// </summary>
        private static readonly ComplianceImpact[] VALUES = new ComplianceImpact[]{NO_IMPACT, MAINTENANCE_MODE_REQUIRED, REBOOT_REQUIRED, UNKNOWN};
        private static readonly System.Collections.Generic.Dictionary<string, ComplianceImpact> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<ComplianceImpact>.BuildNameMap<ComplianceImpact>(VALUES);

        public enum Values {
            /// <summary>
            /// Listed first so it is the enum's zero value. Only names that ValueOf does not
            /// recognise get it.
            /// </summary>
            _UNKNOWN,
            NO_IMPACT,
            MAINTENANCE_MODE_REQUIRED,
            REBOOT_REQUIRED,
            UNKNOWN,
        }
        private readonly ComplianceImpact.Values enumValue;

        private ComplianceImpact(string name, ComplianceImpact.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static ComplianceImpact[] GetValues() {
            // Returns a clone, so a caller that writes into the returned array does not change
            // VALUES.
            return (ComplianceImpact[])VALUES.Clone();
        }

        /// <summary>
        /// A name in the map returns its shared instance: "NO_IMPACT" gives NO_IMPACT. An unmatched
        /// name such as "OTHER" gives a new instance each call, with Name "OTHER" and IsUnknown()
        /// true.
        /// </summary>
        public static ComplianceImpact ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new ComplianceImpact(name, Values._UNKNOWN);
        }

        /// <summary>
        /// True only for the _UNKNOWN case. The named constant UNKNOWN carries Values.UNKNOWN, so
        /// IsUnknown() returns false for it.
        /// </summary>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public ComplianceImpact.Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Sends the stored name back through ValueOf, so a known name resolves to its shared
        /// static instance again.
        /// </summary>
        object ReadResolve() {
            return ValueOf(Name);
        }

    }
}
