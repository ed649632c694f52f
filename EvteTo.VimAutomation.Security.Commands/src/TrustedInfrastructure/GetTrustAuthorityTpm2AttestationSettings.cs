/*
 * Defines a PowerShell cmdlet that returns the TPM 2.0 attestation settings of trust authority
 * clusters. GetMoListFromCmdletParameter turns the TrustAuthorityCluster argument into core
 * objects and names that parameter. CreateWorker then receives a connection id and an object list
 * and builds the nested worker. The worker sends every cluster in one service call and writes each
 * returned settings item to the shared output sink. The outer DoWork only throws, so all real work
 * must go through the worker.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Threading.Tasks;
using EvteTo.VimAutomation.Security.Commands.Util;
using EvteTo.VimAutomation.Sdk.Interop;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.ViCore.Types.V1;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;

namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.TrustedInfrastructure
{
    [Cmdlet("Get", "TrustAuthorityTpm2AttestationSettings", DefaultParameterSetName = "Default", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {  typeof(TrustAuthorityTpm2AttestationSettings) })]
    public class GetTrustAuthorityTpm2AttestationSettings : SecurityCmdletBase, ParallelConnectionExecutor
    {
        #region Input Parameters

        // Clusters can be given by position, piped in, or passed under the alias Cluster; the
        // argument is transformed into TrustAuthorityCluster objects before binding.
        [Parameter(ParameterSetName = "Default", Position = 0, ValueFromPipeline = true)]
        [Alias("Cluster")]
        [ViParameter(Mandatory = true)]
        [ValidateNotNullOrEmpty]
        [ObnArgumentTransformation(typeof(TrustAuthorityCluster))]
        public TrustAuthorityCluster[] TrustAuthorityCluster { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
        public VIServer[] Server { get; set; }

        #endregion

        #region Cmdlet worker creator
        // A null list becomes an empty one, so the worker always gets a list to downcast, even
        // when no cluster objects were resolved.
        public CmdletWorker CreateWorker(ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList)
        {
            return new GetTpm2AttestationSettingsWorker(this.ParameterSetName,
                 outputSink,
                connectionId,
                (moList ?? new List<VIObjectCoreInterop>()).DowncastList<VIObjectCoreInterop, VIObjectCoreInterop>());
        }
        # endregion

        #region Overridden Cmdlet methods

        // Unlike the sibling cmdlets, this one has no null check: the cluster array is converted
        // whatever its value, and the list is always reported under the parameter name
        // TrustAuthorityCluster.
        protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
        {
            moList = MoHelper.ConvertToVersion<VIObjectCoreInterop>(TrustAuthorityCluster);
            parameterName = "TrustAuthorityCluster";
            isServerParameterObnOnly = false;
        }
        #endregion

        #region Unused abstract methods
        // Throws on purpose, because output comes from the worker's own DoWork; reaching this
        // override means the worker path was bypassed.
        protected override List<TaskInterop> DoWork(SecurityClient client, List<VIObjectCoreInterop> moList)
        {
            throw new NotImplementedException("The cmdlet logic is implemented in GetTpm2AttestationSettingsWorker class");
        }
        #endregion


        private class GetTpm2AttestationSettingsWorker : SecurityCmdletWorker
        {

            private string parameterSetName;

            public GetTpm2AttestationSettingsWorker(string parameterSetName,
             ThreadSafeList outputSink,
             string connectionId,
             List<VIObjectCoreInterop> moList)
             : base(outputSink, connectionId, moList)
            {
                this.parameterSetName = parameterSetName;
            }

            protected override IEnumerable<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> DoWork(List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
            {
                // Every object in the list is downcast to TrustAuthorityClusterInterop and the
                // whole array goes to the service in a single request. The parameter set name
                // stored by the worker plays no part here.
                var result = Client.TAAttestationSettingService.GetTrustedTpm2AttestationSettings(moList.DowncastList<VIObjectCoreInterop, TrustAuthorityClusterInterop>().ToArray());

                // Nothing is written when the service returns no settings, so an empty result
                // produces no output objects.
                if (!result.IsEmpty())
                {
                    foreach (var item in result)
                    {
                        WriteOutput(item);
                    }
                }
                // Returns null because this worker starts no tasks; its results reach the caller
                // only through WriteOutput.
                return null;
            }
        }
    }
}
