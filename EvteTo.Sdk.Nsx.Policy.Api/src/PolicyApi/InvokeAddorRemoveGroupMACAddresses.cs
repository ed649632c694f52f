/*
 * Applies an add or remove action to the MAC addresses of one group expression, once per resolved
 * server for each pipeline record. BeginProcessing resolves the servers into _resolvedServers
 * before any record arrives, either from the Server argument or from the global connection list,
 * and fails if none are found. ProcessSingleServer does the work for one server and emits no
 * output.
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
    /// <summary>Add or Remove MACAddresses from a group expression of type MACAddressExpression.</summary>
    [OutputType(typeof(void))]
    public class InvokeAddorRemoveGroupMACAddresses : PSCmdlet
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

        /// <summary>MACAddressList</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public MACAddressList MACAddressList { get; set; }

        /// <summary>The server(s) to operate against. If not specified defaults to the value of the global defaultServers variable.</summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Shared between BeginProcessing, which fills it, and ProcessRecord, which only reads it;
        /// it is never empty once BeginProcessing returns.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The as-cast yields null for an unset variable or for any other type, and the
                // fallback then turns that into an empty array instead of a null reference.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>)?.ToArray() ?? new List<IServerConnection>().ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Raised when neither the argument nor the global list supplies a server.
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
            // All five bound parameters are passed unchanged; DomainId can come straight from the
            // pipeline, the rest from matching property names on the piped object.
            client.AddorRemoveGroupMACAddresses(DomainId, GroupId, ExpressionId, Action, MACAddressList);
        }
    }
}
