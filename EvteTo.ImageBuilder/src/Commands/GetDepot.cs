using System.Management.Automation;
using EvteTo.ImageBuilder.Impl;
using EvteTo.ImageBuilder.Types;

namespace EvteTo.ImageBuilder.Commands {
   /// <summary>
   /// Cmdlet attributes and parameters for the Get-EsxSoftwareDepot command
   /// Gets the list of software depots used by Image Builder.
   /// </summary>
   [Cmdlet("Get", "EsxSoftwareDepot", SupportsShouldProcess=true)]
   public class GetDepot : PSCmdlet {
      protected override void ProcessRecord() {
         DepotManager depotMgr = IfServer.Instance.DepotManager;

         // A null configured list writes nothing instead of failing.
         ImagefactoryApi.DepotManagerDepotSpec[] specList = depotMgr.configuredDepot;

         if (specList != null) {
            foreach (ImagefactoryApi.DepotManagerDepotSpec spec in specList) {
               WriteObject(new SoftwareDepot(spec));
            }
         }
      }
   }
}
