/*
 * Defines the NSX connection contract: login overloads taking server address, port, user, secure
 * password and certificate validation callback, plus properties reporting the connected server's
 * version and appliance type and holding the password.
 */
using System.Security;
using EvteTo.VimAutomation.Cis.Core.Interop.V1.Service;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;
using EvteToCisType = EvteTo.VimAutomation.Cis.Core.Types;
using EvteTo.VimAutomation.Cis.Nsxt.Types.V1;

namespace EvteTo.VimAutomation.Cis.Nsxt.Interop.V1.Service
{
   public interface NsxtConnectionService : CisConnectionServiceBase
   {
      # region NsxtConnectionService properties

      /// <summary>
      /// Gets the version of the connected server
      /// </summary>
      NsxtVersion NsxtVersion { get; }

      /// <summary>
      /// Gets the appliance Type of the connected server
      /// </summary>
      NsxtApplianceType NsxtApplianceType { get; }

      # endregion NsxtConnectionService properties

      void Login(string serverUrl, int port, string user, SecureString password,
         IServerCertificateValidationHandler certificateValidationCallback);
      
      /// <summary>
      /// Takes an extra flag selecting remote authentication.
      /// </summary>
      void Login(string serverUrl, int port, string user, SecureString password,
         IServerCertificateValidationHandler certificateValidationCallback, bool useRemoteAuthentication);
      
      /// <summary>
      /// Readable and writable, unlike the read-only version and appliance type properties.
      /// </summary>
      SecureString Password { get; set; }
   }
}
