/*
 * Reads the Ipv6NdraProfile identified by NdraProfileId from each connection chosen in
 * BeginProcessing and emits each server's answer. IDs may be piped as plain strings or as objects
 * with an NdraProfileId property. Each record costs one request per connection.
 */
using EvteTo.Sdk.Cmdlets.Core;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using System.Linq;

using System;




namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [System.Management.Automation.OutputType(new System.Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfile) })]



    public class InvokeReadIpv6NdraProfile : System.Management.Automation.PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String NdraProfileId { get; set; }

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
                // GetValue returns null for an unset variable, and the as-cast also gives null for
                // a value that is not a List<IServerConnection>. In both cases the code falls back
                // to an empty list.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord()
        {
            // No server is skipped or retried, and the first exception thrown by a read ends
            // processing.
            foreach (var _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null);
            var result = client.ReadIpv6NdraProfile(this.NdraProfileId);


            WriteObject(result);
        }
    }
}
