using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Reflection;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;

namespace EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet
{
   /// <summary>
   /// Keeps what a cmdlet wrote, to report the names (or other property values) it was asked for
   /// that no output matched.
   /// </summary>
   public class OutputHelper
   {
      private readonly BaseCmdlet _cmdlet;
      private readonly List<object> _output = new List<object>();

      public OutputHelper(BaseCmdlet cmdlet)
      {
         _cmdlet = cmdlet;
      }

      /// <summary>
      /// The objects written so far, by uid (objects without one by their position).
      /// </summary>
      public Dictionary<string, object> OutputCache { get; } = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

      public void TrackOutput(object obj)
      {
         var value = obj is PSObject ps ? ps.BaseObject : obj;
         if (value == null)
         {
            return;
         }
         lock (_output)
         {
            _output.Add(value);
            var key = (value as VIObjectCore)?.Uid ?? "#" + _output.Count;
            OutputCache[key] = value;
         }
      }

      /// <summary>
      /// Reports each name (without wildcards) that no written object has as its Name.
      /// </summary>
      public void ReportErrorIfNotFound(string[] values)
      {
         ReportErrorIfNotFound(values, null);
      }

      /// <summary>
      /// Reports each value (without wildcards) that no written object has in the property (Name
      /// when null), as an ObjectNotFound error.
      /// </summary>
      public void ReportErrorIfNotFound(string[] values, PropertyInfo property)
      {
         if (values == null)
         {
            return;
         }
         var propertyName = property?.Name ?? "Name";
         List<object> output;
         lock (_output)
         {
            output = new List<object>(_output);
         }
         foreach (var value in values.Where(v => v != null && !WildcardPattern.ContainsWildcardCharacters(v)))
         {
            var found = output.Any(o => string.Equals(GetValue(o, property, propertyName)?.ToString(), value,
               StringComparison.OrdinalIgnoreCase));
            if (!found)
            {
               WriteNotFoundError(propertyName, value);
            }
         }
      }

      /// <summary>
      /// Gives the string a written object is matched by.
      /// </summary>
      public delegate string OutputItemToStringConverter(object item);

      /// <summary>
      /// Reports each value (without wildcards) that no written object gives through itemToString;
      /// the description names what the values are (e.g. "&lt;Name@Domain&gt;").
      /// </summary>
      public void ReportErrorIfNotFound(string[] values, string description, OutputItemToStringConverter itemToString)
      {
         if (values == null)
         {
            return;
         }
         List<object> output;
         lock (_output)
         {
            output = new List<object>(_output);
         }
         foreach (var value in values.Where(v => v != null && !WildcardPattern.ContainsWildcardCharacters(v)))
         {
            if (!output.Any(o => string.Equals(itemToString(o), value, StringComparison.OrdinalIgnoreCase)))
            {
               WriteNotFoundError(description, value);
            }
         }
      }

      /// <summary>
      /// The same for values of any type (e.g. enum values), compared by their text.
      /// </summary>
      public void ReportErrorIfNotFound(System.Collections.IEnumerable values, PropertyInfo property)
      {
         if (values == null)
         {
            return;
         }
         ReportErrorIfNotFound(values.Cast<object>().Where(v => v != null).Select(v => v.ToString()).ToArray(), property);
      }

      public void WriteNotFoundError(string propertyName, string value)
      {
         _cmdlet.MessageHelperInternal.WriteNonTerminatingError(new VimException("Core_OutputHelper_WriteNotFoundError",
            ErrorCategory.ObjectNotFound, $"Could not find any of the objects specified by {propertyName} '{value}'.",
            VimExceptionSeverity.Error, value, null));
      }

      private static object GetValue(object obj, PropertyInfo property, string propertyName)
      {
         if (property != null && property.DeclaringType != null && property.DeclaringType.IsInstanceOfType(obj))
         {
            return property.GetValue(obj);
         }
         return PSObject.AsPSObject(obj).Properties[propertyName]?.Value;
      }
   }
}
