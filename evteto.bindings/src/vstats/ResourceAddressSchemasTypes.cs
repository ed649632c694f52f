using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vstats {
/// <summary>
/// Container for the address schema bindings; RESOURCE_TYPE names the model type that schema
/// identifiers refer to.
/// </summary>
public class ResourceAddressSchemasTypes {
    public ResourceAddressSchemasTypes() {
    }

    public static readonly string RESOURCE_TYPE = "com.evteto.vstats.model.RsrcAddrSchema";

/// <summary>
/// Open enumeration: names the client does not know still parse, as instances with an _UNKNOWN enum
/// value, so a newer server can add options without breaking deserialization.
/// </summary>
public sealed class QueryCapabilities : evteto.vapi.bindings.ApiEnumeration<QueryCapabilities>{
    public enum Values {
        /// <summary>
        /// Marker for values outside this client's list; it is never in VALUES or the name map.
        /// </summary>
        _UNKNOWN,
        EQUAL,
        EQUAL_ALL,
    };

    private readonly Values enumValue;

    private QueryCapabilities(string name, Values enumValue) : base(name) {
        this.enumValue = enumValue;
    }

    /// <summary>
    /// Returns a copy so callers cannot reorder or overwrite the shared VALUES array.
    /// </summary>
    public static QueryCapabilities[] GetValues() {
        return (QueryCapabilities[])VALUES.Clone();
    }

    /// <summary>
    /// Lookup is by exact name. An unmatched name gets a fresh instance each call, so two unknown
    /// values with the same name are separate objects.
    /// </summary>
    public static QueryCapabilities ValueOf(string name) {
        // A null name throws instead of producing an unknown value.
        if (name == null) {
            throw new System.NullReferenceException();
        }
        if (NAME_TO_VALUE_MAP.ContainsKey(name)) return NAME_TO_VALUE_MAP[name];
        return new QueryCapabilities(name,
                                  Values._UNKNOWN);
    }

    public bool IsUnknown() {
        return enumValue == Values._UNKNOWN;
    }

    public Values GetEnumValue() {
        return enumValue;
    }

    /// <summary>
    /// Maps a deserialized instance back to the shared constant of the same name, so known values
    /// stay single instances.
    /// </summary>
    private Object ReadResolve() {
        return ValueOf(Name);
    }

    public static readonly QueryCapabilities EQUAL = new QueryCapabilities("EQUAL", Values.EQUAL);

    public static readonly QueryCapabilities EQUAL_ALL = new QueryCapabilities("EQUAL_ALL", Values.EQUAL_ALL);

    /// <summary>
    /// VALUES and the name map must be declared after the constants they list. Static fields
    /// initialize in text order, so placing them earlier would capture nulls.
    /// </summary>
    private static readonly QueryCapabilities[] VALUES = new QueryCapabilities[] {
        EQUAL,
        EQUAL_ALL,
    };

    private static readonly System.Collections.Generic.Dictionary<string, QueryCapabilities> NAME_TO_VALUE_MAP = ApiEnumeration<QueryCapabilities>.BuildNameMap<QueryCapabilities>(VALUES);
}

/// <summary>
/// One field of an address schema: its key, the type it refers to, and the queries allowed on it.
/// Setters store values as given; nothing is checked until _Validate.
/// </summary>
public sealed class ResourceIdDefinition : evteto.vapi.bindings.IStaticStructure{
    /// <summary>The key of the resource</summary>
    private string key;
    /// <summary>The RsrcType, or a server path identifying a component of the syste, that the resource
     /// represents.</summary>
    private string type;
    /// <summary>The set of queries that may be performed on this field. Each option is independently
     /// useable (i.e. EQUAL does not cover EQUAL_ALL or any other option)</summary>
    private ResourceAddressSchemasTypes.QueryCapabilities queryOptions;

    /// <summary>
    /// Backing struct that _GetDataValue rewrites in place, so every call returns the same object
    /// with the current field values.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    public ResourceIdDefinition() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Every instance needs a backing struct, because _GetDataValue, _HasTypeNameOf and ToString
    /// use it without a null check.
    /// </summary>
    private ResourceIdDefinition(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /// <summary>The key of the resource</summary>
    public string GetKey() {
        return key;
    }

    /// <summary>The key of the resource</summary>
    public void SetKey(string key) {
        this.key = key;
    }
    /// <summary>The RsrcType, or a server path identifying a component of the syste, that the resource
     /// represents.</summary>
    public string Get_Type() {
        return type;
    }

    /// <summary>The RsrcType, or a server path identifying a component of the syste, that the resource
     /// represents.</summary>
    public void SetType(string type) {
        this.type = type;
    }
    /// <summary>The set of queries that may be performed on this field. Each option is independently
     /// useable (i.e. EQUAL does not cover EQUAL_ALL or any other option)</summary>
    public ResourceAddressSchemasTypes.QueryCapabilities GetQueryOptions() {
        return queryOptions;
    }

    /// <summary>The set of queries that may be performed on this field. Each option is independently
     /// useable (i.e. EQUAL does not cover EQUAL_ALL or any other option)</summary>
    public void SetQueryOptions(ResourceAddressSchemasTypes.QueryCapabilities queryOptions) {
        this.queryOptions = queryOptions;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return ResourceAddressSchemasDefinitions.resourceIdDefinition.Value;
    }

    /// <summary>
    /// Writes the current fields into the shared struct before returning it. Field names here must
    /// match the keys in the type definition, or the lookups by name fail.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("key", BindingsUtil.ToDataValue(key, _GetType().GetField("key")));
        __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
        __origStructValue.SetField("query_options", BindingsUtil.ToDataValue(queryOptions, _GetType().GetField("query_options")));
        return __origStructValue;
    }

    /// <summary>
    /// This is the only point where required fields and types are checked against the definition;
    /// building or setting never checks them.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }


    /// <summary>
    /// Checks the type name stored in the backing struct, not this class's static type.
    /// </summary>
    public bool _HasTypeNameOf<T>()  where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }


    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Equality and hashing are left to the binding runtime, so the setters' mutable state affects
    /// both. Do not change an instance while it is a dictionary key.
    /// </summary>
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override String ToString() {
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    /// <summary>
    /// The struct is named after the definition's type name, so a lookup by type name matches this
    /// binding.
    /// </summary>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(ResourceAddressSchemasDefinitions.resourceIdDefinition.Value.Name);
    }

    /// <summary>Builder class for {@link ResourceIdDefinition}</summary>
    public sealed class Builder {
        private string key;
        private string type;
        private ResourceAddressSchemasTypes.QueryCapabilities queryOptions;

        public Builder(string key, string type, ResourceAddressSchemasTypes.QueryCapabilities queryOptions)  {
            this.key = key;
            this.type = type;
            this.queryOptions = queryOptions;
        }

        public ResourceAddressSchemasTypes.ResourceIdDefinition Build() {
            ResourceAddressSchemasTypes.ResourceIdDefinition result = new ResourceAddressSchemasTypes.ResourceIdDefinition();
            result.SetKey(this.key);
            result.SetType(this.type);
            result.SetQueryOptions(this.queryOptions);
            return result;
        }
    }
}

/// <summary>
/// An address schema: an identifier plus the list of field definitions it accepts.
/// </summary>
public sealed class Info : evteto.vapi.bindings.IStaticStructure{
    /// <summary>The identifier for this address schema</summary>
    private string id;
    /// <summary>A complete address schema set, valid for resources indexed in this subsystem. A client may
    /// select whichever path most suites it, but faces a perforance tradeoff in selecting fields with
    /// many options.</summary>
    private List<ResourceAddressSchemasTypes.ResourceIdDefinition> schema;

    private readonly evteto.vapi.data.StructValue __origStructValue;

    public Info() : this(CreateEmptyStructValue()) {
    }

    private Info(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /// <summary>The identifier for this address schema</summary>
    public string GetId() {
        return id;
    }

    /// <summary>The identifier for this address schema</summary>
    public void SetId(string id) {
        this.id = id;
    }
    /// <summary>A complete address schema set, valid for resources indexed in this subsystem. A client may
    /// select whichever path most suites it, but faces a perforance tradeoff in selecting fields with
    /// many options.</summary>
    public List<ResourceAddressSchemasTypes.ResourceIdDefinition> GetSchema() {
        return schema;
    }

    /// <summary>A complete address schema set, valid for resources indexed in this subsystem. A client may
    /// select whichever path most suites it, but faces a perforance tradeoff in selecting fields with
    /// many options.</summary>
    public void SetSchema(List<ResourceAddressSchemasTypes.ResourceIdDefinition> schema) {
        this.schema = schema;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return ResourceAddressSchemasDefinitions.info.Value;
    }

    /// <summary>
    /// Each schema element is converted through the list type found under "schema" in the
    /// definition.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
        __origStructValue.SetField("schema", BindingsUtil.ToDataValue(schema, _GetType().GetField("schema")));
        return __origStructValue;
    }

    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }


    public bool _HasTypeNameOf<T>()  where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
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

    public override String ToString() {
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(ResourceAddressSchemasDefinitions.info.Value.Name);
    }

    /// <summary>Builder class for {@link Info}</summary>
    public sealed class Builder {
        private string id;
        private List<ResourceAddressSchemasTypes.ResourceIdDefinition> schema;

        public Builder(string id, List<ResourceAddressSchemasTypes.ResourceIdDefinition> schema)  {
            this.id = id;
            this.schema = schema;
        }

        public ResourceAddressSchemasTypes.Info Build() {
            ResourceAddressSchemasTypes.Info result = new ResourceAddressSchemasTypes.Info();
            result.SetId(this.id);
            result.SetSchema(this.schema);
            return result;
        }
    }
}
}
}
