/*
 * Cmdlet that deletes one security policy of a domain on each resolved server connection.
 * BeginProcessing fixes the target connections once. ProcessRecord runs once per bound input,
 * builds a binding client for each connection and issues the delete, writing nothing to the
 * pipeline.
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
    public class InvokeDeleteSecurityPolicyForDomain : PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and read by every ProcessRecord call, so all piped inputs
        /// go to the same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Parameter Sets

        #endregion

        #region Pipeline Variables

        /// <summary>
        /// Takes piped strings directly, so piping three domain ids runs ProcessRecord three times
        /// with the same SecurityPolicyId.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string DomainId {get; set; }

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
                // Falls back to the session's global default list; a missing variable, or one that
                // does not hold a List<IServerConnection>, becomes an empty array and fails the
                // check below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }


            // Throwing here stops the command before any input is processed.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }


        protected override void ProcessRecord()
        {
            // Calls run in order; an exception from one server ends the loop and leaves later
            // servers untouched.
            foreach (var connection in _resolvedServers)
            {
                this.ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer(IServerConnection server) 
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfigucation());

            client.DeleteSecurityPolicyForDomain(DomainId, SecurityPolicyId);
            return;
        }
    }
}

#pragma warning restore 1591
