using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Types.V1
{
   /// <summary>
   /// Public interface class to provide information about HCX datastore.
   /// </summary>
   public interface HCXDatastore : VIObjectCore
   {
      /// <summary>
      /// Id of the datastore.
      /// </summary>
      string Id { get; }

      /// <summary>
      /// Name of the datastore.
      /// </summary>
      string Name { get; }

      /// <summary>
      /// Type of the datastore.
      /// </summary>
      string Type { get; }

      /// <summary>
      /// On premise site this datastore is part of.
      /// </summary>
      HCXSite Site { get; }
   }
}
