using EvteTo.VimAutomation.Cis.Core.Interop.V1;
using EvteTo.VimAutomation.Cis.Nsxt.Interop.V1.Service;
using EvteTo.VimAutomation.Cis.Nsxt.Types.V1;

using EvteToCisTypes = EvteTo.VimAutomation.Cis.Core.Types;

namespace EvteTo.VimAutomation.Cis.Nsxt.Interop.V1
{
   /// <summary>
   /// Client for one NSX connection; version and appliance type describe the server it is connected
   /// to.
   /// </summary>
   public interface NsxtClient : CisClientBase
   {
      # region NsxtClient services

      /// <summary>
      /// Service that performs login and keeps the connection state for this client.
      /// </summary>
      NsxtConnectionService ConnectionService { get; }

      # endregion NsxtClient services

      # region NsxtVersion and NsxtApplianceType
      /// <summary>
      /// Gets the version of the connected NSX server.
      /// </summary>
      NsxtVersion NsxtVersion { get; }

      /// <summary>
      /// Gets the appliance of type <see cref="NsxtApplianceType"/> of the connected NSX server.
      /// </summary>
      NsxtApplianceType NsxtApplianceType { get; }
      # endregion
   }
}
