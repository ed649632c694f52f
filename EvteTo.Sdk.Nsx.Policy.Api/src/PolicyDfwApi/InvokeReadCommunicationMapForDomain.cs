/*
 * Reads a single communication map of a domain from every resolved connection and writes each map
 * to the pipeline. The connection set is fixed once in BeginProcessing, from Server or the session
 * default list. ProcessRecord repeats the read on each connection for every pipeline record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Security;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDfwApi
{
    [OutputType(typeof(CommunicationMap))]
    public class InvokeReadCommunicationMapForDomain : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string CommunicationMapId { get; set; }

        /// <summary>
        /// Not pipeline-bindable, so only the command line can set it, and that happens before
        /// BeginProcessing reads it.
        /// </summary>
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
                // A missing global variable gives null, and the empty fallback list makes the
                // check below throw instead of failing on a null array.
                var _defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = _defaultServers.ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Built per connection so each request uses that connection's own client and
            // configuration.
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDfwApi(server.GetClient(), server.GetConfigucation());
            var result = apiInstance.ReadCommunicationMapForDomain(DomainId, CommunicationMapId);
            WriteObject(result);
        }
    }
}
