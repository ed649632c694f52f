namespace evteto.vcenter.ovf {

/// <summary>
/// The {@term structure} <code>com.evteto.vcenter.ovf.unknown_section</code>
/// defines basic information about unknown section
/// </summary>
public sealed class UnknownSection : evteto.vapi.bindings.IStaticStructure {
    /// <summary>
    /// Field Description: Tag
    /// </summary>
    private string tag;
    /// <summary>
    /// Field Description: Info text part of the tag.
    /// </summary>
    private string info;
    /// <summary>
    /// This dynamic structure will contain all fields present in the JSON
    /// response received from the server.
    /// </summary>
    /// <seealso cref="evteto.vapi.data.StructValue"/>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Default constructor.
    /// </summary>
    public UnknownSection()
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
    private UnknownSection(evteto.vapi.data.StructValue origStructValue) {
        // A null backing value is rejected here, so every instance always has a StructValue to
        // write into and read from.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /// <summary>
    /// Tag and info are plain strings with no checks; null passes through until _Validate runs.
    /// </summary>
    public string GetTag() {
        return this.tag;
    }

    public void SetTag(string tag) {
        this.tag = tag;
    }

    public string GetInfo() {
        return this.info;
    }

    public void SetInfo(string info) {
        this.info = info;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.unknownSection.Value;
    }

    public evteto.vapi.data.StructValue _GetDataValue() {
        // The two known fields are written into the kept StructValue, and the same object is
        // returned, so extra server fields survive a round trip.
        __origStructValue.SetField(
            "tag",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.tag, this._GetType().GetField("tag")));
        __origStructValue.SetField(
            "info",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(this.info, this._GetType().GetField("info")));
        return __origStructValue;
    }

    public void _Validate() {
        // Validation checks the values written by _GetDataValue, that is, the current tag and
        // info.
        this._GetType().Validate(this._GetDataValue());
    }

    /// <summary>
    /// Tests if the underlying {@link evteto.vapi.data.StructValue} of this
    /// instance has a field named as the structure {@code structType}. This
    /// method is used to deserialize instances of subtypes of
    /// {@link evteto.vcenter.ovf.UnknownSection} from the server response.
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
    /// instances of subtypes of {@link evteto.vcenter.ovf.UnknownSection}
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
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        // Equality and hashing go through the same helper pair and must stay in step for use as
        // dictionary keys.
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
        return new evteto.vapi.data.StructValue(StructDefinitions.unknownSection.Value.Name);
    }

    /// <summary>
    /// Builder class for {@link evteto.vcenter.ovf.UnknownSection}
    /// </summary>
    public sealed class Builder {
        private string tag;
        private string info;
        /// <summary>
        /// Both values are required at construction; unlike the other builders there are no
        /// setters, so a builder cannot change them afterwards.
        /// </summary>
        public Builder(string tag, string info) {
            this.tag = tag;
            this.info = info;
        }
        public UnknownSection Build() {
            // Each Build call returns a new instance built from the same two strings.
            var unknownSection = new UnknownSection();
            unknownSection.SetTag(this.tag);
            unknownSection.SetInfo(this.info);
            return unknownSection;
        }
    }
}
}
