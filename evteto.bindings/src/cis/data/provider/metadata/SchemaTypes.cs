/*
 * Generated value classes for the schema metadata returned by the get operation. SchemaInfo holds
 * a map of models, each ModelInfo holds a map of properties, and each PropertyInfo holds two
 * optional flags and a type. Each class keeps its fields in plain members and writes them into a
 * backing StructValue only when _GetDataValue is called, and validation works from that struct.
 * Equality, hashing and string conversion are handed to BindingsUtil. Builders fill a new instance
 * through its setters, and PropertyType is an open enumeration that accepts names outside its
 * known set.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.cis.data.provider.metadata {
    public class SchemaTypes {
        /// <summary>
        /// Top-level schema value. Its models map is stored and returned by reference, so changes
        /// the caller makes after SetModels show up in the next _GetDataValue.
        /// </summary>
        public sealed class SchemaInfo : IStaticStructure {
            /// <summary>{@link Dictionary} of model name and {@link ModelInfo} model information.    </summary>
            private Dictionary<string, SchemaTypes.ModelInfo> models;

            /// <summary>
            /// Backing struct created with the schemaInfo type name. It is reused and overwritten
            /// field by field on each _GetDataValue, so the same instance is returned every time.
            /// </summary>
            private readonly StructValue __origStructValue;

            
            public SchemaInfo() : this(CreateEmptyStructValue()) {
            }

            
            /// <summary>
            /// This constructor is only reached through the public one, which supplies a fresh
            /// empty struct. A null struct is rejected with NullReferenceException.
            /// </summary>
            private SchemaInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
                
            }

            /// <summary>
            /// Returns the stored map itself, not a copy.
            /// </summary>
            public Dictionary<string, SchemaTypes.ModelInfo> GetModels() {
                return models;
            }
            
            public void SetModels(Dictionary<string, SchemaTypes.ModelInfo> models) {
                this.models = models;
            }

            /// <summary>
            /// Returns the shared schemaInfo definition; the first call builds it, and the types it
            /// references are built only when resolved.
            /// </summary>
            public StructType _GetType() {
                return SchemaDefinitions.schemaInfo.Value;
            }

            public StructValue _GetDataValue() {
                // Refreshes the backing struct from the member before returning it, so any setter
                // call made since the last conversion is reflected.
                __origStructValue.SetField(
                    "models", BindingsUtil.ToDataValue(models, _GetType().GetField("models")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation checks the freshly converted struct against the schemaInfo definition
                // rather than the members directly.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Checks the type name stored in the backing struct, which is the schemaInfo name
                // set at construction.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                // The empty struct carries only the definition's name; this forces the schemaInfo
                // Lazy on first construction.
                return new StructValue(SchemaDefinitions.schemaInfo.Value.Name);
            }
            /// <summary>{@link Builder} Class to support the construction of {@link SchemaInfo} instances</summary>        
            public sealed class Builder {
                /// <summary>{@link Dictionary} of model name and {@link ModelInfo} model information.    </summary>
                private Dictionary<string, SchemaTypes.ModelInfo> models;

                /// <summary>
                /// Stores the caller's map reference, and Build hands that same reference to the
                /// new instance.
                /// </summary>
                public Builder(Dictionary<string, SchemaTypes.ModelInfo> models) {
                    
                    this.models = models;
                }
                
                public SchemaTypes.SchemaInfo Build() {
                    // Each Build starts from a new empty instance, so two calls yield separate
                    // objects that share the same models map.
                    SchemaInfo result = new SchemaInfo();
                    result.SetModels(models);
                    return result;
                }
            }
        }

        /// <summary>{@link ModelInfo} model resource type information.    </summary>
        public sealed class ModelInfo : IStaticStructure {
            /// <summary>{@link Dictionary} of service defined resource type property names to {@link SchemaTypes.PropertyInfo} property details.    </summary>
            private Dictionary<string, SchemaTypes.PropertyInfo> properties;

            /// <summary>
            /// Follows the same pattern as SchemaInfo: backed by a struct named after modelInfo and
            /// refreshed from properties on each _GetDataValue.
            /// </summary>
            private readonly StructValue __origStructValue;

            
            public ModelInfo() : this(CreateEmptyStructValue()) {
            }

            
            private ModelInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
                
            }

            public Dictionary<string, SchemaTypes.PropertyInfo> GetProperties() {
                return properties;
            }
            
            public void SetProperties(Dictionary<string, SchemaTypes.PropertyInfo> properties) {
                this.properties = properties;
            }

            public StructType _GetType() {
                return SchemaDefinitions.modelInfo.Value;
            }

            public StructValue _GetDataValue() {
                // Converts the properties map using the field type from modelInfo, whose map
                // values resolve to propertyInfo through the lazy reference.
                __origStructValue.SetField(
                    "properties", BindingsUtil.ToDataValue(properties, _GetType().GetField("properties")));
                return __origStructValue;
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
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// Forces the modelInfo Lazy, so the first ModelInfo created also builds its struct
            /// definition.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SchemaDefinitions.modelInfo.Value.Name);
            }
            /// <summary>{@link Builder} Class to support the construction of {@link ModelInfo} instances</summary>        
            public sealed class Builder {
                /// <summary>{@link Dictionary} of service defined resource type property names to {@link SchemaTypes.PropertyInfo} property details.    </summary>
                private Dictionary<string, SchemaTypes.PropertyInfo> properties;

                public Builder(Dictionary<string, SchemaTypes.PropertyInfo> properties) {
                    
                    this.properties = properties;
                }
                
                public SchemaTypes.ModelInfo Build() {
                    // As in the SchemaInfo builder, this creates a fresh instance that receives
                    // the stored properties map without copying it.
                    ModelInfo result = new ModelInfo();
                    result.SetProperties(properties);
                    return result;
                }
            }
        }

        /// <summary>{@link PropertyInfo} property resource type information.    </summary>
        public sealed class PropertyInfo : IStaticStructure {
            /// <summary>Whether the property is filterable.</summary>
            private bool? filterable;
            /// <summary>Whether the property is filterable by unset values.</summary>
            private bool? filterableByUnset;
            /// <summary>The property type.</summary>
            private SchemaTypes.PropertyInfo.PropertyType type;

            /// <summary>
            /// Backing struct for property info. The three nullable members are written into it
            /// under the wire names filterable, filterable_by_unset and type.
            /// </summary>
            private readonly StructValue __origStructValue;

            
            public PropertyInfo() : this(CreateEmptyStructValue()) {
            }

            
            private PropertyInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
                
            }

            /// <summary>
            /// Null means the flag is unset, matching the optional field in the definition.
            /// </summary>
            public bool? GetFilterable() {
                return filterable;
            }
            
            public void SetFilterable(bool? filterable) {
                this.filterable = filterable;
            }

            public bool? GetFilterableByUnset() {
                return filterableByUnset;
            }
            
            public void SetFilterableByUnset(bool? filterableByUnset) {
                this.filterableByUnset = filterableByUnset;
            }

            /// <summary>
            /// Returns null when no type was set, which the definition allows because the field is
            /// optional.
            /// </summary>
            public SchemaTypes.PropertyInfo.PropertyType Get_Type() {
                return type;
            }
            
            public void SetType(SchemaTypes.PropertyInfo.PropertyType type) {
                this.type = type;
            }

            public StructType _GetType() {
                return SchemaDefinitions.propertyInfo.Value;
            }

            public StructValue _GetDataValue() {
                // Each field is converted with its own declared optional type from propertyInfo
                // and stored under the wire name rather than the member name.
                __origStructValue.SetField(
                    "filterable", BindingsUtil.ToDataValue(filterable, _GetType().GetField("filterable")));
                __origStructValue.SetField(
                    "filterable_by_unset", BindingsUtil.ToDataValue(filterableByUnset, _GetType().GetField("filterable_by_unset")));
                __origStructValue.SetField(
                    "type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                return __origStructValue;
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
            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SchemaDefinitions.propertyInfo.Value.Name);
            }
            /// <summary>
            /// Open enumeration: the six known constants are shared instances, and names outside
            /// them are kept rather than rejected.
            /// </summary>
            public sealed class PropertyType : ApiEnumeration<SchemaTypes.PropertyInfo.PropertyType> {
                public enum Values {
                /// <summary>
                /// _UNKNOWN marks unrecognized names and has no named constant, so it is absent
                /// from VALUES and from GetValues.
                /// </summary>
                _UNKNOWN, STRING, LONG, DOUBLE, BOOLEAN, ID, ENUM}

                public static readonly PropertyType STRING= new PropertyType("STRING", Values.STRING);
                public static readonly PropertyType LONG= new PropertyType("LONG", Values.LONG);
                public static readonly PropertyType DOUBLE= new PropertyType("DOUBLE", Values.DOUBLE);
                public static readonly PropertyType BOOLEAN= new PropertyType("BOOLEAN", Values.BOOLEAN);
                public static readonly PropertyType ID= new PropertyType("ID", Values.ID);
                public static readonly PropertyType ENUM= new PropertyType("ENUM", Values.ENUM);
                       
           /// <summary>
           /// Declared after the constants because static fields initialize in textual order;
           /// placed earlier, this array would hold nulls. The name map below likewise depends on
           /// this array already being filled.
           /// </summary>
           private static readonly PropertyType[]            VALUES = new PropertyType[] {                STRING, LONG, DOUBLE, BOOLEAN, ID, ENUM             };
           private static readonly Dictionary<string, PropertyType> NAME_TO_VALUE_MAP =                BuildNameMap<PropertyType>(VALUES);
           private readonly Values enumValue;
   
           /// <summary>
           /// The name is passed to the base ApiEnumeration, and enumValue records which known
           /// constant, if any, the name matches.
           /// </summary>
           private PropertyType(string name, Values enumValue)                : base(name)
           {                this.enumValue = enumValue;            }

           /// <summary>
           /// Returns a copy so callers cannot replace entries in the shared array.
           /// </summary>
           public static PropertyType[] GetValues()
           {                return (PropertyType[]) VALUES.Clone();            }
   
           /// <summary>
           /// Example: ValueOf("LONG") returns the shared LONG instance, while ValueOf("FLOAT")
           /// builds a new PropertyType named FLOAT whose IsUnknown is true. A null name throws
           /// NullReferenceException. Unknown names yield a new object on every call.
           /// </summary>
           public static PropertyType ValueOf(string name)
           {                if (name == null) {
                    throw new NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new PropertyType(name, Values._UNKNOWN);            }

           /// <summary>
           /// True only for values that ValueOf produced from an unrecognized name.
           /// </summary>
           public bool IsUnknown()
           {                return enumValue == Values._UNKNOWN;            }
   
           public Values GetEnumValue()
           {                return enumValue;            }

           /// <summary>
           /// Resolves the name of the enumeration constant.
           /// @return The name of the enumeration constant.
           /// </summary>
           private Object ReadResolve()
           {                return ValueOf(this.Name);            }
            }
            /// <summary>{@link Builder} Class to support the construction of {@link PropertyInfo} instances</summary>        
            public sealed class Builder {
                /// <summary>Whether the property is filterable.</summary>
                private bool? filterable;
            
                /// <summary>Whether the property is filterable by unset values.</summary>
                private bool? filterableByUnset;
            
                /// <summary>The property type.</summary>
                private SchemaTypes.PropertyInfo.PropertyType type;


                /// <summary>
                /// All three values start null, so any field never set stays null on the built
                /// instance.
                /// </summary>
                public Builder() {
                    
                    
                    
                }
                
                /// <summary>
                /// Each setter returns the builder so calls can be chained before Build.
                /// </summary>
                public SchemaTypes.PropertyInfo.Builder SetFilterable(bool? filterable) {
                    this.filterable = filterable;
                    return this;
                }
                
                    
                public SchemaTypes.PropertyInfo.Builder SetFilterableByUnset(bool? filterableByUnset) {
                    this.filterableByUnset = filterableByUnset;
                    return this;
                }
                
                    
                public SchemaTypes.PropertyInfo.Builder SetType(SchemaTypes.PropertyInfo.PropertyType type) {
                    this.type = type;
                    return this;
                }
                
                public SchemaTypes.PropertyInfo Build() {
                    // Copies the three values into a new instance through its setters. Type is
                    // passed by reference, since PropertyType constants are shared.
                    PropertyInfo result = new PropertyInfo();
                    result.SetFilterable(filterable);
                    result.SetFilterableByUnset(filterableByUnset);
                    result.SetType(type);
                    return result;
                }
            }
        }
    }
}
