namespace EvteTo.VimAutomation.vROps.Types.V1
{
   /// <summary>
   /// A user account of an OM server.
   /// </summary>
   public interface OMUser : OMObject, CacheableObject
   {
      object ExtensionData { get; }

      string FirstName { get; }

      string LastName { get; }

      string Email { get; }

      bool? Enabled { get; }
   }
}
