using System;
using System.Collections.Generic;
using System.Reflection;
using evteto.vapi.bindings.type;

namespace evteto.vapi.std.errors
{
   /// <summary>
   /// Finds the standard error type of a wire name among the definitions of this package.
   /// </summary>
   public static class ErrorRegistry
   {
      private static readonly Lazy<Dictionary<string, ErrorType>> byName = new Lazy<Dictionary<string, ErrorType>>(() => {
         var map = new Dictionary<string, ErrorType>();
         foreach (FieldInfo field in typeof(StructDefinitions).GetFields(BindingFlags.Public | BindingFlags.Static))
         {
            if (field.FieldType == typeof(Lazy<ErrorType>))
            {
               ErrorType type = ((Lazy<ErrorType>)field.GetValue(null)).Value;
               map[type.Name] = type;
            }
         }
         return map;
      });

      /// <summary>
      /// Null for a name that is no standard error.
      /// </summary>
      public static ErrorType Find(string name)
      {
         ErrorType type;
         return name != null && byName.Value.TryGetValue(name, out type) ? type : null;
      }
   }
}
