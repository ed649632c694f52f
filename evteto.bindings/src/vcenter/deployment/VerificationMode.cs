/*
 * Represents a verification mode as an open enumeration: two shared named instances plus a
 * fallback for any other name, each carrying a Values member for switch statements. Static fields
 * initialize in textual order, so VALUES must follow the instances and the name map must follow
 * VALUES.
 */
namespace evteto.vcenter.deployment {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;

    public sealed class VerificationMode : ApiEnumeration<VerificationMode> {

        public static readonly VerificationMode NONE
            = new VerificationMode("NONE", Values.NONE);
        public static readonly VerificationMode THUMBPRINT
            = new VerificationMode("THUMBPRINT", Values.THUMBPRINT);

        private static readonly VerificationMode[] VALUES = new VerificationMode[] {
            NONE, THUMBPRINT};

        private readonly Values enumValue;
        
        private static readonly Dictionary<string, VerificationMode> NAME_TO_VALUE_MAP = BuildNameMap<VerificationMode>(VALUES);

        public enum Values {
            _UNKNOWN,
            NONE,
            THUMBPRINT,
        }

        VerificationMode(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }
        public static VerificationMode[] GetValues() {
            return (VerificationMode[]) VALUES.Clone();
        }
        /// <summary>
        /// Known names return the shared instance. Any other name, for example "FOO", yields a new
        /// object on each call with IsUnknown true, so an unrecognised mode is kept rather than
        /// rejected.
        /// </summary>
        public static VerificationMode ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            return new VerificationMode(name, Values._UNKNOWN);
        }
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        object ReadResolve() {
            return ValueOf(Name);
        }
    }
}
