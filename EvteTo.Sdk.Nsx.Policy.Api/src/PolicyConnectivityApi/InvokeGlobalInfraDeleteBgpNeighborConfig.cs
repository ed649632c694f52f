/*
 * Deletes a BGP neighbor configuration under a Tier0 gateway's locale service on every resolved
 * NSX connection, producing no pipeline output. Connections are picked once in BeginProcessing and
 * kept in _resolvedServers. For each input record, ProcessRecord calls ProcessSingleServer per
 * connection, which forwards Tier0Id, LocaleServiceId, NeighborId and the optional _override
 * value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Interop.V1.Cmdlets.Cmdlets;
using EvteTo.VimAutomation.Sdk.Interop.V1.Servers;
using Newtonsoft.Json;
using EvteTo.Vim;
using EvteTo.VimAutomation.ViCore.Util;
using EvteTo.VimAutomation.Cis.Core.Types.V1.Model.InstanceConfig;
using EvteTo.VimAutomation.Sdk.Types.V1.Errors;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteBgpNeighborConfig : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline = true,  ValueFromPipelineByPropertyName = true)]
        public String Tier0Id { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String LocaleServiceId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String NeighborId { get; set; }
        /// <summary>
        /// Left null when omitted, so three states can reach the binding: null, true or false.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public Nullable<Boolean> _override { get; set; }
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Default connections come from the global variable only when Server was not
                // given; an unset variable leads to the exception below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            // Nothing is written back; each delete runs for its effect on that connection only.
            new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation()).GlobalInfraDeleteBgpNeighborConfig(Tier0Id, LocaleServiceId, NeighborId, _override);
        }
    }
}
