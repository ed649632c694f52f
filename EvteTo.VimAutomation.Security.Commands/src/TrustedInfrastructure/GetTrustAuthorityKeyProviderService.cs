/*
 * Implements a PowerShell cmdlet that lists key provider services, with its parameters and
 * object-list handling supplied by GetTAServiceBaseCmdlet. For each connection, CreateWorker
 * passes the ServiceAddress and ServiceGroup filters to a worker. The worker separates its objects
 * into clusters and hosts and makes a single service query for all of them.
 */
namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.TrustedInfrastructure
{
   using System.Collections.Generic;
   using System.Management.Automation;

   using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
   using EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo.VimAutomation.Security.Interop.V1;
   using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
   using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
   using EvteTo.VimAutomation.Sdk.Util10;
   using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
   using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
   using Commands.Cmdlets.Framework;
   using EvteTo.VimAutomation.Security.Commands.Util;

   /// <summary>
   /// <para type="synopsis">Gets instances of TrustAuthorityKeyProviderService.</para>
   /// </summary>
   [Cmdlet(
      VerbsCommon.Get, "TrustAuthorityKeyProviderService",
      ConfirmImpact = ConfirmImpact.None,
      DefaultParameterSetName = DefaultParamSet)
   ]
   [OutputType(typeof(TrustAuthorityKeyProviderService))]
   public class GetTrustAuthorityKeyProviderService : GetTAServiceBaseCmdlet
   {
      #region ParallelConnectionExecutor interface implementation

      /// <summary>
      /// Implements ParallelConnectionExecutor.CreateWorker().
      /// </summary>
      public override CmdletWorker CreateWorker(
         ThreadSafeList outputSink,
         string connectionId,
         List<VIObjectCoreInterop> moList)
      {
         // ServiceAddress and ServiceGroup are read when the worker is created and copied into its
         // fields, so the worker reads only those copies.
         return new GetTAHostServiceWorker(
               ParameterSetName,
               ServiceAddress,
               ServiceGroup,
               outputSink,
               connectionId,
               (moList ?? new List<VIObjectCoreInterop>()).DowncastList<VIObjectCoreInterop>());
      }
      #endregion

      /// <summary>
      /// Unlike the per-object workers, this one queries all of its clusters and hosts together in
      /// one call.
      /// </summary>
      protected class GetTAHostServiceWorker : SecurityCmdletWorker
      {
         private string parameterSetName;
         private string[] _address;
         private string[] _group;

         public GetTAHostServiceWorker(
            string parameterSetName,
            string[] address,
            string[] group,
            ThreadSafeList outputSink,
            string connectionId,
            List<VIObjectCoreInterop> moList)
            : base(outputSink, connectionId, moList)
         {
            this.parameterSetName = parameterSetName;
            _address = address;
            _group = group;
         }

         protected override IEnumerable<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> DoWork(List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
         {
            IEnumerable<TrustAuthorityKeyProviderServiceInterop> services = null;

            // Objects are split by runtime type; anything that is neither a cluster nor a VMHost
            // is dropped by both filters, and an empty list yields two empty arrays.
            TrustAuthorityClusterInterop[] clusters =
               moList.FindAll(mo => mo is TrustAuthorityClusterInterop).
               ConvertAll(mo => mo as TrustAuthorityClusterInterop).ToArray();

            VMHostInterop[] vmhosts =
               moList.FindAll(mo => mo is VMHostInterop).
               ConvertAll(mo => mo as VMHostInterop).ToArray();

            // A single call with both arrays and both filters; there is no try/catch here, so an
            // exception from the service leaves this method.
            services =
                  Client.TAClusterSettingService.GetTAKeyProviderServices(
                  clusters,
                  vmhosts,
                  _address,
                  _group);

            // Each returned service is written separately; an empty result writes nothing.
            if (!services.IsEmpty())
            {
               foreach (var service in services)
               {
                  WriteOutput(service);
               }
            }

            // Returns null; output went through WriteOutput.
            return null;
         }
      }
   }
}
