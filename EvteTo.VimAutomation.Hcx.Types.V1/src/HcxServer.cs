using EvteTo.VimAutomation.Cis.Core.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Types.V1
{
   /// <summary>
   /// A connection to an HCX server.
   /// </summary>
   public interface HcxServer : CisServer
   {
   }
}
