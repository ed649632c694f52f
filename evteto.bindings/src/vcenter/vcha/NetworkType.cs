using System.Collections.Generic;

namespace evteto.vcenter.vcha {
    using evteto.vapi.bindings;

    ///<summary>
    /// List of VCHA network types
    ///</summary>
    /// <remarks>
    /// <para>Description: The ``NetworkType`` enumerated type defines the valid
    /// vSphere network types for the VCHA network.</para> 
    /// </remarks>
    public sealed class NetworkType : ApiEnumeration<NetworkType> {
        /// <summary>
        /// Each constant pairs a wire name with its Values member; the name string must match the
        /// server's spelling exactly for ValueOf to find it.
        /// </summary>
        public readonly static NetworkType STANDARD_PORTGROUP = new NetworkType("STANDARD_PORTGROUP", NetworkType.Values.STANDARD_PORTGROUP);

        public readonly static NetworkType DISTRIBUTED_PORTGROUP = new NetworkType("DISTRIBUTED_PORTGROUP", NetworkType.Values.DISTRIBUTED_PORTGROUP);

        private readonly NetworkType.Values enumValue;

        private NetworkType(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Lookup and GetValues both rely on this array, so a new constant must be added here as
        /// well as in Values.
        /// </summary>
        private static readonly NetworkType[] VALUES = new NetworkType[]{STANDARD_PORTGROUP, DISTRIBUTED_PORTGROUP};

        private static readonly Dictionary<string, NetworkType> NAME_TO_VALUE_MAP = BuildNameMap<NetworkType>(VALUES);

        /// <summary>
        /// _UNKNOWN comes first and is never listed in VALUES; it tags names this client does not
        /// recognize.
        /// </summary>
        public enum Values {
            _UNKNOWN,STANDARD_PORTGROUP,DISTRIBUTED_PORTGROUP,
        };

        public static NetworkType[] GetValues() {
            // Returns a copy so callers cannot reorder or replace entries in the shared array.
            return (NetworkType[]) VALUES.Clone();
        }

        ///<summary>
        /// Retrieves the enumeration constant with the specified name
        ///</summary>
        ///<param name="name">
        /// name of the constant to be returned.
        ///</param>
        ///<Return>
        /// NetworkType constant with the specified name
        ///</Return>
        ///<exception cref="System.NullReferenceException">
        /// if the specified name is null.
        ///</exception>
        public static NetworkType ValueOf(string name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }
            // A name the map does not hold yields a fresh instance marked unknown instead of an
            // exception, so values added on the server still deserialize.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            } else {
                // Unknown value
                return new NetworkType(name, Values._UNKNOWN);
            }
        }

        public bool IsUnknown() {
            return this.enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Resolves a deserialized instance back to the shared constant when its name is known.
        /// </summary>
        private System.Object ReadResolve() {
            return ValueOf(Name);
        }
        
    }
}
