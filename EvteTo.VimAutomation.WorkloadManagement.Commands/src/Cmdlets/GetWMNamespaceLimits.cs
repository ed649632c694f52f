/*
 * Fetches resource limits for one or more workload-management namespaces given by -Namespace or
 * the pipeline. GetMoListFromCmdletParameter gives the namespaces to the base class as the object
 * list. CreateWorker wraps that list and WMService in a GetWMNamespaceLimitsWorker. The worker's
 * DoWork turns its moList into namespace ids and makes one limits query for them, while the
 * cmdlet's own DoWork only throws.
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
using EvteTo.VimAutomation.WorkloadManagement.Interop.V1;
using EvteTo.VimAutomation.WorkloadManagement.Commands.Utilities;
using EvteTo.VimAutomation.WorkloadManagement.Commands.Resources;
using EvteTo.VimAutomation.WorkloadManagement.Types.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1;

namespace EvteTo.VimAutomation.WorkloadManagement.Commands.Cmdlets
{
    [Cmdlet(VerbsCommon.Get, "WMNamespaceLimits")]
    [OutputType(new[] { typeof(WMNamespaceLimits) })]
    public class GetWMNamespaceLimits : WMBaseCmdlet, ParallelConnectionExecutor
    {
        #region Parameters
        // Mandatory and pipeline-bound. Each bound value is a WMNamespace whose Id is what the
        // worker finally sends.
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true)]
        [ViParameter(Mandatory = true)]
        [ObnArgumentTransformation(typeof(WMNamespace))]
        public WMNamespace[] Namespace { get; set; }

        [Parameter]
        [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
        public VIServer[] Server { get; set; }
        #endregion

        #region Parallelization

        protected override List<TaskInterop> DoWork(
            WMClient client,
            List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
        {
            // Throws because the query is made in the worker's DoWork.
            throw new NotImplementedException("The cmdlet logic is implemented in GetWMNamespacePermissionWorker class");
        }

        protected override void GetMoListFromCmdletParameter(
            out IList<VIObjectCoreInterop> moList,
            out string parameterName,
            out bool isServerParameterObnOnly)
        {
            // The converted namespaces become the moList that the worker later filters.
            moList = MoHelper.ConvertToVersion<VIObjectCoreInterop>(Namespace);
            parameterName = "Namespace";
            isServerParameterObnOnly = false;
        }

        protected override Type[] AffectedObjectTypes => null;

        public void WriteOutput(object obj)
        {
            WriteObject(obj);
        }

        public CmdletWorker CreateWorker(ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList)
        {
            // Only moList and the service are passed; no other parameter value affects the limits
            // query.
            return new GetWMNamespaceLimitsWorker(outputSink, connectionId, moList, WMService);
        }

        #endregion
    }

    #region Worker

    internal class GetWMNamespaceLimitsWorker : WMCmdletWorker
    {
        public GetWMNamespaceLimitsWorker(
            ThreadSafeList outputSink,
            string connectionId,
            List<VIObjectCoreInterop> moList,
            WMServiceInterop service)
            : base(outputSink, connectionId, moList, service)
        {
        }

        #region Overriden methods

        protected override List<Sdk.Interop.V1.Task.TaskInterop> DoWork(List<VIObjectCoreInterop> moList)
        {
            // OfType drops any moList entry that is not a WMNamespace. Select is lazy, so the ids
            // are read only when GetNamespaceLimits enumerates them. Two namespaces in moList give
            // a sequence of their two Ids.
            var namespaceIds = moList.OfType<WMNamespace>().Select(i => i.Id);
            WriteOutput(WMClient.NamespaceService.GetNamespaceLimits(namespaceIds), true);
            // Results are written directly, so no task list is returned.
            return null;
        }

        #endregion
    }

    #endregion
}
