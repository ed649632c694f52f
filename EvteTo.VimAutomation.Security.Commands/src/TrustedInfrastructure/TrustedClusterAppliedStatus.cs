using EvteTo.VimAutomation.Security.Commands.Cmdlets.Util;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using System.Management.Automation;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.Security.Commands.Util;
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.TrustedInfrastructure
{
   /// <summary>
   /// <para type="synopsis">
   ///     Get Trusted Cluster Applied Status.
   /// </para>
   /// <para type="description">
   ///     The Get-TrustedClusterAppliedStatus cmdlet retrieves a virtual infrastructure object of type [TrustedCluster]. It checks for the Attestation 
   ///     and key providers enabled on all hosts and returns the status,
   ///     state as "Applied" if both the services are enabled on all the hosts otherwise returns as "Pending" with actual status as false. 
   ///     If related services are applied on VC server then check the actual status through this command.
   /// </para>
   /// </summary>
   ///
   /// <example>
   ///   <code>PS C:\> Get-TrustedClusterAppliedStatus XXXXXXXXXXXXXX</code>
   ///   <para>
   ///     This command gets the actual status of the Cluster virtual infrastructure object.
   ///   </para>
   /// </example>
   [Cmdlet(VerbsCommon.Get, "TrustedClusterAppliedStatus", ConfirmImpact = ConfirmImpact.None, DefaultParameterSetName = ParameterSets.DefaultSet)]
   [OutputType(new[] { typeof(TrustedClusterAppliedStatus) })]
   public class TrustedClusterAppliedStatus : SecurityCmdletBase, ParallelConnectionExecutor
   {
      /// <summary>
      ///     Trusted Cluster parameter.
      /// </summary>
      [Parameter(Position = 0, ValueFromPipeline = true, ParameterSetName = ParameterSets.DefaultSet)]
      [Alias("Cluster")]
      [ViParameter(Mandatory = true)]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(TrustedCluster))]
      public TrustedCluster[] TrustedCluster { get; set; }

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
      /// Creates parallel cmdlet worker. Part of the internal cmdlet execution.
      /// </para>
      /// </summary>
      /// <param name="outputSink">Output of the cmdlet execution is written to this object.</param>
      /// <param name="connectionId"></param>
      /// <param name="moList">List of source managed objects on which the cmdlet executes. These objects are on the connection, specified with
      /// <paramref name="connectionId"/> parameter.</param>
      public CmdletWorker CreateWorker(ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList)
      {
         return new GetTrustedClusterAppliedStatusWorker(
            ParameterSetName,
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
         // Clusters given by name or from the pipeline become the MO list, which the base class
         // splits per connection before calling CreateWorker.
         moList = MoHelper.ConvertToVersion<VIObjectCoreInterop>(TrustedCluster);
         parameterName = nameof(TrustedCluster);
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
         throw new System.NotImplementedException("The cmdlet logic is implemented in GetTrustedClusterAppliedStatusWorker class");
      }

      /// <summary>
      /// This is an implementation class used for parallel execution.
      /// If the cmdlet don't need to send requests to multiple vCenter servers you can write the logic
      /// to GetTrustedClusterAppliedStatus 
      /// </summary>
      private class GetTrustedClusterAppliedStatusWorker : SecurityCmdletWorker
      {
         private string parameterSetName;
         /// <summary>
         /// Initializes a new instance of the class.
         /// </summary>
         /// <param name="parameterSetName">Parameter set of the calling cmdlet.</param>
         /// <param name="outputSink">Output of the cmdlet execution is written to this object.</param>
         /// <param name="connectionId">Connection on which the worker runs.</param>
         /// <param name="moList">List of source managed objects.</param>
         public GetTrustedClusterAppliedStatusWorker(string parameterSetName,
             ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList)
            : base(outputSink, connectionId, moList)
         {
            this.parameterSetName = parameterSetName;
         }

         /// <summary>
         /// Writes the applied status of each cluster in the MO list to the output.
         /// </summary>
         /// <param name="moList">Clusters to process.</param>
         /// <returns>Always null. Errors are reported and do not stop the processing of the remaining clusters.</returns>
         protected override IEnumerable<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> DoWork(List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
         {
            foreach (var mo in moList)
            {
               // The cast holds only because the MO list is built from the TrustedCluster
               // parameter.
               var cluster = (TrustedClusterInterop)mo;

               try
               {
                  // Each cluster is queried on its own, so one failure does not block the others.
                  WriteOutput(Client.WorkloadVCSettingService.GetTrustedClusterAppliedStatus(cluster));
               }
               catch (VimException ex)
               {
                  // The error is reported and the loop moves on; a failing cluster produces no
                  // output object and does not end the cmdlet.
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
                  continue;
               }
            }

            return null;
         }
      }
   }
}
