/*
 * Converts the client's objects to and from XElements in the urn:vim25 namespace by reflection,
 * and copies objects of other assemblies into the Vim types. Write hands each value to
 * WriteContent, which picks a form from the runtime type: managed object reference, ArrayOf
 * wrapper, XML schema simple value, enum or data object. A data object's properties, taken in
 * DataProperties order, go back through WriteProperty. Read runs the other way: xsi:type may
 * replace the declared type through ResolveType, and ReadData creates the object and fills its
 * properties, gathering repeated child elements into arrays. The name-to-type table _vimTypes
 * serves reading, writing and CopyByName alike.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Linq;

namespace EvteTo.Vim
{
   /// <summary>
   /// Writes the client's data objects as elements of the urn:vim25 SOAP messages and reads them
   /// back. Properties map to elements of the same name in camel case; an element whose type is
   /// not the declared one carries xsi:type with the type's name.
   /// </summary>
   internal static class VimSerializer
   {
      /// <summary>
      /// Every element that Write creates is in this namespace; Xsi qualifies the type attribute
      /// written for values whose runtime type differs from the declared one.
      /// </summary>
      internal static readonly XNamespace Vim = "urn:vim25";
      internal static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
      internal static readonly XNamespace Xsd = "http://www.w3.org/2001/XMLSchema";

      /// <summary>
      /// Maps each simple type name to a public type in DynamicData's namespace; GroupBy keeps one
      /// type per name, so ToDictionary never meets a duplicate key.
      /// </summary>
      private static readonly Dictionary<string, Type> _vimTypes =
         typeof(DynamicData).Assembly.GetTypes()
            .Where(t => t.IsPublic && t.Namespace == typeof(DynamicData).Namespace)
            .GroupBy(t => t.Name)
            .ToDictionary(g => g.Key, g => g.First());

      /// <summary>
      /// Runtime types written as XML schema simple values; byte and sbyte both map to "byte", and
      /// ResolveType reads "byte" back as sbyte.
      /// </summary>
      private static readonly Dictionary<Type, string> _xsdNames = new Dictionary<Type, string>
      {
         { typeof(string), "string" },
         { typeof(int), "int" },
         { typeof(long), "long" },
         { typeof(short), "short" },
         { typeof(byte), "byte" },
         { typeof(sbyte), "byte" },
         { typeof(bool), "boolean" },
         { typeof(double), "double" },
         { typeof(float), "float" },
         { typeof(DateTime), "dateTime" },
         { typeof(byte[]), "base64Binary" },
      };

      internal static string ToWireName(string propertyName)
      {
         // A null or empty name is returned unchanged, so the index of the first character below
         // is never out of range.
         if (string.IsNullOrEmpty(propertyName))
            return propertyName;
         // Only the first letter is lowered: "PowerState" becomes "powerState" and "VM" becomes
         // "vM".
         return char.ToLowerInvariant(propertyName[0]) + propertyName.Substring(1);
      }

      /// <summary>
      /// "Info.State" becomes "info.state": each step of a property path in camel case.
      /// </summary>
      internal static string ToWirePath(string propertyPath)
      {
         return string.Join(".", propertyPath.Split('.').Select(ToWireName));
      }

      internal static Type FindVimType(string name)
      {
         Type type;
         // Unknown names give null, and callers treat null as "no Vim type of this name".
         return _vimTypes.TryGetValue(name, out type) ? type : null;
      }

      #region Writing

      internal static XElement Write(string elementName, object value, Type declaredType)
      {
         var element = new XElement(Vim + elementName);
         WriteContent(element, value, declaredType);
         return element;
      }

      /// <summary>
      /// Adds one element per value: arrays become repeated elements of the same name.
      /// </summary>
      internal static IEnumerable<XElement> WriteProperty(string elementName, object value, Type declaredType)
      {
         // A null value yields no element at all, so an unset property is left out rather than
         // sent empty.
         if (value == null)
            yield break;

         // byte[] is excluded because it travels as a single base64Binary element.
         if (value is Array array && !(value is byte[]))
         {
            // The declared array's element type is preferred. For a Foo[] property holding a Bar
            // that derives from Foo, that item gets xsi:type="Bar" and the others get none.
            var elementType = declaredType != null && declaredType.IsArray ? declaredType.GetElementType() : array.GetType().GetElementType();
            foreach (var item in array)
            {
               // Null items are skipped, so fewer elements than the array's length may be written.
               if (item != null)
                  yield return Write(elementName, item, elementType);
            }
            yield break;
         }

         yield return Write(elementName, value, declaredType);
      }

      private static void WriteContent(XElement element, object value, Type declaredType)
      {
         var type = value.GetType();
         // An int held in an int? property counts as declared int and gets no xsi:type. A null
         // declared type becomes object, so every value written under it is typed.
         declaredType = Nullable.GetUnderlyingType(declaredType ?? typeof(object)) ?? declaredType ?? typeof(object);

         // With Type "T" and Value "v" this writes type="T" and the text v; a null Type or Value
         // is written as an empty string.
         if (value is ManagedObjectReference moRef)
         {
            if (declaredType != typeof(ManagedObjectReference))
               element.Add(new XAttribute(Xsi + "type", "ManagedObjectReference"));
            element.Add(new XAttribute("type", moRef.Type ?? string.Empty));
            element.Add(new XText(moRef.Value ?? string.Empty));
            return;
         }

         if (value is Array array && !(value is byte[]))
         {
            // Only reached for an array held where an object is declared: the wire form is an
            // ArrayOfX wrapper with one child per item.
            var itemType = type.GetElementType();
            // An int[] held as object gives xsi:type="ArrayOfInt" with <int> children; those
            // children are written with int as declared type, so they carry no xsi:type.
            element.Add(new XAttribute(Xsi + "type", "ArrayOf" + Capitalize(TypeName(itemType))));
            foreach (var item in array)
            {
               if (item != null)
                  element.Add(Write(TypeName(item.GetType()), item, itemType));
            }
            return;
         }

         string xsdName;
         // The lookup needs the exact runtime type. The xsd: prefix is added only when the
         // declared type differs, for example when it is object.
         if (_xsdNames.TryGetValue(type, out xsdName))
         {
            if (declaredType != type)
               element.Add(new XAttribute(Xsi + "type", "xsd:" + xsdName));
            element.Add(new XText(FormatPrimitive(value)));
            return;
         }

         if (type.IsEnum)
         {
            if (declaredType != type)
               element.Add(new XAttribute(Xsi + "type", type.Name));
            element.Add(new XText(value.ToString()));
            return;
         }

         // A data object held under a base or object declaration keeps its real type through
         // xsi:type.
         if (declaredType != type)
            element.Add(new XAttribute(Xsi + "type", type.Name));

         foreach (var property in DataProperties(type))
         {
            var propertyValue = property.GetValue(value);
            // Going through WriteProperty drops null properties and writes array properties as
            // repeated elements.
            foreach (var child in WriteProperty(ToWireName(property.Name), propertyValue, property.PropertyType))
               element.Add(child);
         }
      }

      private static string Capitalize(string name)
      {
         return char.ToUpperInvariant(name[0]) + name.Substring(1);
      }

      private static string TypeName(Type type)
      {
         string xsdName;
         if (_xsdNames.TryGetValue(type, out xsdName))
            return xsdName;
         return type.Name;
      }

      private static string FormatPrimitive(object value)
      {
         switch (value)
         {
            // bool.ToString would give "True"; the schema wants lower case.
            case bool b: return b ? "true" : "false";
            // Roundtrip mode keeps the DateTime's Kind, so a UTC value is written with its Z.
            case DateTime d: return XmlConvert.ToString(d, XmlDateTimeSerializationMode.RoundtripKind);
            case byte[] bytes: return System.Convert.ToBase64String(bytes);
            // Invariant culture keeps number text such as "1.5" the same whatever the thread's
            // culture.
            case IFormattable f: return f.ToString(null, CultureInfo.InvariantCulture);
            default: return value.ToString();
         }
      }

      /// <summary>
      /// Base class properties first, as the schema orders them; the bookkeeping properties of
      /// DynamicData are not sent.
      /// </summary>
      private static IEnumerable<PropertyInfo> DataProperties(Type type)
      {
         var chain = new List<Type>();
         // Inserting at the front puts base types first: for C deriving from B deriving from A,
         // the chain is A, B, C.
         for (var t = type; t != null && t != typeof(object); t = t.BaseType)
            chain.Insert(0, t);

         foreach (var t in chain)
         {
            foreach (var property in t.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
            {
               // Only read-write, non-indexed properties are data; any declared on DynamicData
               // itself are skipped.
               if (t == typeof(DynamicData) || !property.CanRead || !property.CanWrite || property.GetIndexParameters().Length > 0)
                  continue;
               yield return property;
            }
         }
      }

      #endregion

      #region Reading

      internal static object Read(XElement element, Type declaredType)
      {
         declaredType = declaredType ?? typeof(object);
         // The same normalisation as in writing, so int? is read as int.
         declaredType = Nullable.GetUnderlyingType(declaredType) ?? declaredType;

         var xsiType = (string) element.Attribute(Xsi + "type");
         if (xsiType != null)
         {
            // "xsd:int" becomes "int"; a name without a prefix stays as it is.
            var localName = xsiType.Contains(':') ? xsiType.Substring(xsiType.IndexOf(':') + 1) : xsiType;

            if (localName.StartsWith("ArrayOf", StringComparison.Ordinal))
            {
               var itemTypeName = localName.Substring("ArrayOf".Length);
               // The item name is tried as given, then camel-cased: "ArrayOfInt" gives "Int",
               // which fails, then "int", which resolves to int. Unknown names fall back to
               // object.
               var itemType = ResolveType(itemTypeName, null) ?? ResolveType(ToWireName(itemTypeName), null) ?? typeof(object);
               var items = element.Elements().Select(e => Read(e, itemType)).ToList();
               var result = Array.CreateInstance(itemType, items.Count);
               for (int i = 0; i < items.Count; i++)
                  result.SetValue(items[i], i);
               return result;
            }

            // A known type that does not fit the declared type resolves to null, and the declared
            // type is then kept.
            var resolved = ResolveType(localName, declaredType);
            if (resolved != null)
               declaredType = resolved;
         }

         // An untyped element with a type attribute and no children is taken as a managed object
         // reference.
         if (declaredType == typeof(ManagedObjectReference) || (declaredType == typeof(object) && element.Attribute("type") != null && !element.HasElements))
         {
            return new ManagedObjectReference((string) element.Attribute("type"), element.Value);
         }

         if (declaredType == typeof(object))
         {
            // Untyped simple content is taken as text.
            return element.HasElements ? ReadData(element, typeof(DynamicData)) : element.Value;
         }

         if (declaredType.IsEnum)
            return Enum.Parse(declaredType, element.Value, true);

         if (declaredType == typeof(string))
            return element.Value;

         // Reached only for the non-string simple types; ParsePrimitive converts the text.
         if (_xsdNames.ContainsKey(declaredType))
            return ParsePrimitive(element.Value, declaredType);

         // Arrays inside data objects are gathered by ReadData; this branch covers a lone element
         // read directly as an array type.
         if (declaredType.IsArray)
         {
            // A single element read as an array holds one item.
            var itemType = declaredType.GetElementType();
            var single = Array.CreateInstance(itemType, 1);
            single.SetValue(Read(element, itemType), 0);
            return single;
         }

         return ReadData(element, declaredType);
      }

      /// <summary>
      /// The type named by xsi:type when this client knows it and it fits where it is read;
      /// otherwise the declared type stands, so faults of unknown types are read as their
      /// nearest known base.
      /// </summary>
      private static Type ResolveType(string name, Type declaredType)
      {
         // Schema simple types are matched first, without checking them against the declared type.
         switch (name)
         {
            case "string": return typeof(string);
            case "int": return typeof(int);
            case "long": return typeof(long);
            case "short": return typeof(short);
            case "byte": return typeof(sbyte);
            case "boolean": return typeof(bool);
            case "double": return typeof(double);
            case "float": return typeof(float);
            case "dateTime": return typeof(DateTime);
            case "base64Binary": return typeof(byte[]);
         }

         var type = FindVimType(name);
         if (type == null)
            return null;
         // For example, with MethodFault declared, a known type that does not derive from it is
         // refused here.
         if (declaredType != null && declaredType != typeof(object) && !declaredType.IsAssignableFrom(type))
            return null;
         return type;
      }

      private static object ParsePrimitive(string text, Type type)
      {
         // XmlConvert expects the schema's lexical forms, for example "true" or "1" for bool; text
         // that does not fit throws.
         if (type == typeof(bool)) return XmlConvert.ToBoolean(text);
         if (type == typeof(int)) return XmlConvert.ToInt32(text);
         if (type == typeof(long)) return XmlConvert.ToInt64(text);
         if (type == typeof(short)) return XmlConvert.ToInt16(text);
         if (type == typeof(sbyte)) return XmlConvert.ToSByte(text);
         if (type == typeof(byte)) return XmlConvert.ToByte(text);
         if (type == typeof(double)) return XmlConvert.ToDouble(text);
         if (type == typeof(float)) return XmlConvert.ToSingle(text);
         if (type == typeof(DateTime)) return XmlConvert.ToDateTime(text, XmlDateTimeSerializationMode.RoundtripKind);
         if (type == typeof(byte[])) return System.Convert.FromBase64String(text);
         return text;
      }

      private static object ReadData(XElement element, Type type)
      {
         // Abstract and interface types cannot be created, so their content goes into a
         // DynamicData; other types need a parameterless constructor for Activator.
         if (type.IsAbstract || type.IsInterface)
            type = typeof(DynamicData);

         var result = Activator.CreateInstance(type);
         // Ignoring case lets wire names such as "name" find properties such as "Name".
         var properties = DataProperties(type).ToDictionary(p => p.Name, StringComparer.OrdinalIgnoreCase);
         var arrays = new Dictionary<PropertyInfo, IList>();

         foreach (var child in element.Elements())
         {
            PropertyInfo property;
            // Child elements with no matching property are ignored.
            if (!properties.TryGetValue(child.Name.LocalName, out property))
               continue;

            // Every child of an array property is added to one list in document order, so three
            // <item> elements give an array of three.
            if (property.PropertyType.IsArray && property.PropertyType != typeof(byte[]))
            {
               IList list;
               if (!arrays.TryGetValue(property, out list))
               {
                  list = new List<object>();
                  arrays.Add(property, list);
               }
               list.Add(Read(child, property.PropertyType.GetElementType()));
            }
            else
            {
               property.SetValue(result, Read(child, property.PropertyType));
            }
         }

         // Arrays are set only after all children are read; array properties with no children keep
         // their default.
         foreach (var entry in arrays)
         {
            var itemType = entry.Key.PropertyType.GetElementType();
            var array = Array.CreateInstance(itemType, entry.Value.Count);
            for (int i = 0; i < entry.Value.Count; i++)
               array.SetValue(entry.Value[i], i);
            entry.Key.SetValue(result, array);
         }

         // The server's type name is kept only when DynamicType is still unset and this client
         // knows no type by that name.
         if (result is DynamicData data && data.DynamicType == null && (string) element.Attribute(Xsi + "type") is string xsiType
             && FindVimType(xsiType) == null)
         {
            // Keeps the server's name for a type this client does not know.
            data.DynamicType = xsiType;
         }

         return result;
      }

      #endregion

      /// <summary>
      /// Copies an object of another assembly into the Vim type of the same name (or into
      /// fallbackType when there is none), property by property where names match.
      /// </summary>
      internal static object CopyByName(object source, Type fallbackType)
      {
         if (source == null)
            return null;

         var sourceType = source.GetType();
         // && binds tighter than ||, so the FindVimType test applies only to enums. An enum with
         // no Vim enum of the same name is returned unchanged.
         if (sourceType.IsPrimitive || source is string || source is DateTime || sourceType.IsEnum && FindVimType(sourceType.Name) == null)
            return source;

         var targetType = FindVimType(sourceType.Name) ?? fallbackType;
         if (targetType == null)
            return null;
         if (targetType.IsEnum)
            return Enum.Parse(targetType, source.ToString(), true);
         // Types that cannot be created give null, and callers then leave the target property
         // unset.
         if (targetType.IsAbstract || targetType.GetConstructor(Type.EmptyTypes) == null)
            return null;

         var target = Activator.CreateInstance(targetType);
         foreach (var property in targetType.GetProperties(BindingFlags.Public | BindingFlags.Instance))
         {
            if (!property.CanWrite)
               continue;
            // The source property is found ignoring case; target properties with no readable,
            // non-indexed source stay at their defaults.
            var sourceProperty = sourceType.GetProperty(property.Name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
            if (sourceProperty == null || !sourceProperty.CanRead || sourceProperty.GetIndexParameters().Length > 0)
               continue;
            var value = sourceProperty.GetValue(source);
            if (value == null)
               continue;

            var propertyType = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
            // A value that already fits is assigned as it is, so both objects hold the same
            // reference.
            if (propertyType.IsInstanceOfType(value))
            {
               property.SetValue(target, value);
            }
            else if (propertyType.IsArray && value is Array sourceArray)
            {
               var itemType = propertyType.GetElementType();
               // Each item is copied on its own; items that copy to null or to an unfitting type
               // are dropped, so the array can come out shorter.
               var copied = sourceArray.Cast<object>().Select(i => CopyByName(i, itemType)).Where(i => i != null && itemType.IsInstanceOfType(i)).ToList();
               var array = Array.CreateInstance(itemType, copied.Count);
               for (int i = 0; i < copied.Count; i++)
                  array.SetValue(copied[i], i);
               property.SetValue(target, array);
            }
            else
            {
               // Any other value is copied recursively with the property type as fallback; a
               // result that still does not fit leaves the property unset.
               var copiedValue = CopyByName(value, propertyType);
               if (copiedValue != null && propertyType.IsInstanceOfType(copiedValue))
                  property.SetValue(target, copiedValue);
            }
         }
         return target;
      }
   }
}
