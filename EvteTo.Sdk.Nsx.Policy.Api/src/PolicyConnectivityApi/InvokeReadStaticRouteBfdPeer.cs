/*
 * Retrieves one StaticRouteBfdPeer, identified by Tier0Id and BfdPeerId, from each resolved
 * connection and writes every returned object. BeginProcessing picks the connections once, from
 * -Server or the global default list, and fails early if there are none. ProcessRecord then
 * queries each connection for every bound record.
 */
using EvteTo.Sdk.Cmdlets.Core;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using System.Linq;

using System;




namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [System.Management.Automation.OutputType(new System.Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.StaticRouteBfdPeer) })]



    public class InvokeReadStaticRouteBfdPeer : System.Management.Automation.PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        // Piped strings fill Tier0Id. BfdPeerId is mandatory but binds only by property name or as
        // an argument.
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }

        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String BfdPeerId { get; set; }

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
            // Any() on the array is false only for zero elements, so one connection is enough to
            // proceed.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord()
        {
            // An exception from one server ends the loop, so later servers return nothing for that
            // record.
            foreach (var _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null);
            var result = client.ReadStaticRouteBfdPeer(this.Tier0Id, this.BfdPeerId);


            WriteObject(result);
        }
    }
}
