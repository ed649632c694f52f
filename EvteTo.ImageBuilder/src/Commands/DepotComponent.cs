/*
 * Lists the components on one depot, or fetches one by ID, for the Get-DepotComponents cmdlet.
 * ProcessRecord sets the Depot address on a new DepotSpec and queries the shared DepotExplorer.
 * Without Id it collects ComponentInfo summaries; with Id it returns the single component, typed
 * as a Bulletin.
 */
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.ImageBuilder.Impl;
using EvteTo.ImageBuilder.Types;

namespace EvteTo.ImageBuilder.Commands {
   /// <summary>
   /// Cmdlet attributes and parameters for the Get-DepotComponent command
   /// Lists or querys component metadata information available on an Image Builder depot.
   /// </summary>
   [Cmdlet("Get", "DepotComponents")]
   public class DepotComponent : PSCmdlet {
      private string _depot;
      private string _id;

      [Parameter(Position = 0, Mandatory = true,
                 HelpMessage = "Address of depot to list components from.")]
      [ValidateNotNullOrEmpty]
      public string Depot {
         get {
            return _depot;
         }
         set {
            _depot = value;
         }
      }

      [Parameter(Position = 1,
                 HelpMessage = "Print details about component with the given ID.")]
      [ValidateNotNullOrEmpty]
      public string Id {
         get {
            return _id;
         }
         set {
            _id = value;
         }
      }

      protected override void ProcessRecord() {
         DepotExplorer de = IfServer.Instance.Depotexplorer;

         DepotSpec depotSpec = new DepotSpec();
         depotSpec.Url = _depot;

         // _id is null only when -Id was omitted; empty strings are rejected before ProcessRecord
         // runs.
         if (_id == null) {
            ImagefactoryApi.ImagefactoryDepotExplorerComponentInfo[] depotComponents =
                  de.QueryComponents(depotSpec);

            List<ComponentInfo> result = new List<ComponentInfo>();

            // Each WSDL component record is wrapped in a ComponentInfo, so an empty result gives
            // an empty array.
            foreach (ImagefactoryApi.ImagefactoryDepotExplorerComponentInfo compInfo in depotComponents) {
               result.Add(new ComponentInfo(compInfo));
            }

            // The whole array goes out as a single pipeline object.
            WriteObject(result.ToArray());
         } else {
            // The single-component lookup is cast to Bulletin, which throws InvalidCastException
            // for any other result type.
            Bulletin tmpResult = (Bulletin) de.QueryComponentById(depotSpec, _id);
            WriteObject(tmpResult);
         }
      }
   }
}
