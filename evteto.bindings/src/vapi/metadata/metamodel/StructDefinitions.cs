/*
 * Builds, on first use, the runtime descriptors of a metamodel of components, packages, services,
 * operations, structures, enumerations, constants and types, each as a StructType held in a public
 * static Lazy field. Each factory fills a dictionary from wire field name to IType, sometimes
 * attaches a UnionValidator, and returns a StructType carrying a dotted type name and a binding
 * class. A field that points at another struct of this set goes through TypeReferenceImpl around a
 * Lazy that reads the other field's Value only when that reference is resolved. The recursive
 * descriptors can therefore be built in any order, and nothing is built until a caller first reads
 * some field's Value.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.metadata.metamodel
{
    /// <summary>
    /// Holds only static descriptor fields; callers reach each descriptor as
    /// StructDefinitions.fieldName.Value, and the first read of a field runs its factory once.
    /// </summary>
    public class StructDefinitions
    {
    /// <summary>
    /// Instances carry no state, since every descriptor is static and shared by all callers.
    /// </summary>
    public StructDefinitions()
    {

    }

    /// <summary>
    /// Descriptor of a component's data: its info plus a string fingerprint. With the Lazy(Func)
    /// constructor the factory runs at most once, all threads get the same StructType, and an
    /// exception thrown inside it is cached and rethrown on every later Value read.
    /// </summary>
    public static Lazy<StructType> componentData = new Lazy<StructType>(() =>
    {
        Dictionary<string, IType> structFields = new Dictionary<string, IType>();
        // The reference is wrapped instead of calling componentInfo.Value here so that building
        // this struct never builds componentInfo. Calling another field's Value directly inside a
        // factory would also throw InvalidOperationException if that call led back to a Lazy whose
        // factory is still running, as in the type and genericInstantiation cycle below.
        structFields.Add(
            "info", new TypeReferenceImpl(new Lazy<IType>(() => { return componentInfo.Value; }))
        );

        structFields.Add(
            "fingerprint", new StringType()
        );

        // Left null: this struct is built with no constraint validators, unlike the union structs
        // further down, which fill a list.
        var validators = default(List<ConstraintValidator>);

        // The arguments are the dotted type name, the field map, the binding class the values
        // correspond to, the validators (null here) and a flag that every descriptor in this set
        // sets to false.
        return new StructType("com.evteto.vapi.metadata.metamodel.component_data", structFields, typeof(ComponentData), validators, false);
    }
);
/// <summary>
/// Descriptor of a component: name, packages keyed by package id, metadata and documentation.
/// </summary>
public static Lazy<StructType> componentInfo = new Lazy<StructType>(() =>
    {
        Dictionary<string, IType> structFields = new Dictionary<string, IType>();
        structFields.Add(
            "name", new StringType()
        );

        // Package map keys are typed as identifiers of the package resource type and not as plain
        // strings; the values resolve lazily to packageInfo.
        structFields.Add(
            "packages", new MapType(
                new IdType("com.evteto.vapi.package"),
                new TypeReferenceImpl(new Lazy<IType>(() => { return packageInfo.Value; }))
            )
        );

        // The metadata map, repeated in most descriptors below, maps a string key to an
        // elementMap, which in turn maps string keys to elementValue entries, so metadata is two
        // levels deep.
        structFields.Add(
            "metadata", new MapType(
                new StringType(),
                new TypeReferenceImpl(new Lazy<IType>(() => { return elementMap.Value; }))
            )
        );

        structFields.Add(
            "documentation", new StringType()
        );

        var validators = default(List<ConstraintValidator>);

        return new StructType("com.evteto.vapi.metadata.metamodel.component_info", structFields, typeof(ComponentInfo), validators, false);
    }
);
/// <summary>
/// Descriptor of a constant: its declared type, its value and documentation.
/// </summary>
public static Lazy<StructType> constantInfo = new Lazy<StructType>(() =>
    {
        Dictionary<string, IType> structFields = new Dictionary<string, IType>();
        // The field "type" resolves to the static field named type, the general type descriptor,
        // and not to any class of the same name.
        structFields.Add(
            "type", new TypeReferenceImpl(new Lazy<IType>(() => { return type.Value; }))
        );

        structFields.Add(
            "value", new TypeReferenceImpl(new Lazy<IType>(() => { return constantValue.Value; }))
        );

        structFields.Add(
            "documentation", new StringType()
        );

        var validators = default(List<ConstraintValidator>);

        return new StructType("com.evteto.vapi.metadata.metamodel.constant_info", structFields, typeof(ConstantInfo), validators, false);
    }
);
/// <summary>
/// Descriptor of a constant's value, a tagged union chosen by "category" between one primitive and
/// a list of primitives.
/// </summary>
public static Lazy<StructType> constantValue = new Lazy<StructType>(() =>
    {
        Dictionary<string, IType> structFields = new Dictionary<string, IType>();
        // The discriminant's allowed values come from the nested ConstantValue.Category enum of
        // the binding class.
        structFields.Add(
            "category", new EnumType(typeof(ConstantValue.Category))
        );

        // Both branch fields are optional, since only the one named for the current category is
        // tied to it by the union validator below.
        structFields.Add(
            "primitive_value", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return primitiveValue.Value; })))
        );

        // A list constant holds primitiveValue entries, the same descriptor as the single-value
        // branch, so nested lists are not expressible here.
        structFields.Add(
            "list_value", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return primitiveValue.Value; }))))
        );

        var validators = default(List<ConstraintValidator>);
        // From here on the validators variable is replaced by a one-slot list; only the union
        // structs do this.
        validators = new List<ConstraintValidator>(1);
        {
            // Maps each discriminant value, as a string, to the list of fields tied to it; the
            // false passed with each field name is the same in every entry of this set.
            Dictionary<string, List<UnionValidator.FieldData>> validFieldsForDiscriminant = new Dictionary<string, List<UnionValidator.FieldData>>();
            // Example: a value with category PRIMITIVE is tied to primitive_value, one with LIST
            // to list_value; Dictionary.Add throws ArgumentException if the same discriminant is
            // added twice, which would fail this factory.
            validFieldsForDiscriminant.Add("PRIMITIVE", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("primitive_value", false) });
            validFieldsForDiscriminant.Add("LIST", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("list_value", false) });
            // The validator is told which field carries the discriminant, here "category",
            // together with the map built above.
            validators.Add(new UnionValidator("category", validFieldsForDiscriminant));
        }

        // Unlike the plain structs, this descriptor is built with a non-null validator list.
        return new StructType("com.evteto.vapi.metadata.metamodel.constant_value", structFields, typeof(ConstantValue), validators, false);
    }
);
/// <summary>
/// Descriptor of one metadata entry group: a map from element name to elementValue.
/// </summary>
public static Lazy<StructType> elementMap = new Lazy<StructType>(() =>
    {
        Dictionary<string, IType> structFields = new Dictionary<string, IType>();
        // Element names are plain strings; each value resolves lazily to elementValue.
        structFields.Add(
            "elements", new MapType(
                new StringType(),
                new TypeReferenceImpl(new Lazy<IType>(() => { return elementValue.Value; }))
            )
        );

        var validators = default(List<ConstraintValidator>);

        return new StructType("com.evteto.vapi.metadata.metamodel.element_map", structFields, typeof(ElementMap), validators, false);
    }
);
/// <summary>
/// Descriptor of one metadata element value, a tagged union over five branches chosen by "type".
/// </summary>
public static Lazy<StructType> elementValue = new Lazy<StructType>(() =>
    {
        Dictionary<string, IType> structFields = new Dictionary<string, IType>();
        // Discriminant values come from the nested ElementValue.Type enum of the binding class.
        structFields.Add(
            "type", new EnumType(typeof(ElementValue.Type))
        );

        // IntegerType is used for the field named long_value; primitiveValue pairs the same names.
        structFields.Add(
            "long_value", new OptionalType(new IntegerType())
        );

        structFields.Add(
            "string_value", new OptionalType(new StringType())
        );

        structFields.Add(
            "list_value", new OptionalType(new ListType(new StringType()))
        );

        // Structure references are held as identifiers of the structure resource type, singly or
        // in a list.
        structFields.Add(
            "structure_id", new OptionalType(new IdType("com.evteto.vapi.structure"))
        );

        structFields.Add(
            "structure_ids", new OptionalType(new ListType(new IdType("com.evteto.vapi.structure")))
        );

        var validators = default(List<ConstraintValidator>);
        // Same pattern as constantValue: a single union validator keyed on "type".
        validators = new List<ConstraintValidator>(1);
        {
            Dictionary<string, List<UnionValidator.FieldData>> validFieldsForDiscriminant = new Dictionary<string, List<UnionValidator.FieldData>>();
            // Each of the five discriminants ties exactly one field, e.g. STRING_LIST to
            // list_value and STRUCTURE_REFERENCE_LIST to structure_ids.
            validFieldsForDiscriminant.Add("LONG", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("long_value", false) });
            validFieldsForDiscriminant.Add("STRING", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("string_value", false) });
            validFieldsForDiscriminant.Add("STRING_LIST", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("list_value", false) });
            validFieldsForDiscriminant.Add("STRUCTURE_REFERENCE", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("structure_id", false) });
            validFieldsForDiscriminant.Add("STRUCTURE_REFERENCE_LIST", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("structure_ids", false) });
            // The discriminant field here is "type", not "category" as in constantValue and the
            // general type descriptor.
            validators.Add(new UnionValidator("type", validFieldsForDiscriminant));
        }

        return new StructType("com.evteto.vapi.metadata.metamodel.element_value", structFields, typeof(ElementValue), validators, false);
    }
);
/// <summary>
/// Descriptor of an enumeration: its name, its ordered list of values, metadata and documentation.
/// </summary>
public static Lazy<StructType> enumerationInfo = new Lazy<StructType>(() =>
    {
        Dictionary<string, IType> structFields = new Dictionary<string, IType>();
        structFields.Add(
            "name", new StringType()
        );

        // Values are a list rather than a map, so their order is kept; each resolves lazily to
        // enumerationValueInfo.
        structFields.Add(
            "values", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return enumerationValueInfo.Value; })))
        );

        structFields.Add(
            "metadata", new MapType(
                new StringType(),
                new TypeReferenceImpl(new Lazy<IType>(() => { return elementMap.Value; }))
            )
        );

        structFields.Add(
            "documentation", new StringType()
        );

        var validators = default(List<ConstraintValidator>);

        return new StructType("com.evteto.vapi.metadata.metamodel.enumeration_info", structFields, typeof(EnumerationInfo), validators, false);
    }
);
/// <summary>
/// Descriptor of a single enumeration value: the value string, metadata and documentation.
/// </summary>
public static Lazy<StructType> enumerationValueInfo = new Lazy<StructType>(() =>
    {
        Dictionary<string, IType> structFields = new Dictionary<string, IType>();
        structFields.Add(
            "value", new StringType()
        );

        structFields.Add(
            "metadata", new MapType(
                new StringType(),
                new TypeReferenceImpl(new Lazy<IType>(() => { return elementMap.Value; }))
            )
        );

        structFields.Add(
            "documentation", new StringType()
        );

        var validators = default(List<ConstraintValidator>);

        return new StructType("com.evteto.vapi.metadata.metamodel.enumeration_value_info", structFields, typeof(EnumerationValueInfo), validators, false);
    }
);
/// <summary>
/// Descriptor of an error an operation may report: the structure id of the error's shape and
/// documentation.
/// </summary>
public static Lazy<StructType> errorInfo = new Lazy<StructType>(() =>
    {
        Dictionary<string, IType> structFields = new Dictionary<string, IType>();
        // The id is required here, not optional, since this struct has no union.
        structFields.Add(
            "structure_id", new IdType("com.evteto.vapi.structure")
        );

        structFields.Add(
            "documentation", new StringType()
        );

        var validators = default(List<ConstraintValidator>);

        return new StructType("com.evteto.vapi.metadata.metamodel.error_info", structFields, typeof(ErrorInfo), validators, false);
    }
);
/// <summary>
/// Descriptor of a field of a structure or a parameter of an operation: name, type, metadata and
/// documentation.
/// </summary>
public static Lazy<StructType> fieldInfo = new Lazy<StructType>(() =>
    {
        Dictionary<string, IType> structFields = new Dictionary<string, IType>();
        structFields.Add(
            "name", new StringType()
        );

        // Resolves to the general type descriptor; fieldInfo and type thereby reach each other
        // only through lazy references.
        structFields.Add(
            "type", new TypeReferenceImpl(new Lazy<IType>(() => { return type.Value; }))
        );

        structFields.Add(
            "metadata", new MapType(
                new StringType(),
                new TypeReferenceImpl(new Lazy<IType>(() => { return elementMap.Value; }))
            )
        );

        structFields.Add(
            "documentation", new StringType()
        );

        var validators = default(List<ConstraintValidator>);

        return new StructType("com.evteto.vapi.metadata.metamodel.field_info", structFields, typeof(FieldInfo), validators, false);
    }
);
/// <summary>
/// Descriptor of a generic type such as a list, optional, set or map of other types, chosen by
/// generic_type.
/// </summary>
public static Lazy<StructType> genericInstantiation = new Lazy<StructType>(() =>
    {
        Dictionary<string, IType> structFields = new Dictionary<string, IType>();
        structFields.Add(
            "generic_type", new EnumType(typeof(GenericInstantiation.GenericType))
        );

        // Each branch type points back to the general type descriptor, so a list of maps of lists
        // is expressed by nesting these structs in data, not by recursion at build time.
        structFields.Add(
            "element_type", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return type.Value; })))
        );

        structFields.Add(
            "map_key_type", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return type.Value; })))
        );

        structFields.Add(
            "map_value_type", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return type.Value; })))
        );

        var validators = default(List<ConstraintValidator>);
        validators = new List<ConstraintValidator>(1);
        {
            Dictionary<string, List<UnionValidator.FieldData>> validFieldsForDiscriminant = new Dictionary<string, List<UnionValidator.FieldData>>();
            // LIST, OPTIONAL and SET share the single element_type field, so these three differ
            // only by the discriminant value.
            validFieldsForDiscriminant.Add("LIST", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("element_type", false) });
            validFieldsForDiscriminant.Add("OPTIONAL", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("element_type", false) });
            validFieldsForDiscriminant.Add("SET", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("element_type", false) });
            // MAP is the only discriminant tying two fields: a map from string to long would set
            // map_key_type and map_value_type and leave element_type empty.
            validFieldsForDiscriminant.Add("MAP", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("map_key_type", false), new UnionValidator.FieldData("map_value_type", false) });
            validators.Add(new UnionValidator("generic_type", validFieldsForDiscriminant));
        }

        return new StructType("com.evteto.vapi.metadata.metamodel.generic_instantiation", structFields, typeof(GenericInstantiation), validators, false);
    }
);
/// <summary>
/// Descriptor of an operation: name, parameters, output, possible errors, metadata and
/// documentation.
/// </summary>
public static Lazy<StructType> operationInfo = new Lazy<StructType>(() =>
    {
        Dictionary<string, IType> structFields = new Dictionary<string, IType>();
        structFields.Add(
            "name", new StringType()
        );

        // Parameters reuse fieldInfo, so a parameter has the same shape as a structure field, and
        // list order keeps parameter order.
        structFields.Add(
            "params", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return fieldInfo.Value; })))
        );

        // The output is a single required operationResultInfo, not optional, and holds the result
        // type with its own metadata and documentation.
        structFields.Add(
            "output", new TypeReferenceImpl(new Lazy<IType>(() => { return operationResultInfo.Value; }))
        );

        structFields.Add(
            "errors", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return errorInfo.Value; })))
        );

        structFields.Add(
            "metadata", new MapType(
                new StringType(),
                new TypeReferenceImpl(new Lazy<IType>(() => { return elementMap.Value; }))
            )
        );

        structFields.Add(
            "documentation", new StringType()
        );

        var validators = default(List<ConstraintValidator>);

        return new StructType("com.evteto.vapi.metadata.metamodel.operation_info", structFields, typeof(OperationInfo), validators, false);
    }
);
/// <summary>
/// Descriptor of an operation's result: its type, metadata and documentation.
/// </summary>
public static Lazy<StructType> operationResultInfo = new Lazy<StructType>(() =>
    {
        Dictionary<string, IType> structFields = new Dictionary<string, IType>();
        structFields.Add(
            "type", new TypeReferenceImpl(new Lazy<IType>(() => { return type.Value; }))
        );

        structFields.Add(
            "metadata", new MapType(
                new StringType(),
                new TypeReferenceImpl(new Lazy<IType>(() => { return elementMap.Value; }))
            )
        );

        structFields.Add(
            "documentation", new StringType()
        );

        var validators = default(List<ConstraintValidator>);

        return new StructType("com.evteto.vapi.metadata.metamodel.operation_result_info", structFields, typeof(OperationResultInfo), validators, false);
    }
);
/// <summary>
/// Descriptor of a package: name, structures, enumerations and services keyed by their ids, plus
/// metadata and documentation.
/// </summary>
public static Lazy<StructType> packageInfo = new Lazy<StructType>(() =>
    {
        Dictionary<string, IType> structFields = new Dictionary<string, IType>();
        structFields.Add(
            "name", new StringType()
        );

        // The three maps use identifiers of three different resource types as keys, so each kind
        // of element is looked up by its own id.
        structFields.Add(
            "structures", new MapType(
                new IdType("com.evteto.vapi.structure"),
                new TypeReferenceImpl(new Lazy<IType>(() => { return structureInfo.Value; }))
            )
        );

        structFields.Add(
            "enumerations", new MapType(
                new IdType("com.evteto.vapi.enumeration"),
                new TypeReferenceImpl(new Lazy<IType>(() => { return enumerationInfo.Value; }))
            )
        );

        structFields.Add(
            "services", new MapType(
                new IdType("com.evteto.vapi.service"),
                new TypeReferenceImpl(new Lazy<IType>(() => { return serviceInfo.Value; }))
            )
        );

        structFields.Add(
            "metadata", new MapType(
                new StringType(),
                new TypeReferenceImpl(new Lazy<IType>(() => { return elementMap.Value; }))
            )
        );

        structFields.Add(
            "documentation", new StringType()
        );

        var validators = default(List<ConstraintValidator>);

        return new StructType("com.evteto.vapi.metadata.metamodel.package_info", structFields, typeof(PackageInfo), validators, false);
    }
);
/// <summary>
/// Descriptor of a primitive constant value, a tagged union over boolean, double, long and string
/// chosen by "type".
/// </summary>
public static Lazy<StructType> primitiveValue = new Lazy<StructType>(() =>
    {
        Dictionary<string, IType> structFields = new Dictionary<string, IType>();
        structFields.Add(
            "type", new EnumType(typeof(PrimitiveValue.Type))
        );

        structFields.Add(
            "boolean_value", new OptionalType(new BooleanType())
        );

        structFields.Add(
            "double_value", new OptionalType(new DoubleType())
        );

        structFields.Add(
            "long_value", new OptionalType(new IntegerType())
        );

        structFields.Add(
            "string_value", new OptionalType(new StringType())
        );

        var validators = default(List<ConstraintValidator>);
        // One union validator, keyed on "type", with one field per discriminant.
        validators = new List<ConstraintValidator>(1);
        {
            Dictionary<string, List<UnionValidator.FieldData>> validFieldsForDiscriminant = new Dictionary<string, List<UnionValidator.FieldData>>();
            // Example: a value with type DOUBLE is tied to double_value; the other three optional
            // fields are not tied to that discriminant.
            validFieldsForDiscriminant.Add("BOOLEAN", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("boolean_value", false) });
            validFieldsForDiscriminant.Add("DOUBLE", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("double_value", false) });
            validFieldsForDiscriminant.Add("LONG", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("long_value", false) });
            validFieldsForDiscriminant.Add("STRING", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("string_value", false) });
            validators.Add(new UnionValidator("type", validFieldsForDiscriminant));
        }

        return new StructType("com.evteto.vapi.metadata.metamodel.primitive_value", structFields, typeof(PrimitiveValue), validators, false);
    }
);
/// <summary>
/// Descriptor of a service: name, operations, structures, enumerations and constants, plus metadata
/// and documentation.
/// </summary>
public static Lazy<StructType> serviceInfo = new Lazy<StructType>(() =>
    {
        Dictionary<string, IType> structFields = new Dictionary<string, IType>();
        structFields.Add(
            "name", new StringType()
        );

        structFields.Add(
            "operations", new MapType(
                new IdType("com.evteto.vapi.operation"),
                new TypeReferenceImpl(new Lazy<IType>(() => { return operationInfo.Value; }))
            )
        );

        structFields.Add(
            "structures", new MapType(
                new IdType("com.evteto.vapi.structure"),
                new TypeReferenceImpl(new Lazy<IType>(() => { return structureInfo.Value; }))
            )
        );

        structFields.Add(
            "enumerations", new MapType(
                new IdType("com.evteto.vapi.enumeration"),
                new TypeReferenceImpl(new Lazy<IType>(() => { return enumerationInfo.Value; }))
            )
        );

        // Constants are keyed by plain strings, while operations, structures and enumerations are
        // keyed by typed identifiers.
        structFields.Add(
            "constants", new MapType(
                new StringType(),
                new TypeReferenceImpl(new Lazy<IType>(() => { return constantInfo.Value; }))
            )
        );

        structFields.Add(
            "metadata", new MapType(
                new StringType(),
                new TypeReferenceImpl(new Lazy<IType>(() => { return elementMap.Value; }))
            )
        );

        structFields.Add(
            "documentation", new StringType()
        );

        var validators = default(List<ConstraintValidator>);

        return new StructType("com.evteto.vapi.metadata.metamodel.service_info", structFields, typeof(ServiceInfo), validators, false);
    }
);
/// <summary>
/// Descriptor of a structure: name, kind, nested enumerations and constants, ordered fields,
/// metadata and documentation.
/// </summary>
public static Lazy<StructType> structureInfo = new Lazy<StructType>(() =>
    {
        Dictionary<string, IType> structFields = new Dictionary<string, IType>();
        structFields.Add(
            "name", new StringType()
        );

        // The kind comes from the nested StructureInfo.Type enum of the binding class; this field
        // is plain, not a union discriminant.
        structFields.Add(
            "type", new EnumType(typeof(StructureInfo.Type))
        );

        structFields.Add(
            "enumerations", new MapType(
                new IdType("com.evteto.vapi.enumeration"),
                new TypeReferenceImpl(new Lazy<IType>(() => { return enumerationInfo.Value; }))
            )
        );

        structFields.Add(
            "constants", new MapType(
                new StringType(),
                new TypeReferenceImpl(new Lazy<IType>(() => { return constantInfo.Value; }))
            )
        );

        // Fields are a list of fieldInfo, so declaration order is kept.
        structFields.Add(
            "fields", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return fieldInfo.Value; })))
        );

        structFields.Add(
            "metadata", new MapType(
                new StringType(),
                new TypeReferenceImpl(new Lazy<IType>(() => { return elementMap.Value; }))
            )
        );

        structFields.Add(
            "documentation", new StringType()
        );

        var validators = default(List<ConstraintValidator>);

        return new StructType("com.evteto.vapi.metadata.metamodel.structure_info", structFields, typeof(StructureInfo), validators, false);
    }
);
/// <summary>
/// The general type descriptor, a tagged union chosen by "category" between a builtin type, a
/// user-defined type and a generic instantiation.
/// </summary>
public static Lazy<StructType> type = new Lazy<StructType>(() =>
    {
        Dictionary<string, IType> structFields = new Dictionary<string, IType>();
        structFields.Add(
            "category", new EnumType(typeof(Type.Category))
        );

        structFields.Add(
            "builtin_type", new OptionalType(new EnumType(typeof(Type.BuiltinType)))
        );

        // A user-defined type resolves lazily to userDefinedType, which names a structure or
        // enumeration by id.
        structFields.Add(
            "user_defined_type", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return userDefinedType.Value; })))
        );

        // This reference and the element and map types of genericInstantiation point at each
        // other, so both sides must stay lazy for either factory to finish.
        structFields.Add(
            "generic_instantiation", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return genericInstantiation.Value; })))
        );

        var validators = default(List<ConstraintValidator>);
        validators = new List<ConstraintValidator>(1);
        {
            Dictionary<string, List<UnionValidator.FieldData>> validFieldsForDiscriminant = new Dictionary<string, List<UnionValidator.FieldData>>();
            // Example: category BUILTIN ties builtin_type, USER_DEFINED ties user_defined_type and
            // GENERIC ties generic_instantiation.
            validFieldsForDiscriminant.Add("BUILTIN", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("builtin_type", false) });
            validFieldsForDiscriminant.Add("USER_DEFINED", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("user_defined_type", false) });
            validFieldsForDiscriminant.Add("GENERIC", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("generic_instantiation", false) });
            validators.Add(new UnionValidator("category", validFieldsForDiscriminant));
        }

        return new StructType("com.evteto.vapi.metadata.metamodel.type", structFields, typeof(Type), validators, false);
    }
);
/// <summary>
/// Descriptor of a reference to a user-defined type: a resource type string and the matching id.
/// </summary>
public static Lazy<StructType> userDefinedType = new Lazy<StructType>(() =>
    {
        Dictionary<string, IType> structFields = new Dictionary<string, IType>();
        structFields.Add(
            "resource_type", new StringType()
        );

        // The identifier is a structure or an enumeration reference, as "resource_type" says.
        structFields.Add(
            "resource_id", new IdType(new string[] { "com.evteto.vapi.structure", "com.evteto.vapi.enumeration" }, "resource_type")
        );

        var validators = default(List<ConstraintValidator>);
        // An empty list rather than null, so this struct is built with no validators the same as
        // the plain ones but through a non-null list.
        validators = new List<ConstraintValidator>(0);

        return new StructType("com.evteto.vapi.metadata.metamodel.user_defined_type", structFields, typeof(UserDefinedType), validators, false);
    }
);
    }
}
