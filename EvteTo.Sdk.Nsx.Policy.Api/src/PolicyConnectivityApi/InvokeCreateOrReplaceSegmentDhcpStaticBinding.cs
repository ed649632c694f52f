/*
 * Cmdlet that writes a DhcpStaticBindingConfig for a binding ID inside a segment under a Tier-1
 * gateway, using the connectivity policy API, and outputs the returned config. BeginProcessing
 * chooses the servers once: the explicit Server array, or the global defaultNsxConnections list
 * when Server is not bound. It throws if no server remains. ProcessRecord repeats the call on
 * every chosen server for each pipeline record.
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
    [OutputType(typeof(DhcpStaticBindingConfig))]
    public class InvokeCreateOrReplaceSegmentDhcpStaticBinding : PSCmdlet
    {

        /// <summary>
        /// Tier-1 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Segment ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// Binding ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string BindingId { get; set; }

        /// <summary>
        /// dhcpStaticBindingConfig
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public DhcpStaticBindingConfig DhcpStaticBindingConfig { get; set; }

        #region CommonParameters 

        /// <summary>
        /// Server
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        #endregion 

        /// <summary>
        /// Resolved connections, fixed for the whole pipeline run once BeginProcessing has passed
        /// its empty check.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else {
                // The ?? gives an empty list when the session variable is absent or is not a
                // List<IServerConnection>, so ToArray never runs on null.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // An empty array is possible only here on the fallback path; an explicitly passed
            // Server is never empty because of ValidateNotNullOrEmpty.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Only Tier1Id binds from a whole pipeline object; the other IDs and the config bind by
        /// property name from the same input.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var _resolvedServer in _resolvedServers)
            {
                ProcessSingleServer(_resolvedServer);
            }
        }

        /// <summary>
        /// The four values pass straight through in the order Tier1Id, SegmentId, BindingId,
        /// config; swapping the IDs would address a different binding.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
        
            var _connectivityPoliciesApiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null);

            var result = _connectivityPoliciesApiInstance.CreateOrReplaceSegmentDhcpStaticBinding(Tier1Id, SegmentId, BindingId, DhcpStaticBindingConfig);
            // One output object per server for every input record.
            WriteObject(result);
        }

    }

}
