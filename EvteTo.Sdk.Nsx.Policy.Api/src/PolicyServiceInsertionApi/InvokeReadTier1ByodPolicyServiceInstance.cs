/*
 * Reads a BYOD service instance, located by Tier-1 id, locale service id and service instance id,
 * from each chosen NSX server and writes each result to the pipeline. The server array is fixed
 * once before input arrives. Each record then sends the same three ids to every server in order,
 * so two piped Tier-1 ids and two servers mean four requests.
 */
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;

using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi
{
    /// Read BYOD Service Instance object.
    [Cmdlet(VerbsLifecycle.Invoke, "ReadTier1ByodPolicyServiceInstance", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ByodPolicyServiceInstance))]
    public class InvokeReadTier1ByodPolicyServiceInstance : PSCmdlet
    {
        /// <summary>
        /// Assigned only in BeginProcessing and reused across all records.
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
                // Falls back to the global connection list when -Server is absent; if the variable
                // is missing or not a List of IServerConnection, the result is an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // An exception from any server's request leaves the loop, so later servers go
            // unqueried for this record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        // Process this cmdlet against a single specific server
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation());
            var result = apiInstance.ReadTier1ByodPolicyServiceInstance(Tier1Id, LocaleServiceId, ServiceInstanceId);
            WriteObject(result);
        }
    }
}
