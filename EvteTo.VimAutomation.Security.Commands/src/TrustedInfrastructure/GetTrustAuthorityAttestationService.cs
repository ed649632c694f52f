/*
 * Lists Trust Authority attestation services for one connection. CreateWorker copies
 * ServiceAddress and ServiceGroup into a worker. The worker sorts the connection's objects by
 * runtime type into Trust Authority clusters and hosts. It then passes both arrays and the two
 * filters to one TAClusterSettingService call and writes each service returned.
 */
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Security.Commands.Cmdlets.Framework;
using EvteTo.VimAutomation.Security.Commands.Util;
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using VIObjectCoreInterop = EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop;
using EvteTo.VimAutomation.Sdk.Util10;
using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;

namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.TrustedInfrastructure
{
    [Cmdlet(VerbsCommon.Get, "TrustAuthorityAttestationService", DefaultParameterSetName = "Default")]
    [OutputType(typeof(TrustAuthorityAttestationService))]
    public class GetTrustAuthorityAttestationService : GetTAServiceBaseCmdlet
    {
        /// <summary>
        /// Address comes before group here, matching the worker constructor's order; swapping them
        /// would swap the filters silently because both are string arrays.
        /// </summary>
        public override CmdletWorker CreateWorker(ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList)
        {
            return new GetTAHostServiceWorker(ParameterSetName,
                ServiceAddress,
                ServiceGroup,
                outputSink,
                connectionId,
                CommonUtil.NullToDefault(moList).DowncastList<VIObjectCoreInterop, VIObjectCoreInterop>());
        }

        private class GetTAHostServiceWorker : SecurityCmdletWorker
        {
            private readonly string parameterSetName;
            private readonly string[] _address;
            private readonly string[] _group;

            public GetTAHostServiceWorker(
                string parameterSetName, 
                string[] address,
                string[] group,
                ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList) 
                : base(outputSink, connectionId, moList)
            {
                this.parameterSetName = parameterSetName;
                _address = address;
                _group = group;
            }

            protected override IEnumerable<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> DoWork(List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
            {
                IEnumerable<TrustAuthorityAttestationServiceInterop> taServices = null;

                // Sorting is by runtime type, and items that are neither kind are dropped. For
                // example, [cluster A, host h1, host h2] gives taClusters [A] and hosts [h1, h2].
                // An empty list gives two empty arrays.
                var taClusters = moList.FindAll(mo => mo is TrustAuthorityClusterInterop).ConvertAll(mo => mo as TrustAuthorityClusterInterop).ToArray();
                var hosts = moList.FindAll(mo => mo is VMHostInterop).ConvertAll(mo => mo as VMHostInterop).ToArray();
                
                // One call per connection with all clusters, hosts and filters at once, rather
                // than one call per object.
                taServices = Client.TAClusterSettingService.GetTAAttestationServices(taClusters, hosts, _address, _group);

                // Nothing is written when no services come back.
                if (! CommonUtil.IsEmpty(taServices))
                {
                    foreach (var taService in taServices)
                    {
                        WriteOutput(taService);
                    }
                }

                // No tasks are produced; results are delivered only through WriteOutput.
                return null;
            }
        }
    }
}
