using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Types.V1
{
   /// <summary>
   /// A network of the vCenter inventory that an HCX appliance can be attached to (management or
   /// vMotion network).
   /// </summary>
   public interface HCXApplianceNetwork : VIObjectCore
   {
      string Id { get; }

      string Name { get; }

      string Type { get; }

      HCXSite Site { get; }
   }
}
