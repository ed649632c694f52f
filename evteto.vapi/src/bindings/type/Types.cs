using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.data;

namespace evteto.vapi.bindings.type
{
   /// <summary>
   /// Descriptor of a binding type: what a binding value is and how it maps to a data value.
   /// </summary>
   public interface IType
   {
   }

   public sealed class StringType : IType
   {
      public override string ToString() { return "string"; }
   }

   public sealed class IntegerType : IType
   {
      public override string ToString() { return "long"; }
   }

   public sealed class DoubleType : IType
   {
      public override string ToString() { return "double"; }
   }

   public sealed class BooleanType : IType
   {
      public override string ToString() { return "bool"; }
   }

   /// <summary>
   /// A point in time; a UTC string of the form yyyy-MM-ddTHH:mm:ss.fffZ on the wire.
   /// </summary>
   public sealed class DateTimeType : IType
   {
      public override string ToString() { return "DateTimeOffset"; }
   }

   public sealed class SecretType : IType
   {
      public override string ToString() { return "secret"; }
   }

   public sealed class BinaryType : IType
   {
      public override string ToString() { return "binary"; }
   }

   public sealed class UriType : IType
   {
      public override string ToString() { return "URI"; }
   }

   public sealed class VoidType : IType
   {
      public override string ToString() { return "void"; }
   }

   /// <summary>
   /// Any data value, passed along as is.
   /// </summary>
   public sealed class OpaqueType : IType
   {
      public override string ToString() { return "opaque"; }
   }

   /// <summary>
   /// Any structure, bound to <see cref="evteto.vapi.bindings.IStructure"/> (or a plain
   /// StructValue).
   /// </summary>
   public sealed class DynamicStructType : IType
   {
      public override string ToString() { return "dynamic structure"; }
   }

   /// <summary>
   /// Any of the given error types (or any error when none is given).
   /// </summary>
   public sealed class AnyErrorType : IType
   {
      public override string ToString() { return "any error"; }
   }

   /// <summary>
   /// A string identifier of a resource of the named resource type(s).
   /// </summary>
   public sealed class IdType : IType
   {
      public string[] ResourceTypes { get; private set; }

      public string ResourceTypeFieldName { get; private set; }

      public IdType() : this((string[])null, null) { }

      public IdType(string resourceType) : this(resourceType == null ? null : new[] { resourceType }, null) { }

      public IdType(string[] resourceTypes) : this(resourceTypes, null) { }

      public IdType(string[] resourceTypes, string resourceTypeFieldName)
      {
         ResourceTypes = resourceTypes ?? new string[0];
         ResourceTypeFieldName = resourceTypeFieldName;
      }

      public override string ToString() { return "ID(" + string.Join(",", ResourceTypes) + ")"; }
   }

   public sealed class OptionalType : IType
   {
      public IType ElementType { get; private set; }

      public OptionalType(IType elementType) { ElementType = elementType; }

      public override string ToString() { return "optional<" + ElementType + ">"; }
   }

   public sealed class ListType : IType
   {
      public IType ElementType { get; private set; }

      public ListType(IType elementType) { ElementType = elementType; }

      public override string ToString() { return "list<" + ElementType + ">"; }
   }

   public sealed class SetType : IType
   {
      public IType ElementType { get; private set; }

      public SetType(IType elementType) { ElementType = elementType; }

      public override string ToString() { return "set<" + ElementType + ">"; }
   }

   public sealed class MapType : IType
   {
      /// <summary>
      /// Name of the struct that holds a map in the data model: one field per key.
      /// </summary>
      public const string MAP_STRUCT_NAME = "map-struct";

      public IType KeyType { get; private set; }

      public IType ValueType { get; private set; }

      public MapType(IType keyType, IType valueType)
      {
         KeyType = keyType;
         ValueType = valueType;
      }

      public override string ToString() { return "map<" + KeyType + "," + ValueType + ">"; }
   }

   /// <summary>
   /// An enumeration bound to an <see cref="evteto.vapi.bindings.ApiEnumeration{T}"/> class (or a
   /// C# enum); a string on the wire.
   /// </summary>
   public sealed class EnumType : IType
   {
      public string Name { get; private set; }

      public Type BindingClass { get; private set; }

      public EnumType(Type bindingClass) : this(bindingClass == null ? null : bindingClass.FullName, bindingClass) { }

      public EnumType(string name, Type bindingClass)
      {
         Name = name;
         BindingClass = bindingClass;
      }

      public override string ToString() { return "enum " + Name; }
   }

