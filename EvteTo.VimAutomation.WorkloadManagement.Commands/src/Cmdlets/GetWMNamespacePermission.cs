/*
 * Reads permission entries for workload-management namespaces, optionally narrowed by domain and
 * principal name. Namespaces from -Namespace or the pipeline become the base class's object list.
 * CreateWorker copies Domain, PrincipalName and WMService into a GetWMNamespacePermissionWorker.
 * That worker's DoWork sends the namespace ids from its moList, together with both filters, in one
 * NamespaceService call.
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
    [Cmdlet(VerbsCommon.Get, "WMNamespacePermission")]
    [OutputType(new[] { typeof(WMNamespacePermission) })]
    public class GetWMNamespacePermission : WMBaseCmdlet, ParallelConnectionExecutor
    {
        #region Parameters
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true)]
        [ViParameter(Mandatory = true)]
        [ObnArgumentTransformation(typeof(WMNamespace))]
        public WMNamespace[] Namespace { get; set; }

        // ValidateNotNullOrEmpty rejects an explicit null or empty array. When the parameter is
        // left out it stays null, and null reaches GetNamespacePermission.
        [Parameter]
        [ValidateNotNullOrEmpty]
        public string[] Domain { get; set; }

        // Same rule as Domain: when omitted, null is passed as the principal filter.
        [Parameter]
        [ValidateNotNullOrEmpty]
        public string[] PrincipalName { get; set; }

        [Parameter]
        [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
        public VIServer[] Server { get; set; }

        #endregion

        #region Parallelization
        protected override List<TaskInterop> DoWork(
            WMClient client,
            List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
        {
            // Throws because the query is made in GetWMNamespacePermissionWorker.DoWork.
            throw new NotImplementedException("The cmdlet logic is implemented in GetWMNamespacePermissionWorker class");
        }

        protected override void GetMoListFromCmdletParameter(
            out IList<VIObjectCoreInterop> moList,
            out string parameterName,
            out bool isServerParameterObnOnly)
        {
            // The namespaces become the object list that the base class hands to each worker as
            // moList.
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
            // Domain and PrincipalName are passed as whole arrays, so each worker this cmdlet
            // creates applies the same filters.
            return new GetWMNamespacePermissionWorker(outputSink, connectionId, moList, Domain, PrincipalName, WMService);
        }

        #endregion
    }
    #region Worker

    internal class GetWMNamespacePermissionWorker : WMCmdletWorker
    {
        private readonly string[] _domain;
        private readonly string[] _principalName;

        public GetWMNamespacePermissionWorker(
            ThreadSafeList outputSink,
            string connectionId,
            List<VIObjectCoreInterop> moList,
            string[] domain,
            string[] principalName,
            WMServiceInterop service)
            : base(outputSink, connectionId, moList, service)
        {
            _domain = domain;
            _principalName = principalName;
        }

        #region Overriden methods

        protected override List<Sdk.Interop.V1.Task.TaskInterop> DoWork(List<VIObjectCoreInterop> moList)
        {
            // Entries that are not a WMNamespace are filtered out. The id sequence is lazy and is
            // enumerated inside the service call.
            var namespaceIds = moList.OfType<WMNamespace>().Select(i => i.Id);
            // Both filter arrays go through unchanged, null included.
            WriteOutput(WMClient.NamespaceService.GetNamespacePermission(namespaceIds, _domain, _principalName), true);
            return null;
        }

        #endregion
    }

    #endregion
}
