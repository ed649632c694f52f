/*
 * Cmdlet that fetches a security policy's statistics with GlobalInfraGetSecurityPolicyStatistics
 * from each resolved server connection and writes the results out. Server resolution happens once
 * in BeginProcessing and is stored for ProcessRecord, which loops over the connections for every
 * bound input.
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

    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult))]
    public class InvokeGlobalInfraGetSecurityPolicyStatistics : PSCmdlet
    {
        /// <summary>
        /// Holds either the -Server array itself or a copy of the default list.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Parameter Sets

        #endregion

        #region Pipeline Variables

        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string DomainId {get; set; }

        /// <summary>
        /// Paired with each piped DomainId; one value serves every domain in a run unless each
        /// piped object supplies its own by property name.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public string SecurityPolicyId {get; set; }

        /// <summary>
        /// Optional, like EnforcementPointPath below; an omitted value stays null and is forwarded
        /// unchanged.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public string ContainerClusterPath {get; set; }

        [Parameter(Mandatory=false, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public string EnforcementPointPath {get; set; }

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
            // A non-null -Server is used directly; null means the parameter was not given.
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else 
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }


            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }


        protected override void ProcessRecord()
        {
            // Connections are queried one after another, so a two-server run writes two objects
            // per input.
            foreach (var connection in _resolvedServers)
            {
                this.ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer(IServerConnection server) 
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.DfwSecurityPolicyApi(server.GetClient(), server.GetConfigucation());

            // Four arguments in order: domain id, policy id, container cluster path, enforcement
            // point path.
            var result = client.GlobalInfraGetSecurityPolicyStatistics(DomainId, SecurityPolicyId, ContainerClusterPath, EnforcementPointPath);
            WriteObject(result);

            return;
        }
    }
}

#pragma warning restore 1591
