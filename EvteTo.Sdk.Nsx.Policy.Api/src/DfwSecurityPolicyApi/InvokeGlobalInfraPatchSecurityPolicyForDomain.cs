/*
 * Cmdlet that sends a SecurityPolicy object to each resolved server connection through
 * GlobalInfraPatchSecurityPolicyForDomain for a given domain and policy id. BeginProcessing fixes
 * the connections once. ProcessRecord sends the same object to every connection for each bound
 * input and writes nothing back.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Nsx.Policy.Api.DfwSecurityPolicyApi
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net.Http;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using EvteTo.VimAutomation.Sdk.Util10;
    using EvteTo.VimAutomation.Sdk.Interop.V1.Servers;
    using BFDeserializationHelper = EvteTo.Bindings.Nsx.Policy.Core.DeserializationHelper;

    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchSecurityPolicyForDomain : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        #region Parameter Sets

        #endregion

        #region Pipeline Variables

        /// <summary>
        /// Piping several domain ids applies the same policy object under each domain on every
        /// connection.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string DomainId {get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public string SecurityPolicyId {get; set; }

        /// <summary>
        /// Mandatory model object; it can arrive as an argument or from a piped object's
        /// SecurityPolicy property, and the same instance goes to every connection.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy SecurityPolicy {get; set; }

        #endregion

        #region Common Variables
        ///<Summary>
        /// Run the cmdlet against specified servers. If no servers are passed, cmdlet will run against the Default Servers.
        /// See Get-Help about_nsx_cmdlets
        /// </Summary>
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {get; set; }
        #endregion

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else 
            {
                // Falls back to the global default connections; an absent or non-List value gives
                // an empty array and triggers the throw below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }


            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }


        protected override void ProcessRecord()
        {
            foreach (var connection in _resolvedServers)
            {
                // Patches run in sequence; if one connection's call throws, later connections
                // receive no patch for this record.
                this.ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer(IServerConnection server) 
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfigucation());

            // Nothing from this call is written to the pipeline, matching the void output type.
            client.GlobalInfraPatchSecurityPolicyForDomain(DomainId, SecurityPolicyId, SecurityPolicy);
            return;
        }
    }
}

#pragma warning restore 1591
