using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;

using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi
{
    /// Returns NSX endpoint as a child of service instance. Endoint is created for service types like IDS_IPS and is applicable all SEG transport nodes.
    [Cmdlet(VerbsLifecycle.Invoke, "ReadPolicyServiceInstanceEndpoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ServiceInstanceEndpoint))]
    public class InvokeReadPolicyServiceInstanceEndpoint : PSCmdlet
    {
        /// <summary>
        /// Resolved once in BeginProcessing and shared by every pipeline record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// Tier-0 Identifier
        [Parameter(Mandatory = true,
                   ValueFromPipeline = true,
                   ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }


        /// Locale Service Identifier
        [Parameter(Mandatory = true,
                   ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId { get; set; }


        /// Service Instance Identifier
        [Parameter(Mandatory = true,
                   ValueFromPipelineByPropertyName = true)]
        public System.String ServiceInstanceId { get; set; }


        /// Service instance endpoint identifier
        [Parameter(Mandatory = true,
                   ValueFromPipelineByPropertyName = true)]
        public System.String ServiceInstanceEndpointId { get; set; }


        /// The NSX instance to operate on. Use Connect-NsxServer to connect.
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs before any pipeline input, so the server set is fixed for the whole command.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing global variable, or one of another type, falls back to an empty list,
                // which the check below rejects.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // With no servers the command fails up front instead of returning nothing.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each piped record is queried on every resolved server; an exception from one server
        /// stops the loop.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        // Process this cmdlet against a single specific server
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation());
            // All four IDs are mandatory, and the endpoint is looked up beneath the given Tier-0
            // service instance.
            var result = apiInstance.ReadPolicyServiceInstanceEndpoint(Tier0Id, LocaleServiceId, ServiceInstanceId, ServiceInstanceEndpointId);
            WriteObject(result);
        }
    }
}
