using System;

namespace evteto.vcenter.ovf {

/// <summary>
/// The {@term structure} <code>com.evteto.vcenter.ovf.target_network</code>
/// defines target network information.
/// </summary>
public sealed class TargetNetwork : evteto.vapi.bindings.IStaticStructure {
    /// <summary>
    /// Field Description: Network id, unique by network, used as value of
    /// OVF:Network:Id
    /// </summary>
    private string id;
    /// <summary>
    /// Field Description: Accessibility of the network.
    /// </summary>
    private Nullable<bool> accessible;
    /// <summary>
    /// Field Description: Lists the reasons in case network is not accessible
    /// from the context of a virtual machine, resource pool or vApp.
    /// </summary>
    private System.Collections.Generic.List<InaccessibleReason> inaccessibleReasons;
    /// <summary>
    /// Field Description: Name of this network. This may be <code>null</code>
    /// if the underlying network is not accessible
    /// </summary>
    private string name;
    /// <summary>
    /// This dynamic structure will contain all fields present in the JSON
    /// response received from the server.
    /// </summary>
    /// <seealso cref="evteto.vapi.data.StructValue"/>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Default constructor.
    /// </summary>
    public TargetNetwork()
        : this(CreateEmptyStructValue()) {
    }
    /// <summary>
    /// Constructor that takes a {@link evteto.vapi.data.StructValue}. This
    /// constructor can be used to create subclass instances with additional
    /// fields when the subclass is not registered with the binding runtime.
    /// </summary>
    /// <param name="origStructValue">
    /// {@link evteto.vapi.data.StructValue} containing the fields in
    /// this structure from the JSON response.
    /// </param>
    private TargetNetwork(evteto.vapi.data.StructValue origStructValue) {
        // A null backing value is rejected here, so every instance always has a StructValue to
        // write into and read from.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        // This same StructValue is kept for the life of the instance; fields from the server
        // response that this class has no member for stay in it and travel back out with the typed
        // fields.
        this.__origStructValue = origStructValue;
    }

    public string GetId() {
        return this.id;
    }

    public void SetId(string id) {
        this.id = id;
    }

    public Nullable<bool> GetAccessible() {
        return this.accessible;
    }

    public void SetAccessible(Nullable<bool> accessible) {
        this.accessible = accessible;
    }

    public System.Collections.Generic.List<InaccessibleReason> GetInaccessibleReasons() {
        return this.inaccessibleReasons;
    }

    public void SetInaccessibleReasons(System.Collections.Generic.List<InaccessibleReason> inaccessibleReasons) {
        this.inaccessibleReasons = inaccessibleReasons;
    }

    public string GetName() {
        return this.name;
    }

    public void SetName(string name) {
        this.name = name;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.targetNetwork.Value;
    }

