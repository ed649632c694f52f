namespace evteto.esx.health {


    /// <summary>
    /// The type <c>Status</c> describes the result of an operation or individual
    /// check.
    /// </summary>
    public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status> {
        public enum Values {
            /// <summary>
            /// Zero stands for a status name this client does not know.
            /// </summary>
            _UNKNOWN = 0,
            /// <summary>
            /// Operation completed successfully.
            /// </summary>
            OK = 1,
            /// <summary>
            /// There was some problem with the request to the provider, and the client
            /// is being asked to issue a new request. This is generally due to simple
            /// race conditions or to communications failures. In some cases, trying to
            /// fix the issue may result in a status of {@link OK} on the new request.
            /// </summary>
            RETRY = 2,
            /// <summary>
            /// The operation has not yet completed and the request should be retried in
            /// the indicated wait duration.
            /// </summary>
            WAIT = 3,
            /// <summary>
            /// The operation has completed.
            /// </summary>
            NOT_OK = 4,
        }
        private readonly Status.Values enumValue;
        private Status(string name, Status.Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }


        /// <summary>
        /// Returns the values.</summary>

        public static Status[] GetValues() {
            // A copy is returned, so changes made by the caller never reach VALUES.
            return (Status[])VALUES.Clone();
        }


        /// <summary>
        /// Returns an instance for the given name.</summary>

        public static Status ValueOf(string name) {
            if (name == null) throw new System.NullReferenceException();
            // A name not found in the map becomes a fresh _UNKNOWN instance, so unknown statuses
            // from a server do not fail to parse.
            return NAME_TO_VALUE_MAP.ContainsKey(name) ? NAME_TO_VALUE_MAP[name] : new Status(name, Values._UNKNOWN);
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


        public static readonly Status OK = new Status("OK", Values.OK);
        public static readonly Status RETRY = new Status("RETRY", Values.RETRY);
        public static readonly Status WAIT = new Status("WAIT", Values.WAIT);
        public static readonly Status NOT_OK = new Status("NOT_OK", Values.NOT_OK);

        /// <summary>
        /// The order here is the order GetValues reports; it must follow the constant declarations
        /// above.
        /// </summary>
        private static readonly Status[] VALUES = new Status[] {
            OK,
            RETRY,
            WAIT,
            NOT_OK,
        };
        /// <summary>
        /// The map is built from VALUES, so it only knows the four names listed there.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);

        private object ReadResolve() {
            return ValueOf(Name);
        }

    }

}
