/*
 * Sends a revised communication map with optional AnchorPath and Operation values to every
 * resolved connection and writes the map each one returns. BeginProcessing resolves the target
 * connections once, preferring the Server argument over the session's global default list, and
 * throws when neither yields any. ProcessRecord then creates one API client per connection and
 * repeats the call for each pipeline record.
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
    /// <summary>
    /// to specify the position of the new Security Policy or rule, specify along with the resource. another query param action is to be defined with value top, bottom, after and before. Apply security to selected VM/ Segment Ports.
    /// </summary>
    [OutputType(typeof(CommunicationMap))]
    public class InvokeReviseCommunicationMaps : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string CommunicationMapId { get; set; }

        /// <summary>
        /// Mandatory and bindable by property name, so a piped object carrying DomainId,
        /// CommunicationMapId and CommunicationMap properties can supply all three at once.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public CommunicationMap CommunicationMap { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string AnchorPath { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Operation { get; set; }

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
                var _defaultServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                // Converting to an array gives ProcessRecord a fixed set to iterate, even if the
                // session list changes later in the pipeline.
                _resolvedServers = _defaultServers.ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // With three connections, one piped record makes three calls and writes three maps
            // when all of them succeed.
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDfwApi(server.GetClient(), server.GetConfigucation());
            var result = apiInstance.ReviseCommunicationMaps(DomainId, CommunicationMapId, CommunicationMap, AnchorPath, Operation);
            WriteObject(result);
        }
    }
}
