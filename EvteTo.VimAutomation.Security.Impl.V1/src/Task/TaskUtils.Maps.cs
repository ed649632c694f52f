/*
 * Turns a map-shaped task result into a dictionary keyed by entry name. ConvertTaskResult checks
 * the target type, and GetMapEntries yields each entry's name and structure. Each structure goes
 * through the StructValue overload of ConvertTaskResult, and FillStringLists then sets the list
 * properties that overload did not fill.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace EvteTo.VimAutomation.Security.Impl.V1.Task
{
   internal partial class TaskUtils
   {
      /// <summary>
      /// A task result that is a map (name -> structure) as IDictionary&lt;string, TInfo&gt;: the
      /// map is a structure whose fields are the entries, or a list of {key, value} structures.
      /// List-of-string properties of TInfo that the binding does not carry (e.g. Tpm2EkOwners) are
      /// filled from the entry's field of the same name in snake case (tpm2_ek_owners).
      /// </summary>
      internal static T ConvertTaskResult<T>(IDataValue value)
      {
         var args = typeof(T).GetGenericArguments();
         // For example, IDictionary<string, X> passes when X is a structure binding; a non-generic
         // T has no arguments and throws.
         if (args.Length != 2 || args[0] != typeof(string) || !typeof(IStructure).IsAssignableFrom(args[1]))
         {
            throw new NotSupportedException("Only maps of structures can be read from a task result: " + typeof(T));
         }
         var result = (IDictionary)Activator.CreateInstance(typeof(Dictionary<,>).MakeGenericType(args));
         // The value type is known only at run time, so the StructValue overload is found by
         // reflection and closed over it.
         var convert = typeof(TaskUtils).GetMethod(nameof(ConvertTaskResult), BindingFlags.Static | BindingFlags.NonPublic, null, new[] { typeof(StructValue) }, null)
            .MakeGenericMethod(args[1]);
         foreach (var entry in GetMapEntries(value))
         {
            var item = convert.Invoke(null, new object[] { entry.Value });
            FillStringLists(item, entry.Value);
            // The indexer is used rather than Add, so a repeated key keeps its last entry.
            result[entry.Key] = item;
         }
         return (T)result;
      }

      private static IEnumerable<KeyValuePair<string, StructValue>> GetMapEntries(IDataValue value)
      {
         // Any value that is neither a structure nor a list yields no entries, which gives an
         // empty dictionary.
         if (value is OptionalValue optional)
         {
            value = optional.Value;
         }
         if (value is StructValue map)
         {
            foreach (var field in map.GetFields())
            {
               yield return new KeyValuePair<string, StructValue>(field.Key, (StructValue)field.Value);
            }
         }
         else if (value is ListValue list)
         {
            foreach (StructValue pair in list)
            {
               // Each list element must be a structure with a string "key" and a structure
               // "value", or the casts throw.
               yield return new KeyValuePair<string, StructValue>(((StringValue)pair.GetFieldValue("key")).Value, (StructValue)pair.GetFieldValue("value"));
            }
         }
      }

      private static void FillStringLists(object item, StructValue entry)
      {
         foreach (var property in item.GetType().GetProperties().Where(p => p.CanWrite && p.PropertyType == typeof(List<string>)))
         {
            var name = new StringBuilder();
            foreach (char c in property.Name)
            {
               // For example, "Tpm2EkOwners" becomes "tpm2_ek_owners": the leading capital gets no
               // underscore, and digits never get one.
               if (char.IsUpper(c) && name.Length > 0) name.Append('_');
               name.Append(char.ToLowerInvariant(c));
            }
            if (!entry.HasField(name.ToString()))
            {
               continue;
            }
            var field = entry.GetFieldValue(name.ToString());
            if (field is OptionalValue optional)
            {
               field = optional.Value;
            }
            if (field is ListValue values)
            {
               // Elements that are not strings are dropped; a field that is not a list leaves the
               // property unchanged.
               property.SetValue(item, values.OfType<StringValue>().Select(v => v.Value).ToList());
            }
         }
      }
   }
}
