/*
 * Fetches one firewall session timer profile binding map by domain, group and map ID from every
 * resolved NSX connection and writes each returned map to the pipeline. BeginProcessing chooses
 * the servers once: the -Server argument wins, otherwise the global default connection list is
 * used. ProcessRecord runs the lookup for each pipeline record, and ProcessSingleServer builds a
 * proxy from the server's client and configuration for each call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi {
    /// <summary>
    /// Return PolicyFirewallSessionTimerProfileBindingMap.
    /// </summary>
    /// <remarks>
    /// Returns information about a specific PolicyFirewallSessionTimerProfileBindingMap
    /// with a given unique ID.
    /// </remarks>
    [Cmdlet("Invoke", "GlobalInfraGetPolicyFirewallSessionTimerBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyFirewallSessionTimerProfileBindingMap))]
    public class InvokeGlobalInfraGetPolicyFirewallSessionTimerBinding : PSCmdlet {
        /// <summary>
        /// Takes a piped string directly. The other two IDs bind only by property name or as
        /// explicit arguments.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string FirewallSessionTimerProfileBindingMapId { get; set; }

        /// <summary>
        /// The servers to target for this operation.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Shared by every ProcessRecord call. It holds the -Server array itself, or a snapshot of
        /// the global default list taken at BeginProcessing.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // A null variable, or a value that is not a List<IServerConnection>, falls back to
                // an empty list, and the check below then throws.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                            ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        /// <summary>
        /// With two servers and three piped domain IDs there are six lookups and six output
        /// objects, and no object is tagged with the server it came from.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server) {
            var proxy = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi(server.GetClient(), server.GetConfigucation());
            var result = proxy.GlobalInfraGetPolicyFirewallSessionTimerBinding(DomainId, GroupId, FirewallSessionTimerProfileBindingMapId);
            // Each server's result is emitted as soon as it returns, so maps written before a
            // later server throws have already reached the pipeline.
            WriteObject(result);
        }
    }
}
