using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Types.V1
{
   /// <summary>
   /// Represents an HCX cloud gateway.
   /// </summary>
   public interface HCXGateway : VIObjectCore
   {
      /// <summary>
      /// The Id of the HCX gateway (cloud).
      /// </summary>
      string Id { get; }

      /// <summary>
      /// The gateway name.
      /// </summary>
      string Name { get; }
   }
}
