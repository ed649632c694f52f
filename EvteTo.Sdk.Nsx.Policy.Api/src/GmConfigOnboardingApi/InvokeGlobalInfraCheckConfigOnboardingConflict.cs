/*
 * Sends a site's config onboarding conflict request to every resolved connection and writes each
 * returned ConfigOnboardingConflictStatus to the pipeline. BeginProcessing fixes the connection
 * list once, taking -Server if given or else the session's global default list, and stops the
 * command when that list is empty. ProcessRecord then runs once per input record, and
 * ProcessSingleServer builds a binding API object from each connection's client and configuration
 * to make the call.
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
    /// OData action to check a conflict before running config onboarding.
    /// </summary>
    [OutputType(typeof(ConfigOnboardingConflictStatus))]
    public class InvokeGlobalInfraCheckConfigOnboardingConflict : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Site id in hexadecimal format
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId { get; set; }

        /// <summary>
        /// Config onboarding conflict request
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public ConfigOnboardingConflictRequest ConfigOnboardingConflictRequest { get; set; }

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
                // The as-cast yields null when the variable is missing or holds anything other
                // than a List<IServerConnection>, and the empty fallback then trips the check
                // below.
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
                // With two piped records and three connections this makes six calls and writes six
                // results; an exception from one call leaves the remaining connections untried for
                // that record.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var config = server.GetConfigucation();
            
            ConfigOnboardingConflictStatus response = new EvteTo.Bindings.Nsx.Policy.Api.GmConfigOnboardingApi(client, config)
                .GlobalInfraCheckConfigOnboardingConflict(SiteId, ConfigOnboardingConflictRequest);
            WriteObject(response);
        }
    }
}
