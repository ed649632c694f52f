using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Text;
using EvteTo.VimAutomation.Security.Commands.Cmdlets.Util;
using EvteTo.VimAutomation.Security.Interop;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.Security.Commands.Util;
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.ViCore.Types;
using Newtonsoft.Json.Linq;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.TrustedInfrastructure
{
   /// <summary>
   /// <para type="synopsis">
   ///     Import TrustAuthorityServicesInfo.
   /// </para>
   /// <para type="description">
   ///    The Import-TrustAuthorityServicesInfo cmdlet enables the Attestation and Key providers for the clusters. 
   /// </para>
   /// </summary>
   ///
   /// <example>
   ///   <code>PS C:\> Import-TrustAuthorityServicesInfo -FilePath c:/output.json</code>
   ///   <para>
   ///     This command enables the Attestation and Key providers for the on the hosts on all the clusters.
   ///   </para>
   /// </example>
   [Cmdlet("Import", "TrustAuthorityServicesInfo", ConfirmImpact = ConfirmImpact.High, DefaultParameterSetName = ParameterSets.DefaultSet, SupportsShouldProcess =true)]
   [OutputType(new[] { typeof(TAServiceInfo) })]
   public class ImportTrustAuthorityServicesInfo : SecurityCmdletBase
   {
      /// <summary>
      /// <para type="description">
      ///     The FilePath parameter specifies the path of the JSON file to import. The file must have valid content with Attestaion/keyprovider details.
      /// </para>
      /// </summary>
      [Parameter(Mandatory = true)]
      [ValidateNotNullOrEmpty]
      public string FilePath { get; set; }

      /// <summary>
      /// <para type="description">
      /// When you connect PowerCLI to multiple servers, you can use this parameter to specify one or more servers with which as the cmdlet will run. 
      /// You can specify the servers by their DNS names or IP addresses. You cannot use the connection objects.
      /// </para>
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server { get; set; }

      /// <summary>
      /// <para type="description">
      /// Processes the input of this cmdlet and pulls output to the output sink. Called only if TryValidateParameterListEx returns valid result. 
      /// </para>
      /// </summary>
      /// <param name="moList">The result of this method is passed to the ProcessCmdletPerMoListItemInternal method.</param>
      /// <param name="parameterName">Human readable name of the cmdlet MO parameter. This value is used to report errors.</param>
      /// <param name="isServerParameterObnOnly">Whether the moList parameter is vCenter Server parameter</param>
      protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         // No MO list is needed; the import runs against the connection or connections chosen by
         // the Server parameter.
         moList = null;
         parameterName = null;
         isServerParameterObnOnly = false;
      }

      /// <summary>
      /// <para type="description">
      /// Processes the parameters of this cmdlet. Called only if ValidateParameters returns valid result. May be called before BeginProcessing/EndProcessing or before 
      /// ProcessRecord. 
      /// </para>
      /// </summary>
      protected override bool TryValidateParameterListEx_OnProcessRecord()
      {
         // Checks whether the Server parameter is needed before the file is read or applied.
         ValidateViserverParameterRequired(Server);

         return true;
      }

      private string PrepareActionMessage(SecurityClient client, TAServiceInfoInterop[] serviceToRemove, IEnumerable<TrustedClusterInterop> clusters)
      {
         StringBuilder actionMessage = new StringBuilder();
         actionMessage.AppendFormat(ResourceHelper.ResourceService.GetString("Security_ImportTrustAuthorityServicesInfo_DoWork_ShouldProcessMessage"), client.StorageClient.VIClient.ConnectivityService.ServerAddress);

         List <string>ids = new List<string>();
         // With nothing to remove, the message is just the server line and no removal details are
         // shown.
         if(serviceToRemove.Length > 0)
         {
            actionMessage.Append("\nIf Confirmed:");
            foreach (var cluster in clusters)
            {
               // Lists the services to be removed that are set on this cluster; their ids are
               // recorded so they are not shown again in the server-only list.
               var services = client.WorkloadVCSettingService.GetDeltaConfiguredClusterServices(cluster, serviceToRemove).ToArray();
               if (services.Length > 0)
               {
                  actionMessage.AppendFormat("\nbelow services will be removed from cluster \"{0}\" and from VC Server {1}:\n", cluster.Name, client.StorageClient.VIClient.ConnectivityService.ServerAddress);
                  foreach (var service in services)
                  {
                     actionMessage.AppendFormat("\t {0} \n", service.Id);
                     ids.Add(service.Id);
                  }
               }
            }

            StringBuilder vcServices = new StringBuilder();
            foreach (var service in serviceToRemove)
            {
               // A service already listed under some cluster is left out here, so each id is shown
               // once, either under a cluster or under the server.
               if (!ids.Any(str => str == service.Id))
               {
                  vcServices.AppendFormat("\t {0} \n", service.Id);
               }
            }
            // The server-only heading appears only when at least one service was not tied to any
            // cluster.
            if (!string.IsNullOrEmpty(vcServices.ToString()))
            {
               actionMessage.AppendFormat("\nbelow services will be removed from VC Server {0}:\n", client.StorageClient.VIClient.ConnectivityService.ServerAddress);
               actionMessage.Append(vcServices);
            }
         }
         return actionMessage.ToString();
      }
      /// <summary>
      /// <para type="description">
      /// Imports the attestation and key provider services from the JSON file and, after confirmation, applies them and writes the resulting services to the output.
      /// </para>
      /// </summary>
      /// <param name="client">Handles all communications with vSphere MOB services</param>
      /// <param name="moList">List of source managed objects.</param>
      /// <returns>Always null.</returns>
      protected override List<EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskInterop> DoWork(SecurityClient client, List<VIObjectCoreInterop> moList)
      {
         var fileContent = CertificateHelper.ReadFileContent(client, FilePath);
         // Function to check JSON contents and return JSON object.
         var jsonObject = CertificateHelper.GetJsonOjbect(client, fileContent, FilePath);

         //Function import attestaion/key provider services as table from given input data
         var attestationOutInfo = client.WorkloadVCSettingService.ImportAttestationServiceInfo(jsonObject);
         // Both service types come from the same JSON object, so a single file has to hold both
         // attestation and key provider data.
         var keyProviderOutInfo = client.WorkloadVCSettingService.ImportKeyProviderServiceInfo(jsonObject);

         // Checked before anything is changed, so a mixed-cluster file fails with nothing applied.
         client.WorkloadVCSettingService.ValidateServicesBelongToOneCluster(attestationOutInfo, keyProviderOutInfo);

         // These are the services set on the server that the file leaves out; they are removed
         // when the import is applied.
         var servicesToRemove = client.WorkloadVCSettingService.GetDeltaConfiguredServices(attestationOutInfo, keyProviderOutInfo).ToArray();
         // Null name and state filters fetch every trusted cluster, both for the confirmation text
         // and for the import.
         var clusters = client.WorkloadVCSettingService.GetTrustedCluster(null, null);

         // Built before ShouldProcess so the user sees exactly which services will be removed
         // before confirming.
         string actionMessage = PrepareActionMessage(client, servicesToRemove, clusters);
         string caption = string.Format(ResourceHelper.ResourceService.GetString("Security_ImportTrustAuthorityServicesInfo_DoWork_WhatIfMessage"), client.StorageClient.VIClient.ConnectivityService.ServerAddress);

         // ConfirmImpact is High, so this prompts by default; with -WhatIf or a refusal, nothing
         // is imported or removed.
         if (ShouldProcess(caption, actionMessage, ResourceHelper.ResourceService.GetString("Security_DoWork_ActionCaption")))
         {
            // Applies the values and removes the services that were computed before the prompt,
            // not a fresh copy read after confirmation.
            var serviceInfos = client.WorkloadVCSettingService.ImportTrustAuthorityServicesInfo(attestationOutInfo, keyProviderOutInfo, servicesToRemove, clusters).ToArray();

            if (!serviceInfos.IsEmpty())
            {
               foreach (var serviceInfo in serviceInfos)
               {
                  WriteObject(serviceInfo);
               }
            }
         }

         return null;
      }
   }
}
