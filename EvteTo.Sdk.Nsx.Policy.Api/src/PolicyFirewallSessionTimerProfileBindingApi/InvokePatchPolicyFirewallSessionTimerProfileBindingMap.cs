/*
 * Creates or updates one firewall session timer profile binding map through the Patch call of the
 * binding API, on every resolved NSX connection, without producing output. BeginProcessing settles
 * the server list once before the first record. ProcessRecord then sends the same identifiers and
 * body to each server for every pipeline record. ProcessSingleServer creates a fresh proxy from
 * that server's client and GetConfigucation for each request.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi {
    /// <summary>
    /// Create or update PolicyFirewallSessionTimerProfileBindingMap.
    /// </summary>
    /// <remarks>
    /// Create or update a
    /// PolicyFirewallSessionTimerProfileBindingMap instance with a
    /// specified unique identifier.
    /// </remarks>
    [Cmdlet("Invoke", "PatchPolicyFirewallSessionTimerProfileBindingMap", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchPolicyFirewallSessionTimerProfileBindingMap : PSCmdlet {
        /// <summary>
        /// A piped string binds here. GroupId, the map ID and the body must come from named
        /// arguments or from property names on piped objects.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string FirewallSessionTimerProfileBindingMapId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public PolicyFirewallSessionTimerProfileBindingMap PolicyFirewallSessionTimerProfileBindingMap { get; set; }

        /// <summary>
        /// The servers to target for this operation.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Set in BeginProcessing and shared by all later ProcessRecord calls. It is never changed
        /// after that.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // The default connections count only if the global variable holds a
                // List<IServerConnection>. Otherwise the list is empty and the following check
                // throws.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                            ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        /// <summary>
        /// Each pipeline record triggers one patch per server. For example, three servers and two
        /// records send six requests.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server) {
            var proxy = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi(server.GetClient(), server.GetConfigucation());
            // No value is returned, so success is shown only by the absence of an error.
            proxy.PatchPolicyFirewallSessionTimerProfileBindingMap(DomainId, GroupId, FirewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap);
        }
    }
}