   /// <summary>
   /// A reference to a type that is built later, so definitions may refer to each other in any
   /// order.
   /// </summary>
   public sealed class TypeReferenceImpl : IType
   {
      private readonly Lazy<IType> target;

      public TypeReferenceImpl(Lazy<IType> lazyType)
      {
         this.target = lazyType;
      }

      public IType GetResolvedType()
      {
         return target.Value;
      }

      public override string ToString() { return "ref " + GetResolvedType(); }
   }

   /// <summary>
   /// A structure: its wire name, its fields and the binding class it maps to (StructValue for
   /// operation inputs).
   /// </summary>
   public class StructType : IType
   {
      private readonly IDictionary<string, IType> fields;

      public string Name { get; private set; }

      public Type BindingClass { get; private set; }

      public List<ConstraintValidator> Validators { get; private set; }

      public bool IsModel { get; private set; }

      public List<string> ModelKeyFields { get; private set; }

      public StructType(string name, IDictionary<string, IType> fields, Type bindingClass)
         : this(name, fields, bindingClass, null, false, null) { }

      public StructType(string name, IDictionary<string, IType> fields, Type bindingClass,
                        List<ConstraintValidator> validators)
         : this(name, fields, bindingClass, validators, false, null) { }

      public StructType(string name, IDictionary<string, IType> fields, Type bindingClass,
                        List<ConstraintValidator> validators, bool hasAnyUnresolvedType)
         : this(name, fields, bindingClass, validators, hasAnyUnresolvedType, null) { }

      public StructType(string _typeId, IDictionary<string, IType> _fieldNameMap, Type _binding,
                        List<ConstraintValidator> _validators, bool isModel, List<string> modelKeyFields)
      {
         Name = _typeId;
         this.fields = _fieldNameMap ?? new Dictionary<string, IType>();
         BindingClass = _binding;
         Validators = _validators ?? new List<ConstraintValidator>();
         IsModel = isModel;
         ModelKeyFields = modelKeyFields;
      }

      /// <summary>
      /// The type of the named field; null for a field the structure does not have.
      /// </summary>
      public IType GetField(string fieldName)
      {
         IType type;
         fields.TryGetValue(fieldName, out type);
         return type;
      }

      public ICollection<string> GetFieldNames()
      {
         return fields.Keys.ToList();
      }

      public IDictionary<string, IType> GetFields()
      {
         return new Dictionary<string, IType>(fields);
      }

      /// <summary>
      /// Checks that each field the type declares required is set and that the validators pass;
      /// throws a <see cref="evteto.vapi.bindings.error.ValidationError"/> listing what failed.
      /// </summary>
      public void Validate(StructValue value)
      {
         var errors = new List<string>();
         if (value == null)
         {
            errors.Add(string.Format("Structure {0} is null", Name));
         }
         else
         {
            foreach (var field in fields)
            {
               IType fieldType = TypeUtil.Resolve(field.Value);
               if (fieldType is OptionalType || fieldType is VoidType)
               {
                  continue;
               }
               IDataValue fieldValue = value.GetOptionalFieldValue(field.Key);
               OptionalValue optional = fieldValue as OptionalValue;
               if (fieldValue == null || (optional != null && !optional.IsSet()))
               {
                  errors.Add(string.Format("Field {0} of structure {1} is required but not set", field.Key, Name));
               }
            }
            foreach (var validator in Validators)
            {
               errors.AddRange(validator.Validate(value));
            }
         }
         if (errors.Count > 0)
         {
            throw new evteto.vapi.bindings.error.ValidationError(string.Join("; ", errors));
         }
      }

      public override string ToString() { return "struct " + Name; }
   }

   /// <summary>
   /// A structure reported as an error; its binding class derives from
   /// <see cref="evteto.vapi.bindings.Error"/>.
   /// </summary>
   public class ErrorType : StructType
   {
      public ErrorType(string name, IDictionary<string, IType> fields, Type bindingClass)
         : base(name, fields, bindingClass, null, false, null) { }

      public ErrorType(string name, IDictionary<string, IType> fields, Type bindingClass,
                       List<ConstraintValidator> validators)
         : base(name, fields, bindingClass, validators, false, null) { }

      public override string ToString() { return "error " + Name; }
   }

   public static class TypeUtil
   {
      /// <summary>
      /// Follows type references to the type they name.
      /// </summary>
      public static IType Resolve(IType type)
      {
         while (type is TypeReferenceImpl)
         {
            type = ((TypeReferenceImpl)type).GetResolvedType();
         }
         return type;
      }
   }
}
