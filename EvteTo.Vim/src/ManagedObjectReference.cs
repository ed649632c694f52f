using System;

namespace EvteTo.Vim
{
   /// <summary>
   /// Reference to a managed object on the server: its type (for example "VirtualMachine") and its
   /// server-side value (for example "vm-12"). Two references are equal when type and value match.
   /// </summary>
   public class ManagedObjectReference
   {
      public ManagedObjectReference()
      {
      }

      /// <summary>
      /// Parses the "Type-Value" form used in object ids, e.g. "ClusterComputeResource-domain-c8";
      /// only the first dash separates the type from the value.
      /// </summary>
      public ManagedObjectReference(string typeAndValue)
      {
         if (typeAndValue == null)
            throw new ArgumentNullException(nameof(typeAndValue));

         int separator = typeAndValue.IndexOf('-');
         if (separator <= 0 || separator == typeAndValue.Length - 1)
            throw new ArgumentException($"'{typeAndValue}' is not a managed object reference of the form Type-Value.", nameof(typeAndValue));

         Type = typeAndValue.Substring(0, separator);
         Value = typeAndValue.Substring(separator + 1);
      }

      public ManagedObjectReference(string type, string value)
      {
         Type = type;
         Value = value;
      }

      public string Type { get; set; }

      public string Value { get; set; }

      public override bool Equals(object obj)
      {
         var other = obj as ManagedObjectReference;
         return other != null && string.Equals(Type, other.Type) && string.Equals(Value, other.Value);
      }

      public override int GetHashCode()
      {
         return ((Type ?? string.Empty) + "-" + (Value ?? string.Empty)).GetHashCode();
      }

      /// <summary>
      /// The "Type-Value" form that the string constructor reads back.
      /// </summary>
      public override string ToString()
      {
         return Type + "-" + Value;
      }
   }
}
