/*
 * Open enumeration of three impact kinds. Each known name maps to a single shared instance.
 * ValueOf gives any other name a newly created instance whose enum value is _UNKNOWN, so a name
 * the code does not recognize is carried along rather than rejected. GetEnumValue exposes the
 * matching C# enum, which suits a switch statement.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.settings.clusters.configuration {

    public sealed class ImpactType : evteto.vapi.bindings.ApiEnumeration<ImpactType> {

        public static readonly ImpactType NO_IMPACT = new ImpactType("NO_IMPACT", Values.NO_IMPACT);

        public static readonly ImpactType MAINTENANCE_MODE_REQUIRED = new ImpactType("MAINTENANCE_MODE_REQUIRED", Values.MAINTENANCE_MODE_REQUIRED);

        public static readonly ImpactType REBOOT_REQUIRED = new ImpactType("REBOOT_REQUIRED", Values.REBOOT_REQUIRED);

        /// <summary>
        /// Static initializers run in textual order, so the three constants must be declared above
        /// this array, and the array above the name map. Otherwise those fields would be read as
        /// null.
        /// </summary>
        private static readonly ImpactType[] VALUES = new ImpactType[]{NO_IMPACT
        ,
        MAINTENANCE_MODE_REQUIRED
        ,
        REBOOT_REQUIRED
        };

        /// <summary>
        /// Lookup table that ValueOf consults, built from the three known instances.
        /// </summary>
        private static readonly Dictionary<string, ImpactType> NAME_TO_VALUE_MAP = BuildNameMap<ImpactType>(VALUES);

        private readonly Values enumValue;

        private ImpactType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static ImpactType[] GetValues() {
            // Returns a copy, so a caller cannot reorder or replace entries in the shared array.
            return ((ImpactType[]) VALUES.Clone());
        }

        ///<remarks>This method will return value of UNKNOWN enum type, in case of unknown name.</remarks>
        public static ImpactType ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }

            if (NAME_TO_VALUE_MAP.ContainsKey(name))
            {
                return NAME_TO_VALUE_MAP[name];
            }
            else
            {
                // A new object is made on every call. Two unknown results with the same name are
                // therefore different references, so check them with IsUnknown or GetEnumValue,
                // not by comparing against the constants.
                return new ImpactType(name, Values._UNKNOWN);
            }                    
        }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        public  enum Values {
            /// <summary>
            /// Listed first, so it has the numeric value 0 and is what default(Values) gives.
            /// </summary>
            _UNKNOWN ,
            NO_IMPACT ,
            MAINTENANCE_MODE_REQUIRED ,
            REBOOT_REQUIRED 
        };

        /// <summary>
        /// Maps an instance back to the shared constant with the same Name, or to a fresh
        /// unknown-valued instance if the name is not known.
        /// </summary>
        private Object ReadResolve() {
            return ValueOf(Name);
        }
    }
}
