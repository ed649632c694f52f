/*
 * Creates or updates one firewall session timer profile binding map through the GlobalInfraPatch
 * call of the binding API, on each resolved NSX connection, and emits no output. BeginProcessing
 * resolves the servers once. ProcessRecord sends the same identifiers and body to all of them for
 * every pipeline record. A new proxy is built for each server and record, so no proxy state
 * carries between calls.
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
    [Cmdlet("Invoke", "GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMap", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMap : PSCmdlet {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string FirewallSessionTimerProfileBindingMapId { get; set; }

        /// <summary>
        /// The request body. It binds only by property name or as an explicit argument, and the
        /// same instance is passed to every server.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public PolicyFirewallSessionTimerProfileBindingMap PolicyFirewallSessionTimerProfileBindingMap { get; set; }

        /// <summary>
        /// The servers to target for this operation.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Assigned once in BeginProcessing. ProcessRecord depends on it being set and non-empty
        /// before the first record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Only a List<IServerConnection> is accepted from the global variable. Anything
                // else is treated as no connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                            ?? new List<IServerConnection>()).ToArray();
            }

            // -Server cannot be empty because of its validation attribute, so this throws only
            // when the default list is missing or empty, and it does so before any request is
            // sent.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord() {
            // Servers are written in array order. If one throws, the servers after it are skipped
            // for this record.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server) {
            var proxy = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi(server.GetClient(), server.GetConfigucation());
            // The call returns nothing here, so the cmdlet gives no confirmation object.
            proxy.GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMap(DomainId, GroupId, FirewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap);
        }
    }
}
