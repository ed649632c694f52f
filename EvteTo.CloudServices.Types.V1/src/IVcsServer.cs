using EvteTo.VimAutomation.Cis.Core.Types.V1;

namespace EvteTo.CloudServices.Types.V1
{
   /// <summary>
   /// A connection to the cloud services (Vcs) server.
   /// </summary>
   public interface IVcsServer : CisServer
   {
   }
}
