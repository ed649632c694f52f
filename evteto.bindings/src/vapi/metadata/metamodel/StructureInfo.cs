using System;
using System.Collections.Generic;
using BindingsUtil = evteto.vapi.bindings.BindingsUtil;
using StructValue = evteto.vapi.data.StructValue;
using StructType = evteto.vapi.bindings.type.StructType;

namespace evteto.vapi.metadata.metamodel {

/// <summary>
/// Data object for one structure description. Each instance keeps its own wire value, and every
/// conversion writes into that same value.
/// </summary>
public sealed class StructureInfo : bindings.IStaticStructure
{

    /// <summary>
    /// Open enumeration: a name the client does not know still maps to an instance instead of
    /// failing.
    /// </summary>
    public sealed class Type : bindings.ApiEnumeration<Type>
    {
        public enum Values { _UNKNOWN, STRUCTURE, ERROR}
        private readonly Values enumValue;
        private Type(string name, Values enumValue) : base(name)
        {
            this.enumValue = enumValue;
        }

        public static readonly Type STRUCTURE = new Type("STRUCTURE", Values.STRUCTURE);
        public static readonly Type ERROR = new Type("ERROR", Values.ERROR);

        /// <summary>
        /// _UNKNOWN is left out on purpose, so it never appears in the name map or in GetValues.
        /// </summary>
        private static readonly Type[] VALUES = new Type[] {STRUCTURE, ERROR};
        private static readonly Dictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);

        /// <summary>
        /// Returns a copy of the <c>Type</c> enum values
        /// </summary>
        /// <returns>
        /// A cloned copy of the <c>Type</c> enum values. This could contain
        /// {<c>_UNKNOWN</c>} when the client library predates the server
        /// library and the value is unknown to the client library.
        /// </returns>
        public static Type[] GetValues() {
            return (Type[])VALUES.Clone();
        }

