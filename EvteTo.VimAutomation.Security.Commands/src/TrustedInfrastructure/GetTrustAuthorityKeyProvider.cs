/*
 * Lists key providers of Trust Authority clusters, optionally filtered by name.
 * GetMoListFromCmdletParameter turns the TrustAuthorityCluster argument into the object list that
 * each connection's worker receives. CreateWorker gives the worker only the names. The worker
 * downcasts its list to cluster objects and makes one TAKeyProviderSettingService call with the
 * clusters and names. Each provider returned is written to output. The cmdlet's own DoWork throws,
 * so the query runs only in the worker.
 */
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Security.Commands.Util;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.TrustedInfrastructure
{
    [Cmdlet(VerbsCommon.Get, "TrustAuthorityKeyProvider", DefaultParameterSetName = "Default")]
    [OutputType(typeof(TrustAuthorityKeyProvider))]
    public class GetTrustAuthorityKeyProvider : SecurityCmdletBase, ParallelConnectionExecutor
    {
        /// <summary>
        /// Clusters by position 0 or from the pipeline; they become the object list that is grouped
        /// per connection.
        /// </summary>
        [Parameter(Position = 0, ValueFromPipeline = true, ParameterSetName = "Default")]
        [Alias("Cluster")]
        [ViParameter(Mandatory = true)]
        [ValidateNotNullOrEmpty]
        [ObnArgumentTransformation(typeof(TrustAuthorityCluster))]
        public TrustAuthorityCluster[] TrustAuthorityCluster { get; set; }

        /// <summary>
        /// Optional provider names at position 1, passed to the service call unchanged.
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "Default")]
        [ValidateNotNullOrEmpty]
        public string[] Name { get; set; }

        /// <summary>
        /// Not bound to a parameter set.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// The clusters are not passed as a parameter; they reach the worker through moList.
        /// </summary>
        public CmdletWorker CreateWorker(ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList)
        {
            return new GetKeyProviderWorker(ParameterSetName,
                Name,
                outputSink,
                connectionId,
                CommonUtil.NullToDefault(moList).DowncastList<VIObjectCoreInterop, VIObjectCoreInterop>());
        }

        /// <summary>
        /// With clusters bound, the list is built from them and named "TrustAuthorityCluster" for
        /// the framework. Otherwise both outputs are null.
        /// </summary>
        protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
        {
            if (TrustAuthorityCluster != null)
            {
                moList = MoHelper.ConvertToVersion<VIObjectCoreInterop>(TrustAuthorityCluster);
                parameterName = "TrustAuthorityCluster";
            }
            else
            {
                moList = null;
                parameterName = null;
            }
            // False in both branches.
            isServerParameterObnOnly = false;
        }

        protected override List<EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskInterop> DoWork(SecurityClient client, List<VIObjectCoreInterop> moList)
        {
            // Not reached in normal use; it throws NotImplementedException if called.
            throw new System.NotImplementedException("The cmdlet logic is implemented in GetKeyProviderWorker class");
        }

        private class GetKeyProviderWorker : SecurityCmdletWorker
        {
            private readonly string parameterSetName;
            private readonly string[] _names;

            public GetKeyProviderWorker(string parameterSetName, string[] names, ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList) 
                : base(outputSink, connectionId, moList)
            {
                this.parameterSetName = parameterSetName;
                _names = names;
            }

            protected override IEnumerable<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> DoWork(List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
            {
                // The list passes through NullToDefault before the downcast to
                // TrustAuthorityClusterInterop. The downcast needs every item to be a cluster
                // object, which holds when the list was built from the TrustAuthorityCluster
                // parameter.
                var providers = Client.TAKeyProviderSettingService.GetKeyProvider(
                    CommonUtil.NullToDefault(moList).DowncastList<VIObjectCoreInterop, TrustAuthorityClusterInterop>().ToArray(),
                    _names);

                // Nothing is written when the service returns no providers.
                if (!CommonUtil.IsEmpty(providers))
                {
                    foreach (var provider in providers )
                    {
                        WriteOutput(provider);
                    }
                }
                
                // No tasks are produced; providers are delivered through WriteOutput.
                return null;
            }
        }
    }
}
