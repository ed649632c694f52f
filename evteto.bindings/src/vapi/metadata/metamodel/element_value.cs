using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;







namespace evteto.vapi.metadata.metamodel {
    /// <summary>
    /// A tagged value whose Type picks which of the five value fields is meaningful.
    /// </summary>
    public sealed class ElementValue : IStaticStructure {
    public sealed class Builder {
        private ElementValue.Type type;
        /// <summary>
        /// Nullable so an unset long can be told apart from zero.
        /// </summary>
        private System.Nullable<long> longValue;
        private string stringValue;
        private List<string> listValue;
        private string structureId;
        private List<string> structureIds;
        /// <summary>
        /// Initialize ElementValue.Builder
        /// </summary>
        /// <param name="type">Type of value</param>
        public Builder(ElementValue.Type type) {
            this.type = type;
        }

        /// <summary>
        /// Initialize longValue, based on the type set in the constructor
        /// </summary>
        /// <param name="longValue">longValue, can be null.</param>
        public ElementValue.Builder SetLongValue(System.Nullable<long> longValue) {
            this.longValue = longValue;
            return this;
        }

        /// <summary>
        /// Initialize stringValue, based on the type set in the constructor
        /// </summary>
        /// <param name="stringValue">stringValue, can be null.</param>
        public ElementValue.Builder SetStringValue(string stringValue) {
            this.stringValue = stringValue;
            return this;
        }

        /// <summary>
        /// Initialize listValue, based on the type set in the constructor
        /// </summary>
        /// <param name="listValue">listValue, can be null.</param>
        public ElementValue.Builder SetListValue(List<string> listValue) {
            this.listValue = listValue;
            return this;
        }

        /// <summary>
        /// Initialize structureId, based on the type set in the constructor
        /// </summary>
        /// <param name="structureId">structureId, may be null if the type specified is not
        /// STRUCTURE_REFERENCE</param>
        public ElementValue.Builder SetStructureId(string structureId) {
            this.structureId = structureId;
            return this;
        }

        /// <summary>
        /// Initialize structureIds, based on the type set in the constructor
        /// </summary>
        /// <param name="structureIds">structureIds, may be null if the type specified is not
        /// STRUCTURE_REFERENCE_LIST</param>
        public ElementValue.Builder SetStructureIds(List<string> structureIds) {
            this.structureIds = structureIds;
            return this;
        }

        /// <summary>
        /// Builds a new ElementValue instance
        /// </summary>
        /// <return>ElementValue</return>
        public ElementValue Build() {
            // All five value fields are copied regardless of the type; the builder does not clear
            // the ones the type makes irrelevant.
            ElementValue newStruct = new ElementValue();
            newStruct.SetType(type);
            newStruct.SetLongValue(longValue);
            newStruct.SetStringValue(stringValue);
            newStruct.SetListValue(listValue);
            newStruct.SetStructureId(structureId);
            newStruct.SetStructureIds(structureIds);
            return newStruct;
        }
    };
    public sealed class Type : ApiEnumeration<ElementValue.Type> {
        public enum Values {
            /// <summary>
            /// _UNKNOWN is first, so it is the default value of an unset Values field.
            /// </summary>
            _UNKNOWN,LONG,STRING,STRING_LIST,STRUCTURE_REFERENCE,STRUCTURE_REFERENCE_LIST
        }
        private readonly Values enumValue;

