/*
 * Reads a service profile, given a service reference id and a service profile id, from each chosen
 * NSX server and writes every result to the pipeline. The server list is settled once before input
 * arrives, and each record then makes one request per server in list order.
 */
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;

using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi
{
    /// Read Service Profile.
    [Cmdlet(VerbsLifecycle.Invoke, "ReadPolicyServiceProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyServiceProfile))]
    public class InvokeReadPolicyServiceProfile : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// Service Reference ID
        [Parameter(Mandatory = true,
                   ValueFromPipeline = true,
                   ValueFromPipelineByPropertyName = true)]
        public System.String ServiceReferenceId { get; set; }


        /// Service Profile ID
        [Parameter(Mandatory = true,
                   ValueFromPipelineByPropertyName = true)]
        public System.String ServiceProfileId { get; set; }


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
                // When -Server is not bound, the global connection list is copied to an array; a
                // missing or differently typed variable becomes zero servers, which the check
                // below rejects.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // An exception from one server's request leaves this loop, so servers after it in the
            // list are not queried for that record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        // Process this cmdlet against a single specific server
        private void ProcessSingleServer(IServerConnection server)
        {
            // A new API object is built per server and per record from server.GetClient() and
            // server.GetConfigucation(), so none is reused.
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation());
            var result = apiInstance.ReadPolicyServiceProfile(ServiceReferenceId, ServiceProfileId);
            WriteObject(result);
        }
    }
}
