namespace InternalVimApi_50
{
   /// <summary>
   /// Managed object reference of the 5.0 internal API binding, in that binding's member names.
   /// </summary>
   public class ManagedObjectReference
   {
      public string type { get; set; }

      public string Value { get; set; }
   }
}
