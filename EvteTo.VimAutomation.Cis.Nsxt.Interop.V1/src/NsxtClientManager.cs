/*
 * Declares how an NSX server connection is opened from host, port, user name, secure password and
 * certificate validation handler, yielding an NsxtServerInterop.
 */
using System.Security;
using EvteTo.VimAutomation.Cis.Core.Interop.V1;
using EvteTo.VimAutomation.Common.Interop.V1.Certificate;

namespace EvteTo.VimAutomation.Cis.Nsxt.Interop.V1
{
   public interface NsxtClientManager : CisClientManagerBase
   {
      NsxtServerInterop ConnectNsxtServer(string server, int port, string userName, SecureString password, IServerCertificateValidationHandler remoteCertificateValidationHandler);
      /// <summary>
      /// Adds a flag choosing whether remote authentication is used.
      /// </summary>
      NsxtServerInterop ConnectNsxtServer(string server, int port, string userName, SecureString password, IServerCertificateValidationHandler remoteCertificateValidationHandler, bool useRemoteAuthentication);
   }
}
