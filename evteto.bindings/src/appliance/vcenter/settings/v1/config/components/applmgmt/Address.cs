/*
 * Represents one address entry of the applmgmt settings: the address text, its origin, an optional
 * prefix length and a status, with origin and status given as open-ended nested enumerations.
 * Setters only store values. _GetDataValue writes them under their wire names into the single
 * StructValue the instance owns and returns it. Validation, equality, hashing and text output all
 * work from that record through BindingsUtil or the struct definition.
 */
namespace evteto.appliance.vcenter.settings.v1.config.components.applmgmt {
    /// <summary>
    /// The <c>com.evteto.appliance.vcenter.settings.v1.config.components.applmgmt.address</c> structure.
    /// </summary>
    public sealed class Address : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// address, origin and status are reference types that start as null until their setters
        /// run, and nothing in this class checks them before conversion.
        /// </summary>
        private string address;
        private global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Address.Origin origin;
        /// <summary>
        /// prefix is a long?, so leaving it unset passes null to ToDataValue rather than 0; a
        /// prefix of 24 and an unset prefix therefore stay distinct.
        /// </summary>
        private long? prefix;
        private global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Address.Status status;
        /// <summary>
        /// This is the owned record that _GetDataValue refills and returns on every call; it is
        /// never replaced after construction.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Address() : this(CreateEmptyStructValue()) {}

        private Address(evteto.vapi.data.StructValue origStructValue) {
            // A null record is refused here, since every later method dereferences
            // __origStructValue without checking.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetAddress() {
            return address;
        }

        public void SetAddress(string address) {
            this.address = address;
        }

        public global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Address.Origin GetOrigin() {
            return origin;
        }

        public void SetOrigin(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Address.Origin origin) {
            this.origin = origin;
        }

        public long? GetPrefix() {
            return prefix;
        }

        public void SetPrefix(long? prefix) {
            this.prefix = prefix;
        }

        public global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Address.Status GetStatus() {
            return status;
        }

        public void SetStatus(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Address.Status status) {
            this.status = status;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.StructDefinitions.address.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("address", evteto.vapi.bindings.BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
            __origStructValue.SetField("origin", evteto.vapi.bindings.BindingsUtil.ToDataValue(origin, _GetType().GetField("origin")));
            // The nullable prefix is passed unchanged, null included, together with the field type
            // taken from the definition.
            __origStructValue.SetField("prefix", evteto.vapi.bindings.BindingsUtil.ToDataValue(prefix, _GetType().GetField("prefix")));
            __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            return __origStructValue;
        }

        public void _Validate() {
            // _GetDataValue runs first, so validation sees the current setter values and leaves
            // them written into the stored record.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(global::evteto.appliance.vcenter.settings.v1.config.components.applmgmt.StructDefinitions.address.Value.Name);
        }

        /// <summary>
        /// The values of Origin (names the bindings do not know are kept as unknown values).
        /// </summary>
        public sealed class Origin : evteto.vapi.bindings.ApiEnumeration<Origin> {
            /// <summary>
            /// Origin instances are created only here, through VALUES and ValueOf.
            /// </summary>
            private Origin(string name) : base(name) {}

            private static readonly Origin[] VALUES = {};
            /// <summary>
            /// This must stay below VALUES, since static initializers run in order and BuildNameMap
            /// reads VALUES.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, Origin> NAME_TO_VALUE_MAP = BuildNameMap<Origin>(VALUES);

            public static Origin[] GetValues() {
                return (Origin[]) VALUES.Clone();
            }

            public static Origin ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                Origin value;
                // Any name missing from the map gets a new Origin instead of an error, so an
                // origin name the bindings do not list can still be carried and sent back.
                return NAME_TO_VALUE_MAP.TryGetValue(name, out value) ? value : new Origin(name);
            }
        }

        /// <summary>
        /// The values of Status (names the bindings do not know are kept as unknown values).
        /// </summary>
        public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status> {
            private Status(string name) : base(name) {}

            private static readonly Status[] VALUES = {};
            private static readonly System.Collections.Generic.Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);

            public static Status[] GetValues() {
                return (Status[]) VALUES.Clone();
            }

            public static Status ValueOf(string name) {
                // Null is refused before the dictionary lookup, which would otherwise throw
                // ArgumentNullException.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                Status value;
                // Unknown status names produce a fresh Status on each call, so two calls with the
                // same unknown name return different objects.
                return NAME_TO_VALUE_MAP.TryGetValue(name, out value) ? value : new Status(name);
            }
        }
    }
}
