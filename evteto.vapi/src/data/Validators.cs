using System;
using System.Collections.Generic;

namespace evteto.vapi.data
{
   /// <summary>
   /// A rule on a whole data value, checked after its type matched.
   /// </summary>
   public interface ConstraintValidator
   {
      /// <summary>
      /// Returns the messages of the rule's violations; an empty list when the value is valid.
      /// </summary>
      List<string> Validate(IDataValue value);
   }

   /// <summary>
   /// Checks a tagged union: the value of the discriminant field names the fields that belong to
   /// that case. Required ones must be set, and the fields of other cases must be unset.
   /// </summary>
   public class UnionValidator : ConstraintValidator
   {
      public sealed class FieldData
      {
         public string Name { get; private set; }

         public bool IsRequired { get; private set; }

         public FieldData(string name, bool required)
         {
            Name = name;
            IsRequired = required;
         }
      }

      private readonly string discriminant;
      private readonly IDictionary<string, List<FieldData>> casesToFields;

      public UnionValidator(string discriminant, IDictionary<string, List<FieldData>> casesToFields)
      {
         this.discriminant = discriminant;
         this.casesToFields = casesToFields ?? new Dictionary<string, List<FieldData>>();
      }

      public List<string> Validate(IDataValue value)
      {
         var errors = new List<string>();
         StructValue structValue = value as StructValue;
         if (structValue == null)
         {
            return errors;
         }
         string tag = ReadTag(structValue.GetOptionalFieldValue(discriminant));
         if (tag == null)
         {
            // No discriminant: none of the case fields may be set.
            foreach (var fields in casesToFields.Values)
            {
               foreach (var field in fields)
               {
                  if (IsSet(structValue, field.Name))
                  {
                     errors.Add(string.Format("Field {0} of {1} is set while {2} is not", field.Name, structValue.Name, discriminant));
                  }
               }
            }
            return errors;
         }
         List<FieldData> allowed;
         if (!casesToFields.TryGetValue(tag, out allowed))
         {
            // A case this version does not know: nothing to check.
            return errors;
         }
         var allowedNames = new HashSet<string>();
         foreach (var field in allowed)
         {
            allowedNames.Add(field.Name);
            if (field.IsRequired && !IsSet(structValue, field.Name))
            {
               errors.Add(string.Format("Field {0} of {1} is required when {2} is {3}", field.Name, structValue.Name, discriminant, tag));
            }
         }
         foreach (var other in casesToFields)
         {
            foreach (var field in other.Value)
            {
               if (!allowedNames.Contains(field.Name) && IsSet(structValue, field.Name))
               {
                  errors.Add(string.Format("Field {0} of {1} is not allowed when {2} is {3}", field.Name, structValue.Name, discriminant, tag));
               }
            }
         }
         return errors;
      }

      private static string ReadTag(IDataValue value)
      {
         OptionalValue optional = value as OptionalValue;
         if (optional != null)
         {
            value = optional.Value;
         }
         StringValue str = value as StringValue;
         return str == null ? null : str.Value;
      }

      private static bool IsSet(StructValue structValue, string field)
      {
         IDataValue value = structValue.GetOptionalFieldValue(field);
         OptionalValue optional = value as OptionalValue;
         return value != null && (optional == null || optional.IsSet());
      }
   }
}
