/*
 * Implements a PowerShell cmdlet that reports the services status of trust authority clusters. The
 * bound clusters become the object list, and CreateWorker builds one worker per connection. The
 * worker asks the cluster settings service for one status object per cluster and writes it. A
 * VimException for one cluster goes to the error service, and the remaining clusters are still
 * queried.
 */
namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.TrustedInfrastructure
{
   using System.Collections.Generic;
   using System.Management.Automation;

   using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
   using EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo.VimAutomation.Security.Commands.Util;
   using EvteTo.VimAutomation.Security.Interop.V1;
   using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
   using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
   using EvteTo.VimAutomation.Sdk.Util10;
   using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
   using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
   using EvteTo.VimAutomation.ViCore.Types.V1;
   using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

   /// <summary>
   /// <para type="synopsis">Gets instances of TrustAuthorityServicesStatus.</para>
   /// </summary>
   [Cmdlet(
      VerbsCommon.Get, "TrustAuthorityServicesStatus",
      ConfirmImpact = ConfirmImpact.None,
      DefaultParameterSetName = DefaultParamSet)
   ]
   [OutputType(typeof(TrustAuthorityServicesStatus))]
   public class GetTrustAuthorityServicesStatus :
      SecurityCmdletBase, ParallelConnectionExecutor
   {
      /// <summary>
      /// <para type="description">The TrustAuthorityClusters for which to get the TrustAuthorityServicesStatus.</para>
      /// </summary>
      [Parameter(
         Position = 0,
         ValueFromPipeline = true,
         ParameterSetName = DefaultParamSet)]
      [Alias("Cluster")]
      [ViParameter(Mandatory = true)]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(TrustAuthorityCluster))]
      public TrustAuthorityCluster[] TrustAuthorityCluster
      { get; set; }

      /// <summary>
      /// <para type="description">Specifies the vCenter Server systems on which you want to run the cmdlet.
      /// If no value is passed to this parameter, the command runs on the default servers.
      /// For more information about default servers, see the description of Connect-VIServer.</para>
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server
      { get; set; }

      #region ParallelConnectionExecutor interface implementation

      /// <summary>
      /// Implements ParallelConnectionExecutor.CreateWorker().
      /// </summary>
      public CmdletWorker CreateWorker(
         ThreadSafeList outputSink,
         string connectionId,
         List<VIObjectCoreInterop> moList)
      {
         // A null object list becomes an empty list, so a connection with no clusters writes
         // nothing.
         return new GetServiceStatusWorker(
               ParameterSetName,
               outputSink,
               connectionId,
               (moList ?? new List<VIObjectCoreInterop>()).DowncastList<VIObjectCoreInterop>());
      }
      #endregion

      protected override void GetMoListFromCmdletParameter(
         out IList<VIObjectCoreInterop> moList,
         out string parameterName,
         out bool isServerParameterObnOnly)
      {
         // TrustAuthorityCluster is the only source of objects. It is mandatory through
         // ViParameter and may come from the pipeline or as names resolved by the argument
         // transformation.
         moList = MoHelper.ConvertToVersion<VIObjectCoreInterop>(TrustAuthorityCluster);
         parameterName = "TrustAuthorityCluster";
         // The server parameter is not restricted to object-by-name use.
         isServerParameterObnOnly = false;
      }

      /// <summary>
      /// Throws if called; the status query is done by the worker built in CreateWorker.
      /// </summary>
      protected override List<EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskInterop> DoWork(
         SecurityClient client,
         List<VIObjectCoreInterop> moList)
      {
         throw new System.NotImplementedException("The cmdlet logic is implemented in " +
            "GetServiceStatusWorker class");
      }

      /// <summary>
      /// The parameter set name is stored, but DoWork treats every object the same way.
      /// </summary>
      private class GetServiceStatusWorker : SecurityCmdletWorker
      {
         private string parameterSetName;

         public GetServiceStatusWorker(
            string parameterSetName,
            ThreadSafeList outputSink,
            string connectionId,
            List<VIObjectCoreInterop> moList)
            : base(outputSink, connectionId, moList)
         {
            this.parameterSetName = parameterSetName;
         }

         protected override IEnumerable<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> DoWork(List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
         {
            // Each object is cast to a cluster; the cast sits outside the try, so only a
            // VimException from the service call is caught.
            foreach (var m in moList)
            {
               var m2 = (TrustAuthorityClusterInterop)m;
               // Exactly one status object is written per cluster whose call succeeds, with no
               // empty-result check.
               try
               {
                  WriteOutput(
                     Client.TAClusterSettingService.
                        GetTrustAuthorityServicesStatus(m2));
               }
               catch (VimException ex)
               {
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
               }
            }
            // Returns null; statuses were written directly.
            return null;
         }
      }
   }
}
