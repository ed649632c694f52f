/*
 * Collects the filters for trust authority service queries: clusters and hosts as inventory
 * objects, plus address, group and server values. GetMoListFromCmdletParameter merges the cluster
 * and host objects into one list and joins their parameter names with commas. It also precomputes
 * the host ids and the "Id:ServerGuid" cluster keys. EndProcessingErrorHandled then reports each
 * requested host, address, cluster or group that matched no TrustAuthorityService. The precomputed
 * keys are set only in GetMoListFromCmdletParameter, so that call must come before end processing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util10Ps.Provider;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.Framework
{
    public abstract class GetTAServiceBaseCmdlet : SecurityCmdletBase, ParallelConnectionExecutor
    {
        /// <summary>
        /// Host ids kept for not-found reporting; stays null when no hosts were given.
        /// </summary>
        private string[] _vmhostIds;
        /// <summary>
        /// Reads and writes _clusters directly, so the property and the field always agree.
        /// </summary>
        [Parameter(Position = 0, ValueFromPipeline = true)]
        [ValidateNotNullOrEmpty]
        [ViParameter]
        [ObnArgumentTransformation(typeof(TrustAuthorityCluster), Critical = true)]
        [Alias("Cluster")]
        public TrustAuthorityCluster[] TrustAuthorityCluster { get { return _clusters; } set { _clusters = value; } }

        [Parameter(Position = 1, ValueFromPipeline = true)]
        [ViParameter]
        [ProviderContext(SearchUp = true)]
        [ValidateNotNullOrEmpty]
        [ObnArgumentTransformation(typeof(VMHost), Critical = true)]
        [Alias("Host")]
        public VMHost[] VMHost { get { return _vmhosts; } set { _vmhosts = value; } }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public string[] ServiceAddress { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public string[] ServiceGroup { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
        public VIServer[] Server { get; set; }

        protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out Boolean isServerParameterObnOnly)
        {
            // For example, with both clusters and hosts given, moList holds the clusters followed
            // by the hosts, and parameterName becomes "TrustAuthorityCluster,VMHost".
            var moObject = new List < VIObjectCoreInterop > ();
            var parameterString = new List < string > ();
            if (TrustAuthorityCluster != null)
            {
                moObject.AddRange(MoHelper.ConvertToVersion<VIObjectCoreInterop>(TrustAuthorityCluster));
                parameterString.Add("TrustAuthorityCluster");
            }
            if (VMHost != null)
            {
                moObject.AddRange(MoHelper.ConvertToVersion<VIObjectCoreInterop>(VMHost));
                parameterString.Add("VMHost");
            }
            // When neither parameter is given, both outputs become null rather than an empty list.
            if (moObject.Count > 0)
            {
                moList = moObject;
                parameterName = string.Join(",", parameterString.ToArray());
            }
            else
            {
                moList = null;
                parameterName = null;
            }
            // The keys are built here, and not at end processing, so they come from the same
            // arrays that were sent as the object list.
            if (_vmhosts != null)
                _vmhostIds = GetIds(_vmhosts);
            if (_clusters != null)
                _clusterId = GetTaClusterId(_clusters);
            isServerParameterObnOnly = false;
        }
        protected override void EndProcessingErrorHandled()
        {
            // Guarded because _vmhostIds is set only when hosts were supplied.
            if (VMHost != null)
            {
                _outputHelper.ReportErrorIfNotFound(_vmhostIds, typeof(TrustAuthorityService).GetProperty("VMHostId"));
            }
            // Addresses are compared plainly here, unlike the port-qualified form in the
            // service-info base.
            _outputHelper.ReportErrorIfNotFound(ServiceAddress, typeof(TrustAuthorityService).GetProperty("ServiceAddress"));
            if (TrustAuthorityCluster != null)
            {
                // The cluster keys are checked against each service's TrustAuthorityClusterId and
                // ServerGuid in the same "Id:ServerGuid" form.
                _outputHelper.ReportErrorIfNotFound(_clusterId, "TrustAuthorityClusterId", o => ((TrustAuthorityService)o).TrustAuthorityClusterId + ":" + ((TrustAuthorityService)o).ServerGuid);
            }
            _outputHelper.ReportErrorIfNotFound(ServiceGroup, typeof(TrustAuthorityService).GetProperty("ServiceGroup"));
            base.EndProcessingErrorHandled();
        }

        private string[] GetIds(VIObject[] objects)
        {
            return objects.Select(obj => obj.Id).ToArray();
        }
        /// <summary>
        /// A cluster with Id "X" on a server whose ServerGuid is "G" gives "X:G". Because of the
        /// server part, equal ids from different connections stay distinct keys.
        /// </summary>
        private string[] GetTaClusterId(TrustAuthorityCluster[] objects)
        {
            return objects.Select(obj => obj.Id + ":" + obj.ServerGuid).ToArray();
        }
        protected override List<TaskInterop> DoWork(SecurityClient client, List<VIObjectCoreInterop> moList)
        {
            throw new NotImplementedException("The cmdlet logic is implemented in GetTAHostServiceWorker class");
        }
        /// <summary>
        /// Protected so that subclasses and their workers can read the bound hosts and clusters.
        /// </summary>
        protected VMHost[] _vmhosts;
        protected TrustAuthorityCluster[] _clusters;
        /// <summary>
        /// Cluster keys in "Id:ServerGuid" form, matched against each service at end processing.
        /// </summary>
        private string[] _clusterId;
        /// <summary>
        /// Each subclass returns the worker for one connection, writing its results into the shared
        /// outputSink.
        /// </summary>
        public abstract CmdletWorker CreateWorker(ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList);
    }

   
}
