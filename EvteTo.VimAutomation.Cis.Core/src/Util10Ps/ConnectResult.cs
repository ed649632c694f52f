using EvteTo.VimAutomation.Cis.Core.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.Cis.Core.Util10Ps
{
   /// <summary>
   /// Outcome of connecting to one server: the server object, or the error that stopped it.
   /// </summary>
   public class ConnectResult
   {
      public CisServerInterop CisServer { get; set; }

      public VimException Exception { get; set; }
   }
}
