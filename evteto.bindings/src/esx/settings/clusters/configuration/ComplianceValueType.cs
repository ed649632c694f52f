namespace evteto.esx.settings.clusters.configuration {
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Enum defining property type.
    /// </summary>


    public sealed class ComplianceValueType : evteto.vapi.bindings.ApiEnumeration<ComplianceValueType> {
        /// <summary>
        /// Denotes binary type property.
        /// The class <see cref= "ComplianceValueType.BINARY"/> is a constant instance.
        /// </summary>
        public static readonly ComplianceValueType BINARY = new ComplianceValueType("BINARY", Values.BINARY);
        /// <summary>
        /// Denotes boolean type property.
        /// The class <see cref= "ComplianceValueType.BOOLEAN"/> is a constant instance.
        /// </summary>
        public static readonly ComplianceValueType BOOLEAN = new ComplianceValueType("BOOLEAN", Values.BOOLEAN);
        /// <summary>
        /// Denotes double type property.
        /// The class <see cref= "ComplianceValueType.DOUBLE"/> is a constant instance.
        /// </summary>
        public static readonly ComplianceValueType DOUBLE = new ComplianceValueType("DOUBLE", Values.DOUBLE);
        /// <summary>
        /// Denotes long type property.
        /// The class <see cref= "ComplianceValueType.LONG"/> is a constant instance.
        /// </summary>
        public static readonly ComplianceValueType LONG = new ComplianceValueType("LONG", Values.LONG);
        /// <summary>
        /// Denotes string type property.
        /// The class <see cref= "ComplianceValueType.STRING"/> is a constant instance.
        /// </summary>
        public static readonly ComplianceValueType STRING = new ComplianceValueType("STRING", Values.STRING);
        /// <summary>
        /// Denotes secret type property.
        /// The class <see cref= "ComplianceValueType.SECRET"/> is a constant instance.
        /// </summary>
        public static readonly ComplianceValueType SECRET = new ComplianceValueType("SECRET", Values.SECRET);
        /// <summary>
        /// Denotes user defined property.
        /// The class <see cref= "ComplianceValueType.USER_DATA"/> is a constant instance.
        /// </summary>
        public static readonly ComplianceValueType USER_DATA = new ComplianceValueType("USER_DATA", Values.USER_DATA);

        /// <summary>
        /// Static initializers run in textual order. VALUES must come after the seven constants,
        /// and NAME_TO_VALUE_MAP after VALUES; moving either higher would fill it with nulls.
        /// </summary>
        private static readonly ComplianceValueType[] VALUES = new ComplianceValueType[] {
            BINARY,
            BOOLEAN,
            DOUBLE,
            LONG,
            STRING,
            SECRET,
            USER_DATA,
        };

        private static readonly System.Collections.Generic.Dictionary<string, ComplianceValueType> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<ComplianceValueType>.BuildNameMap<ComplianceValueType>(VALUES);

        /// <summary>
        /// This holds _UNKNOWN for any name outside the seven constants.
        /// </summary>
        private readonly Values enumValue;

        private ComplianceValueType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Return the array of all possible values.
        /// </summary>
        public static ComplianceValueType[] GetValues() {
            // Callers get a copy of the array, in declaration order, so they cannot reorder or
            // replace entries in VALUES. The elements are still the shared constant instances.
            return (ComplianceValueType[])ComplianceValueType.VALUES.Clone();
        }

        /// <summary>
        /// Return an instance of this enumeration that has the same value as the input string.
        /// </summary>
        /// <param name="name">
        /// Name of the enumeration constant to return.
        /// </param>
        public static ComplianceValueType ValueOf(string name) {
            //Guard Clause
            if(name == null) {
                // A null name throws rather than producing an unknown instance.
                throw new System.NullReferenceException(); 
            }

            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognized name gets a new instance on every call, holding that name and
            // _UNKNOWN. For example, ValueOf("X") twice gives two distinct objects, while
            // ValueOf("LONG") always returns the LONG constant itself.
            return new ComplianceValueType(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Indicates whether this instance represents an unknown value.
        /// Enumerations sent from a newer server may deserialize into an unknown value on an older client.
        /// </summary>
        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Return the enum value of this instance.
        /// </summary>
        public Values GetEnumValue() {
            return this.enumValue;
        }

        /// <summary>
        /// Values of the <see cref="ComplianceValueType"/> enumeration.
        /// </summary>
        public enum Values {
            /// <summary>
            /// Denotes binary type property.
            /// </summary>
            BINARY = 1,
            /// <summary>
            /// Denotes boolean type property.
            /// </summary>
            BOOLEAN = 2,
            /// <summary>
            /// Denotes double type property.
            /// </summary>
            DOUBLE = 3,
            /// <summary>
            /// Denotes long type property.
            /// </summary>
            LONG = 4,
            /// <summary>
            /// Denotes string type property.
            /// </summary>
            STRING = 5,
            /// <summary>
            /// Denotes secret type property.
            /// </summary>
            SECRET = 6,
            /// <summary>
            /// Denotes user defined property.
            /// </summary>
            USER_DATA = 7,

            /// <summary>
            /// Zero is taken by _UNKNOWN, so default(Values) reads as unknown rather than as
            /// BINARY.
            /// </summary>
            _UNKNOWN = 0
        }

        private object ReadResolve()
        {
            // This maps an instance back through its name. A known name yields the shared
            // constant; any other name yields a fresh unknown instance.
            return ValueOf(base.Name);
        }
    }
}
