/*
 * Calls the binding's GlobalInfraCreateOrReplaceTier0 with Tier0Id and Tier0 for each resolved
 * server connection and writes what each call returns. BeginProcessing picks the connections once
 * and throws when there are none. ProcessRecord reuses them for every pipeline input.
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

    [OutputType(typeof(EvtetoNsxPolicy.Model.Tier0))]
    public class InvokeGlobalInfraCreateOrReplaceTier0 : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Mandatory but not taken from the raw pipeline object: it binds from a matching property
        /// on the piped object or from an explicit argument, and when given explicitly it stays the
        /// same across all records.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvtetoNsxPolicy.Model.Tier0 Tier0 { get; set; }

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
            if (!_resolvedServers.Any())
            {
                // Throwing from BeginProcessing stops the cmdlet before ProcessRecord runs, so no
                // call is made to any server.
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
            var results = apiClient.GlobalInfraCreateOrReplaceTier0(Tier0Id, Tier0);
            // Writes the result as one object, giving one output per server per record.
            WriteObject(results);
        }
    }
}
