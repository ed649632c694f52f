/*
 * Delivers Tier1Id, SegmentId, BindingId and DhcpStaticBindingConfig to the binding's
 * GlobalInfraCreateOrReplaceSegmentDhcpStaticBinding call for every resolved server connection and
 * writes each result. BeginProcessing settles the connections once and prefers the Server argument
 * over the session's global defaults. It refuses to go on when there are none. Each pipeline
 * record then drives one call per connection.
 */
using Microsoft.CSharp.RuntimeBinder;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Sdk.SppTypes.CommonTypes;
    using EvteTo.Sdk.SppTypes.NSX;
    using EvteTo.Sdk.SppTypes.NSX.Resources;
    using EvtetoNsxPolicy = EvteTo.Bindings.Nsx.Policy;

    [OutputType(typeof(EvtetoNsxPolicy.Model.DhcpStaticBindingConfig))]
    public class InvokeGlobalInfraCreateOrReplaceSegmentDhcpStaticBinding : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Only this parameter takes the raw pipeline object; the other ids and the config bind
        /// from matching property names or explicit arguments.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string BindingId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvtetoNsxPolicy.Model.DhcpStaticBindingConfig DhcpStaticBindingConfig { get; set; }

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
            // An empty array can only come from the global-variable branch, because a supplied
            // Server is rejected when empty before this method runs.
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
            var apiClient = new EvtetoNsxPolicy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            // All four values come from the current record's binding, so piped objects can address
            // a different binding on each record.
            var results = apiClient.GlobalInfraCreateOrReplaceSegmentDhcpStaticBinding(Tier1Id, SegmentId, BindingId, 
            DhcpStaticBindingConfig);
            WriteObject(results);
        }
    }
}
