using System;
using System.Collections.Generic;
using BindingsUtil = evteto.vapi.bindings.BindingsUtil;
using StructValue = evteto.vapi.data.StructValue;
using StructType = evteto.vapi.bindings.type.StructType;

namespace evteto.vapi.metadata.metamodel {

/// <summary>
/// Describes a type as one of three kinds. The category field says which of the other three fields
/// is meant to hold the detail.
/// </summary>
public sealed class Type : bindings.IStaticStructure
{

    /// <summary>
    /// Open enumeration of the type kinds. An unrecognised name gives an unknown instance rather
    /// than an error.
    /// </summary>
    public sealed class Category : bindings.ApiEnumeration<Category>
    {
        public enum Values { _UNKNOWN, BUILTIN, USER_DEFINED, GENERIC}
        private readonly Values enumValue;
        private Category(string name, Values enumValue) : base(name)
        {
            this.enumValue = enumValue;
        }

        public static readonly Category BUILTIN = new Category("BUILTIN", Values.BUILTIN);
        public static readonly Category USER_DEFINED = new Category("USER_DEFINED", Values.USER_DEFINED);
        public static readonly Category GENERIC = new Category("GENERIC", Values.GENERIC);

        /// <summary>
        /// Only the known kinds are listed here. _UNKNOWN is kept out of both the name map and
        /// GetValues.
        /// </summary>
        private static readonly Category[] VALUES = new Category[] {BUILTIN, USER_DEFINED, GENERIC};
        private static readonly Dictionary<string, Category> NAME_TO_VALUE_MAP = BuildNameMap<Category>(VALUES);

        /// <summary>
        /// Returns a copy of the <c>Category</c> enum values
        /// </summary>
        /// <returns>
        /// A cloned copy of the <c>Category</c> enum values. This could contain
        /// {<c>_UNKNOWN</c>} when the client library predates the server
        /// library and the value is unknown to the client library.
        /// </returns>
        public static Category[] GetValues() {
            // Returns a clone, so callers cannot reorder or replace the shared array.
            return (Category[])VALUES.Clone();
        }

        /// <summary>
        /// Gets the <c>Category</c> enum instance with the specified name.
        /// </summary>
        /// <param name="name">Name string for which the enum instance is required</param>
        /// <returns>
        /// The <c>Category</c> enum instance.
        /// </returns>
        /// <exception cref="System.NullReferenceException">If <paramref name="name"/> is null</exception>
        public static Category ValueOf(string name) {
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name))
            {
                return NAME_TO_VALUE_MAP[name];
            }
            // A kind the client does not know keeps the name it received, and its IsUnknown
            // returns true.
            return new Category(name, Values._UNKNOWN);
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
        /// Maps a deserialized instance back to the shared instance that has the same name.
        /// </summary>
        private object ReadResolve()
        {
            return ValueOf(Name);
        }
    }

    /// <summary>
    /// Open enumeration of the built-in types. Names missing from this list come back as unknown
    /// instances.
    /// </summary>
    public sealed class BuiltinType : bindings.ApiEnumeration<BuiltinType>
    {
        public enum Values { _UNKNOWN, VOID, BOOLEAN, LONG, DOUBLE, STRING, BINARY, SECRET, DATE_TIME, ID, URI, ANY_ERROR, DYNAMIC_STRUCTURE, OPAQUE}
        private readonly Values enumValue;
        private BuiltinType(string name, Values enumValue) : base(name)
        {
            this.enumValue = enumValue;
        }

        public static readonly BuiltinType VOID = new BuiltinType("VOID", Values.VOID);
        public static readonly BuiltinType BOOLEAN = new BuiltinType("BOOLEAN", Values.BOOLEAN);
        public static readonly BuiltinType LONG = new BuiltinType("LONG", Values.LONG);
        public static readonly BuiltinType DOUBLE = new BuiltinType("DOUBLE", Values.DOUBLE);
        public static readonly BuiltinType STRING = new BuiltinType("STRING", Values.STRING);
        public static readonly BuiltinType BINARY = new BuiltinType("BINARY", Values.BINARY);
        public static readonly BuiltinType SECRET = new BuiltinType("SECRET", Values.SECRET);
        public static readonly BuiltinType DATE_TIME = new BuiltinType("DATE_TIME", Values.DATE_TIME);
        public static readonly BuiltinType ID = new BuiltinType("ID", Values.ID);
        public static readonly BuiltinType URI = new BuiltinType("URI", Values.URI);
        public static readonly BuiltinType ANY_ERROR = new BuiltinType("ANY_ERROR", Values.ANY_ERROR);
        public static readonly BuiltinType DYNAMIC_STRUCTURE = new BuiltinType("DYNAMIC_STRUCTURE", Values.DYNAMIC_STRUCTURE);
        public static readonly BuiltinType OPAQUE = new BuiltinType("OPAQUE", Values.OPAQUE);

        /// <summary>
        /// This list fixes the order GetValues returns, which is declaration order with _UNKNOWN
        /// left out.
        /// </summary>
        private static readonly BuiltinType[] VALUES = new BuiltinType[] {VOID, BOOLEAN, LONG, DOUBLE, STRING, BINARY, SECRET, DATE_TIME, ID, URI, ANY_ERROR, DYNAMIC_STRUCTURE, OPAQUE};
        private static readonly Dictionary<string, BuiltinType> NAME_TO_VALUE_MAP = BuildNameMap<BuiltinType>(VALUES);

