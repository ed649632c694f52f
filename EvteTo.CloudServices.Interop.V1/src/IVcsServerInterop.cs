using EvteTo.CloudServices.Types.V1;
using EvteTo.VimAutomation.Cis.Core.Interop.V1;

namespace EvteTo.CloudServices.Interop.V1
{
   /// <summary>
   /// The server object of a cloud services connection; it also hands out the connection's
   /// access token.
   /// </summary>
   public interface IVcsServerInterop : IVcsServer, CisServerInterop, AccessToken
   {
   }
}
