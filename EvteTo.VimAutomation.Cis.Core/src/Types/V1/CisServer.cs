using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Cis.Core.Types.V1
{
   /// <summary>
   /// The raw resource behind an object of a REST server, and its state, as PowerShell objects.
   /// </summary>
   public interface CisExtensionData
   {
      PSObject CisResource { get; }

      PSObject CisResourceState { get; }
   }

   /// <summary>
   /// A connection to a REST (Cis) server. RefCount counts the Connect calls that share it; Port
   /// is the port it was opened on.
   /// </summary>
   public interface CisServer : VIConnection, CisExtensionData
   {
      int RefCount { get; }

      int? Port { get; }
   }
}
