/*
 * Converts between C# binding objects and vAPI data values, steered by a type descriptor that
 * every call resolves before it tests anything. ConvertToVapi walks the descriptor and recurses
 * into optionals, collections, maps and structures. ConvertToCSharp runs the other way, accepts
 * the looser shapes listed on the class and narrows results to the requested target class where it
 * can. Structures are rebuilt by reflection through private helpers that pick a constructor and
 * then call one setter per known field. Setter lookups are cached in a static dictionary that all
 * instances share under a lock; the converter holds no other state.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using evteto.vapi.bindings.error;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vapi.bindings
{
   /// <summary>
   /// Converts between binding values (C# objects) and data values as a type descriptor says.
   /// </summary>
   public interface TypeConverter
   {
      IDataValue ConvertToVapi(object value, IType type);

      /// <summary>
      /// Converts a data value to a binding value of the class target (object: the type's natural
      /// class).
      /// </summary>
      object ConvertToCSharp(IDataValue value, IType type, Type target);
   }

   /// <summary>
   /// The type converter of the bindings. It reads values as the REST protocol delivers them too:
   /// optional fields present or absent, numbers of either kind, maps as structures or lists of
   /// key/value entries, secrets, dates, enumerations and binaries as strings.
   /// </summary>
   public class TypeConverterImpl : TypeConverter
   {
      /// <summary>
      /// UTC with millisecond precision and literal T and Z; a time of 14:05:09.5 UTC renders its
      /// time part as 14:05:09.500Z.
      /// </summary>
      private const string DateTimeFormat = "yyyy-MM-dd'T'HH:mm:ss.fff'Z'";

      public IDataValue ConvertToVapi(object value, IType type)
      {
         // The descriptor is resolved before the kind tests below; a null result is rejected at
         // once.
         type = TypeUtil.Resolve(type);
         if (type == null)
         {
            throw new ConverterException("No type given for value " + value);
         }
         // Optional is tested before the null check, so a null value becomes an unset
         // OptionalValue instead of null, and a set value is converted against the element type.
         if (type is OptionalType)
         {
            return value == null
               ? new OptionalValue()
               : new OptionalValue(ConvertToVapi(value, ((OptionalType)type).ElementType));
         }
         if (type is VoidType)
         {
            return VoidValue.Instance;
         }
         if (value == null)
         {
            // Left for validation to report: a required field that is not set.
            return null;
         }
         if (type is StringType || type is IdType)
         {
            return new StringValue(value.ToString());
         }
         if (type is UriType)
         {
            // A Uri keeps its OriginalString, so relative or unescaped text passes through exactly
            // as given.
            Uri uri = value as Uri;
            return new StringValue(uri != null ? uri.OriginalString : value.ToString());
         }
         if (type is IntegerType)
         {
            // Convert.ToInt64 takes any convertible value, including numeric strings; doubles
            // round to the nearest even number (2.5 gives 2, 3.5 gives 4) and out-of-range values
            // throw OverflowException.
            return new IntegerValue(Convert.ToInt64(value, CultureInfo.InvariantCulture));
         }
         if (type is DoubleType)
         {
            return new DoubleValue(Convert.ToDouble(value, CultureInfo.InvariantCulture));
         }
         if (type is BooleanType)
         {
            return new BooleanValue(Convert.ToBoolean(value, CultureInfo.InvariantCulture));
         }
         if (type is DateTimeType)
         {
            DateTimeOffset time;
            // A DateTime of unspecified kind is taken as UTC and strings without an offset are
            // parsed as UTC; a value of 10:00 at offset +02:00 is written as 08:00:00.000Z.
            if (value is DateTimeOffset) time = (DateTimeOffset)value;
            else if (value is DateTime) time = new DateTimeOffset(((DateTime)value).Kind == DateTimeKind.Unspecified
                                                                   ? DateTime.SpecifyKind((DateTime)value, DateTimeKind.Utc)
                                                                   : (DateTime)value);
            else time = DateTimeOffset.Parse(value.ToString(), CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal);
            return new StringValue(time.ToUniversalTime().ToString(DateTimeFormat, CultureInfo.InvariantCulture));
         }
         if (type is SecretType)
         {
            char[] chars = value as char[];
            // A char array is used as given; anything else contributes the characters of its text.
            return new SecretValue(chars ?? value.ToString().ToCharArray());
         }
         if (type is BinaryType)
         {
            byte[] bytes = value as byte[];
            // Non-byte values must be Base64 text, otherwise Convert throws FormatException.
            return bytes != null ? new BlobValue(bytes) : new BlobValue(Convert.FromBase64String(value.ToString()));
         }
         if (type is EnumType)
         {
            // ApiEnumeration and C# enums both give their name.
            return new StringValue(value.ToString());
         }
         if (type is ListType || type is SetType)
         {
            IType elementType = type is ListType ? ((ListType)type).ElementType : ((SetType)type).ElementType;
            IEnumerable items = value as IEnumerable;
            // A string is also an IEnumerable of characters, so it is excluded explicitly instead
            // of being split into one element per character.
            if (items == null || value is string)
            {
               throw new ConverterException(string.Format("Expected a collection for {0}, got {1}", type, value.GetType()));
            }
            ListValue list = new ListValue();
            foreach (var item in items)
            {
               list.Add(ConvertToVapi(item, elementType));
            }
            return list;
         }
         if (type is MapType)
         {
            MapType mapType = (MapType)type;
            IDictionary map = value as IDictionary;
            if (map == null)
            {
               throw new ConverterException(string.Format("Expected a dictionary for {0}, got {1}", type, value.GetType()));
            }
            // A map becomes a structure with one field per entry, named by the text of the
            // converted key; sets above likewise become a plain ListValue.
            StructValue result = new StructValue(MapType.MAP_STRUCT_NAME);
            foreach (DictionaryEntry entry in map)
            {
               IDataValue key = ConvertToVapi(entry.Key, mapType.KeyType);
               result.SetField(key.ToString(), ConvertToVapi(entry.Value, mapType.ValueType));
            }
            return result;
         }
         if (type is OpaqueType)
         {
            IDataValue data = value as IDataValue;
            if (data == null)
            {
               throw new ConverterException("Expected a data value for an opaque type, got " + value.GetType());
            }
            return data;
         }
         // An IStructure supplies its own data value, which for errors comes from the subclass,
         // and a raw StructValue passes through unchanged.
         if (type is StructType || type is DynamicStructType || type is AnyErrorType)
         {
            IStructure structure = value as IStructure;
            if (structure != null)
            {
               return structure._GetDataValue();
            }
            StructValue structValue = value as StructValue;
            if (structValue != null)
            {
               return structValue;
            }
            throw new ConverterException(string.Format("Expected a structure for {0}, got {1}", type, value.GetType()));
         }
         throw new ConverterException("Unsupported type " + type);
      }

      public object ConvertToCSharp(IDataValue value, IType type, Type target)
      {
         type = TypeUtil.Resolve(type);
         // A null or void target means the descriptor's natural class.
         if (target == null || target == typeof(void))
         {
            target = typeof(object);
         }
         if (type is VoidType)
         {
            return null;
         }
         // The descriptor is unwrapped once, while the loop below strips any depth of
         // OptionalValue wrapping from the value.
         OptionalType optionalType = type as OptionalType;
         if (optionalType != null)
         {
            type = TypeUtil.Resolve(optionalType.ElementType);
         }
         // Absent fields and unset optionals both read as "no value".
         while (value is OptionalValue)
         {
            value = ((OptionalValue)value).Value;
         }
         if (value == null)
         {
            // No value yields the default for a non-nullable value type (0 for int, false for
            // bool) and null for everything else.
            return target.IsValueType && Nullable.GetUnderlyingType(target) == null ? Activator.CreateInstance(target) : null;
         }
         // A caller asking for a data value receives the value itself, unconverted.
         if (target == typeof(IDataValue) || (typeof(IDataValue).IsAssignableFrom(target) && target.IsInstanceOfType(value)))
         {
            return value;
         }
         // Nullable targets convert as their underlying type, so int? is handled as int.
         Type plain = Nullable.GetUnderlyingType(target) ?? target;

         if (type is StringType || type is IdType)
         {
            return ToScalarString(value, type);
         }
         if (type is UriType)
         {
            string uri = ToScalarString(value, type);
            // RelativeOrAbsolute accepts relative references that an absolute-only Uri would
            // reject.
            return plain == typeof(Uri) ? (object)new Uri(uri, UriKind.RelativeOrAbsolute) : uri;
         }
         if (type is IntegerType)
         {
            long number;
            // Doubles round to the nearest even integer and numeric strings are parsed; an object
            // target gets the boxed long, other targets go through ChangeType, so 300 into byte
            // throws OverflowException.
            if (value is IntegerValue) number = ((IntegerValue)value).Value;
            else if (value is DoubleValue) number = Convert.ToInt64(((DoubleValue)value).Value);
            else if (value is StringValue) number = long.Parse(((StringValue)value).Value, CultureInfo.InvariantCulture);
            else throw Mismatch(value, type);
            return plain == typeof(object) ? number : Convert.ChangeType(number, plain, CultureInfo.InvariantCulture);
         }
         if (type is DoubleType)
         {
            double number;
            if (value is DoubleValue) number = ((DoubleValue)value).Value;
            else if (value is IntegerValue) number = ((IntegerValue)value).Value;
            else if (value is StringValue) number = double.Parse(((StringValue)value).Value, CultureInfo.InvariantCulture);
            else throw Mismatch(value, type);
            return plain == typeof(object) ? number : Convert.ChangeType(number, plain, CultureInfo.InvariantCulture);
         }
         if (type is BooleanType)
         {
            if (value is BooleanValue) return ((BooleanValue)value).Value;
            // bool.Parse ignores case, so True and true both work; any other text throws
            // FormatException.
            if (value is StringValue) return bool.Parse(((StringValue)value).Value);
            throw Mismatch(value, type);
         }
         if (type is DateTimeType)
         {
            // AdjustToUniversal moves the result to offset zero; DateTime targets get a UTC-kind
            // value, string targets the text as received, and any other target the DateTimeOffset.
            DateTimeOffset time = DateTimeOffset.Parse(ToScalarString(value, type), CultureInfo.InvariantCulture,
                                                       DateTimeStyles.AssumeUniversal | DateTimeStyles.AdjustToUniversal);
            if (plain == typeof(DateTime)) return time.UtcDateTime;
            if (plain == typeof(string)) return ToScalarString(value, type);
            return time;
         }
         if (type is SecretType)
         {
            char[] chars;
            if (value is SecretValue) chars = ((SecretValue)value).Value;
            else if (value is StringValue) chars = ((StringValue)value).Value.ToCharArray();
            else throw Mismatch(value, type);
            // The secret is returned as a string only when a string is requested, otherwise as a
            // char array.
            return plain == typeof(string) ? (object)new string(chars) : chars;
         }
         if (type is BinaryType)
         {
            if (value is BlobValue) return ((BlobValue)value).Value;
            if (value is StringValue) return Convert.FromBase64String(((StringValue)value).Value);
            throw Mismatch(value, type);
         }
         if (type is EnumType)
         {
            // The descriptor's binding class takes precedence over the requested target.
            return ToEnum(ToScalarString(value, type), ((EnumType)type).BindingClass ?? plain);
         }
         if (type is ListType || type is SetType)
         {
            IType elementType = TypeUtil.Resolve(type is ListType ? ((ListType)type).ElementType : ((SetType)type).ElementType);
            ListValue list = value as ListValue;
            if (list == null) throw Mismatch(value, type);
            return ToCollection(list, elementType, plain, type is SetType);
         }
         if (type is MapType)
         {
            return ToDictionary(value, (MapType)type, plain);
         }
         if (type is OpaqueType)
         {
            return value;
         }
         if (type is StructType)
         {
            StructValue structValue = value as StructValue;
            if (structValue == null) throw Mismatch(value, type);
            return ToStructure(structValue, (StructType)type, plain);
         }
         if (type is DynamicStructType || type is AnyErrorType)
         {
            StructValue structValue = value as StructValue;
            if (structValue == null) throw Mismatch(value, type);
            // A target that can hold a StructValue returns it raw; object is excluded so the value
            // goes on to the lookups below.
            if (plain.IsAssignableFrom(typeof(StructValue)) && plain != typeof(object)) return structValue;
            // A target class that has a struct descriptor of its own is built with that
            // descriptor.
            StructType concrete = BindingsUtil.GetStructType(plain);
            if (concrete != null) return ToStructure(structValue, concrete, plain);
            if (type is AnyErrorType)
            {
               // An error value is matched by its struct name; a value matching nothing is wrapped
               // in a dynamic structure.
               StructType errorType = evteto.vapi.std.errors.ErrorRegistry.Find(structValue.Name);
               if (errorType != null) return ToStructure(structValue, errorType, errorType.BindingClass);
            }
            return new DynamicStructureImpl(structValue);
         }
         throw new ConverterException("Unsupported type " + type);
      }

      /// <summary>
      /// Numbers and booleans are accepted as text, and a secret's characters are revealed as a
      /// plain string.
      /// </summary>
      private static string ToScalarString(IDataValue value, IType type)
      {
         if (value is StringValue || value is IntegerValue || value is DoubleValue || value is BooleanValue)
         {
            return value.ToString();
         }
         if (value is SecretValue) return new string(((SecretValue)value).Value);
         throw Mismatch(value, type);
      }

      /// <summary>
      /// Returns the exception instead of throwing, so callers write throw Mismatch(...) and the
      /// compiler sees that branch end.
      /// </summary>
      private static ConverterException Mismatch(IDataValue value, IType type)
      {
         return new ConverterException(string.Format("Expected a value of type {0}, got {1}", type, value.GetDataType()));
      }

      private static object ToEnum(string name, Type enumClass)
      {
         // C# enums parse ignoring case, so not_found matches NOT_FOUND; a name the enum lacks
         // makes Enum.Parse throw ArgumentException.
         if (enumClass.IsEnum)
         {
            return Enum.Parse(enumClass, name, true);
         }
         // Other classes need a public static ValueOf(string), invoked by reflection; string and
         // object targets receive the name itself.
         MethodInfo valueOf = enumClass.GetMethod("ValueOf", BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(string) }, null);
         if (valueOf == null)
         {
            if (enumClass == typeof(string) || enumClass == typeof(object)) return name;
            throw new ConverterException("Enumeration class " + enumClass + " has no ValueOf(string)");
         }
         return valueOf.Invoke(null, new object[] { name });
      }

      private object ToCollection(ListValue list, IType elementType, Type target, bool isSet)
      {
         // Targets with no generic element type hold elements as object.
         Type elementClass = ElementClass(target) ?? typeof(object);
         if (target.IsArray)
         {
            Array array = Array.CreateInstance(elementClass, list.Count);
            for (int i = 0; i < list.Count; i++)
            {
               array.SetValue(ConvertToCSharp(list[i], elementType, elementClass), i);
            }
            return array;
         }
         Type collectionClass;
         // A concrete target is created directly; an interface gets HashSet for set descriptors or
         // ISet targets and List otherwise, so IList<string> becomes List<string>.
         if (!target.IsInterface && !target.IsAbstract && target != typeof(object))
            collectionClass = target;
         else if (isSet || (target.IsGenericType && target.GetGenericTypeDefinition() == typeof(ISet<>)))
            collectionClass = typeof(HashSet<>).MakeGenericType(elementClass);
         else
            collectionClass = typeof(List<>).MakeGenericType(elementClass);
         object collection = Activator.CreateInstance(collectionClass);
         // Add is looked up for the exact element class; in a HashSet a repeated element is
         // dropped, because Add returns false.
         MethodInfo add = collectionClass.GetMethod("Add", new[] { elementClass });
         foreach (var item in list)
         {
            add.Invoke(collection, new[] { ConvertToCSharp(item, elementType, elementClass) });
         }
         return collection;
      }

      private static Type ElementClass(Type target)
      {
         // Arrays and single-argument generics give their element class directly; otherwise the
         // first IEnumerable<T> interface decides, and null means no element class could be found.
         if (target.IsArray) return target.GetElementType();
         if (target.IsGenericType && target.GetGenericArguments().Length == 1) return target.GetGenericArguments()[0];
         Type enumerable = target.GetInterfaces().FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>));
         return enumerable == null ? null : enumerable.GetGenericArguments()[0];
      }

      private object ToDictionary(IDataValue value, MapType mapType, Type target)
      {
         // Keys default to string and values to object unless the target has exactly two generic
         // arguments.
         Type keyClass = typeof(string);
         Type valueClass = typeof(object);
         if (target.IsGenericType && target.GetGenericArguments().Length == 2)
         {
            keyClass = target.GetGenericArguments()[0];
            valueClass = target.GetGenericArguments()[1];
         }
         Type dictionaryClass = !target.IsInterface && !target.IsAbstract && target != typeof(object)
            ? target
            : typeof(Dictionary<,>).MakeGenericType(keyClass, valueClass);
         IDictionary result = (IDictionary)Activator.CreateInstance(dictionaryClass);
         StructValue structValue = value as StructValue;
         ListValue entries = value as ListValue;
         if (structValue != null)
         {
            // Field names are converted as key text, so with an integer key descriptor and an int
            // key class the field 7 becomes the key 7.
            foreach (var field in structValue.GetFields())
            {
               result[ConvertToCSharp(new StringValue(field.Key), mapType.KeyType, keyClass)] =
                  ConvertToCSharp(field.Value, mapType.ValueType, valueClass);
            }
         }
         else if (entries != null)
         {
            // The map-entry form: a list of structures with a key and a value field.
            foreach (var item in entries)
            {
               StructValue entry = item as StructValue;
               if (entry == null) throw Mismatch(item, mapType);
               // The key is required and the value optional; indexer assignment means a repeated
               // key keeps its last value.
               result[ConvertToCSharp(entry.GetFieldValue("key"), mapType.KeyType, keyClass)] =
                  ConvertToCSharp(entry.GetOptionalFieldValue("value"), mapType.ValueType, valueClass);
            }
         }
         else
         {
            throw Mismatch(value, mapType);
         }
         return result;
      }

      /// <summary>
      /// Builds the binding class of a structure type from a struct value: the class's
      /// constructor that takes the value (it keeps the fields the class does not know), then
      /// each known field through its setter.
      /// </summary>
      private object ToStructure(StructValue structValue, StructType structType, Type target)
      {
         // The descriptor's binding class is preferred, and a request for StructValue returns the
         // value untouched.
         Type bindingClass = structType.BindingClass ?? target;
         if (bindingClass == typeof(StructValue) || target == typeof(StructValue))
         {
            return structValue;
         }
         // The target is kept only when it is a concrete class the binding class can hold;
         // otherwise the binding class is built.
         if (!bindingClass.IsAssignableFrom(target) || target.IsInterface || target.IsAbstract || target == typeof(object))
         {
            target = bindingClass;
         }
         // A non-public constructor taking the struct value comes first, then a parameterless one;
         // without either the conversion throws.
         ConstructorInfo ctor = target.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                                       null, new[] { typeof(StructValue) }, null);
         object result;
         if (ctor != null)
         {
            result = ctor.Invoke(new object[] { structValue });
         }
         else
         {
            ConstructorInfo empty = target.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                                                          null, Type.EmptyTypes, null);
            if (empty == null)
            {
               throw new ConverterException("Cannot create an instance of " + target);
            }
            result = empty.Invoke(null);
         }
         // Descriptor fields absent from the value, or without a matching setter, are skipped;
         // each value is converted to the setter's parameter class, so nested structures recurse.
         foreach (var field in structType.GetFields())
         {
            if (!structValue.HasField(field.Key))
            {
               continue;
            }
            MethodInfo setter = FindSetter(target, field.Key);
            if (setter == null)
            {
               continue;
            }
            Type parameterClass = setter.GetParameters()[0].ParameterType;
            setter.Invoke(result, new[] { ConvertToCSharp(structValue.GetFieldValue(field.Key), field.Value, parameterClass) });
         }
         return result;
      }

      /// <summary>
      /// Keyed by class full name and field name; misses are cached as null too, and the lock
      /// guards this cache shared by all instances.
      /// </summary>
      private static readonly Dictionary<string, MethodInfo> setters = new Dictionary<string, MethodInfo>();

      private static MethodInfo FindSetter(Type bindingClass, string fieldName)
      {
         string key = bindingClass.FullName + "#" + fieldName;
         lock (setters)
         {
            MethodInfo setter;
            if (setters.TryGetValue(key, out setter))
            {
               return setter;
            }
            // Underscores, dashes and dots are removed and case ignored, so error_type matches
            // SetErrorType; a setter declared on the class itself wins over an inherited one.
            string plain = fieldName.Replace("_", "").Replace("-", "").Replace(".", "").ToLowerInvariant();
            setter = bindingClass.GetMethods(BindingFlags.Public | BindingFlags.Instance)
               .Where(m => m.GetParameters().Length == 1 && m.Name.StartsWith("Set")
                           && m.Name.Substring(3).Replace("_", "").ToLowerInvariant() == plain)
               .OrderBy(m => m.DeclaringType == bindingClass ? 0 : 1)
               .FirstOrDefault();
            setters[key] = setter;
            return setter;
         }
      }
   }
}
