namespace evteto.vcenter.ovf {

/// <summary>
/// The {@term structure}
/// <code>com.evteto.vcenter.ovf.vcenter_guest_customization</code> defines
/// guest customization information to be applied to a guest operating system when
/// a virtual machine is deployed. Customization specifications can be obtained
/// from custom specifications applied to source virtual machines, using
/// com.evteto.vcenter.guest.customization_specs service. XML customization can be
/// generated via the CustomizationSpec data object.
/// </summary>
public sealed class VcenterGuestCustomization : evteto.vapi.bindings.IStaticStructure {
    /// <summary>
    /// Field Description: Type of customization.
    /// </summary>
    private Type type;
    /// <summary>
    /// Field Description: A specification identifier for the customization.
    /// When type is SPECIFICATION, this identifies the saved guest
    /// customization specification to apply.
    /// </summary>
    private string specificationId;
    /// <summary>
    /// Field Description: A guest customization specification. When type is XML,
    /// this is an XML-encoded guest customization specification.
    /// </summary>
    private string xml;
    /// <summary>
    /// This dynamic structure will contain all fields present in the JSON
    /// response received from the server.
    /// </summary>
    /// <seealso cref="evteto.vapi.data.StructValue"/>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Default constructor.
    /// </summary>
    public VcenterGuestCustomization()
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
    private VcenterGuestCustomization(evteto.vapi.data.StructValue origStructValue) {
        // A null backing value is rejected here, so every instance always has a StructValue to
        // write into.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /// <summary>
    /// The leading underscore keeps this accessor apart from the inherited GetType; the nested
    /// enumeration named Type also shadows System.Type within this class.
    /// </summary>
    public Type Get_Type() {
        return this.type;
    }

    public void SetType(Type type) {
        this.type = type;
    }

    public string GetSpecificationId() {
        return this.specificationId;
    }

    /// <summary>
    /// Nothing here ties the specification id to the type; a value is kept even when the type is
    /// XML.
    /// </summary>
    public void SetSpecificationId(string specificationId) {
        this.specificationId = specificationId;
    }

    public string GetXml() {
        return this.xml;
    }

    /// <summary>
    /// The XML text is stored as given, with no parsing or check that the type is XML.
    /// </summary>
    public void SetXml(string xml) {
        this.xml = xml;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.vcenterGuestCustomization.Value;
    }

    public evteto.vapi.data.StructValue _GetDataValue() {
        // All three fields are always written, so a field left null is still sent as null.
        __origStructValue.SetField(
            "type",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
        __origStructValue.SetField(
            "specification_id",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.specificationId, this._GetType().GetField("specification_id")));
        __origStructValue.SetField(
            "xml",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.xml, this._GetType().GetField("xml")));
        // The same kept StructValue is returned, so fields not named here survive the round trip.
        return __origStructValue;
    }

    public void _Validate() {
        // Validation checks the values just written; the link between type and the field it
        // selects is not checked in this class.
        this._GetType().Validate(this._GetDataValue());
    }

    /// <summary>
    /// Tests if the underlying {@link evteto.vapi.data.StructValue} of this
    /// instance has a field named as the structure {@code structType}. This
    /// method is used to deserialize instances of subtypes of
    /// {@link evteto.vcenter.ovf.VcenterGuestCustomization} from the server
    /// response.
    /// </summary>
    /// <typeparam name="T">
    /// Type of the structure to check
    /// </typeparam>
    /// <returns>
    /// true if the underlying {@link StructValue} has a field named
    /// <code>structType</code>
    /// </returns>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    /// <summary>
    /// Converts the underlying {@link evteto.vapi.data.StructValue} to the
    /// structure {@code structType}. This method is used to deserialize
    /// instances of subtypes of
    /// {@link evteto.vcenter.ovf.VcenterGuestCustomization} from the server
    /// response.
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
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        // Equality and hashing share the helper pair, so they agree for equal instances.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // The empty value carries the registered structure name used by _HasTypeNameOf.
        return new evteto.vapi.data.StructValue(StructDefinitions.vcenterGuestCustomization.Value.Name);
    }

    /// <summary>
    /// The {@term enumerated type}
    /// <code>com.evteto.vcenter.ovf.vcenter_guest_customization.type</code>
    /// vCenter supported guest customization types.
    /// </summary>
    public sealed class Type : evteto.vapi.bindings.ApiEnumeration<Type> {
        // C# doesn't support static initializer inside enum classes
        // https://msdn.microsoft.com/en-us/library/ms173224.aspx
        public enum Values {
            /// <summary>
            /// Zero is kept for names the client does not recognise, so a default Values is never
            /// taken for a real type.
            /// </summary>
            _UNKNOWN = 0,
            SPECIFICATION = 1,
            XML = 2,
        }
        public static readonly Type SPECIFICATION = new Type("SPECIFICATION", Values.SPECIFICATION);
        public static readonly Type XML = new Type("XML", Values.XML);

        private readonly Values enumValue;
        /// <summary>
        /// VALUES lists every known constant; a constant left out here will not be found by
        /// ValueOf.
        /// </summary>
        private static readonly Type[] VALUES = new Type[] {
            SPECIFICATION,
            XML
        };
        /// <summary>
        /// The map is built from VALUES, so it has to be declared after VALUES for static
        /// initialisation order to give it a filled array.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, Type> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<Type>.BuildNameMap<Type>(VALUES);

        /// <summary>
        /// @param name String name of the value
        /// </summary>
        /// <param name="enumValue">
        /// enumValue used for use with java switch statement
        /// </param>
        private Type(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Defines the values of the java enum
        /// </summary>
        /// <returns>Array containing the Java enum values</returns>
        public static Type[] GetValues() {
            // A clone is returned so callers cannot change the shared array.
            return (Type[])VALUES.Clone();
        }
        /// <summary>
        /// Returns the Type for the given name
        /// </summary>
        /// <param name="name">String name of the value</param>
        /// <returns>
        /// Type for the given name, if it is a known Type. Else returns a
        /// Type made with _UNKNOWN Values and the given name
        /// </returns>
        public static Type ValueOf(string name) {
            // A null name throws rather than becoming an unknown value.
            if (name == null) { throw new System.NullReferenceException(); }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) { return NAME_TO_VALUE_MAP[name]; }
            // An unrecognised name gets a new instance each call, so compare with IsUnknown and
            // Name, not by reference.
            return new Type(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Tests if this instance of Type is _UNKNOWN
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
    /// Builder class for
    /// {@link evteto.vcenter.ovf.VcenterGuestCustomization}
    /// </summary>
    public sealed class Builder {
        private Type type;
        private string specificationId;
        private string xml;
        /// <summary>
        /// The customization type is the one value the builder requires; it is not checked for
        /// null.
        /// </summary>
        public Builder(Type type) {
            this.type = type;
        }
        public Builder SetSpecificationId(string specificationId) {
            this.specificationId = specificationId;
            return this;
        }
        public Builder SetXml(string xml) {
            this.xml = xml;
            return this;
        }
        public VcenterGuestCustomization Build() {
            // Each Build call makes a new instance; fields not set on the builder stay null.
            var vcenterGuestCustomization = new VcenterGuestCustomization();
            vcenterGuestCustomization.SetType(this.type);
            vcenterGuestCustomization.SetSpecificationId(this.specificationId);
            vcenterGuestCustomization.SetXml(this.xml);
            return vcenterGuestCustomization;
        }
    }
}
}
