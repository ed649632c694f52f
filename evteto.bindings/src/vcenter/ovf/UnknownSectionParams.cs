namespace evteto.vcenter.ovf {

/// <summary>
/// The {@term structure} <code>com.evteto.vcenter.ovf.unknown_section_params</code>
/// NONE
/// </summary>
public sealed class UnknownSectionParams : evteto.vapi.bindings.IStaticStructure {
    /// <summary>
    /// Field Description: Missing sections.
    /// </summary>
    private System.Collections.Generic.List<UnknownSection> unknownSections;
    /// <summary>
    /// Field Description: Required for polymorphism.
    /// </summary>
    private string type;
    /// <summary>
    /// This dynamic structure will contain all fields present in the JSON
    /// response received from the server.
    /// </summary>
    /// <seealso cref="evteto.vapi.data.StructValue"/>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Default constructor.
    /// </summary>
    public UnknownSectionParams()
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
    private UnknownSectionParams(evteto.vapi.data.StructValue origStructValue) {
        // A null backing value is rejected here, so every instance always has a StructValue to
        // write into.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    public System.Collections.Generic.List<UnknownSection> GetUnknownSections() {
        return this.unknownSections;
    }

    public void SetUnknownSections(System.Collections.Generic.List<UnknownSection> unknownSections) {
        this.unknownSections = unknownSections;
    }

    /// <summary>
    /// The leading underscore keeps this accessor apart from the inherited GetType, which a method
    /// named GetType would hide.
    /// </summary>
    public string Get_Type() {
        return this.type;
    }

    /// <summary>
    /// The type string is copied to the wire as is; no value is checked here.
    /// </summary>
    public void SetType(string type) {
        this.type = type;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.unknownSectionParams.Value;
    }

    public evteto.vapi.data.StructValue _GetDataValue() {
        // The list is written as a whole; a null list and an empty list are handed to the
        // converter as they are, without any substitution here.
        __origStructValue.SetField(
            "unknown_sections",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.unknownSections, this._GetType().GetField("unknown_sections")));
        __origStructValue.SetField(
            "type",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
        // The same kept StructValue is returned, so fields not named here keep their values from
        // the server response.
        return __origStructValue;
    }

    public void _Validate() {
        // Validation sees the data as just written, so it reflects the current list and type
        // string.
        this._GetType().Validate(this._GetDataValue());
    }

    /// <summary>
    /// Tests if the underlying {@link evteto.vapi.data.StructValue} of this
    /// instance has a field named as the structure {@code structType}. This
    /// method is used to deserialize instances of subtypes of
    /// {@link evteto.vcenter.ovf.UnknownSectionParams} from the server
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
    /// {@link evteto.vcenter.ovf.UnknownSectionParams} from the server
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
        // Equality and hashing share the helper pair, so they agree for instances whose fields
        // compare equal.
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
        return new evteto.vapi.data.StructValue(StructDefinitions.unknownSectionParams.Value.Name);
    }

    /// <summary>
    /// Builder class for
    /// {@link evteto.vcenter.ovf.UnknownSectionParams}
    /// </summary>
    public sealed class Builder {
        private System.Collections.Generic.List<UnknownSection> unknownSections;
        private string type;
        public Builder() {
        }
        public Builder SetUnknownSections(System.Collections.Generic.List<UnknownSection> unknownSections) {
            this.unknownSections = unknownSections;
            return this;
        }
        public Builder SetType(string type) {
            this.type = type;
            return this;
        }
        public UnknownSectionParams Build() {
            var unknownSectionParams = new UnknownSectionParams();
            // The builder's list is passed on without copying, so the built instance and the
            // builder refer to the same list.
            unknownSectionParams.SetUnknownSections(this.unknownSections);
            unknownSectionParams.SetType(this.type);
            return unknownSectionParams;
        }
    }
}
}
