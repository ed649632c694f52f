/*
 * Cmdlet that deletes a domain's security policy through the binding client's
 * GlobalInfraDeleteSecurityPolicyForDomain call on every resolved server connection. Connections
 * are resolved once in BeginProcessing and walked by each ProcessRecord call; nothing is written
 * to the pipeline.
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

    /// <summary>
    /// Declared void; ProcessSingleServer writes nothing, so the pipeline stays empty on success.
    /// </summary>
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteSecurityPolicyForDomain : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        #region Parameter Sets

        #endregion

        #region Pipeline Variables

        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string DomainId {get; set; }

        /// <summary>
        /// Mandatory but not piped by value; it can come from a piped object's SecurityPolicyId
        /// property, and otherwise it is given as an argument or prompted for.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public string SecurityPolicyId {get; set; }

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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }


            // Guards against an empty default list; an explicit -Server cannot reach this point
            // empty because of its validation attribute.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }


        protected override void ProcessRecord()
        {
            // Each piped domain id is deleted on every connection, so with three connections one
            // input causes three delete calls.
            foreach (var connection in _resolvedServers)
            {
                this.ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer(IServerConnection server) 
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfigucation());

            client.GlobalInfraDeleteSecurityPolicyForDomain(DomainId, SecurityPolicyId);
            return;
        }
    }
}

#pragma warning restore 1591
