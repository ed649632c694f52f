/*
 * Removes software depots from the shared server connection's depot manager and then republishes
 * the depots still configured. For each pipeline record, every given depot's URL becomes a depot
 * spec passed to Disconnect. The manager's configuredDepot list is then read again, wrapped as
 * SoftwareDepot objects and stored in the session variable DefaultSoftwareDepots, so that variable
 * reflects the server's state after each record rather than a local edit.
 */
using System.Management.Automation;
using EvteTo.ImageBuilder.Types;
using serverConn = EvteTo.ImageBuilder.Impl.IfServer;
using System.Collections.Generic;

namespace EvteTo.ImageBuilder.Commands {
  [Cmdlet(VerbsCommon.Remove, "EsxSoftwareDepot")]
  public class RemoveDepot : PSCmdlet {
    private SoftwareDepot[] depotsToRemove;
    [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true),
    ValidateNotNullOrEmpty]
    public SoftwareDepot[] SoftwareDepot {
      get { return depotsToRemove; }
      set { depotsToRemove = value; }
    }
    protected override void ProcessRecord() {
      EvteTo.ImageBuilder.Impl.DepotManager depot = serverConn.Instance.DepotManager;
      List <ImagefactoryApi.DepotManagerDepotSpec> depotPaths = new System.Collections.Generic.List<ImagefactoryApi.DepotManagerDepotSpec>();
      if (depotsToRemove != null) {
        foreach (SoftwareDepot dep in depotsToRemove) {
          ImagefactoryApi.DepotManagerDepotSpec dp = new ImagefactoryApi.DepotManagerDepotSpec();
          dp.depotIndexUrl = dep.DepotUrl;
          depotPaths.Add(dp);
        }
      }
      // When no depots were given, Disconnect is still called, with an empty spec array.
      depot.Disconnect(depotPaths.ToArray());
      {
      List <EvteTo.ImageBuilder.Types.SoftwareDepot> remainingDepots = new List<EvteTo.ImageBuilder.Types.SoftwareDepot>();
      ImagefactoryApi.DepotManagerDepotSpec[]   roDepots = depot.configuredDepot;
      if (roDepots != null) {
        foreach(ImagefactoryApi.DepotManagerDepotSpec roDepot in roDepots) {
          remainingDepots.Add(new SoftwareDepot(roDepot));
        }
      }
      // An empty array, not null, is stored when no depots remain configured.
      this.SessionState.PSVariable.Set("DefaultSoftwareDepots", remainingDepots.ToArray());
      }
    }
  }
}
