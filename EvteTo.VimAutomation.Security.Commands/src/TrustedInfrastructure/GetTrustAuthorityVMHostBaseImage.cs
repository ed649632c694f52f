/*
 * Defines a PowerShell cmdlet that returns the trusted host base images of trust authority
 * clusters. In the Default set they can be filtered by health and host version, and in the
 * ById_Set set they are looked up by id. The worker calls the service once per cluster. A
 * VimException from one cluster is handed to the error service and the loop moves on, so one
 * cluster's failure does not stop the others. The id lookup runs once, after the cluster loop. At
 * the end of processing, filter values that matched nothing are reported as errors.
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
    [Cmdlet("Get", "TrustAuthorityVMHostBaseImage", DefaultParameterSetName = "Default", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(TrustAuthorityVMHostBaseImage) })]
    public class GetTrustAuthorityVMHostBaseImage : GetIdSetBaseCmdlet, ParallelConnectionExecutor
    {
        #region Input Parameters

        // In this cmdlet the Parameter attribute does not mark the cluster as mandatory. It still
        // binds by position, from the pipeline, or through the alias Cluster.
        [Parameter(ParameterSetName = "Default", Position = 0, ValueFromPipeline = true)]
        [Alias("Cluster")]
        [ViParameter(Mandatory = true)]
        [ValidateNotNullOrEmpty]
        [ObnArgumentTransformation(typeof(TrustAuthorityCluster))]
        public TrustAuthorityCluster[] TrustAuthorityCluster { get; set; }

        // Optional health filter, forwarded to the service for each cluster.
        [Parameter(ParameterSetName = "Default", Mandatory = false)]
        public TrustAuthoritySettingsConfigHealth[] Health { get; set; }

        // Optional host version filter, forwarded to the service for each cluster in the same way
        // as Health.
        [Parameter(ParameterSetName = "Default", Mandatory = false)]
        public string[] VMHostVersion { get; set; }
        #endregion

        #region Cmdlet worker creator
        // Id comes from the base cmdlet. A null object list becomes an empty one, which means the
        // worker's cluster loop simply does not run.
        public CmdletWorker CreateWorker(ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList)
        {
            return new GetTrustedBaseImageWorker(this.ParameterSetName,
                Id,
                Health,
                VMHostVersion,
                outputSink,
                connectionId,
                (moList ?? new List<VIObjectCoreInterop>()).DowncastList<VIObjectCoreInterop, VIObjectCoreInterop>());
        }
        # endregion

        #region Overridden Cmdlet methods

        // If no cluster was bound, both outputs are null, and the cluster loop later gets an empty
        // list.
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

        // Two separate checks run: Health values are matched against the
        // TrustAuthorityObject.Health property, and version values against
        // TrustAuthorityVMHostBaseImage.VMHostVersion. Both run before the base end-of-processing
        // logic.
        protected override void EndProcessingErrorHandled()
        {
            _outputHelper.ReportErrorIfNotFound(Health, typeof(TrustAuthorityObject).GetProperty("Health"));
            _outputHelper.ReportErrorIfNotFound(VMHostVersion, typeof(TrustAuthorityVMHostBaseImage).GetProperty("VMHostVersion"));
            base.EndProcessingErrorHandled();
        }
        #endregion

        #region Unused abstract methods
        // Throws on purpose, because output comes from the worker's own DoWork; reaching this
        // override means the worker path was bypassed.
        protected override List<TaskInterop> DoWork(SecurityClient client, List<VIObjectCoreInterop> moList)
        {
            throw new NotImplementedException("The cmdlet logic is implemented in GetTrustedBaseImageWorker class");
        }
        #endregion


        // Holds the ids, health filter and version filter, so both the per-cluster loop and the id
        // lookup can use them inside DoWork.
        private class GetTrustedBaseImageWorker : SecurityCmdletWorker
        {

            private string parameterSetName;
            private string[] _ids;
            private TrustAuthoritySettingsConfigHealth[] _health;
            private string[] _vmhostVersions;

            public GetTrustedBaseImageWorker(string parameterSetName,
                string[] ids,
                TrustAuthoritySettingsConfigHealth[] health,
                string[] vmhostVersions,
             ThreadSafeList outputSink,
             string connectionId,
             List<VIObjectCoreInterop> moList)
             : base(outputSink, connectionId, moList)
            {
                this.parameterSetName = parameterSetName;
                _ids = ids;
                _health = health;
                _vmhostVersions = vmhostVersions;
            }

            protected override IEnumerable<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> DoWork(List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
            {
                // Example: if two clusters are passed and the first throws a VimException, the
                // exception is processed and the second cluster is still queried and written.
                foreach (var obj in moList)
                {
                    // This is a direct cast, so any object in the list that is not a
                    // TrustAuthorityClusterInterop throws an InvalidCastException outside the try
                    // block.
                    var trustCluster = (TrustAuthorityClusterInterop)obj;
                    // The result is reset on each iteration, so a cluster whose call failed never
                    // writes the previous cluster's images again.
                    List<TrustAuthorityVMHostBaseImageInterop> result = null;

                    try
                    {
                        // Only the Default set queries by cluster; in any other set the loop body
                        // fetches nothing.
                        if (this.parameterSetName.Equals("Default"))
                        {
                            result = Client.TAAttestationSettingService.GetTrustedBaseImage(trustCluster, _health, _vmhostVersions).ToList();
                        }
                    }
                    catch (Sdk.Types.V1.ErrorHandling.VimException.VimException ex)
                    {
                        // Error in processing. Record it and continue
                        CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
                    }

                    if (!result.IsEmpty())
                    {
                        foreach (var item in result)
                        {
                            WriteOutput(item);
                        }
                    }
                }

                // The id lookup is a single call made after all clusters are done, and it sits
                // outside any try block, so a failure here is not caught by this method.
                if (this.parameterSetName.Equals("ById_Set"))
                {
                    var result = Client.TAAttestationSettingService.GetTrustedBaseImage(_ids).ToList();
                    if (!result.IsEmpty())
                    {
                        foreach (var item in result)
                        {
                            WriteOutput(item);
                        }
                    }
                }

                // Returns null because no tasks are started; images reach the caller through
                // WriteOutput only.
                return null;
            }
        }
    }
}
