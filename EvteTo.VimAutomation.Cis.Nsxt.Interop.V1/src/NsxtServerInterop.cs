using EvteTo.VimAutomation.Cis.Core.Interop.V1;

namespace EvteTo.VimAutomation.Cis.Nsxt.Interop.V1
{
   /// <summary>
   /// The server object of an NSX server connection.
   /// </summary>
   public interface NsxtServerInterop : CisServerInterop
   {
   }
}
