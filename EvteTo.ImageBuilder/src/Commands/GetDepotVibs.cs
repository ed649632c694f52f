/*
 * Lists every VIB on one depot for the Get-DepotVibs cmdlet. ProcessRecord queries the shared
 * DepotExplorer with a DepotSpec built from the Depot address, wraps each WSDL record in a VibInfo
 * and writes the collection.
 */
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.ImageBuilder.Impl;
using EvteTo.ImageBuilder.Types;

namespace EvteTo.ImageBuilder.Commands {
   /// <summary>
   /// Cmdlet attributes and parameters for the Get-DepotVib command
   /// Lists the VIBs available on an Image Builder depot.
   /// </summary>
   [Cmdlet("Get", "DepotVibs")]
   public class GetDepotVibs : PSCmdlet {
      private string _depot;

      [Parameter(Position = 0, Mandatory = true,
                 HelpMessage = "Address of depot to list vibs from.")]
      [ValidateNotNullOrEmpty]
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

         ImagefactoryApi.ImagefactoryDepotExplorerVibInfo[] depotVibs =
               de.QueryVibs(depotSpec);

         List<VibInfo> result = new List<VibInfo>();

         // Each raw record is converted to a VibInfo, so an empty query result still produces an
         // empty array.
         foreach (var vibinfo in depotVibs) {
            result.Add(new VibInfo(vibinfo));
         }
         // The array is written as one pipeline object rather than one object per VIB.
         WriteObject(result.ToArray());
      }
   }
}
