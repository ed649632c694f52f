/*
 * Creates or updates one firewall session timer profile binding map through the Update call of the
 * binding API, and writes each server's returned map to the pipeline. BeginProcessing resolves the
 * servers once, taking -Server when it is given and otherwise the global default connection list.
 * ProcessRecord applies the same domain, group, map ID and body to each server for every record.
 * ProcessSingleServer builds a proxy per call and emits the result immediately.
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
    /// Create or update a PolicyFirewallSessionTimerProfileBindingMap
    /// instance with a specified unique identifier.
    /// </remarks>
    [Cmdlet("Invoke", "UpdatePolicyFirewallSessionTimerBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyFirewallSessionTimerProfileBindingMap))]
    public class InvokeUpdatePolicyFirewallSessionTimerBinding : PSCmdlet {
        /// <summary>
        /// Accepts a piped string as the domain ID. The remaining identifiers and the body bind
        /// only by property name or explicitly.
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
        /// Computed once in BeginProcessing, so all records go to the same servers in the same
        /// order.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // An unset global variable, or one holding another type, leaves this empty, and
                // the check below stops the cmdlet before any request is sent.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                            ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        /// <summary>
        /// If a server throws, the loop ends for this record, and the servers after it are not
        /// updated.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server) {
            var proxy = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi(server.GetClient(), server.GetConfigucation());
            // The result goes out at once, so with two servers each record yields two maps, in
            // array order.
            var result = proxy.UpdatePolicyFirewallSessionTimerBinding(DomainId, GroupId, FirewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap);
            WriteObject(result);
        }
    }
}
