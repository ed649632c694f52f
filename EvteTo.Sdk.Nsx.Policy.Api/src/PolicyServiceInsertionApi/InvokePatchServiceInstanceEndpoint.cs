/*
 * Patches a service instance endpoint beneath a Tier-0 gateway, locale service and service
 * instance on each resolved server. The server list is fixed once in BeginProcessing and stored in
 * _resolvedServers. ProcessRecord reads it for every pipeline record and passes one call per
 * server to ProcessSingleServer. The cmdlet writes no output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net.Http;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.VimAutomation.Sdk.Runtime;
    using EvteTo.VimAutomation.Sdk.Reflection;

    [Cmdlet(VerbsLifecycle.Invoke, "PatchServiceInstanceEndpoint", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchServiceInstanceEndpoint: PSCmdlet
    {
        /// <summary>
        /// Assigned once before input arrives and never modified by ProcessRecord.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        ///Identifier for the Tier-0 gateway
        ///
        ///
        ///Field introduced in 3.1.0.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier0Id { get; set; }

        /// <summary>
        ///Locale service id for the given VRF
        ///
        ///
        ///Field introduced in 3.1.0.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        ///Service instance identifier
        ///
        ///
        ///Field introduced in 3.1.0.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string ServiceInstanceId { get; set; }

        /// <summary>
        ///Service endpoint identifier
        ///
        ///
        ///Field introduced in 3.1.0.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string ServiceInstanceEndpointId { get; set; }

        /// <summary>
        ///
        ///
        ///Field introduced in 3.1.0.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public ServiceInstanceEndpoint ServiceInstanceEndpoint { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }


        /// <summary>
        /// Runs before the first record, so a missing connection is reported once rather than once
        /// per record.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // The as cast avoids an exception when the global value has another type. That
                // case and an unset variable both give an empty array.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Called once per record, so N records and M servers produce N times M patch calls; for
        /// example, 2 records and 3 servers give 6 calls.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in this._resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Builds a new API object for this server only, so clients are not shared between servers.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Passes the four path ids and then the endpoint body. A piped plain string fills
            // Tier0Id, and the rest come from names or properties.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation()).PatchServiceInstanceEndpoint(this.Tier0Id, this.LocaleServiceId, this.ServiceInstanceId, this.ServiceInstanceEndpointId, this.ServiceInstanceEndpoint);
        }
    }
}
