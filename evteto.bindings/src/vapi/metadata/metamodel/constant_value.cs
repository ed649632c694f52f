using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;







namespace evteto.vapi.metadata.metamodel {
    /// <summary>
    /// A constant's value, either a single primitive or a list, chosen by its category.
    /// </summary>
    public sealed class ConstantValue : IStaticStructure {
    public sealed class Builder {
        /// <summary>
        /// The category decides which of the two value fields is meaningful; the builder does not
        /// check that only the matching one is set.
        /// </summary>
        private ConstantValue.Category category;
        private PrimitiveValue primitiveValue;
        private List<PrimitiveValue> listValue;
        /// <summary>
        /// Initialize ConstantValue.Builder
        /// </summary>
        /// <param name="category">Category of the constant value.</param>
        public Builder(ConstantValue.Category category) {
            this.category = category;
        }

        /// <summary>
        /// Initialize primitiveValue, based on the category set in the constructor
        /// </summary>
        /// <param name="primitiveValue">primitiveValue, can be null.</param>
        public ConstantValue.Builder SetPrimitiveValue(PrimitiveValue primitiveValue) {
            this.primitiveValue = primitiveValue;
            return this;
        }

        /// <summary>
        /// Initialize listValue, based on the category set in the constructor
        /// </summary>
        /// <param name="listValue">listValue, can be null.</param>
        public ConstantValue.Builder SetListValue(List<PrimitiveValue> listValue) {
            this.listValue = listValue;
            return this;
        }

        /// <summary>
        /// Builds a new ConstantValue instance
        /// </summary>
        /// <return>ConstantValue</return>
        public ConstantValue Build() {
            ConstantValue newStruct = new ConstantValue();
            newStruct.SetCategory(category);
            newStruct.SetPrimitiveValue(primitiveValue);
            newStruct.SetListValue(listValue);
            return newStruct;
        }
    };
    public sealed class Category : ApiEnumeration<ConstantValue.Category> {
        public enum Values {
            /// <summary>
            /// _UNKNOWN is first, so it is the default value of an unset Values field.
            /// </summary>
            _UNKNOWN,PRIMITIVE,LIST
        }
        private readonly Values enumValue;

        private Category(string name, Values enumValue) : base(name) {
            this.enumValue = enumValue;
        }

        public static Category[] GetValues() {
            // Returns a copy so callers cannot reorder or replace entries in the shared array.
            return (Category[])VALUES.Clone();
        }

        /// <summary>
        /// Return the Category instance that matches the given name
        /// </summary>
        /// <param name="name">Case-sensitive name of the variant to be returned</param>
        /// <return>The Category instance with the given name, or an _UNKNOWN instance if the given name is invalid</return>
        public static Category ValueOf(string name) {
            if (name == null) {
                // A null name is rejected outright instead of being treated as unknown.
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognised name yields a fresh _UNKNOWN instance that keeps the name, so values
            // from a newer server can still be carried through.
            return new Category(name,Values._UNKNOWN);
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

        public static readonly Category PRIMITIVE = new Category("PRIMITIVE", Values.PRIMITIVE);
        public static readonly Category LIST = new Category("LIST", Values.LIST);

        /// <summary>
        /// _UNKNOWN is left out, so GetValues and the name map hold only the known variants.
        /// </summary>
        private static readonly Category[] VALUES = new Category[] {
            PRIMITIVE,
            LIST,
        };

        // It is vital that this declaration appear after the other static fields are already initialized
        private static readonly Dictionary<string, Category> NAME_TO_VALUE_MAP = BuildNameMap<Category>(VALUES);
    };
    PrimitiveValue primitiveValue;
    /// <summary>
    /// The list may hold null entries.
    /// </summary>
    List<PrimitiveValue> listValue;
    ConstantValue.Category category;
    private readonly StructValue __origStructValue;
    /// <summary>
    /// Initialize a ConstantValue.
    /// </summary>
    public ConstantValue() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Initialize a ConstantValue with an existing StructValue.
    /// </summary>
    /// <param name="origStructValue">StructValue.</param>
    private ConstantValue(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    public ConstantValue.Category GetCategory() {
        return category;
    }

    /// <summary>
    /// Category of the constant value.
    /// </summary>
    public void SetCategory(ConstantValue.Category category) {
        this.category = category;
    }

    public PrimitiveValue GetPrimitiveValue() {
        return primitiveValue;
    }

    /// <summary>
    /// Primitive constant value Only relevant for literals of primitive types.
    /// </summary>
    public void SetPrimitiveValue(PrimitiveValue primitiveValue) {
        this.primitiveValue = primitiveValue;
    }

    public List<PrimitiveValue> GetListValue() {
        return listValue;
    }

    /// <summary>
    /// List constant value Only relevant for literals of list types. The list
    /// value may contain null values.
    /// </summary>
    public void SetListValue(List<PrimitiveValue> listValue) {
        this.listValue = listValue;
    }

    /// <summary>
    /// Return the IDL type of this structure
    /// </summary>
    /// <returns>Type definition of this structure</returns>
    public StructType _GetType() {
        return StructDefinitions.constantValue.Value;
    }

    /// <summary>
    /// Returns a StructValue representing this instance.
    /// </summary>
    /// <returns>Representation of this structure object as StructValue</returns>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("category", BindingsUtil.ToDataValue(category, _GetType().GetField("category")));
        __origStructValue.SetField("primitive_value", BindingsUtil.ToDataValue(primitiveValue, _GetType().GetField("primitive_value")));
        // Both value fields are always written, even the one the category makes irrelevant.
        __origStructValue.SetField("list_value", BindingsUtil.ToDataValue(listValue, _GetType().GetField("list_value")));
        return __origStructValue;
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.constantValue.Value.Name);
    }

    public void _Validate() {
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
