namespace evteto.vapi.data
{
   public partial class StructValue
   {
      /// <summary>
      /// The field's value as an optional: an unset optional field gives an unset OptionalValue,
      /// a plain value comes back wrapped. Throws when the struct has no such field.
      /// </summary>
      public OptionalValue GetOptional(string field)
      {
         IDataValue value = GetFieldValue(field);
         return value as OptionalValue ?? new OptionalValue(value);
      }
   }

   public sealed partial class OptionalValue
   {
      /// <summary>
      /// The wrapped integer, or null when the optional is unset.
      /// </summary>
      public long? GetIntegerOrNull()
      {
         return IsSet() ? ((IntegerValue)Value).Value : (long?)null;
      }
   }
}
