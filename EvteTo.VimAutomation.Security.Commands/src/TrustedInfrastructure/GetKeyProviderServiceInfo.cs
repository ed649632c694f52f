/*
 * Reads key provider service info records for one connection and writes each record to that
 * connection's output sink. CreateWorker copies the cmdlet's current filter values into a new
 * GetServiceInfoWorker. The worker's DoWork then makes one WorkloadVCSettingService query. The
 * parameter set name decides whether that query is by id or by the group, address, cluster id and
 * port filters.
 */
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Security.Commands.Cmdlets.Framework;
using EvteTo.VimAutomation.Security.Commands.Util;
using EvteTo.VimAutomation.Security.Interop.V1;
using EvteTo.VimAutomation.Security.Interop.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Security.Types.V1.TrustedInfrastructure;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using VIObjectCoreInterop = EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10;
using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.Security.Commands.Cmdlets.TrustedInfrastructure
{
    [Cmdlet(VerbsCommon.Get, "KeyProviderServiceInfo", DefaultParameterSetName = "Default")]
    [OutputType(typeof(KeyProviderServiceInfo))]
    public class GetKeyProviderServiceInfo : GetServiceInfoBaseCmdlet
    {
        /// <summary>
        /// Called with one connection id and that connection's object list. The list goes through
        /// NullToDefault and a same-type downcast before the worker receives it.
        /// </summary>
        public override CmdletWorker CreateWorker(ThreadSafeList outputSink, string connectionId, List<VIObjectCoreInterop> moList)
        {
            return new GetServiceInfoWorker(ParameterSetName,
                Id,
                ServiceGroup,
                ServiceAddress,
                TAClusterId,
                _port,
                outputSink,
                connectionId,
                CommonUtil.NullToDefault(moList).DowncastList<VIObjectCoreInterop, VIObjectCoreInterop>());
        }

        /// <summary>
        /// Holds its own references to the filter values, so the query in DoWork does not read the
        /// cmdlet's properties.
        /// </summary>
        private class GetServiceInfoWorker : SecurityCmdletWorker
        {
            private readonly string parameterSetName;
            private readonly string[] _ids;
            private readonly string[] _groups;
            private readonly string[] _address;
            private readonly string[] _clusterIds;
            /// <summary>
            /// Passed as-is to the filter query, null included.
            /// </summary>
            private readonly int? _port;

            public GetServiceInfoWorker(
                string parameterSetName,
                string[] ids,
                string[] group,
                string[] address,
                string[] clusterIds,
                int? port,
                ThreadSafeList outputSink, 
                string connectionId, 
                List<VIObjectCoreInterop> moList) 
                : base(outputSink, connectionId, moList)
            {
                this.parameterSetName = parameterSetName;
                _ids = ids;
                _groups = group;
                _address = address;
                _clusterIds = clusterIds;
                _port = port;
            }

            /// <summary>
            /// The exact string "ById_Set" selects the id query, which ignores every other filter.
            /// Any other set name, such as "Default", uses the four-filter overload. For example,
            /// ids {"a","b"} under ById_Set query only by those two ids, and a port value would be
            /// ignored.
            /// </summary>
            protected override IEnumerable<EvteTo.VimAutomation.ViCore.Interop.V1.Task.TaskInterop> DoWork(List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
            {
                IEnumerable<KeyProviderServiceInfoInterop> svcInfos;
                if (parameterSetName.Equals("ById_Set"))
                {
                    svcInfos = Client.WorkloadVCSettingService.GetKeyProviderServiceInfo(_ids);
                }
                else
                {
                    svcInfos = Client.WorkloadVCSettingService.GetKeyProviderServiceInfo(_groups, _address, _clusterIds, _port);
                }

                // When the result is empty, nothing is written and the cmdlet emits no output for
                // this connection.
                if (!CommonUtil.IsEmpty(svcInfos))
                {
                    foreach (var svcInfo in svcInfos)
                    {
                        WriteOutput(svcInfo);
                    }
                }
                
                // No tasks are produced; results reach the caller only through WriteOutput.
                return null;
            }
        }
    }
}
