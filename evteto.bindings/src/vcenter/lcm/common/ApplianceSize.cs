using System.Collections.Generic;
using evteto.vapi.bindings;

namespace evteto.vcenter.lcm.common {

    /// <summary>
    /// The enumeration stays open: names the client does not know are kept, not rejected.
    /// </summary>
    public sealed class ApplianceSize : ApiEnumeration<ApplianceSize> {

        private readonly Values enumValue;

        private ApplianceSize(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns the list of <see cref="ApplianceSize"/> instances defined so far.
        /// </summary>
        /// <return>List of <see cref="ApplianceSize"/> instances defined so far.</return>
        public static ApplianceSize[] GetValues() {
            // A copy is returned so callers cannot overwrite entries in the shared array.
            return (ApplianceSize[])VALUES.Clone();
        }

        /// <summary>
        /// Returns the <see cref="ApplianceSize"/> instance for the given name.
        /// </summary>
        /// <param name="name">Name of a constant.</param>
        /// <return><see cref="ApplianceSize"/> instance for the given name.</return>
        /// <exception cref="System.NullReferenceException">if name is null.</exception>
        public static ApplianceSize ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unknown name gets a fresh instance marked _UNKNOWN each time and is never cached.
            // Two lookups of the same unknown name give different objects.
            return new ApplianceSize(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Returns true if the enum is an instance of _UNKNOWN to denote undefined
        /// state of the enum. Returns false if the enum is well defined.
        /// </summary>
        /// <return>true when the enum is an instance of _UNKNOWN, false otherwise.</return>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Resolves the name and returns the <see cref="ApplianceSize"/> instance.
        /// </summary>
        private object ReadResolve() {
            // This maps a restored instance back to the shared constant for its name.
            return ValueOf(Name);
        }

        public static readonly ApplianceSize TINY = new ApplianceSize("TINY", Values.TINY);
        public static readonly ApplianceSize SMALL = new ApplianceSize("SMALL", Values.SMALL);
        public static readonly ApplianceSize MEDIUM = new ApplianceSize("MEDIUM", Values.MEDIUM);
        public static readonly ApplianceSize LARGE = new ApplianceSize("LARGE", Values.LARGE);
        public static readonly ApplianceSize XLARGE = new ApplianceSize("XLARGE", Values.XLARGE);
        /// <summary>
        /// Static fields initialize in declaration order. VALUES must follow the constants or it
        /// would hold nulls, and the name map must follow VALUES for the same reason.
        /// </summary>
        private static readonly ApplianceSize[] VALUES = new ApplianceSize[] {TINY,
            SMALL,MEDIUM,LARGE,XLARGE};
        private static readonly Dictionary<string, ApplianceSize> NAME_TO_VALUE_MAP = ApiEnumeration<ApplianceSize>.BuildNameMap<ApplianceSize>(VALUES);

        public enum Values {

            /// <summary>
            /// _UNKNOWN comes first, so default(Values) is _UNKNOWN.
            /// </summary>
            _UNKNOWN,
            TINY,
            SMALL,
            MEDIUM,
            LARGE,
            XLARGE
        }
    }
}
