/*
 * Fetches a Tier-1 service instance, located by Tier-1 id, locale service id and service instance
 * id, from every selected NSX server and writes each answer out. Server selection runs once in
 * BeginProcessing. ProcessRecord then queries the whole list per pipeline record, so one record
 * against three servers gives three output objects.
 */
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;

using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi
{
    /// Read Service Instance object to represent the endpoint configuration required for the NSX Manager to create corresponding Service Instance Endpoints.
    [Cmdlet(VerbsLifecycle.Invoke, "ReadTier1PolicyServiceInstance", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyServiceInstance))]
    public class InvokeReadTier1PolicyServiceInstance : PSCmdlet
    {
        /// <summary>
        /// Set once by BeginProcessing and only read by ProcessRecord.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// Tier-1 Identifier
        [Parameter(Mandatory = true,
                   ValueFromPipeline = true,
                   ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id { get; set; }


        /// Locale Service Identifier
        [Parameter(Mandatory = true,
                   ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId { get; set; }


        /// Service Instance Identifier
        [Parameter(Mandatory = true,
                   ValueFromPipelineByPropertyName = true)]
        public System.String ServiceInstanceId { get; set; }


        /// The NSX instance to operate on. Use Connect-NsxServer to connect.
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
                // With no -Server, the global connection list is read; the as-cast and ?? turn a
                // missing or differently typed variable into an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // ValidateNotNullOrEmpty rejects an empty -Server, so only the fallback path can leave
            // this empty; the throw stops the cmdlet before any request.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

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
            // Tier1Id may arrive as a piped value; the locale service and service instance ids
            // bind only by property name or explicit argument.
            var result = apiInstance.ReadTier1PolicyServiceInstance(Tier1Id, LocaleServiceId, ServiceInstanceId);
            WriteObject(result);
        }
    }
}
