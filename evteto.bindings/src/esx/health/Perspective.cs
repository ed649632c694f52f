namespace evteto.esx.health {


    /// <summary>
    /// The {@link Perspective} identifies different operations in lifecycle of an
    /// ESXi host that is managed by vSphere.
    /// </summary>
    public sealed class Perspective : evteto.vapi.bindings.ApiEnumeration<Perspective> {
        public enum Values {
            /// <summary>
            /// Zero marks a name this client does not know, so a newer server value can be carried
            /// without failing.
            /// </summary>
            _UNKNOWN = 0,
            /// <summary>
            /// Post-installation checks.
            /// 
            /// <para>Categories of checks that run for INITIALIZATION perspective : Hardware</para></summary>
            INITIALIZATION = 1,
            /// <summary>
            /// Checks to determine if an ESXi host is ready to enter maintenance
            /// mode. These checks can attempt to identify and resolve problems.
            /// 
            /// <para>Categories of checks that run for PLANNED_MAINTENANCE perspective :</para>
            /// <list type="bullet">
            /// <item>Certificate</item>
            /// <item>Compliance</item>
            /// <item>Compute</item>
            /// <item>Core Dump</item>
            /// <item>Critical VM</item>
            /// <item>Hardware</item>
            /// <item>Network</item>
            /// <item>NSX Components</item>
            /// <item>NSX-T Host Transport Node</item>
            /// <item>Storage</item>
            /// <item>vMotion</item>
            /// <item>vSAN</item>
            /// </list></summary>
            PLANNED_MAINTENANCE = 2,
            /// <summary>
            /// Checks run before exiting maintenance mode.
            /// 
            /// <para>Categories of checks that run for BEFORE_EXIT_MAINTENANCE_MODE perspective :</para>
            /// <list type="bullet">
            /// <item>Core Dump</item>
            /// </list></summary>
            BEFORE_EXIT_MAINTENANCE_MODE = 3,
            /// <summary>
            /// A subset of the {@link Perspective#PLANNED_MAINTENANCE} checks, which only
            /// works on cluster-related issues.
            /// 
            /// <para>Categories of checks that run for CLUSTER_PLANNED_MAINTENANCE perspective :</para>
            /// <list type="bullet">
            /// <item>HA</item>
            /// </list></summary>
            CLUSTER_PLANNED_MAINTENANCE = 4,
            /// <summary>
            /// Before applying an update to the ESXi nodes of a cluster.
            /// Subset of {@link PLANNED_MAINTENANCE} checks.
            /// 
            /// <para>Categories of checks that run for CLUSTER_READY_FOR_APPLY perspective :</para>
            /// <list type="bullet">
            /// <item>HA</item>
            /// </list></summary>
            CLUSTER_READY_FOR_APPLY = 5,
        }
        private readonly Perspective.Values enumValue;
        /// <summary>
        /// The constructor is private, so the only instances are the constants below plus the
        /// unknown ones made by ValueOf.
        /// </summary>
        private Perspective(string name, Perspective.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }


        /// <summary>
        /// Returns the values.</summary>

        public static Perspective[] GetValues() {
            // A copy is returned so that callers cannot reorder or replace the shared VALUES
            // array.
            return (Perspective[])VALUES.Clone();
        }


        /// <summary>
        /// Returns an instance for the given name.</summary>

        public static Perspective ValueOf(string name) {
            // A null name is rejected with NullReferenceException rather than being treated as
            // unknown.
            if (name == null) throw new System.NullReferenceException();
            // An unrecognised name gives a new _UNKNOWN instance each time it is called, keeping
            // the original name, so two such results are separate objects.
            return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] : new Perspective(name, Values._UNKNOWN);
        }


        /// <summary>
        /// Returns true if this instance represents an unknown value.</summary>

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }


        /// <summary>
        /// Returns the enum value.</summary>

        public Values GetEnumValue() {
            return enumValue;
        }


        public static readonly Perspective INITIALIZATION = new Perspective("INITIALIZATION", Values.INITIALIZATION);
        public static readonly Perspective PLANNED_MAINTENANCE = new Perspective("PLANNED_MAINTENANCE", Values.PLANNED_MAINTENANCE);
        public static readonly Perspective BEFORE_EXIT_MAINTENANCE_MODE = new Perspective("BEFORE_EXIT_MAINTENANCE_MODE", Values.BEFORE_EXIT_MAINTENANCE_MODE);
        public static readonly Perspective CLUSTER_PLANNED_MAINTENANCE = new Perspective("CLUSTER_PLANNED_MAINTENANCE", Values.CLUSTER_PLANNED_MAINTENANCE);
        public static readonly Perspective CLUSTER_READY_FOR_APPLY = new Perspective("CLUSTER_READY_FOR_APPLY", Values.CLUSTER_READY_FOR_APPLY);

        /// <summary>
        /// VALUES must be declared after the constants, because static fields initialise in textual
        /// order and an earlier array would hold nulls.
        /// </summary>
        private static readonly Perspective[] VALUES = new Perspective[] {
            INITIALIZATION,
            PLANNED_MAINTENANCE,
            BEFORE_EXIT_MAINTENANCE_MODE,
            CLUSTER_PLANNED_MAINTENANCE,
            CLUSTER_READY_FOR_APPLY,
        };
        /// <summary>
        /// The map must come after VALUES for the same ordering reason; adding a constant means
        /// adding it to VALUES as well, or ValueOf will report it as unknown.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, Perspective> NAME_TO_VALUE_MAP = BuildNameMap<Perspective>(VALUES);

        private object ReadResolve() {
            // This maps a deserialized copy back to its shared constant by name, or to an unknown
            // instance if the name is not recognised.
            return ValueOf(Name);
        }

    }

}