        /// <summary>
        /// Returns a copy of the <c>BuiltinType</c> enum values
        /// </summary>
        /// <returns>
        /// A cloned copy of the <c>BuiltinType</c> enum values. This could contain
        /// {<c>_UNKNOWN</c>} when the client library predates the server
        /// library and the value is unknown to the client library.
        /// </returns>
        public static BuiltinType[] GetValues() {
            return (BuiltinType[])VALUES.Clone();
        }

        /// <summary>
        /// Gets the <c>BuiltinType</c> enum instance with the specified name.
        /// </summary>
        /// <param name="name">Name string for which the enum instance is required</param>
        /// <returns>
        /// The <c>BuiltinType</c> enum instance.
        /// </returns>
        /// <exception cref="System.NullReferenceException">If <paramref name="name"/> is null</exception>
        public static BuiltinType ValueOf(string name) {
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name))
            {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unknown name gets a fresh instance on every call, so reference equality with a
            // known instance never holds for it.
            return new BuiltinType(name, Values._UNKNOWN);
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
        /// Resolves to the shared instance when the name is known, and otherwise to a new unknown
        /// value.
        /// </summary>
        private object ReadResolve()
        {
            return ValueOf(Name);
        }
    }
    private Category category;
    private BuiltinType builtinType;
    private UserDefinedType userDefinedType;
    private GenericInstantiation genericInstantiation;
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Builder class for {@link com.evteto.vapi.metadata.metamodel.Type} class.
    /// </summary>
    public sealed class Builder
    {
        private Category category;
        private BuiltinType builtinType;
        private UserDefinedType userDefinedType;
        private GenericInstantiation genericInstantiation;

        /// <summary>
        /// To be used only by Bindings Generators
        /// </summary>
        public Builder(
            Category category)
        {
            this.category = category;
        }

        /// <summary>
        /// Sets <c>Type#builtinType</c>
        /// </summary>
        /// <param name="builtinType">
        /// Data model class instance representing the builtin type
        /// </param>
        public Builder SetBuiltinType(BuiltinType builtinType)
        {
            this.builtinType = builtinType;
            return this;
        }

        /// <summary>
        /// Sets <c>Type#userDefinedType</c>
        /// </summary>
        /// <param name="userDefinedType">
        /// Data model class instance representing the user-defined type
        /// </param>
        public Builder SetUserDefinedType(UserDefinedType userDefinedType)
        {
            this.userDefinedType = userDefinedType;
            return this;
        }

        /// <summary>
        /// Sets <c>Type#genericInstantiation</c>
        /// </summary>
        /// <param name="genericInstantiation">
        /// Data model class instance representing the generic-instantiation
        /// </param>
        public Builder SetGenericInstantiation(GenericInstantiation genericInstantiation)
        {
            this.genericInstantiation = genericInstantiation;
            return this;
        }

        /// <summary>
        /// Builds the {@link com.evteto.vapi.metadata.metamodel.Type} class.
        /// </summary>
        ///
        /// <return>
        /// The {@link com.evteto.vapi.metadata.metamodel.Type} class instance.
        /// </return>
        public Type Build()
        {
            // Nothing checks that the detail set matches the category. The builder passes through
            // whatever combination it was given.
            Type obj = new Type();
            obj.SetCategory(category);
            obj.SetBuiltinType(builtinType);
            obj.SetUserDefinedType(userDefinedType);
            obj.SetGenericInstantiation(genericInstantiation);
            return obj;
        }
    }

    public Type() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// A null wire value is rejected at once, because every conversion method writes into it.
    /// </summary>
    private Type(StructValue origStructValue) {
        if (origStructValue == null)
        {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public Category GetCategory() {
        return category;
    }

    public void SetCategory(Category category) {
        this.category = category;
    }

    public BuiltinType GetBuiltinType() {
        return builtinType;
    }

    public void SetBuiltinType(BuiltinType builtinType) {
        this.builtinType = builtinType;
    }

    public UserDefinedType GetUserDefinedType() {
        return userDefinedType;
    }

    public void SetUserDefinedType(UserDefinedType userDefinedType) {
        this.userDefinedType = userDefinedType;
    }

    public GenericInstantiation GetGenericInstantiation() {
        return genericInstantiation;
    }

    public void SetGenericInstantiation(GenericInstantiation genericInstantiation) {
        this.genericInstantiation = genericInstantiation;
    }

    public StructType _GetType() {
        return StructDefinitions.type.Value;
    }

    /// <summary>
    /// The wire field names use underscores, for example builtin_type, while the properties use
    /// camel case. Unset fields are converted from null.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField("category", BindingsUtil.ToDataValue(category, _GetType().GetField("category")));
        __origStructValue.SetField("builtin_type", BindingsUtil.ToDataValue(builtinType, _GetType().GetField("builtin_type")));
        __origStructValue.SetField("user_defined_type", BindingsUtil.ToDataValue(userDefinedType, _GetType().GetField("user_defined_type")));
        __origStructValue.SetField("generic_instantiation", BindingsUtil.ToDataValue(genericInstantiation, _GetType().GetField("generic_instantiation")));
        return __origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : bindings.IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : bindings.IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Equality and hashing go through the shared binding helpers, so they both follow the same
    /// rules.
    /// </summary>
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
    /// The empty value is named after the static type description, which must already be
    /// initialised.
    /// </summary>
    static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.type.Value.Name);
    }
}
} // namespace evteto.vapi.metadata.metamodel
