/*
 * Adds or removes addresses in an address-list group expression on each resolved server. The
 * server set is chosen once in BeginProcessing and stored in _resolvedServers, and ProcessRecord
 * loops over it for every pipeline record. Nothing is written to the output; only the remote
 * change results.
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
    /// <summary>Add or Remove IPAddresses from a group expression of type IPAddressExpression.</summary>
    [OutputType(typeof(void))]
    public class InvokeAddorRemoveGroupIPAddresses : PSCmdlet
    {
        /// <summary>domain_id</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        /// <summary>group_id</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }

        /// <summary>expression_id</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ExpressionId { get; set; }

        /// <summary>action</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Action { get; set; }

        /// <summary>IPAddressList</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public IPAddressList IPAddressList { get; set; }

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
                // Used only when no Server argument is bound; a missing variable or a value of any
                // type other than List of IServerConnection becomes an empty array through the
                // null-coalescing fallback.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>)?.ToArray() ?? new List<IServerConnection>().ToArray();
            }

            // An empty set throws once, before any record is processed, so no request reaches any
            // server.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers are called in array order; an exception from one call ends this loop, so
            // later servers get no request for that record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new client is built for each server on each record, from that connection's own
            // client and configuration, so each request goes only to that server.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation());
            client.AddorRemoveGroupIPAddresses(DomainId, GroupId, ExpressionId, Action, IPAddressList);
        }
    }
}
