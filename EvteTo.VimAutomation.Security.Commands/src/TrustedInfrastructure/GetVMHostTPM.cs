using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.Security.Commands.Util;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;

namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.TrustedInfrastructure
{
   /// <summary>
   /// <para type="synopsis">
   ///     Get VMHostTPM.
   /// </para>
   /// <para type="description">
   ///     The Get-VMHostTPM cmdlet retrieves a virtual infrastructure object of type [VMHostTPM]. The VMHostTPM holds the status of Attestation,TrustedDeviceisVerified and  securebootvalid for the hosts. 
   /// </para>
   /// </summary>
   ///
   /// <example>
   ///   <code>PS C:\> Get-VMHostTPM XXXXXXXXXXXXXX</code>
   ///   <para>
   ///     This command gets the TPM information of the host.
   ///   </para>
   /// </example>
   [Cmdlet(VerbsCommon.Get, "VMHostTPM", ConfirmImpact = ConfirmImpact.None, DefaultParameterSetName = ParameterSets.DefaultSet)]
   [OutputType(new[] { typeof(VMHostTPM) })]
   public class GetVMHostTPM : GetIdSetBaseCmdlet, ParallelConnectionExecutor
   {
      /// <summary>
      ///     Virtual Machine Host parameter.
      /// </summary>
      [Parameter(Position = 0, ValueFromPipeline = true, ParameterSetName = ParameterSets.DefaultSet)]
      [Alias("Host")]
      [ViParameter(Mandatory = true)]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(VMHost))]
      public VMHost[] VMHost { get; set; }

      /// <summary>
      /// <para type="description">
      /// Creates parallel cmdlet worker. Part of the internal cmdlet execution.
      /// </para>
      /// </summary>
      /// <param name="outputSink">Output of the cmdlet execution is written to this object.</param>
      /// <param name="connectionId"></param>
      /// <param name="moList">List of source managed objects on which the cmdlet executes. These objects are on the connection, specified with
      /// <paramref name="connectionId"/> parameter.</param>
      public CmdletWorker CreateWorker(ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList)
      {
         return new GetVmhostTpmWorker(
            ParameterSetName, Id,
            outputSink,
            connectionId,
            (moList ?? new List<VIObjectCoreInterop>()).DowncastList<VIObjectCoreInterop, VIObjectCoreInterop>());

      }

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
         if (VMHost != null)
         {
            // A null VMHost happens on the Id parameter set, where hosts are not part of the
            // input.
            moList = MoHelper.ConvertToVersion<VIObjectCoreInterop>(VMHost).ToArray();
            parameterName = nameof(VMHost);
         }
         else
         {
            moList = null;
            parameterName = null;
         }

         isServerParameterObnOnly = false;
      }

      /// <summary>
      /// <para type="description">
      /// Not used; the cmdlet logic is implemented in the worker class.
      /// </para>
      /// </summary>
      /// <param name="client">Handles all communications with vSphere MOB services</param>
      /// <param name="moList">List of source managed objects.</param>
      /// <returns>List of tasks to wait for.</returns>
      protected override List<EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskInterop> DoWork(SecurityClient client, List<VIObjectCoreInterop> moList)
      {
         throw new System.NotImplementedException("The cmdlet logic is implemented in GetVmhostTpmWorker class");
      }
      /// <summary>
      /// This is an implementation class used for parallel execution.
      /// If the cmdlet don't need to send requests to multiple vCenter servers you can write the logic
      /// to GetVMHostTPM
      /// </summary>
      private class GetVmhostTpmWorker : SecurityCmdletWorker
      {
         private string parameterSetName;
         private string[] _ids;
         /// <summary>
         /// Initializes a new instance of the class.
         /// </summary>
         /// <param name="parameterSetName">Parameter set of the calling cmdlet.</param>
         /// <param name="ids">Ids of the TPM objects to retrieve.</param>
         /// <param name="outputSink">Output of the cmdlet execution is written to this object.</param>
         /// <param name="connectionId">Connection on which the worker runs.</param>
         /// <param name="moList">List of source managed objects.</param>
         public GetVmhostTpmWorker(string parameterSetName,
            string[] ids,
            ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList)
            : base(outputSink, connectionId, moList)
         {
            this.parameterSetName = parameterSetName;
            _ids = ids;
         }

         /// <summary>
         /// Retrieves the TPM information by id or for each host in the MO list and writes it to the output.
         /// </summary>
         /// <param name="moList">Hosts to process.</param>
         /// <returns>Always null.</returns>
         protected override IEnumerable<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> DoWork(List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
         {
            // Runs before the try block, so an unsupported server version ends this worker instead
            // of being logged and skipped.
            CheckVersion();

            try
            {
               // On the Id path, TPM objects are fetched by id with a single call and moList is
               // not used.
               if (parameterSetName.Equals(ParameterSets.ByIdSet))
               {
                  WriteOutputTpmList(Client.WorkloadVCSettingService.GetVMHostTpmById(_ids));
               }
               else
               {
                  foreach (var mo in moList)
                  {
                     // The cast holds only because the MO list is built from the VMHost parameter.
                     var vmHost = (VMHostInterop)mo;

                     WriteOutputTpmList(Client.WorkloadVCSettingService.GetVMHostTpm(vmHost));
                  }
               }
            }
            catch (VimException ex)
            {
               // A single try wraps the whole loop, so one host's failure skips the hosts after it
               // on this connection.
               CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
            }

            return null;
         }

         internal void WriteOutputTpmList(IEnumerable<VMHostTPMInterop> tpms)
         {
            // Assumes the service returns a non-null sequence; an empty sequence writes nothing.
            foreach (var tpm in tpms)
            {
               WriteOutput(tpm);
            }
         }

         internal void CheckVersion()
         {
            var version = Client.StorageClient.VIClient.ConnectivityService.GetApiInfo().ApiVersion;

            // Servers whose API version is below 8.0 are rejected. For example, 7.0 gives the
            // UnsupportedVersion error with 7.0 put into the message.
            if (version < 8.0)
            {
               throw new VimException(
                  errorId: "Security_GetVMHostTPM_UnsupportedVersion",
                  errorCategory: ErrorCategory.InvalidOperation,
                  errorMessage: string.Format(ResourceHelper.ResourceService.GetString("Security_GetVMHostTPM_UnsupportedVersion"), version));
            }
         }
      }
   }
}
