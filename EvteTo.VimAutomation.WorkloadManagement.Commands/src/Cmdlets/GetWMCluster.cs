/*
 * Retrieves workload-management cluster objects for the connections in use, optionally limited to
 * the clusters passed to -Cluster. The cmdlet makes no query itself. It implements
 * ParallelConnectionExecutor, so CreateWorker hands its Cluster array and WMService to a
 * GetWMClusterWorker. That worker's DoWork calls the cluster service and writes the result through
 * the output sink. GetMoListFromCmdletParameter gives the clusters to the base class as the object
 * list under the parameter name "Cluster".
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.WorkloadManagement.Commands.Utilities;
using EvteTo.VimAutomation.WorkloadManagement.Interop.V1;
using EvteTo.VimAutomation.WorkloadManagement.Commands.Resources;
using EvteTo.VimAutomation.WorkloadManagement.Types.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.WorkloadManagement.Commands.Cmdlets
{
    [Cmdlet(VerbsCommon.Get, "WMCluster", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new[] { typeof(WMCluster) })]
    public class GetWMCluster : WMBaseCmdlet, ParallelConnectionExecutor
    {
        private const string DefaultParamSet = "Default";

        // Optional and pipeline-bound. When it is omitted, Cluster stays null and the worker
        // passes null as the id list.
        [Parameter(ParameterSetName = DefaultParamSet, Position = 0, ValueFromPipeline = true)]
        [ObnArgumentTransformation(typeof(Cluster))]
        public Cluster[] Cluster { get; set; }

        [Parameter]
        [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
        public VIServer[] Server { get; set; }

        #region overriden methods

        protected override List<TaskInterop> DoWork(
            WMClient client,
            List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
        {
            // Throws because the query lives in GetWMClusterWorker.DoWork; this override only
            // fills the base class contract.
            throw new NotImplementedException("The cmdlet logic is implemented in GetWMClusterWorker class");
        }

        protected override void GetMoListFromCmdletParameter(
            out IList<VIObjectCoreInterop> moList,
            out string parameterName,
            out bool isServerParameterObnOnly)
        {
            // Gives the clusters to the base class as interop objects. What this yields when
            // Cluster is null is up to MoHelper.
            moList = MoHelper.ConvertToVersion<VIObjectCoreInterop>(Cluster);
            parameterName = "Cluster";
            // Set to true here, whereas the namespace cmdlets in this folder pass false.
            isServerParameterObnOnly = true;
        }

        protected override Type[] AffectedObjectTypes => null;

        #endregion

        #region Parallelization

        public CmdletWorker CreateWorker(ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList)
        {
            // The worker captures the cmdlet's whole Cluster array, and that array, not moList, is
            // what it queries by.
            return new GetWMClusterWorker(outputSink, connectionId, moList, Cluster, ParameterSetName, WMService);
        }

        public void WriteOutput(object obj)
        {
            WriteObject(obj);
        }

        internal class GetWMClusterWorker : WMCmdletWorker
        {
            private readonly Cluster[] _cluster;
            private readonly string _parameterSetName;

            public GetWMClusterWorker(
                ThreadSafeList outputSink,
                string connectionId,
                List<VIObjectCoreInterop> moList,
                Cluster[] cluster,
                string parameterSetName,
                WMServiceInterop service)
                : base(outputSink, connectionId, moList, service)
            {
                _cluster = cluster;
                _parameterSetName = parameterSetName;
            }

            #region Overriden methods

            protected override List<Sdk.Interop.V1.Task.TaskInterop> DoWork(List<VIObjectCoreInterop> moList)
            {
                // Ids come from _cluster, not from the moList argument. With two clusters given,
                // the array holds their two Id values. With none given, `_cluster?` short-circuits
                // the whole chain to null, and null is passed on as is.
                var result = WMClient.ClusterService.GetWMClusterById(_cluster?.Select(c => c.Id)?.ToArray());
                WriteOutput(result, true);

                // Results were already written through WriteOutput, so no tasks are returned.
                return null;
            }
            
            #endregion
        }

        #endregion
    }
}
