/*
 * Fetches one service instance, picked by a Tier-0 id, a locale service id and a service instance
 * id, from each selected NSX server and writes every answer to the pipeline. BeginProcessing
 * settles the server list once. ProcessRecord then runs for each pipeline input and sends one
 * request per listed server in order, so three piped Tier-0 ids against two servers give six
 * requests and six output objects.
 */
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;

using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi
{
    /// Read Service Instance object to represent the endpoint configuration required for the NSX Manager to create appropriate Service Instance Endpoints.
    [Cmdlet(VerbsLifecycle.Invoke, "ReadPolicyServiceInstance", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyServiceInstance))]
    public class InvokeReadPolicyServiceInstance : PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and only read afterwards, by every ProcessRecord call.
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
                // Without -Server the session-wide connection list is used; if that variable is
                // unset or holds anything other than a List of IServerConnection, the as-cast
                // gives null and an empty list stands in.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // ValidateNotNullOrEmpty keeps a bound -Server array non-empty, so this trips only on
            // the fallback path, before any record is handled.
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
            var result = apiInstance.ReadPolicyServiceInstance(Tier0Id, LocaleServiceId, ServiceInstanceId);
            WriteObject(result);
        }
    }
}