        private Type(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static Type[] GetValues() {
            // Returns a copy so callers cannot alter the shared array.
            return (Type[])VALUES.Clone();
        }

        /// <summary>
        /// Return the Type instance that matches the given name
        /// </summary>
        /// <param name="name">Case-sensitive name of the variant to be returned</param>
        /// <return>The Type instance with the given name, or an _UNKNOWN instance if the given name is invalid</return>
        public static Type ValueOf(string name) {
            if (name == null) {
                // A null name is rejected outright instead of being treated as unknown.
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognised name gives a fresh _UNKNOWN instance that keeps the name, so newer
            // server values survive a round trip.
            return new Type(name,Values._UNKNOWN);
        }

        /// <summary>
        /// Return whether this is an _UNKNOWN instance
        /// </summary>
        /// <return>True if this is an _UNKNOWN instance</return>
        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Return our embedded enum value
        /// </summary>
        /// <return>our embedded enumValue</return>
        public Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Return this instance from a serialized ValueOf(string) representation.
        /// </summary>
        /// <return>The deserialized identifyer</return>
        private object ReadResolve() {
            // Maps a deserialised instance back to the shared instance for its name, or a new
            // _UNKNOWN one.
            return ValueOf(Name);
        }

        public static readonly Type LONG = new Type("LONG", Values.LONG);
        public static readonly Type STRING = new Type("STRING", Values.STRING);
        public static readonly Type STRING_LIST = new Type("STRING_LIST", Values.STRING_LIST);
        public static readonly Type STRUCTURE_REFERENCE = new Type("STRUCTURE_REFERENCE", Values.STRUCTURE_REFERENCE);
        public static readonly Type STRUCTURE_REFERENCE_LIST = new Type("STRUCTURE_REFERENCE_LIST", Values.STRUCTURE_REFERENCE_LIST);

        /// <summary>
        /// _UNKNOWN is left out, so GetValues and the name map list only the five known variants.
        /// </summary>
        private static readonly Type[] VALUES = new Type[] {
            LONG,
            STRING,
            STRING_LIST,
            STRUCTURE_REFERENCE,
            STRUCTURE_REFERENCE_LIST,
        };

        // It is vital that this declaration appear after the other static fields are already initialized
        private static readonly Dictionary<string, Type> NAME_TO_VALUE_MAP = BuildNameMap<Type>(VALUES);
    };
    ElementValue.Type type;
    /// <summary>
    /// Null means no long value; it is not read as zero.
    /// </summary>
    System.Nullable<long> longValue;
    string stringValue;
    /// <summary>
    /// Duplicate entries are not removed here; keeping only the first is up to the producer or
    /// consumer.
    /// </summary>
    List<string> listValue;
    string structureId;
    /// <summary>
    /// The order of these identifiers carries no meaning and duplicates are not filtered here.
    /// </summary>
    List<string> structureIds;
    private readonly StructValue __origStructValue;
    /// <summary>
    /// Initialize a ElementValue.
    /// </summary>
    public ElementValue() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Initialize a ElementValue with an existing StructValue.
    /// </summary>
    /// <param name="origStructValue">StructValue.</param>
    private ElementValue(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    /// <summary>
    /// Type of value
    /// </summary>
    public ElementValue.Type Get_Type() {
        return type;
    }

    /// <summary>
    /// Type of value
    /// </summary>
    public void SetType(ElementValue.Type type) {
        this.type = type;
    }

    public System.Nullable<long> GetLongValue() {
        return longValue;
    }

    /// <summary>
    /// Long integer value of the element, this is only relevant for type <a
    /// href="metamodel.element_value.Type.html#LONG">Type.Values.LONG</a>.
    /// </summary>
    public void SetLongValue(System.Nullable<long> longValue) {
        this.longValue = longValue;
    }

    public string GetStringValue() {
        return stringValue;
    }

    /// <summary>
    /// String value of the element, this is only relevant for type <a
    /// href="metamodel.element_value.Type.html#STRING">Type.Values.STRING</a>.
    /// </summary>
    public void SetStringValue(string stringValue) {
        this.stringValue = stringValue;
    }

    public List<string> GetListValue() {
        return listValue;
    }

    /// <summary>
    /// List of string values of the element, this is only relevant for type <a
    /// href="metamodel.element_value.Type.html#STRING_LIST">Type.Values.STRING_LIST</a>.
    /// <p>
    /// If the list contains duplicates, only the first instance should be
    /// preserved.
    /// </summary>
    public void SetListValue(List<string> listValue) {
        this.listValue = listValue;
    }

    public string GetStructureId() {
        return structureId;
    }

    /// <summary>
    /// Identifier of the structure reference
    /// <p>
    /// This is only relevant for type <a
    /// href="metamodel.element_value.Type.html#STRUCTURE_REFERENCE">Type.Values.STRUCTURE_REFERENCE</a>.
    /// </summary>
    public void SetStructureId(string structureId) {
        this.structureId = structureId;
    }

    public List<string> GetStructureIds() {
        return structureIds;
    }

    /// <summary>
    /// Identifier of the structure reference list
    /// <p>
    /// This is only relevant for type <a
    /// href="metamodel.element_value.Type.html#STRUCTURE_REFERENCE_LIST">Type.Values.STRUCTURE_REFERENCE_LIST</a>.
    /// <p>
    /// Identifier of the structure reference list may return structure IDs in
    /// any arbitrary order, callers must not make any guarantee on the order in
    /// which the two lists are returned, e.g. the order in which the list of
    /// structure IDs is specified by the API provider
    /// <p>
    /// If the list contains duplicates, only the first instance should be
    /// preserved.
    /// </summary>
    public void SetStructureIds(List<string> structureIds) {
        this.structureIds = structureIds;
    }

    /// <summary>
    /// Return the IDL type of this structure
    /// </summary>
    /// <returns>Type definition of this structure</returns>
    public StructType _GetType() {
        return StructDefinitions.elementValue.Value;
    }

    /// <summary>
    /// Returns a StructValue representing this instance.
    /// </summary>
    /// <returns>Representation of this structure object as StructValue</returns>
    public StructValue _GetDataValue() {
        // All six fields are written on every call, including those the type makes irrelevant.
        __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
        __origStructValue.SetField("long_value", BindingsUtil.ToDataValue(longValue, _GetType().GetField("long_value")));
        __origStructValue.SetField("string_value", BindingsUtil.ToDataValue(stringValue, _GetType().GetField("string_value")));
        __origStructValue.SetField("list_value", BindingsUtil.ToDataValue(listValue, _GetType().GetField("list_value")));
        __origStructValue.SetField("structure_id", BindingsUtil.ToDataValue(structureId, _GetType().GetField("structure_id")));
        __origStructValue.SetField("structure_ids", BindingsUtil.ToDataValue(structureIds, _GetType().GetField("structure_ids")));
        return __origStructValue;
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.elementValue.Value.Name);
    }

    public void _Validate() {
        // Validation sees the freshly synced fields, so a type paired with the wrong value field
        // can surface here.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }
}
}
