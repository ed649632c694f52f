/*
 * Defines the metamodel's identifier-type strings, data classes for enumeration,
 * enumeration-value, error, field and generic-instantiation descriptions, and a client stub for
 * the enumeration service. Each data class keeps its values in ordinary fields and holds one
 * StructValue created at construction; _GetDataValue copies the fields into that StructValue,
 * using the matching field types from StructDefinitions, and returns it. _Validate, equality,
 * hashing and string conversion all go through that StructValue or BindingsUtil. Builders fill a
 * new instance through the public setters. EnumerationStub builds an argument struct for each call
 * and passes it, with input, output and error types, to the Stub base's InvokeMethod or
 * InvokeMethodAsync.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings.client;
using evteto.vapi.std;

namespace evteto.vapi.metadata.metamodel
{
    /// <summary>
    /// Holds the identifier-type names as plain strings. Because they are static readonly rather
    /// than const, other assemblies read them at run time instead of copying the literal values
    /// into their own code.
    /// </summary>
    public class MetadataIdentifierTypes {
	
        public static readonly string CANONICAL_NAME = "CanonicalName";

        public static readonly string COMPONENT = "Component";

        public static readonly string CREATE = "Create";

        public static readonly string CRUD = "Crud";

        public static readonly string HAS_FIELDS_OF = "HasFieldsOf";

        public static readonly string INCLUDABLE = "Includable";

        public static readonly string INCLUDE = "Include";

        public static readonly string IS_ONE_OF = "IsOneOf";

        public static readonly string MODEL = "Model";

        public static readonly string READ = "Read";

        public static readonly string RESOURCE = "Resource";

        public static readonly string UNION_CASE = "UnionCase";

        public static readonly string UNION_TAG = "UnionTag";

        public static readonly string UPDATE = "Update";
		
    }
    public class EnumerationTypes {
	
		/// <summary>
		/// Resource type for enumerations.
		/// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.vapi.enumeration";
	
	}
    /// <summary>
    /// Declares no members, so a caller holding only this interface type can call nothing on it;
    /// MetadataIdentifierStub's usable behaviour comes from the Stub base.
    /// </summary>
    public interface MetadataIdentifier
	{
	}
	
	public class MetadataIdentifierDefinitions
	{
		static MetadataIdentifierDefinitions()
		{	
		}   
	}
    
    /// <summary>
    /// Binds the Stub base to the metadata_identifier interface identifier and adds no methods of
    /// its own.
    /// </summary>
    public class MetadataIdentifierStub : Stub, MetadataIdentifier, IService
    {
		public MetadataIdentifierStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vapi.metadata.metamodel.metadata_identifier"), config)
        {
        }

        /// <summary>
        /// Forwards to the three-argument constructor with a null type converter.
        /// </summary>
        public MetadataIdentifierStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) { }
    }
    /// <summary>
    /// Holds an enumeration's name, values, metadata and documentation. The fields are read and
    /// written directly by the setters and getters, and reach the wire form only when _GetDataValue
    /// copies them into __origStructValue.
    /// </summary>
    public sealed class EnumerationInfo : IStaticStructure
    {
		private string name;
		private List<EnumerationValueInfo> values;
		private Dictionary<string, ElementMap> metadata = null;
		private string documentation;
		/// <summary>
		/// The one StructValue this instance owns. _GetDataValue writes into it and returns it, so
		/// every call hands back the same object, and each new call overwrites the fields set by
		/// the previous one.
		/// </summary>
		private readonly StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty StructValue named after the enumerationInfo struct definition, so
        /// all four fields stay unset until _GetDataValue runs.
        /// </summary>
        public EnumerationInfo() : this(CreateEmptyStructValue()) 
		{
        }
		
		/// <summary>
		/// Throws NullReferenceException on a null argument. In this class it is called only by the
		/// public constructor, which always passes a freshly created value.
		/// </summary>
		private EnumerationInfo(StructValue origStructValue) 
		{
			if (origStructValue == null)
			{
				throw new System.NullReferenceException();
			}
			
			this.__origStructValue = origStructValue;
        }

		public string GetName()
		{
			return name;
		}

        public void SetName(string name)
        {
			this.name = name;
		}

		/// <summary>
		/// Returns the stored list itself rather than a copy, so adding to or removing from the
		/// result changes this object's values.
		/// </summary>
		public List<EnumerationValueInfo> GetValues()
		{
			return values;
		}

        public void SetValues(List<EnumerationValueInfo> values)
        {
			this.values = values;
		}

		/// <summary>
		/// Returns null until SetMetadata is called, because the field starts as null.
		/// </summary>
		public Dictionary<string,ElementMap> GetMetadata()
		{
			return metadata;
		}

        public void SetMetadata(Dictionary<string,ElementMap> metadata)
        {
			this.metadata = metadata;
		}

		public string GetDocumentation()
		{
			return documentation;
		}

        public void SetDocumentation(string documentation)
        {
			this.documentation = documentation;
		}

		public StructType _GetType()
		{
			return StructDefinitions.enumerationInfo.Value;
		}

		/// <summary>
		/// Each field is converted with the type that StructDefinitions.enumerationInfo declares
		/// for it; for example "name" uses GetField("name"). The wire names passed to SetField and
		/// GetField must match the definition exactly, or the lookup and write go to a different
		/// field.
		/// </summary>
		public StructValue _GetDataValue()
		{
			this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
			this.__origStructValue.SetField("values", BindingsUtil.ToDataValue(this.values, this._GetType().GetField("values")));
			this.__origStructValue.SetField("metadata", BindingsUtil.ToDataValue(this.metadata, this._GetType().GetField("metadata")));
			this.__origStructValue.SetField("documentation", BindingsUtil.ToDataValue(this.documentation, this._GetType().GetField("documentation")));
			return this.__origStructValue;
		}

		/// <summary>
		/// Calls _GetDataValue first, so validation checks the values set through the setters
		/// rather than whatever the StructValue held before.
		/// </summary>
		public void _Validate()
		{
			this._GetType().Validate(this._GetDataValue());
		}

		/// <summary>
		/// Reads __origStructValue as it stands, without copying the current fields into it first.
		/// </summary>
		public bool _HasTypeNameOf<T>() where T : IStructure
		{
			return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
		}

		public T _ConvertTo<T>() where T : IStructure
		{
			return BindingsUtil.ConvertTo<T>(this);
		}

		/// <summary>
		/// Equals and GetHashCode both delegate to BindingsUtil, so equal objects give equal hash
		/// codes; if one is replaced, the other must be replaced with a matching rule.
		/// </summary>
		public override bool Equals(object obj)
		{
			return BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode()
		{
			return BindingsUtil.ComputeHashCode(this);
		}

		/// <summary>
		/// Passes both this object and its stored StructValue to the converter.
		/// </summary>
		public override string ToString() {
			return BindingsUtil.ConvertToString(this, __origStructValue);
		}

		private static StructValue CreateEmptyStructValue() 
		{
			return new StructValue(StructDefinitions.enumerationInfo.Value.Name);
        }
		
        /// <summary>
        /// Takes all four values in the constructor, with no optional setters. Each Build call
        /// creates a new EnumerationInfo, but the list and dictionary references are shared with
        /// the builder and with every instance built from it.
        /// </summary>
        public sealed class Builder
		{
            private string name;
            private List<EnumerationValueInfo> values;
            private Dictionary<string, ElementMap> metadata;
            private string documentation;

            public Builder(string name, List<EnumerationValueInfo> values, Dictionary<string, ElementMap> metadata, string documentation) 
			{
				this.name = name;
				this.values = values;
				this.metadata = metadata;
				this.documentation = documentation;
            }

            /// <summary>
            /// Goes through the public constructor, so the result has its own empty StructValue;
            /// the builder's values reach it only once _GetDataValue is called.
            /// </summary>
            public EnumerationInfo Build()
			{
				var result = new EnumerationInfo();

                result.SetName(name);
                result.SetValues(values);
                result.SetMetadata(metadata);
                result.SetDocumentation(documentation);
                return result;
            }

        }
    }
    /// <summary>
    /// Same pattern as EnumerationInfo, for one value of an enumeration: a plain value string,
    /// optional metadata and documentation.
    /// </summary>
    public sealed class EnumerationValueInfo : IStaticStructure
    {
		/// <summary>
		/// The C# field is named value_, but its wire field name is "value", as used in
		/// _GetDataValue.
		/// </summary>
		private string value_;
		private Dictionary<string, ElementMap> metadata = null;
		private string documentation;
		private readonly StructValue __origStructValue;

        public EnumerationValueInfo() : this(CreateEmptyStructValue()) 
		{
        }
		
		/// <summary>
		/// Throws NullReferenceException on a null argument; the public constructor is the only
		/// caller here.
		/// </summary>
		private EnumerationValueInfo(StructValue origStructValue) 
		{
			if (origStructValue == null)
			{
				throw new System.NullReferenceException();
			}
			
			this.__origStructValue = origStructValue;
        }

		public string GetValue()
		{
			return value_;
		}

        public void SetValue(string value_)
        {
			this.value_ = value_;
		}

		/// <summary>
		/// Returns the stored dictionary itself, or null if SetMetadata was never called.
		/// </summary>
		public Dictionary<string,ElementMap> GetMetadata()
		{
			return metadata;
		}

        public void SetMetadata(Dictionary<string,ElementMap> metadata)
        {
			this.metadata = metadata;
		}

		public string GetDocumentation()
		{
			return documentation;
		}

        public void SetDocumentation(string documentation)
        {
			this.documentation = documentation;
		}

		public StructType _GetType()
		{
			return StructDefinitions.enumerationValueInfo.Value;
		}

		/// <summary>
		/// Copies value_ under the wire name "value". That string must match the field in
		/// StructDefinitions.enumerationValueInfo, or GetField will not find it.
		/// </summary>
		public StructValue _GetDataValue()
		{
			this.__origStructValue.SetField("value", BindingsUtil.ToDataValue(this.value_, this._GetType().GetField("value")));
			this.__origStructValue.SetField("metadata", BindingsUtil.ToDataValue(this.metadata, this._GetType().GetField("metadata")));
			this.__origStructValue.SetField("documentation", BindingsUtil.ToDataValue(this.documentation, this._GetType().GetField("documentation")));
			return this.__origStructValue;
		}

		/// <summary>
		/// Validates the freshly copied StructValue, so calls to setters made after the last
		/// validation are included.
		/// </summary>
		public void _Validate()
		{
			this._GetType().Validate(this._GetDataValue());
		}

		public bool _HasTypeNameOf<T>() where T : IStructure
		{
			return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
		}

		public T _ConvertTo<T>() where T : IStructure
		{
			return BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(object obj)
		{
			return BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode()
		{
			return BindingsUtil.ComputeHashCode(this);
		}

		public override string ToString() {
			return BindingsUtil.ConvertToString(this, __origStructValue);
		}

		private static StructValue CreateEmptyStructValue() 
		{
			return new StructValue(StructDefinitions.enumerationValueInfo.Value.Name);
        }
		
        /// <summary>
        /// Requires all three values up front; each Build makes a new instance, and the metadata
        /// dictionary is shared by reference.
        /// </summary>
        public sealed class Builder
		{
            private string value_;
            private Dictionary<string, ElementMap> metadata;
            private string documentation;

            public Builder(string value_, Dictionary<string, ElementMap> metadata, string documentation) 
			{
				this.value_ = value_;
				this.metadata = metadata;
				this.documentation = documentation;
            }

            public EnumerationValueInfo Build()
			{
				var result = new EnumerationValueInfo();

                result.SetValue(value_);
                result.SetMetadata(metadata);
                result.SetDocumentation(documentation);
                return result;
            }

        }
    }
    public interface Enumeration
    {
		/// <summary>
		/// Lists enumerations.
		/// </summary>
		/// <return>Identifiers of the registered enumerations.</return>
        List<string> List();
		
		/// <summary>
		/// Retrieves information about the given enumeration.
		/// </summary>
		/// <param name="enumerationId">The enumeration identifier.</param> 
		/// <return>The enumeration information.</return>
		/// <exception cref="evteto.vapi.std.errors.NotFound">Raised if
		/// the enumeration was not found.</exception>
        EnumerationInfo Get(string enumerationId);
	}

    /// <summary>
    /// Client side of the enumeration interface. Every public method forwards to InvokeMethod or
    /// InvokeMethodAsync on the Stub base with the method name, argument builder and input and
    /// output types from EnumerationDefinitions.
    /// </summary>
    public class EnumerationStub : Stub, Enumeration, IService
    {
		public EnumerationStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vapi.metadata.metamodel.enumeration"), config)
        {
        }

        /// <summary>
        /// Forwards to the three-argument constructor with a null type converter.
        /// </summary>
        public EnumerationStub(IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) { }

        /// <summary>
        /// Passes null for both progress callback and invocation config, so a call through the
        /// Enumeration interface gets neither.
        /// </summary>
        public List<string> List()
        {      	
            return this.List(null, null);
        }

        public List<string> List(Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // The list method takes no arguments, so the builder gets no fields and only supplies
            // the input struct shape.
            StructValueBuilder _argsBuilder = new StructValueBuilder(EnumerationDefinitions.listInput.Value, converter);
            // The null in the error-type position means no error types are declared for list,
            // unlike get.
            return this.InvokeMethod<List<string>>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
                _argsBuilder,
                EnumerationDefinitions.listInput.Value,
                EnumerationDefinitions.listOutput.Value,
                null,
                _invocationConfig,
                _progress);
        }

        /// <summary>
        /// Asynchronous form of List with no progress callback and no invocation config.
        /// </summary>
        public Task<List<string>> ListAsync()
        {      	
            return this.ListAsync(null, null);
        }

        /// <summary>
        /// Builds the same argument struct as the synchronous List and calls InvokeMethodAsync, so
        /// both forms send identical requests.
        /// </summary>
        public Task<List<string>> ListAsync(Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder _argsBuilder = new StructValueBuilder(EnumerationDefinitions.listInput.Value, converter);
            return this.InvokeMethodAsync<List<string>>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "list"),
                _argsBuilder,
                EnumerationDefinitions.listInput.Value,
                EnumerationDefinitions.listOutput.Value,
                null,
                _invocationConfig,
                _progress);
        }

        /// <summary>
        /// Forwards with null progress and config; this is the overload the Enumeration interface
        /// exposes.
        /// </summary>
        public EnumerationInfo Get(string enumerationId)
        {      	
            return this.Get(enumerationId, null, null);
        }

        public EnumerationInfo Get(string enumerationId, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            StructValueBuilder _argsBuilder = new StructValueBuilder(EnumerationDefinitions.get_Input.Value, converter);
            // The key "enumeration_id" must match the field name in get_Input. With enumerationId
            // "e1", the argument struct carries enumeration_id = "e1".
            _argsBuilder.AddStructField("enumeration_id", enumerationId);
            // The error list names NotFound as the one declared error type. It is wrapped in a
            // Lazy, so the error struct definition is not read until the type reference is used.
            return this.InvokeMethod<EnumerationInfo>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                _argsBuilder,
                EnumerationDefinitions.get_Input.Value,
                EnumerationDefinitions.get_Output.Value,
                new List<IType> { new TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)) },
                _invocationConfig,
                _progress);
        }

        /// <summary>
        /// Asynchronous form of Get with no progress callback and no invocation config.
        /// </summary>
        public Task<EnumerationInfo> GetAsync(string enumerationId)
        {      	
            return this.GetAsync(enumerationId, null, null);
        }

        public Task<EnumerationInfo> GetAsync(string enumerationId, Action<Progress> _progress, InvocationConfig _invocationConfig)
        {
            // Builds the same argument struct as the synchronous Get and declares the same
            // NotFound error type.
            StructValueBuilder _argsBuilder = new StructValueBuilder(EnumerationDefinitions.get_Input.Value, converter);
            _argsBuilder.AddStructField("enumeration_id", enumerationId);
            return this.InvokeMethodAsync<EnumerationInfo>(
                new evteto.vapi.core.MethodIdentifier(interfaceId, "get"),
                _argsBuilder,
                EnumerationDefinitions.get_Input.Value,
                EnumerationDefinitions.get_Output.Value,
                new List<IType> { new TypeReferenceImpl( new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.errors.StructDefinitions.notFound.Value)) },
                _invocationConfig,
                _progress);
        }
    }
    /// <summary>
    /// Describes an error by a structure identifier and documentation, with the same storage and
    /// wire-copy pattern as the other data classes.
    /// </summary>
    public sealed class ErrorInfo : IStaticStructure
    {
		private string structureId;
		private string documentation;
		private readonly StructValue __origStructValue;

        public ErrorInfo() : this(CreateEmptyStructValue()) 
		{
        }
		
		/// <summary>
		/// Throws NullReferenceException on a null argument; only the public constructor calls it.
		/// </summary>
		private ErrorInfo(StructValue origStructValue) 
		{
			if (origStructValue == null)
			{
				throw new System.NullReferenceException();
			}
			
			this.__origStructValue = origStructValue;
        }

		public string GetStructureId()
		{
			return structureId;
		}

        public void SetStructureId(string structureId)
        {
			this.structureId = structureId;
		}

		public string GetDocumentation()
		{
			return documentation;
		}

        public void SetDocumentation(string documentation)
        {
			this.documentation = documentation;
		}

		public StructType _GetType()
		{
			return StructDefinitions.errorInfo.Value;
		}

		public StructValue _GetDataValue()
		{
			// The C# field structureId is written under the wire name "structure_id". The wire
			// name must match StructDefinitions.errorInfo.
			this.__origStructValue.SetField("structure_id", BindingsUtil.ToDataValue(this.structureId, this._GetType().GetField("structure_id")));
			this.__origStructValue.SetField("documentation", BindingsUtil.ToDataValue(this.documentation, this._GetType().GetField("documentation")));
			return this.__origStructValue;
		}

		public void _Validate()
		{
			// Refreshes the StructValue first, so the last set structure identifier and
			// documentation are what gets checked.
			this._GetType().Validate(this._GetDataValue());
		}

		public bool _HasTypeNameOf<T>() where T : IStructure
		{
			return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
		}

		public T _ConvertTo<T>() where T : IStructure
		{
			return BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(object obj)
		{
			return BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode()
		{
			return BindingsUtil.ComputeHashCode(this);
		}

		public override string ToString() {
			return BindingsUtil.ConvertToString(this, __origStructValue);
		}

		private static StructValue CreateEmptyStructValue() 
		{
			return new StructValue(StructDefinitions.errorInfo.Value.Name);
        }
		
        public sealed class Builder
		{
            private string structureId;
            private string documentation;

            /// <summary>
            /// Both values are required. Build makes a new ErrorInfo with its own StructValue on
            /// each call.
            /// </summary>
            public Builder(string structureId, string documentation) 
			{
				this.structureId = structureId;
				this.documentation = documentation;
            }

            public ErrorInfo Build()
			{
				var result = new ErrorInfo();

                result.SetStructureId(structureId);
                result.SetDocumentation(documentation);
                return result;
            }

        }
    }
    /// <summary>
    /// Describes one field by name, type, metadata and documentation, following the same pattern as
    /// EnumerationInfo.
    /// </summary>
    public sealed class FieldInfo : IStaticStructure
    {
		private string name;
		/// <summary>
		/// Holds whatever SetType stores; _GetDataValue converts it with the "type" field
		/// definition of fieldInfo.
		/// </summary>
		private Type type;
		private Dictionary<string, ElementMap> metadata = null;
		private string documentation;
		private readonly StructValue __origStructValue;

        public FieldInfo() : this(CreateEmptyStructValue()) 
		{
        }
		
		/// <summary>
		/// Throws NullReferenceException on a null argument; only the public constructor calls it.
		/// </summary>
		private FieldInfo(StructValue origStructValue) 
		{
			if (origStructValue == null)
			{
				throw new System.NullReferenceException();
			}
			
			this.__origStructValue = origStructValue;
        }

		public string GetName()
		{
			return name;
		}

        public void SetName(string name)
        {
			this.name = name;
		}

		/// <summary>
		/// Named Get_Type, so it does not clash with object.GetType(), which returns the runtime
		/// class. It pairs with SetType.
		/// </summary>
		public Type Get_Type()
		{
			return type;
		}

        public void SetType(Type type)
        {
			this.type = type;
		}

		public Dictionary<string,ElementMap> GetMetadata()
		{
			return metadata;
		}

        public void SetMetadata(Dictionary<string,ElementMap> metadata)
        {
			this.metadata = metadata;
		}

		public string GetDocumentation()
		{
			return documentation;
		}

        public void SetDocumentation(string documentation)
        {
			this.documentation = documentation;
		}

		public StructType _GetType()
		{
			return StructDefinitions.fieldInfo.Value;
		}

		/// <summary>
		/// Four fields are copied under their wire names. A null metadata is passed to ToDataValue
		/// like any other value, so how it is encoded depends on BindingsUtil and the metadata
		/// field type.
		/// </summary>
		public StructValue _GetDataValue()
		{
			this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
			this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, this._GetType().GetField("type")));
			this.__origStructValue.SetField("metadata", BindingsUtil.ToDataValue(this.metadata, this._GetType().GetField("metadata")));
			this.__origStructValue.SetField("documentation", BindingsUtil.ToDataValue(this.documentation, this._GetType().GetField("documentation")));
			return this.__origStructValue;
		}

		public void _Validate()
		{
			this._GetType().Validate(this._GetDataValue());
		}

		public bool _HasTypeNameOf<T>() where T : IStructure
		{
			return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
		}

		public T _ConvertTo<T>() where T : IStructure
		{
			return BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(object obj)
		{
			return BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode()
		{
			return BindingsUtil.ComputeHashCode(this);
		}

		public override string ToString() {
			return BindingsUtil.ConvertToString(this, __origStructValue);
		}

		private static StructValue CreateEmptyStructValue() 
		{
			return new StructValue(StructDefinitions.fieldInfo.Value.Name);
        }
		
        public sealed class Builder
		{
            private string name;
            private Type type;
            private Dictionary<string, ElementMap> metadata;
            private string documentation;

            /// <summary>
            /// Takes all four values in the constructor. The metadata dictionary is shared by
            /// reference with every FieldInfo built from this builder.
            /// </summary>
            public Builder(string name, Type type, Dictionary<string, ElementMap> metadata, string documentation) 
			{
				this.name = name;
				this.type = type;
				this.metadata = metadata;
				this.documentation = documentation;
            }

            public FieldInfo Build()
			{
				var result = new FieldInfo();

                result.SetName(name);
                result.SetType(type);
                result.SetMetadata(metadata);
                result.SetDocumentation(documentation);
                return result;
            }

        }
    }
    /// <summary>
    /// Describes a generic type: which kind it is, plus the element type and the map key and value
    /// types. Only genericType is required by its Builder.
    /// </summary>
    public sealed class GenericInstantiation : IStaticStructure
    {
		/// <summary>
		/// Starts as null; Build always sets it from the builder's required argument, but the
		/// public constructor and setters allow it to stay null.
		/// </summary>
		private GenericInstantiation.GenericType genericType;
		private Type elementType;
		private Type mapKeyType;
		private Type mapValueType;
		private readonly StructValue __origStructValue;

        public GenericInstantiation() : this(CreateEmptyStructValue()) 
		{
        }
		
		private GenericInstantiation(StructValue origStructValue) 
		{
			if (origStructValue == null)
			{
				throw new System.NullReferenceException();
			}
			
			this.__origStructValue = origStructValue;
        }

		public GenericInstantiation.GenericType GetGenericType()
		{
			return genericType;
		}

        public void SetGenericType(GenericInstantiation.GenericType genericType)
        {
			this.genericType = genericType;
		}

		public Type GetElementType()
		{
			return elementType;
		}

        public void SetElementType(Type elementType)
        {
			this.elementType = elementType;
		}

		public Type GetMapKeyType()
		{
			return mapKeyType;
		}

        public void SetMapKeyType(Type mapKeyType)
        {
			this.mapKeyType = mapKeyType;
		}

		public Type GetMapValueType()
		{
			return mapValueType;
		}

        public void SetMapValueType(Type mapValueType)
        {
			this.mapValueType = mapValueType;
		}

		public StructType _GetType()
		{
			return StructDefinitions.genericInstantiation.Value;
		}

		public StructValue _GetDataValue()
		{
			// Converts genericType with the "generic_type" field definition; the other three Type
			// fields are copied the same way, even when unset.
			this.__origStructValue.SetField("generic_type", BindingsUtil.ToDataValue(this.genericType, this._GetType().GetField("generic_type")));
			this.__origStructValue.SetField("element_type", BindingsUtil.ToDataValue(this.elementType, this._GetType().GetField("element_type")));
			this.__origStructValue.SetField("map_key_type", BindingsUtil.ToDataValue(this.mapKeyType, this._GetType().GetField("map_key_type")));
			this.__origStructValue.SetField("map_value_type", BindingsUtil.ToDataValue(this.mapValueType, this._GetType().GetField("map_value_type")));
			return this.__origStructValue;
		}

		public void _Validate()
		{
			// Validation is the only shown place where a missing or unsuitable combination of
			// fields can be reported, since the setters and Builder accept any values.
			this._GetType().Validate(this._GetDataValue());
		}

		public bool _HasTypeNameOf<T>() where T : IStructure
		{
			return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
		}

		public T _ConvertTo<T>() where T : IStructure
		{
			return BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(object obj)
		{
			return BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode()
		{
			return BindingsUtil.ComputeHashCode(this);
		}

		public override string ToString() {
			return BindingsUtil.ConvertToString(this, __origStructValue);
		}

		private static StructValue CreateEmptyStructValue() 
		{
			return new StructValue(StructDefinitions.genericInstantiation.Value.Name);
        }
		
        /// <summary>
        /// An open enumeration. The four known cases are shared singletons, and any other name
        /// becomes a new instance marked _UNKNOWN instead of causing a failure.
        /// </summary>
        public sealed class GenericType : ApiEnumeration<GenericInstantiation.GenericType>
        {
            public static readonly GenericInstantiation.GenericType LIST = new GenericInstantiation.GenericType("LIST", GenericInstantiation.GenericType.Values.LIST);
            public static readonly GenericInstantiation.GenericType MAP = new GenericInstantiation.GenericType("MAP", GenericInstantiation.GenericType.Values.MAP);
            public static readonly GenericInstantiation.GenericType OPTIONAL = new GenericInstantiation.GenericType("OPTIONAL", GenericInstantiation.GenericType.Values.OPTIONAL);
            public static readonly GenericInstantiation.GenericType SET = new GenericInstantiation.GenericType("SET", GenericInstantiation.GenericType.Values.SET);
            /// <summary>
            /// Must come after the four case fields. Static initializers run in textual order, so
            /// if this line were moved above them the array would hold nulls, and so would the name
            /// map built from it.
            /// </summary>
            private static readonly GenericInstantiation.GenericType[] VALUES = { LIST, MAP, OPTIONAL, SET };
            /// <summary>
            /// Maps each known case name to its singleton, using the names given to the
            /// constructor, such as "LIST".
            /// </summary>
            private static readonly Dictionary<string, GenericInstantiation.GenericType> NAME_TO_VALUE_MAP = BuildNameMap<GenericInstantiation.GenericType>(VALUES);

            /// <summary>
            /// _UNKNOWN is listed first, so it has value 0, which is also default(Values).
            /// </summary>
            public enum Values {
				/// <summary>
				/// A value not known to this environment.  This could happen
				/// when two different versions of an enumeration are used.
				/// </summary>
                _UNKNOWN, LIST, MAP, OPTIONAL, SET
            }

            /// <summary>
            /// The Values case this instance stands for. It is _UNKNOWN for every instance created
            /// by ValueOf from a name it does not know.
            /// </summary>
            private readonly GenericInstantiation.GenericType.Values enumValue;

            /// <summary>
            /// Private, so new instances come only from the four static fields and from ValueOf's
            /// unknown branch.
            /// </summary>
            private GenericType(string name, GenericInstantiation.GenericType.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns the static list of instances.
            /// </summary>
            /// <return>Array of enumeration values.(cloned)</return>
            public static GenericInstantiation.GenericType[] GetValues() {
                // Returns a copy, so callers who change the returned array cannot change VALUES or
                // the order that other callers see.
                return (GenericInstantiation.GenericType[])VALUES.Clone();
            }

            /// <summary>
            /// Returns the enumeration instance for the string.
            /// </summary>
            public static GenericInstantiation.GenericType ValueOf(string name) {
                // Rejects a null name with NullReferenceException before the dictionary lookup is
                // attempted.
                if (name == null)
				{
				    throw new System.NullReferenceException();
				}
				// The lookup is case-sensitive. "MAP" returns the MAP singleton, but "map" does
				// not match and goes to the unknown branch.
				if (NAME_TO_VALUE_MAP.ContainsKey(name))
				{
				    return NAME_TO_VALUE_MAP[name];
				}
                else
                {
                    // Each call with an unknown name creates a fresh instance. For example,
                    // ValueOf("TUPLE") returns an object named "TUPLE" whose IsUnknown() is true.
                    return new GenericInstantiation.GenericType(name, GenericInstantiation.GenericType.Values._UNKNOWN);
                }
            }

            /// <summary>
            /// Indicates whether this instance represents an unknown case.
			/// An unknown enumeration value is an instance of the enumeration class
			/// that does not correspond to an enumeration known to the current
			/// runtime.  This can arise, for instance, when two different versions
			/// of an enumeration are in use on the client and the server.
            /// </summary>
            /// <return>If this instance represents an unknown case, i.e. the
            /// enum value is _UNKNOWN, return true, false otherwise</return>
            public bool IsUnknown() {
                // True only for instances from ValueOf's unknown branch, because the four static
                // cases are built with known Values.
                return (this.enumValue == GenericInstantiation.GenericType.Values._UNKNOWN);
            }

            /// <summary>
            /// Return the equivalent Values instance.
            /// </summary>
            public GenericInstantiation.GenericType.Values GetEnumValue() {
                return this.enumValue;
            }

            private object ReadResolve() {
                return GenericInstantiation.GenericType.ValueOf(base.Name);
            }
        }

        /// <summary>
        /// genericType is required by the constructor, while the three Type values are optional
        /// chainable setters that stay null unless called.
        /// </summary>
        public sealed class Builder
		{
            private GenericInstantiation.GenericType genericType;
            private Type elementType;
            private Type mapKeyType;
            private Type mapValueType;

            public Builder(GenericInstantiation.GenericType genericType) 
			{
				this.genericType = genericType;
            }

            /// <summary>
            /// Returns the same builder, so calls can be chained, for example new
            /// Builder(GenericType.LIST).SetElementType(t).Build().
            /// </summary>
            public GenericInstantiation.Builder SetElementType(Type elementType)
			{
                this.elementType = elementType;
                return this;
            }

            public GenericInstantiation.Builder SetMapKeyType(Type mapKeyType)
			{
                this.mapKeyType = mapKeyType;
                return this;
            }

            public GenericInstantiation.Builder SetMapValueType(Type mapValueType)
			{
                this.mapValueType = mapValueType;
                return this;
            }

            /// <summary>
            /// Copies all four values, set or not, into a new instance. It does not check that the
            /// Type values fit the chosen generic type.
            /// </summary>
            public GenericInstantiation Build()
			{
				var result = new GenericInstantiation();

                result.SetGenericType(genericType);
                result.SetElementType(elementType);
                result.SetMapKeyType(mapKeyType);
                result.SetMapValueType(mapValueType);
                return result;
            }

        }
    }
}
