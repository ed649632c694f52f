/*
 * Deletes one domain on every resolved server for each pipeline record, producing no output.
 * BeginProcessing stores the servers in _resolvedServers once, and each record reuses them, so
 * three piped domain ids against two servers send six delete calls.
 */
using System;
using System.Management.Automation;
using System.Net.Http;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    /// <summary>Delete the Domain along with all the entities contained by the Domain.</summary>
    [OutputType(typeof(void))]
    public class InvokeDeleteDomain : PSCmdlet
    {
        /// <summary>domain_id</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        /// <summary>The server(s) to operate against. If not specified defaults to the value of the global defaultServers variable.</summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to the global connection list; a missing value or one that is not a
                // List of IServerConnection becomes an empty array, which the check below rejects.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>)?.ToArray() ?? new List<IServerConnection>().ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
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
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation());
            // Only DomainId is sent; if this call throws, the loop in ProcessRecord stops and
            // remaining servers are skipped for that record.
            client.DeleteDomain(DomainId);
        }
    }
}
