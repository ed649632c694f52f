/*
 * Reads one service interface from each resolved NSX Policy connection, addressed by Tier0Id,
 * LocaleServiceId and InterfaceId, and writes each server's ServiceInterface object.
 * BeginProcessing settles the servers once and throws when there are none. ProcessRecord then
 * forwards the three IDs of the current record to every server.
 */
using EvteTo.Sdk.Cmdlets.Core;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using System.Linq;

using System;




namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [System.Management.Automation.OutputType(new System.Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface) })]



    public class InvokeReadServiceInterface : System.Management.Automation.PSCmdlet
    {
        // BeginProcessing sets this field and ProcessRecord only reads it; ProcessRecord assumes
        // it is non-empty.
        private IServerConnection[] _resolvedServers;

        // Tier0Id takes piped strings by value. LocaleServiceId and InterfaceId accept only
        // property-name binding or explicit arguments.
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }

        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId { get; set; }

        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String InterfaceId { get; set; }

        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord()
        {
            foreach (var _server in _resolvedServers)
            {
                // A failure on any server is not caught here, so the remaining servers get no
                // request for that record.
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null);
            // The order is Tier0Id, LocaleServiceId, InterfaceId.
            var result = client.ReadServiceInterface(this.Tier0Id, this.LocaleServiceId, this.InterfaceId);


            WriteObject(result);
        }
    }
}
