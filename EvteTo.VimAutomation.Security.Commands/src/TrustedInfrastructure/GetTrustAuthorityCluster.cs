/*
 * Lists Trust Authority clusters for each connection, either by Id in the ById_Set parameter set
 * or by Name and State in Default. GetMoListFromCmdletParameter supplies no object list.
 * CreateWorker passes the nullable _state rather than State, so the worker can tell an unset state
 * from the enum's default value. The worker makes one TAClusterSettingService query and writes
 * each cluster. After processing, EndProcessingErrorHandled checks the requested names against the
 * output.
 */
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Security.Commands.Cmdlets.Framework;
using EvteTo.VimAutomation.Security.Commands.Util;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;

namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.TrustedInfrastructure
{
    [Cmdlet(VerbsCommon.Get, "TrustAuthorityCluster", DefaultParameterSetName = "Default")]
    [OutputType(typeof(TrustAuthorityCluster))]
    public class GetTrustAuthorityCluster : GetIdSetBaseCmdlet, ParallelConnectionExecutor
    {
        /// <summary>
        /// Stays null until State is bound, which keeps "no state filter" distinct from a bound
        /// default value.
        /// </summary>
        private TrustAuthorityState? _state;

        [Parameter(Position = 0, ParameterSetName = "Default")]
        [ValidateNotNullOrEmpty]
        public string[] Name { get; set; }

        [Parameter(ParameterSetName = "Default")]
        public TrustAuthorityState State
        {
            // An unset state reads back as default(TrustAuthorityState), so code that needs to
            // know whether State was given must read _state.
            get => _state.GetValueOrDefault();
            set => _state = value;
        }

        /// <summary>
        /// Id comes from the base cmdlet. Name is copied and may be null when not given.
        /// </summary>
        public CmdletWorker CreateWorker(ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList)
        {
            return new GetTrustAuthorityClusterWorker(ParameterSetName,
                Id,
                _state,
                Name,
                outputSink,
                connectionId,
                CommonUtil.NullToDefault(moList).DowncastList<VIObjectCoreInterop, VIObjectCoreInterop>());
        }

        protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
        {
            // This cmdlet doesn't need to process the input object anymore
            moList = null;
            // With no object list or parameter name, the worker's moList carries nothing this
            // cmdlet reads.
            parameterName = null;
            isServerParameterObnOnly = false;
        }

        protected override List<EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskInterop> DoWork(SecurityClient client, List<VIObjectCoreInterop> moList)
        {
            // Not reached in normal use; it throws NotImplementedException if called.
            throw new System.NotImplementedException("The cmdlet logic is implemented in GetTrustAuthorityClusterWorker class");
        }

        protected override void EndProcessingErrorHandled()
        {
            // Runs before the base end-processing step. It passes the requested names and
            // VIObject's Name property to _outputHelper.ReportErrorIfNotFound.
            _outputHelper.ReportErrorIfNotFound(Name, typeof(VIObject).GetProperty("Name"));
            base.EndProcessingErrorHandled();
        }

        private class GetTrustAuthorityClusterWorker : SecurityCmdletWorker
        {
            private readonly string parameterSetName;
            private readonly string[] _ids;
            private readonly TrustAuthorityState? _state;
            private readonly string[] _names;

            public GetTrustAuthorityClusterWorker(
                string parameterSetName, 
                string[] ids,
                TrustAuthorityState? state,
                string[] name, 
                ThreadSafeList outputSink,
                string connectionId, 
                List<VIObjectCoreInterop> moList) : base(outputSink, connectionId, moList)
            {
                this.parameterSetName = parameterSetName;
                _ids = ids;
                _state = state;
                _names = name;
            }

            protected override IEnumerable<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> DoWork(List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
            {
                IEnumerable<TrustAuthorityClusterInterop> taClusters;
                // ById_Set uses only the ids. Otherwise names and state go through unchanged. For
                // example, no Name and no State sends (null, null), and Name "c1" with no State
                // sends (["c1"], null).
                if (parameterSetName.Equals("ById_Set"))
                {
                    taClusters = Client.TAClusterSettingService.GetTrustAuthorityCluster(CommonUtil.ConvertToList(_ids));
                }
                else
                {
                    taClusters = Client.TAClusterSettingService.GetTrustAuthorityCluster(_names?.ToList(), _state);
                }

                // An empty result writes nothing for this connection.
                if (!CommonUtil.IsEmpty(taClusters))
                {
                    foreach (var aTaCluster in taClusters)
                    {
                        WriteOutput(aTaCluster);
                    }
                }

                // No tasks are returned; output is written directly.
                return null;
            }
        }
    }
}
