/*
 * Gets storage policy assignments for workload-management namespaces given by -Namespace or the
 * pipeline. The namespaces become the base class's object list. CreateWorker wraps that list with
 * WMService in the nested GetWMNamespaceStoragePolicyWorker. Its DoWork makes one storage-policy
 * query for the ids in moList and writes the result, while the cmdlet's own DoWork only throws.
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
    [Cmdlet(VerbsCommon.Get, "WMNamespaceStoragePolicy")]
    [OutputType(new[] { typeof(WMNamespaceStoragePolicy) })]
    public class GetWMNamespaceStoragePolicy : WMBaseCmdlet, ParallelConnectionExecutor
    {
        #region Parameters
        // Besides being mandatory, the parameter is checked by ValidateNotNullOrEmpty, which
        // rejects an empty array or null elements before any conversion happens.
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true)]
        [ViParameter(Mandatory = true)]
        [ValidateNotNullOrEmpty]
        [ObnArgumentTransformation(typeof(WMNamespace))]
        public WMNamespace[] Namespace { get; set; }

        [Parameter]
        [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
        public VIServer[] Server { get; set; }
        #endregion

        #region Overriden methods
        protected override List<TaskInterop> DoWork(
            WMClient client,
            List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
        {
            // Throws because the query is done by GetWMNamespaceStoragePolicyWorker.
            throw new NotImplementedException("The cmdlet logic is implemented in GetWMNamespaceStoragePolicyWorker class");
        }

        protected override void GetMoListFromCmdletParameter(
            out IList<VIObjectCoreInterop> moList,
            out string parameterName,
            out bool isServerParameterObnOnly)
        {
            // The converted namespaces are reported under the name "Namespace" for the base class
            // to use.
            moList = MoHelper.ConvertToVersion<VIObjectCoreInterop>(Namespace);
            parameterName = "Namespace";
            isServerParameterObnOnly = false;
        }
        #endregion

        protected override Type[] AffectedObjectTypes => null;

        #region Parallelization

        public CmdletWorker CreateWorker(ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList)
        {
            // The worker gets only moList and the service; no other parameter affects the query.
            return new GetWMNamespaceStoragePolicyWorker(outputSink, connectionId, moList, WMService);
        }
        #endregion

        public void WriteOutput(object obj)
        {
            WriteObject(obj);
        }

        internal class GetWMNamespaceStoragePolicyWorker : WMCmdletWorker
        {
            public GetWMNamespaceStoragePolicyWorker(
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
                // OfType keeps only WMNamespace entries. With three namespaces in moList, the
                // service receives their three Ids, enumerated lazily inside the call.
                var namespaceIds = moList.OfType<WMNamespace>().Select(i => i.Id);
                WriteOutput(WMClient.NamespaceService.GetNamespaceStoragePolicy(namespaceIds), true);
                // Output was already written, so no task list is returned.
                return null;
            }

            #endregion
        }

    }
}
