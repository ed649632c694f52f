using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Reflection;

namespace EvteTo.VimAutomation.ViCore.Util10Ps
{
   /// <summary>
   /// Filters that cmdlets apply to the objects they read.
   /// </summary>
   public static class CommonUtil
   {
      /// <summary>
      /// The items whose property named mapping matches one of the input values: as PowerShell
      /// wildcard patterns when supportWildcards, else as exact text; case is ignored when
      /// ignoreCase. A null or empty input keeps every item. Items whose property is null match
      /// nothing. With inclusive false the matching items are left out instead (the others kept).
      /// </summary>
      public static IEnumerable<T> FilterStream<T>(this IEnumerable<T> stream, string mapping, IList<string> input,
         bool ignoreCase = false, bool supportWildcards = true, bool inclusive = true)
      {
         if (stream == null)
            throw new ArgumentNullException(nameof(stream));
         if (string.IsNullOrEmpty(mapping))
            throw new ArgumentNullException(nameof(mapping));
         if (input == null || input.Count == 0)
            return stream;

         var options = ignoreCase ? WildcardOptions.IgnoreCase : WildcardOptions.None;
         var comparison = ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal;
         var patterns = input.Where(i => i != null)
            .Select(i => supportWildcards
               ? (Func<string, bool>) new WildcardPattern(i, options).IsMatch
               : value => string.Equals(value, i, comparison))
            .ToList();

         return stream.Where(item =>
         {
            var value = PropertyText(item, mapping);
            return (value != null && patterns.Any(p => p(value))) == inclusive;
         }).ToList();
      }

      private static string PropertyText(object item, string mapping)
      {
         if (item == null)
            return null;
         var property = item.GetType().GetProperty(mapping, BindingFlags.Public | BindingFlags.Instance);
         if (property == null)
         {
            // Interface properties implemented explicitly are found on the interfaces.
            property = item.GetType().GetInterfaces().Select(i => i.GetProperty(mapping)).FirstOrDefault(p => p != null);
         }
         return property?.GetValue(item)?.ToString();
      }
   }
}
