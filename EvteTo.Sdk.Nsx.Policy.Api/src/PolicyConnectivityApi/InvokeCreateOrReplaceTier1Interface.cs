/*
 * Cmdlet that creates or replaces a Tier1Interface under a Tier-1 gateway and one of its locale
 * services through the connectivity policy API and outputs each result. BeginProcessing fixes the
 * connections once, from the Server parameter or the global defaultNsxConnections list, and
 * rejects an empty set with an ArgumentException. ProcessRecord then sends the interface to every
 * connection for each pipeline record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(Tier1Interface))]
    public class InvokeCreateOrReplaceTier1Interface : PSCmdlet
    {

        /// <summary>
        /// Tier-1 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Locale Services ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServicesId { get; set; }

        /// <summary>
        /// Interface ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string InterfaceId { get; set; }

        /// <summary>
        /// tier1Interface
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public Tier1Interface Tier1Interface { get; set; }

        #region CommonParameters 

        /// <summary>
        /// Server
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        #endregion 

        /// <summary>
        /// Connections chosen in BeginProcessing; non-empty once that method has returned.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else {
                // A default that is absent or not a List<IServerConnection> counts as no
                // connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Since an explicit Server is never empty, an empty array here means the session has
            // no default connections.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Example: two servers and two records give four calls and four Tier1Interface outputs.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var _resolvedServer in _resolvedServers)
            {
                ProcessSingleServer(_resolvedServer);
            }
        }

        /// <summary>
        /// An exception from one server's call is not handled here, so the servers after it are
        /// skipped for that record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
        
            var _connectivityPoliciesApiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null);

            // The arguments keep the order Tier1Id, LocaleServicesId, InterfaceId, body; mixing up
            // the IDs would target a different interface.
            var result = _connectivityPoliciesApiInstance.CreateOrReplaceTier1Interface(Tier1Id, LocaleServicesId, InterfaceId, Tier1Interface);
            WriteObject(result);
        }

    }

}
