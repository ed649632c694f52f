/*
 * Defines a PowerShell cmdlet that returns the TPM 2.0 CA certificates of trust authority
 * clusters. In the Default set the certificates can be filtered by Name; any other parameter set
 * looks them up by the Id values that the GetIdSetBaseCmdlet base supplies. CreateWorker hands the
 * parameter set name, ids, names and resolved cluster objects to the nested worker. The worker
 * picks the service overload from the parameter set name and writes each certificate to the output
 * sink. Once processing ends, requested names that matched no certificate are reported as errors.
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
    [Cmdlet("Get", "TrustAuthorityTpm2CACertificate", DefaultParameterSetName = "Default", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(TrustAuthorityTpm2CACertificate) })]
    public class GetTrustAuthorityTpm2CACertificate : GetIdSetBaseCmdlet, ParallelConnectionExecutor
    {
        #region Input Parameters

        // In the Default set a cluster is required, either by position or from the pipeline;
        // Cluster works as an alias.
        [Parameter(ParameterSetName = "Default", Position = 0, Mandatory = true, ValueFromPipeline = true)]
        [Alias("Cluster")]
        [ViParameter(Mandatory = true)]
        [ValidateNotNullOrEmpty]
        [ObnArgumentTransformation(typeof(TrustAuthorityCluster))]
        public TrustAuthorityCluster[] TrustAuthorityCluster { get; set; }

        // Optional name filter, passed together with the clusters to the service. The same array
        // is later used to report names that were never found.
        [Parameter(ParameterSetName = "Default")]
        [ValidateNotNullOrEmpty]
        public string[] Name { get; set; }

        #endregion

        #region Cmdlet worker creator
        // Id is not declared in this class and comes from the base cmdlet. Both Id and Name are
        // always passed, and the worker decides which of them to use.
        public CmdletWorker CreateWorker(ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList)
        {
            return new GetTATpm2CaCertificateWorker(this.ParameterSetName,
                Id,
                Name,
                 outputSink,
                connectionId,
                (moList ?? new List<VIObjectCoreInterop>()).DowncastList<VIObjectCoreInterop, VIObjectCoreInterop>());
        }
        # endregion

        #region Overridden Cmdlet methods

        // When no cluster was bound, as in a lookup by id, both the object list and the parameter
        // name come back null. CreateWorker then replaces the null list with an empty one.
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

        // The output helper compares each requested name against the Name property of the VIObject
        // type and reports the ones that produced no output. This check runs before the base
        // end-of-processing logic.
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
            throw new NotImplementedException("The cmdlet logic is implemented in GetTATpm2CaCertificateWorker class");
        }
        #endregion


        // Runs once for each worker that CreateWorker builds. Because it keeps the ids, names and
        // parameter set name, DoWork can choose between cluster-based and id-based lookup.
        private class GetTATpm2CaCertificateWorker : SecurityCmdletWorker
        {

            private string parameterSetName;
            private string[] _ids;
            private string[] _names;
            public GetTATpm2CaCertificateWorker(string parameterSetName,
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
                List<TrustAuthorityTpm2CACertificateInterop> result = null;

                // The set name is compared by exact string. Default sends the clusters plus the
                // optional names; any other set, for example the id set, ignores the clusters and
                // sends only the ids.
                if (this.parameterSetName == "Default")
                {
                    // ToList materialises the service result, so the later emptiness check and the
                    // loop enumerate the same items.
                    result = Client.TAAttestationSettingService.GetTrustedTpm2CACertificate(moList.DowncastList<VIObjectCoreInterop, TrustAuthorityClusterInterop>().ToArray(), _names).ToList();
                }
                else
                {
                    result = Client.TAAttestationSettingService.GetTrustedTpm2CACertificate(_ids).ToList();
                }

                // If no certificate matches, nothing is written; the missing names are reported
                // later in EndProcessingErrorHandled.
                if (!result.IsEmpty())
                {
                    foreach (var item in result)
                    {
                        WriteOutput(item);
                    }
                }
                // Returns null because no tasks are started; the certificates leave only through
                // WriteOutput.
                return null;
            }
        }
    }
}
