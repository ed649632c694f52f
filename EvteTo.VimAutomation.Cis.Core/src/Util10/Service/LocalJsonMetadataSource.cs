/*
 * Builds metamodel components from JSON files given by path. There is one reader per level
 * (component, package, service, operation, parameter), and each fills a name, documentation,
 * metadata and its children. ReadMap holds the rule shared by keyed children and ReadMetadata the
 * rule for annotations. Nothing is cached between enumerations.
 */
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using EvteTo.VimAutomation.Cis.Core.Interop.V1.Service;
using evteto.vapi.metadata.metamodel;
using Newtonsoft.Json.Linq;

namespace EvteTo.VimAutomation.Cis.Core.Util10.Service
{
   /// <summary>
   /// API metadata read from JSON files on this machine instead of from the server. Each file
   /// holds one component, or an array of components, in the shape of the metamodel:
   /// <code>
   /// { "name": ..., "packages": { "&lt;package&gt;": { "name": ..., "services": { "&lt;service id&gt;":
   ///   { "name": ..., "operations": { "&lt;operation id&gt;": { "name": ...,
   ///     "params": [ { "name": ..., "metadata": { "PathVariable": { "value": "id" } } } ],
   ///     "metadata": { "RequestMapping": { "value": "/path/{id}", "method": "GET", ... } } } } } } } } }
   /// </code>
   /// An element given as a JSON string is a STRING element, one given as an array of strings a
   /// STRING_LIST element. The files are read on each enumeration.
   /// </summary>
   public class LocalJsonMetadataSource : MetadataSource
   {
      private readonly string[] _files;

      public LocalJsonMetadataSource(string[] files)
      {
         // A null list of files gives a source that enumerates no components.
         _files = files ?? new string[0];
      }

      public IEnumerator<ComponentInfo> GetEnumerator()
      {
         // SelectMany is lazy, so files are read only as the enumeration reaches them, in the
         // order given; a file that cannot be read or parsed throws at that point.
         return _files.SelectMany(ReadFile).GetEnumerator();
      }

      IEnumerator IEnumerable.GetEnumerator()
      {
         return GetEnumerator();
      }

      private static IEnumerable<ComponentInfo> ReadFile(string file)
      {
         var token = JToken.Parse(File.ReadAllText(file));
         // A top-level value that is neither an array nor an object makes the cast throw; inside
         // an array, items that are not objects are skipped by Children<JObject>.
         IEnumerable<JObject> components = token is JArray array ? array.Children<JObject>() : new[] { (JObject)token };
         // ToList builds every component of a file before the first of them is yielded.
         return components.Select(ReadComponent).ToList();
      }

      private static ComponentInfo ReadComponent(JObject json)
      {
         var component = new ComponentInfo();
         // A missing "name" or "documentation" casts to null instead of throwing.
         component.SetName((string)json["name"]);
         component.SetDocumentation((string)json["documentation"]);
         // A "metadata" or "packages" that is missing or not an object becomes an empty map, not
         // null.
         component.SetMetadata(ReadMetadata(json["metadata"] as JObject));
         component.SetPackages(ReadMap(json["packages"] as JObject, ReadPackage));
         return component;
      }

      private static PackageInfo ReadPackage(JObject json)
      {
         var package = new PackageInfo();
         package.SetName((string)json["name"]);
         package.SetDocumentation((string)json["documentation"]);
         package.SetMetadata(ReadMetadata(json["metadata"] as JObject));
         package.SetServices(ReadMap(json["services"] as JObject, ReadService));
         return package;
      }

      private static ServiceInfo ReadService(JObject json)
      {
         var service = new ServiceInfo();
         service.SetName((string)json["name"]);
         service.SetDocumentation((string)json["documentation"]);
         service.SetMetadata(ReadMetadata(json["metadata"] as JObject));
         service.SetOperations(ReadMap(json["operations"] as JObject, ReadOperation));
         return service;
      }

      private static OperationInfo ReadOperation(JObject json)
      {
         var operation = new OperationInfo();
         operation.SetName((string)json["name"]);
         operation.SetDocumentation((string)json["documentation"]);
         operation.SetMetadata(ReadMetadata(json["metadata"] as JObject));
         var parameters = json["params"] as JArray;
         // Parameters keep the order of the JSON array; a missing or non-array "params" gives an
         // empty list.
         operation.SetParams(parameters?.Children<JObject>().Select(ReadField).ToList() ?? new List<FieldInfo>());
         return operation;
      }

      private static FieldInfo ReadField(JObject json)
      {
         var field = new FieldInfo();
         field.SetName((string)json["name"]);
         field.SetDocumentation((string)json["documentation"]);
         field.SetMetadata(ReadMetadata(json["metadata"] as JObject));
         return field;
      }

      private static Dictionary<string, T> ReadMap<T>(JObject json, System.Func<JObject, T> read)
      {
         var map = new Dictionary<string, T>();
         if (json != null)
         {
            foreach (var property in json.Properties())
            {
               // The key is the JSON property name, not the child's own "name" field; a child
               // value that is not an object throws InvalidCastException.
               map[property.Name] = read((JObject)property.Value);
            }
         }
         return map;
      }

      private static Dictionary<string, ElementMap> ReadMetadata(JObject json)
      {
         var metadata = new Dictionary<string, ElementMap>();
         if (json == null)
         {
            // An empty map rather than null, so every level always gets a metadata dictionary.
            return metadata;
         }

         foreach (var annotation in json.Properties())
         {
            var elements = new Dictionary<string, ElementValue>();
            // Each annotation must be an object of elements; any other value type throws here.
            foreach (var element in ((JObject)annotation.Value).Properties())
            {
               var value = new ElementValue();
               // For example "method": "GET" becomes a STRING element "GET", and "value": ["a",
               // "b"] becomes a STRING_LIST of two items; a number such as 5 becomes the string
               // "5", while a nested object throws on the string cast.
               if (element.Value is JArray list)
               {
                  value.SetType(ElementValue.Type.STRING_LIST);
                  // Each list item is cast to a string as well, so a JSON null item becomes a null
                  // entry.
                  value.SetListValue(list.Select(item => (string)item).ToList());
               }
               else
               {
                  value.SetType(ElementValue.Type.STRING);
                  value.SetStringValue((string)element.Value);
               }
               elements[element.Name] = value;
            }

            var elementMap = new ElementMap();
            elementMap.SetElements(elements);
            metadata[annotation.Name] = elementMap;
         }
         return metadata;
      }
   }
}
