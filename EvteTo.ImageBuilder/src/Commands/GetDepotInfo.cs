/*
 * Fetches summary information about a single depot for the Get-DepotInfo cmdlet. It puts the Depot
 * address into a DepotSpec, queries the shared DepotExplorer and writes the result as one object.
 */
using System.Management.Automation;
using EvteTo.ImageBuilder.Impl;
using EvteTo.ImageBuilder.Types;

namespace EvteTo.ImageBuilder.Commands {
   /// <summary>
   /// Command-let attributes for the Get-DepotInfo command.
   /// </summary>
   [Cmdlet("Get", "DepotInfo")]
   public class GetDepotInfo : PSCmdlet {
      private string _depot;

      [ValidateNotNullOrEmpty]
      [Parameter(Position = 0, Mandatory = true,
                 HelpMessage = "Address of depot to display information about.")]
      public string Depot {
         get {
            return _depot;
         }
         set {
            _depot = value;
         }
      }

      protected override void ProcessRecord() {
         DepotExplorer de = IfServer.Instance.Depotexplorer;

         DepotSpec depotSpec = new DepotSpec();
         depotSpec.Url = _depot;

         // The cast throws InvalidCastException if the explorer returns something other than a
         // DepotInfo.
         DepotInfo tmpResult = (DepotInfo) de.QueryDepotInfo(depotSpec);
         WriteObject(tmpResult);
      }
   }
}
