/*
 * Reads TPM 2.0 endorsement keys for hosts, which are given either as VMHost objects or as
 * VMHostTPM objects. GetMoListFromCmdletParameter turns whichever parameter the set uses into the
 * interop object list. CreateWorker gives each connection a worker that receives that list. The
 * worker branches on the connection's API type. On a vCenter connection it asks
 * WorkloadVCSettingService per host or per TPM. Otherwise it warns, resolves each TPM to its host
 * and asks WorkloadVMHostSettingService per host. The cmdlet's own DoWork throws, so the work runs
 * only in the worker.
 */
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Security.Commands.Util;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using VIObjectCoreInterop = EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.TrustedInfrastructure
{
    [Cmdlet(VerbsCommon.Get, "Tpm2EndorsementKey", DefaultParameterSetName = "Default")]
    [OutputType(typeof(Tpm2EndorsementKey))]
    public class GetTpm2EndorsementKey : SecurityCmdletBase, ParallelConnectionExecutor
    {
        /// <summary>
        /// Name of the TPM parameter set; the other set is the literal "Default", which both
        /// GetMoListFromCmdletParameter and the worker compare against.
        /// </summary>
        private const string Tpm_Parameter_Set = "ByTpm_Set";

        /// <summary>
        /// Default set: hosts by position 0 or from the pipeline.
        /// </summary>
        [Parameter(Position = 0, ValueFromPipeline = true, ParameterSetName = "Default")]
        [Alias("Host")]
        [ViParameter(Mandatory = true)]
        [ValidateNotNullOrEmpty]
        [ObnArgumentTransformation(typeof(VMHost))]
        public VMHost[] VMHost { get; set; }

        /// <summary>
        /// Shares position 0 and pipeline input with VMHost but lives in the other parameter set,
        /// so each invocation binds only one of them.
        /// </summary>
        [Parameter(Position = 0, ValueFromPipeline = true, ParameterSetName = Tpm_Parameter_Set)]
        [Alias("Tpm")]
        [ViParameter(Mandatory = true)]
        [ValidateNotNullOrEmpty]
        public VMHostTPM[] VMHostTPM { get; set; }

        /// <summary>
        /// Not tied to a parameter set, so it can be combined with either VMHost or VMHostTPM.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Only the parameter set name is passed on; the hosts or TPMs themselves arrive in moList.
        /// </summary>
        public CmdletWorker CreateWorker(ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList)
        {
            return new GetTpm2EndorsementKeyWorker(base.ParameterSetName, 
                outputSink,
                connectionId,
                CommonUtil.NullToDefault(moList).DowncastList<VIObjectCoreInterop, VIObjectCoreInterop>());
        }

        /// <summary>
        /// The list and parameterName come from the same parameter, chosen by set name.
        /// isServerParameterObnOnly is false in both branches.
        /// </summary>
        protected override void GetMoListFromCmdletParameter(out IList<VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
        {
            if (ParameterSetName.Equals("Default"))
            {
                moList = MoHelper.ConvertToVersion<VMHostInterop>(VMHost).ToArray();
                parameterName = "VMHost";
            }
            else
            {
                moList = MoHelper.ConvertToVersion<VMHostTPMInterop>(VMHostTPM).ToArray();
                parameterName = "VMHostTPM";
            }
            isServerParameterObnOnly = false;
        }

        /// <summary>
        /// Not reached in normal use; it throws NotImplementedException if called.
        /// </summary>
        protected override List<EvteTo.VimAutomation.Sdk.Interop.V1.Task.TaskInterop> DoWork(SecurityClient client, List<VIObjectCoreInterop> moList)
        {
            throw new System.NotImplementedException("The cmdlet logic is implemented in GetTpm2EndorsementKeyWorker class");
        }

        private class GetTpm2EndorsementKeyWorker : SecurityCmdletWorker
        {
            private readonly string parameterSetName;

            public GetTpm2EndorsementKeyWorker(string parameterSetName, ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList) 
                : base(outputSink, connectionId, moList)
            {
                this.parameterSetName = parameterSetName;
            }

            /// <summary>
            /// Writes the keys in the order the service returns them.
            /// </summary>
            internal void WriteOutputEkList(IEnumerable<Tpm2EndorsementKeyInterop> eks)
            {
                foreach (var ek in eks)
                {
                    WriteOutput(ek);
                }
            }

            /// <summary>
            /// On a vCenter connection, one service call is made per object and each call can
            /// return several keys.
            /// </summary>
            protected override IEnumerable<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> DoWork(List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
            {
                // This API-type check runs before the loops, so the warning and per-host path
                // apply to the whole list of a non-vCenter connection.
                if (Client.StorageClient.VIClient.ConnectivityService.GetApiInfo().ApiType == ApiType.VirtualCenter)
                {
                    if (parameterSetName.Equals("Default"))
                    {
                        foreach (var vmhostInterop in moList)
                        {
                            // The Default set fills moList only with VMHostInterop, so this cast
                            // relies on the parameter set and the set name agreeing.
                            var vmh = (VMHostInterop) vmhostInterop;
                            WriteOutputEkList(Client.WorkloadVCSettingService.GetTpm2EndorsementKeyByVMHost(vmh));
                        }
                    }
                    else
                    {
                        foreach (var vmhostTpmInterop in moList)
                        {
                            var tpm = (VMHostTPMInterop) vmhostTpmInterop;
                            WriteOutputEkList(Client.WorkloadVCSettingService.GetTpm2EndorsementKeyByTpm(tpm));
                        }
                    }
                }
                else
                {
                    // This path reads the key per host, so a TPM item is taken as the host it
                    // belongs to.
                    MessageHelper.WriteWarning(string.Format(ResourceHelper.ResourceService.GetString("Security_GetTpm2EndorsementKey_EsxiConnectionWarning")));
                    // Each object is handled in its own try. A VimException for one host is passed
                    // to ErrorService and the loop goes on with the next object. Other exception
                    // types are not caught here.
                    foreach (var mo in moList)
                    {
                        try
                        {
                            // A host item is used directly. Any other item is cast to
                            // VMHostTPMInterop and its host is fetched by VMHostId, so two TPMs of
                            // one host lead to two queries for the same host.
                            var vmh = mo as VMHostInterop ?? Client.StorageClient.VIClient.MoService.GetMoById<VMHostInterop>(((VMHostTPMInterop) mo).VMHostId, false);
                            // This path writes one key per host, unlike the list per object in the
                            // vCenter path.
                            WriteOutput(Client.WorkloadVMHostSettingService.GetTpm2EndorsementKey(vmh));
                        }
                        catch (VimException vimException)
                        {
                            CoreServiceFactory.CoreService.ErrorService.ProcessError(vimException);
                        }
                    }
                }

                // No tasks are returned; output goes only through WriteOutput.
                return null;
            }
        }
    }
}
