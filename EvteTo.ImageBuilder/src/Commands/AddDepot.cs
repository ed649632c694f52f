using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.ImageBuilder.Impl;
using EvteTo.ImageBuilder.Types;

namespace EvteTo.ImageBuilder.Commands {
   /// <summary>
   /// Cmdlet attributes and parameters for the Add-EsxSoftwareDepot command
   /// Adds a software depot to the list of software depots used by
   /// Image Builder.
   /// </summary>
   [Cmdlet("Add", "EsxSoftwareDepot")]
   public class AddDepot : PSCmdlet {

      private string[] depotUrls;

      [ValidateNotNullOrEmpty]
      [Parameter(Position = 0, Mandatory = true,
                 ValueFromPipeline = true,
                 ValueFromPipelineByPropertyName = true)]
      public string[] DepotUrl {
         get {
            return depotUrls;
         }
         // Each entry that System.Uri cannot parse as an absolute URI is treated as a path
         // relative to the session's current file system location. The array is rewritten in place
         // so every stored entry is an absolute URI string.
         set {
            for (int i = 0; i < value.Length; i++) {
               Uri uri;

               try {
                  uri = new Uri(value[i]);
               } catch {
                  string curDir = SessionState.Path.CurrentFileSystemLocation.Path;
                  uri = new Uri("file:///" + System.IO.Path.Combine(curDir, value[i]));
               }
               value[i] = uri.AbsoluteUri;
            }
            depotUrls = value;
         }
      }

      protected override void ProcessRecord() {
         DepotManager depotMgr = IfServer.Instance.DepotManager;
         ConfigManager configMgr = IfServer.Instance.ConfigManager;

         SessionVariables.SetConfigFromPSVars(SessionState.PSVariable, configMgr);
         ImagefactoryApi.ConnectResult connectResult;

         // Connect returns a Task and is waited on right away, so ProcessRecord blocks until every
         // URL has been tried.
         Task connectTask = depotMgr.Connect(depotUrls, 0);
         connectTask.WaitUntilDone();
         connectResult = (ImagefactoryApi.ConnectResult)connectTask.Result;

         // Connection failures are reported as non-terminating errors, one per message, so depots
         // that did connect are still written out below.
         if (connectResult.errMsg != null) {
            foreach (string s in connectResult.errMsg) {
               WriteError(new ErrorRecord(new Exception(s), "ConnectDepotError",
                                          ErrorCategory.ReadError,
                                          depotUrls));
            }
         }

         // Print out all of the software depots that are in the configuration
         List<SoftwareDepot> configuredDepots = new List<SoftwareDepot>();
         // The configured list may include depots added by earlier calls, not just the ones
         // connected here; a null list leaves the session variable as an empty array.
         ImagefactoryApi.DepotManagerDepotSpec[] specList = depotMgr.configuredDepot;

         if (specList != null) {
            foreach (ImagefactoryApi.DepotManagerDepotSpec spec in specList) {
               configuredDepots.Add(new SoftwareDepot(spec));
            }
         }

         // Save the list of configured depots in our session
         SessionState.PSVariable.Set("DefaultSoftwareDepots", configuredDepots.ToArray());

         // Print out all of the software depots that were connected
         if (connectResult.connectedDepot != null) {
            foreach (ImagefactoryApi.DepotManagerDepotSpec spec in connectResult.connectedDepot) {
               WriteObject(new SoftwareDepot(spec));
            }
         }
      }
   }
}
