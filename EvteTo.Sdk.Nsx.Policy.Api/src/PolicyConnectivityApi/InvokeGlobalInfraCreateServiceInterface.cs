/*
 * Creates a service interface under a Tier0 gateway's locale service on each resolved NSX
 * connection and writes the ServiceInterface each call returns. The connection list is fixed in
 * BeginProcessing and stored in _resolvedServers. ProcessRecord reuses it for every record, and
 * ProcessSingleServer passes Tier0Id, LocaleServiceId, InterfaceId and the body to a
 * PolicyConnectivityApi made for that connection.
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
    [OutputType(typeof(ServiceInterface))]
    public class InvokeGlobalInfraCreateServiceInterface : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline = true,  ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string InterfaceId { get; set; }
        /// <summary>
        /// Mandatory and bound explicitly or by property name; when several Tier0Id strings are
        /// piped, this same body is sent for each.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public ServiceInterface ServiceInterface { get; set; }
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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Reached with an empty array only through the fallback, since an explicit empty
            // Server fails validation first.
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
            // One API object is made per connection per record, built from that connection's own
            // client and configuration.
            var returnValue = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation()).GlobalInfraCreateServiceInterface(Tier0Id, LocaleServiceId, InterfaceId, ServiceInterface);
            WriteObject(returnValue);
        }
    }
}
