/*
 * Exposes a PowerShell cmdlet that applies a PrefixList, addressed by Tier0Id and PrefixListId, to
 * every resolved server connection. BeginProcessing settles the connections once and throws if
 * there are none. ProcessRecord then makes one PatchPrefixList call per connection for each
 * pipeline record.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using System;
    using System.Net.Http;
    using System.Management.Automation;
    using System.Collections.Generic;
    using System.Linq;

    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Sdk.Utility;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [OutputType(typeof(void))]
    public class InvokePatchPrefixList : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Binds a bare piped value. PrefixListId and PrefixList bind only from arguments or
        /// matching property names.
        /// </summary>
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public System.String Tier0Id { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public System.String PrefixListId { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public PrefixList PrefixList { get; set; }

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
                // A missing global value, or one that is not a List<IServerConnection>, is treated
                // as an empty connection set.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                               new List<IServerConnection>()).ToArray();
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
                // Example: three piped records against two connections give six calls, which run
                // record by record.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var apiClient = new PolicyConnectivityApi(client, configuration);

            apiClient.PatchPrefixList(Tier0Id, PrefixListId, PrefixList);
        }

    }
}
