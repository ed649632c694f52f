/*
 * Lists the addons on one depot, or fetches a single one, for the Get-DepotAddons cmdlet.
 * ProcessRecord wraps the Depot address in a DepotSpec and passes it to the shared DepotExplorer.
 * When Id is absent it queries every addon summary; when Id is present it asks for that one addon.
 */
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.ImageBuilder.Impl;
using EvteTo.ImageBuilder.Types;

namespace EvteTo.ImageBuilder.Commands {
   /// <summary>
   /// Cmdlet definitions for the Get-DepotAddons cmdlet which lists or querys
   /// metadata information about the addons on an Image Builder depot.
   /// </summary>
   [Cmdlet("Get", "DepotAddons")]
   public class DepotAddon : PSCmdlet {
      private string _depot;
      private string _id;

      [ValidateNotNullOrEmpty]
      [Parameter(Position = 0, Mandatory = true,
                 HelpMessage = "Address of depot to list items from.")]
      public string Depot {
         get {
            return _depot;
         }
         set {
            _depot = value;
         }
      }

      [Parameter(Position = 1,
                 HelpMessage = "Print details about addon with the given ID.")]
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

         // _id is null only when -Id was not bound, because ValidateNotNullOrEmpty rejects an
         // empty string.
         if (_id == null) {
            ImagefactoryApi.ImagefactoryDepotExplorerAddonInfo[] depotAddons =
                  de.QueryAddons(depotSpec);

            List<AddonInfo> result = new List<AddonInfo>();

            // Each WSDL record is wrapped in an AddonInfo, so an empty query result still produces
            // an empty AddonInfo array.
            foreach (ImagefactoryApi.ImagefactoryDepotExplorerAddonInfo addoninfo in depotAddons) {
               result.Add(new AddonInfo(addoninfo));
            }
            // WriteObject without the enumerate flag sends the whole array down the pipeline as
            // one object, not one object per addon.
            WriteObject(result.ToArray());
         } else {
            // The explicit cast throws InvalidCastException if the explorer returns an object that
            // is not an Addon.
            Addon tmpResult = (Addon) de.QueryAddonById(depotSpec, _id);
            WriteObject(tmpResult);
         }
      }
   }
}