    public evteto.vapi.data.StructValue _GetDataValue() {
        // Each call overwrites the four known fields in the kept StructValue and returns that same
        // object, not a copy, so changes made to it by the caller show up in this instance's later
        // output.
        __origStructValue.SetField(
            "id",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.id, this._GetType().GetField("id")));
        __origStructValue.SetField(
            "accessible",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.accessible, this._GetType().GetField("accessible")));
        __origStructValue.SetField(
            "inaccessible_reasons",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.inaccessibleReasons, this._GetType().GetField("inaccessible_reasons")));
        __origStructValue.SetField(
            "name",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
        // Any field not named above that was present in the original StructValue is left
        // untouched, which keeps unrecognised server data on the wire.
        return __origStructValue;
    }

    public void _Validate() {
        // Validation runs against the freshly written StructValue, so it checks the current getter
        // values rather than what was first received.
        this._GetType().Validate(this._GetDataValue());
    }

    /// <summary>
    /// Tests if the underlying {@link evteto.vapi.data.StructValue} of this
    /// instance has a field named as the structure {@code structType}. This
    /// method is used to deserialize instances of subtypes of
    /// {@link evteto.vcenter.ovf.TargetNetwork} from the server response.
    /// </summary>
    /// <typeparam name="T">
    /// Type of the structure to check
    /// </typeparam>
    /// <returns>
    /// true if the underlying {@link StructValue} has a field named
    /// <code>structType</code>
    /// </returns>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // The check reads the kept StructValue, not the typed fields, so it reflects the server
        // response plus whatever _GetDataValue last wrote.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    /// <summary>
    /// Converts the underlying {@link evteto.vapi.data.StructValue} to the
    /// structure {@code structType}. This method is used to deserialize
    /// instances of subtypes of {@link evteto.vcenter.ovf.TargetNetwork}
    /// from the server response.
    /// </summary>
    /// <typeparam name="T">
    /// Type of the structure to instantiate with the data from the
    /// underlying StructValue
    /// </typeparam>
    /// <returns>
    /// Instance of the given structure with the data populated from
    /// underlying <code>StructValue</code>
    /// </returns>
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        // The conversion is given this instance rather than its raw StructValue.
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        // Equality and hashing are delegated together, so two instances that compare equal are
        // expected to hash alike; changing one without the other breaks dictionary and set
        // lookups.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        // The kept StructValue is passed along, so the text can include fields that have no typed
        // member here.
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // The empty value carries the registered structure name, which _HasTypeNameOf later
        // compares against.
        return new evteto.vapi.data.StructValue(StructDefinitions.targetNetwork.Value.Name);
    }

    /// <summary>
    /// The {@term enumerated type}
    /// <code>com.evteto.vcenter.ovf.target_network.inaccessible_reason</code>
    /// defines possible reasons for a network being not accessible
    /// </summary>
    public sealed class InaccessibleReason : evteto.vapi.bindings.ApiEnumeration<InaccessibleReason> {
        // C# doesn't support static initializer inside enum classes
        // https://msdn.microsoft.com/en-us/library/ms173224.aspx
        public enum Values {
            /// <summary>
            /// Zero is kept for names the client does not recognise, so a default Values never
            /// looks like a real reason.
            /// </summary>
            _UNKNOWN = 0,
            NO_ASSIGN_RIGHT = 1,
        }
        /// <summary>
        /// No assign right on distributed virtual port group or external net
        /// work is granted
        /// </summary>
        public static readonly InaccessibleReason NO_ASSIGN_RIGHT = new InaccessibleReason("NO_ASSIGN_RIGHT", Values.NO_ASSIGN_RIGHT);

        private readonly Values enumValue;
        /// <summary>
        /// VALUES lists every known constant; a new constant must be added here too, or ValueOf
        /// will not find it and will report it as unknown.
        /// </summary>
        private static readonly InaccessibleReason[] VALUES = new InaccessibleReason[] {
            NO_ASSIGN_RIGHT
        };
        /// <summary>
        /// The map is built from VALUES, so it has to be declared after VALUES for static
        /// initialisation order to give it a filled array.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, InaccessibleReason> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<InaccessibleReason>.BuildNameMap<InaccessibleReason>(VALUES);

        /// <summary>
        /// @param name String name of the value
        /// </summary>
        /// <param name="enumValue">
        /// enumValue used for use with java switch statement
        /// </param>
        private InaccessibleReason(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Defines the values of the java enum
        /// </summary>
        /// <returns>Array containing the Java enum values</returns>
        public static InaccessibleReason[] GetValues() {
            // A clone is returned so callers cannot change the shared array that the name map was
            // built from.
            return (InaccessibleReason[])VALUES.Clone();
        }
        /// <summary>
        /// Returns the InaccessibleReason for the given name
        /// </summary>
        /// <param name="name">String name of the value</param>
        /// <returns>
        /// InaccessibleReason for the given name, if it is a known
        /// InaccessibleReason.
        /// Else returns a InaccessibleReason made with _UNKNOWN Values and the
        /// given name
        /// </returns>
        public static InaccessibleReason ValueOf(string name) {
            // A null name throws rather than becoming an unknown value.
            if (name == null) { throw new System.NullReferenceException(); }
            // Known names return the shared constant, so reference comparison against
            // NO_ASSIGN_RIGHT works for them.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) { return NAME_TO_VALUE_MAP[name]; }
            // An unrecognised name gets a new instance each call, so two unknown values with the
            // same name are distinct objects; use IsUnknown and Name rather than reference
            // equality.
            return new InaccessibleReason(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Tests if this instance of InaccessibleReason is _UNKNOWN
        /// </summary>
        /// <returns>true if this instance is unknown</returns>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }
        /// <summary>
        /// Returns the enum value {@link Values} for this enum. Can be used in
        /// switch cases.
        /// </summary>
        /// <returns>Values for this enum</returns>
        public Values GetEnumValue() {
            return enumValue;
        }
        private object ReadResolve() {
            // Resolving by name maps a restored instance back onto the shared constant when the
            // name is known.
            return ValueOf(this.Name);
        }
    }

    /// <summary>
    /// Builder class for {@link evteto.vcenter.ovf.TargetNetwork}
    /// </summary>
    public sealed class Builder {
        private string id;
        private Nullable<bool> accessible;
        private System.Collections.Generic.List<InaccessibleReason> inaccessibleReasons;
        private string name;
        public Builder() {
        }
        public Builder SetId(string id) {
            this.id = id;
            return this;
        }
        public Builder SetAccessible(Nullable<bool> accessible) {
            this.accessible = accessible;
            return this;
        }
        public Builder SetInaccessibleReasons(System.Collections.Generic.List<InaccessibleReason> inaccessibleReasons) {
            this.inaccessibleReasons = inaccessibleReasons;
            return this;
        }
        public Builder SetName(string name) {
            this.name = name;
            return this;
        }
        public TargetNetwork Build() {
            // Build creates a new instance on each call, but the list passed to
            // SetInaccessibleReasons is handed over as is, so every built instance shares it with
            // the builder.
            var targetNetwork = new TargetNetwork();
            targetNetwork.SetId(this.id);
            targetNetwork.SetAccessible(this.accessible);
            targetNetwork.SetInaccessibleReasons(this.inaccessibleReasons);
            targetNetwork.SetName(this.name);
            return targetNetwork;
        }
    }
}
}
