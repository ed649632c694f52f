/*
 * Asks every resolved connection for the config onboarding status of the bound SiteId and writes
 * each ConfigOnboardingStatus it gets back. The connection list is fixed once in BeginProcessing,
 * from -Server or the global default list, and ProcessRecord sends one request per connection for
 * each record that comes down the pipeline.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.GmConfigOnboardingApi
{
    /// <summary>
    /// Get config onboarding status on a conflict.
    /// </summary>
    [OutputType(typeof(ConfigOnboardingStatus))]
    public class InvokeGlobalInfraGetConfigOnboardingStatus : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Site id in hexadecimal format
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId { get; set; }

        /// <summary>
        /// ValidateNotNullOrEmpty rejects an empty array at binding, so a bound Server already
        /// holds at least one connection and the emptiness check can only fail on the fallback
        /// path.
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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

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
            
            ConfigOnboardingStatus response = new EvteTo.Bindings.Nsx.Policy.Api.GmConfigOnboardingApi(client, config)
                .GlobalInfraGetConfigOnboardingStatus(SiteId);
            // Each result is written as soon as it arrives, so results appear in the same order as
            // the connections in _resolvedServers.
            WriteObject(response);
        }
    }
}
