/*
 * Reads the Global Manager operational state from every resolved connection and writes one
 * GmOperationalState per connection. The only parameter is Server, so when nothing is piped in,
 * ProcessRecord runs once and makes exactly one call per connection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.GmOperationalStateApi
{
    /// <summary>
    /// Returns operational state of the Global Manager.
    /// </summary>
    [OutputType(typeof(GmOperationalState))]
    public class InvokeGetGmOperationalState : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter]
        [ValidateNotNullOrEmpty]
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

            // Throwing here ends the command before ProcessRecord runs, so no request is sent
            // anywhere.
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
            var client = server.GetClient();
            var config = server.GetConfigucation();
            
            // A new binding API object is built for each connection, so no client or configuration
            // is carried over from one connection to the next.
            GmOperationalState response = new EvteTo.Bindings.Nsx.Policy.Api.GmOperationalStateApi(client, config)
                .GetGmOperationalState();
            WriteObject(response);
        }
    }
}
