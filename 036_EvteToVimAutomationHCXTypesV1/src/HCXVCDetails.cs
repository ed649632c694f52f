using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Types.V1
{
   /// <summary>
   /// Provides VC information for a VC Appliance object.
   /// </summary>
   public interface HCXVCDetails : VIObjectCore
   {
      /// <summary>
      /// Name.
      /// </summary>
      string Name { get; }

      /// <summary>
      /// Type.
      /// </summary>
      string Type { get; }

      /// <summary>
      /// Datacenter Id.
      /// </summary>
      string DatacenterId { get; }
   }
}
