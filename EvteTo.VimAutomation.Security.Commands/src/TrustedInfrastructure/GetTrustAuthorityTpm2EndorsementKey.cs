/*
 * Defines a PowerShell cmdlet that returns the TPM 2.0 endorsement keys registered on trust
 * authority clusters. In the Default set the keys are looked up per cluster and can be filtered by
 * Name. Any other parameter set looks them up by the Id values inherited from GetIdSetBaseCmdlet.
 * CreateWorker passes the parameter set name, ids, names and cluster objects to the nested worker.
 * The worker calls the matching service overload and writes each key to the output sink. Names
 * that matched no key are reported as errors at the end of processing.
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
    [Cmdlet("Get", "TrustAuthorityTpm2EndorsementKey", DefaultParameterSetName = "Default", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(TrustAuthorityTpm2EndorsementKey) })]
    public class GetTrustAuthorityTpm2EndorsementKey : GetIdSetBaseCmdlet, ParallelConnectionExecutor
    {
        #region Input Parameters

        // Required in the Default set; it accepts clusters by position, from the pipeline, or
        // under the alias Cluster.
        [Parameter(ParameterSetName = "Default", Position = 0, Mandatory = true, ValueFromPipeline = true)]
        [Alias("Cluster")]
        [ViParameter(Mandatory = true)]
        [ValidateNotNullOrEmpty]
        [ObnArgumentTransformation(typeof(TrustAuthorityCluster))]
        public TrustAuthorityCluster[] TrustAuthorityCluster { get; set; }

        // Optional key-name filter, sent to the service with the clusters and checked again at end
        // of processing for names that returned nothing.
        [Parameter(ParameterSetName = "Default")]
        [ValidateNotNullOrEmpty]
        public string[] Name { get; set; }

        #endregion

        #region Cmdlet worker creator
        // Id comes from the base cmdlet. Both ids and names are always passed along, and a null
        // object list becomes an empty one.
        public CmdletWorker CreateWorker(ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList)
        {
            return new GetTATpm2EndorsementKeyWorker(this.ParameterSetName,
                Id,
                Name,
                 outputSink,
                connectionId,
                (moList ?? new List<VIObjectCoreInterop>()).DowncastList<VIObjectCoreInterop, VIObjectCoreInterop>());
        }
        # endregion

        #region Overridden Cmdlet methods

        // With no cluster bound, as in the id set, the object list and the parameter name are both
        // null, so no cluster objects are resolved for that call.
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
            isServerParameterObnOnly = false;
        }

        // Each requested name that produced no endorsement key is reported as an error, matched
        // against the Name property of the VIObject type. This happens before the base finishes
        // processing.
        protected override void EndProcessingErrorHandled()
        {
            _outputHelper.ReportErrorIfNotFound(Name, typeof(Sdk.Types.V1.VIObject).GetProperty("Name"));

            base.EndProcessingErrorHandled();
        }

        #endregion

        #region Unused abstract methods
        // Throws on purpose, because output comes from the worker's own DoWork; reaching this
        // override means the worker path was bypassed.
        protected override List<TaskInterop> DoWork(SecurityClient client, List<VIObjectCoreInterop> moList)
        {
            throw new NotImplementedException("The cmdlet logic is implemented in GetTATpm2EndorsementKeyWorker class");
        }
        #endregion


        // Keeps the inputs that CreateWorker captured, so DoWork can choose between a lookup by
        // cluster and name and a lookup by id.
        private class GetTATpm2EndorsementKeyWorker : SecurityCmdletWorker
        {

            private string parameterSetName;
            private string[] _ids;
            private string[] _names;
            public GetTATpm2EndorsementKeyWorker(string parameterSetName,
                string[] ids,
                string[] names,
             ThreadSafeList outputSink,
             string connectionId,
             List<VIObjectCoreInterop> moList)
             : base(outputSink, connectionId, moList)
            {
                this.parameterSetName = parameterSetName;
                _ids = ids;
                _names = names;
            }

            protected override IEnumerable<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> DoWork(List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
            {
                List<TrustAuthorityTpm2EndorsementKeyInterop> result = null;

                // An exact match on Default selects the cluster-and-name overload; every other set
                // name falls through to the id overload, and the clusters are ignored there.
                if (this.parameterSetName == "Default")
                {
                    // All clusters go to the service in one call, together with the optional
                    // names; a null name array is passed on as it is.
                    result = Client.TAAttestationSettingService.GetTrustedTpm2EndorsementKey(moList.DowncastList<VIObjectCoreInterop, TrustAuthorityClusterInterop>().ToArray(), _names).ToList();
                }
                else
                {
                    result = Client.TAAttestationSettingService.GetTrustedTpm2EndorsementKey(_ids).ToList();
                }

                // If there is an empty result, nothing is written.
                if (!result.IsEmpty())
                {
                    foreach (var item in result)
                    {
                        WriteOutput(item);
                    }
                }
                // Returns null because this worker produces no task objects.
                return null;
            }
        }
    }
}
