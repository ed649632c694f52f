using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.bindings
{
   /// <summary>
   /// A binding value that is a structure: it converts to and from a StructValue.
   /// </summary>
   public interface IStructure
   {
      StructType _GetType();

      StructValue _GetDataValue();

      void _Validate();

      bool _HasTypeNameOf<T>() where T : IStructure;

      T _ConvertTo<T>() where T : IStructure;
   }

   /// <summary>
   /// A structure whose type is known when the bindings are generated.
   /// </summary>
   public interface IStaticStructure : IStructure
   {
   }

   /// <summary>
   /// Marks the interface of a vAPI service.
   /// </summary>
   public interface IService
   {
   }

   /// <summary>
   /// Base of the generated enumerations: a named constant; names the bindings do not know are
   /// kept as unknown instances.
   /// </summary>
   public abstract class ApiEnumeration<T> where T : ApiEnumeration<T>
   {
      public string Name { get; private set; }

      protected ApiEnumeration(string name)
      {
         if (name == null)
         {
            throw new ArgumentNullException("name");
         }
         Name = name;
      }

      protected static Dictionary<string, E> BuildNameMap<E>(E[] values) where E : ApiEnumeration<E>
      {
         var map = new Dictionary<string, E>();
         foreach (var value in values)
         {
            map[value.Name] = value;
         }
         return map;
      }

      public override bool Equals(object obj)
      {
         ApiEnumeration<T> other = obj as ApiEnumeration<T>;
         return other != null && other.GetType() == GetType() && other.Name == Name;
      }

      public override int GetHashCode() { return Name.GetHashCode(); }

      public override string ToString() { return Name; }
   }

   /// <summary>
   /// A structure that carries no binding class: it wraps the StructValue as received.
   /// </summary>
   public sealed class DynamicStructureImpl : IStructure
   {
      private readonly StructValue structValue;

      public DynamicStructureImpl(StructValue structValue)
      {
         if (structValue == null)
         {
            throw new ArgumentNullException("structValue");
         }
         this.structValue = structValue;
      }

      /// <summary>
      /// A dynamic structure's type is known by its name only.
      /// </summary>
      public StructType _GetType() { return new StructType(structValue.Name, new Dictionary<string, IType>(), typeof(StructValue)); }

      public StructValue _GetDataValue() { return structValue; }

      public void _Validate() { }

      public bool _HasTypeNameOf<T>() where T : IStructure { return BindingsUtil.HasTypeNameOf<T>(structValue); }

      public T _ConvertTo<T>() where T : IStructure { return BindingsUtil.ConvertTo<T>(this); }

      public override bool Equals(object obj) { return BindingsUtil.AreEqual(this, obj); }

      public override int GetHashCode() { return BindingsUtil.ComputeHashCode(this); }

      public override string ToString() { return BindingsUtil.ConvertToString(this, structValue); }
   }

   /// <summary>
   /// Helpers the generated structures delegate to.
   /// </summary>
   public static class BindingsUtil
   {
      private static readonly TypeConverter defaultConverter = new TypeConverterImpl();

      public static TypeConverter DefaultConverter { get { return defaultConverter; } }

      /// <summary>
      /// Converts a binding value to its data value as the type describes it.
      /// </summary>
      public static IDataValue ToDataValue(object value, IType type)
      {
         return defaultConverter.ConvertToVapi(value, type);
      }

      public static IDataValue ToDataValue<T>(T value, IType type)
      {
         return defaultConverter.ConvertToVapi(value, type);
      }

      /// <summary>
      /// Converts a data value to the binding class T as the type describes it.
      /// </summary>
      public static T FromDataValue<T>(IDataValue value, IType type)
      {
         return (T)defaultConverter.ConvertToCSharp(value, type, typeof(T));
      }

      /// <summary>
      /// True when the struct value carries the wire name of structure T.
      /// </summary>
      public static bool HasTypeNameOf<T>(StructValue dataStruct) where T : IStructure
      {
         StructType type = GetStructType(typeof(T));
         return dataStruct != null && type != null && type.Name == dataStruct.Name;
      }

      /// <summary>
      /// Converts a structure to another binding class over its data value (for example a
      /// dynamic structure to the class it really is).
      /// </summary>
      public static T ConvertTo<T>(IStructure structure) where T : IStructure
      {
         if (structure == null)
         {
            return default(T);
         }
         if (structure is T && !(structure is DynamicStructureImpl))
         {
            return (T)structure;
         }
         StructType type = GetStructType(typeof(T));
         if (type == null)
         {
            throw new evteto.vapi.bindings.error.ConverterException(
               string.Format("Cannot convert to {0}: it has no structure type", typeof(T)));
         }
         return (T)defaultConverter.ConvertToCSharp(structure._GetDataValue(), type, typeof(T));
      }

      public static bool AreEqual(IStructure structure, object o)
      {
         if (ReferenceEquals(structure, o)) return true;
         IStructure other = o as IStructure;
         if (structure == null || other == null || other.GetType() != structure.GetType()) return false;
         return DataValueUtil.ValuesEqual(structure._GetDataValue(), other._GetDataValue());
      }

      public static int ComputeHashCode(IStructure structure)
      {
         return structure == null ? 0 : DataValueUtil.Hash(structure._GetDataValue());
      }

      public static string ConvertToString(IStructure structure, StructValue dataValue)
      {
         if (structure == null) return "null";
         StructValue value = structure._GetDataValue() ?? dataValue;
         return value == null ? structure.GetType().Name : value.ToString();
      }

      /// <summary>
      /// The structure type of a binding class, read off a default instance (every generated
      /// structure has a public parameterless constructor).
      /// </summary>
      public static StructType GetStructType(Type bindingClass)
      {
         if (bindingClass == null || bindingClass.IsAbstract || bindingClass.IsInterface) return null;
         MethodInfo getType = bindingClass.GetMethod("_GetType", Type.EmptyTypes);
         if (getType == null) return null;
         ConstructorInfo ctor = bindingClass.GetConstructor(Type.EmptyTypes);
         if (ctor == null) return null;
         return getType.Invoke(ctor.Invoke(null), null) as StructType;
      }
   }
}