        /// <summary>
        /// Gets the <c>Type</c> enum instance with the specified name.
        /// </summary>
        /// <param name="name">Name string for which the enum instance is required</param>
        /// <returns>
        /// The <c>Type</c> enum instance.
        /// </returns>
        /// <exception cref="System.NullReferenceException">If <paramref name="name"/> is null</exception>
        public static Type ValueOf(string name) {
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name))
            {
                return NAME_TO_VALUE_MAP[name];
            }
            // A name not in the map gets a fresh instance marked _UNKNOWN that keeps the name
            // received. For example, ValueOf("OTHER") returns a value whose Name is "OTHER" and
            // whose IsUnknown is true.
            return new Type(name, Values._UNKNOWN);
        }

        /// <summary>
        /// Returns true if the current instance represents an unknown enum value.
        /// </summary>
        /// <returns>
        /// True if this is an unknown enum, and false otherwise
        /// </returns>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Returns the underlying supported enum value
        /// </summary>
        /// <returns>
        /// Returns the <see cref="Values"> enum instance the client library knows.
        /// This could be {@link Values#_UNKNOWN} when the client library
        /// predates the server library.
        /// </returns>
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Maps a deserialized instance back to its shared instance through its name. An
        /// unrecognised name comes back as a new unknown value.
        /// </summary>
        private object ReadResolve()
        {
            return ValueOf(Name);
        }
    }
    private string name;
    private Type type;
    private Dictionary<string, EnumerationInfo> enumerations;
    private Dictionary<string, ConstantInfo> constants;
    private List<FieldInfo> fields;
    private Dictionary<string, ElementMap> metadata;
    private string documentation;
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Builder class for {@link com.evteto.vapi.metadata.metamodel.StructureInfo} class.
    /// </summary>
    public sealed class Builder
    {
        private string name;
        private Type type;
        private Dictionary<string, EnumerationInfo> enumerations;
        private Dictionary<string, ConstantInfo> constants;
        private List<FieldInfo> fields;
        private Dictionary<string, ElementMap> metadata;
        private string documentation;

        /// <summary>
        /// To be used only by Bindings Generators
        /// </summary>
        public Builder(
            string name, Type type, Dictionary<string, EnumerationInfo> enumerations, Dictionary<string, ConstantInfo> constants, List<FieldInfo> fields, Dictionary<string, ElementMap> metadata, string documentation)
        {
            this.name = name;
            this.type = type;
            this.enumerations = enumerations;
            this.constants = constants;
            this.fields = fields;
            this.metadata = metadata;
            this.documentation = documentation;
        }

        /// <summary>
        /// Builds the {@link com.evteto.vapi.metadata.metamodel.StructureInfo} class.
        /// </summary>
        ///
        /// <return>
        /// The {@link com.evteto.vapi.metadata.metamodel.StructureInfo} class instance.
        /// </return>
        public StructureInfo Build()
        {
            // Goes through the setters, so a built object behaves the same as one filled in by
            // hand. The builder does no null checks.
            StructureInfo obj = new StructureInfo();
            obj.SetName(name);
            obj.SetType(type);
            obj.SetEnumerations(enumerations);
            obj.SetConstants(constants);
            obj.SetFields(fields);
            obj.SetMetadata(metadata);
            obj.SetDocumentation(documentation);
            return obj;
        }
    }

    public StructureInfo() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// A null wire value is rejected at once, because every conversion method writes into it.
    /// </summary>
    private StructureInfo(StructValue origStructValue) {
        if (origStructValue == null)
        {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public string GetName() {
        return name;
    }

    public void SetName(string name) {
        this.name = name;
    }

    public Type Get_Type() {
        return type;
    }

    public void SetType(Type type) {
        this.type = type;
    }

    public Dictionary<string, EnumerationInfo> GetEnumerations() {
        return enumerations;
    }

    public void SetEnumerations(Dictionary<string, EnumerationInfo> enumerations) {
        this.enumerations = enumerations;
    }

    public Dictionary<string, ConstantInfo> GetConstants() {
        return constants;
    }

    public void SetConstants(Dictionary<string, ConstantInfo> constants) {
        this.constants = constants;
    }

    public List<FieldInfo> GetFields() {
        return fields;
    }

    public void SetFields(List<FieldInfo> fields) {
        this.fields = fields;
    }

    public Dictionary<string, ElementMap> GetMetadata() {
        return this.metadata;
    }

    public void SetMetadata(Dictionary<string, ElementMap> metadata) {
        this.metadata = metadata;
    }

    public string GetDocumentation() {
        return documentation;
    }

    public void SetDocumentation(string documentation) {
        this.documentation = documentation;
    }

    /// <summary>
    /// Returns the shared static type description. That description lists the field names that
    /// _GetDataValue looks up.
    /// </summary>
    public StructType _GetType() {
        return StructDefinitions.structureInfo.Value;
    }

    /// <summary>
    /// Copies every property into the kept wire value each time it is called, so the result always
    /// matches the current properties. The same object is changed and returned, not a copy.
    /// </summary>
    public StructValue _GetDataValue() {
        // Field names here must match the wire names in the structure type; a misspelled name
        // would make GetField fail to find it.
        __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
        __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
        __origStructValue.SetField("enumerations", BindingsUtil.ToDataValue(enumerations, _GetType().GetField("enumerations")));
        __origStructValue.SetField("constants", BindingsUtil.ToDataValue(constants, _GetType().GetField("constants")));
        __origStructValue.SetField("fields", BindingsUtil.ToDataValue(fields, _GetType().GetField("fields")));
        __origStructValue.SetField("metadata", BindingsUtil.ToDataValue(metadata, _GetType().GetField("metadata")));
        __origStructValue.SetField("documentation", BindingsUtil.ToDataValue(documentation, _GetType().GetField("documentation")));
        return __origStructValue;
    }

    /// <summary>
    /// Validation runs on the freshly converted value, so properties set after construction are
    /// checked too.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : bindings.IStructure {
        // Checks the name held in the kept wire value, not the C# type of this object.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : bindings.IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// The empty value takes its name from the type description, so the type's static
    /// initialisation must be able to run at this point.
    /// </summary>
    static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.structureInfo.Value.Name);
    }
}
} // namespace evteto.vapi.metadata.metamodel
