using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Types.V1
{
   /// <summary>
   /// Network Backing details.
   /// </summary>
   public interface HCXNetworkBacking : VIObjectCore
   {
      /// <summary>
      /// Network name.
      /// </summary>
      string Name { get; }

      /// <summary>
      /// Network type.
      /// </summary>
      string Type { get; }

      /// <summary>
      /// Network backing id.
      /// </summary>
      string Id { get; }

      /// <summary>
      /// VC id.
      /// </summary>
      string VcId { get; }
   }
}
