using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Types.V1
{
   /// <summary>
   /// Provides public information about HCX container.
   /// </summary>
   public interface HCXContainer : VIObjectCore
   {
      /// <summary>
      /// Id of the container.
      /// </summary>
      string Id { get; }

      /// <summary>
      /// Name of the container.
      /// </summary>
      string Name { get; }

      /// <summary>
      /// Type of the container.
      /// </summary>
      string Type { get; }

      /// <summary>
      /// Returns site for this container.
      /// </summary>
      HCXSite Site { get; }
   }
}
