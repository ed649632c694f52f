/*
 * Deletes one firewall session timer profile binding map, addressed by domain ID, group ID and map
 * ID, on every resolved NSX connection, and writes nothing to the pipeline. BeginProcessing fixes
 * the server list once before any input arrives. ProcessRecord then repeats the delete against
 * each of those servers for every pipeline record, and ProcessSingleServer builds a new API proxy
 * for each call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi {
    /// <summary>
    /// Delete PolicyFirewallSessionTimerProfileBindingMap.
    /// </summary>
    /// <remarks>
    /// Deletes a PolicyFirewallSessionTimerProfileBindingMap
    /// with a specified unique identifier.
    /// </remarks>
    [Cmdlet("Invoke", "GlobalInfraDeletePolicyFirewallSessionTimerBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeletePolicyFirewallSessionTimerBinding : PSCmdlet {
        /// <summary>
        /// A piped string binds here, so a list of domain IDs can be piped in. GroupId and the map
        /// ID must then come from explicit arguments or from matching property names on piped
        /// objects.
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
        /// Filled once in BeginProcessing and only read afterwards, so every pipeline record is
        /// sent to the same set of servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // The global default is used only if it is a List<IServerConnection>. A missing
                // variable or a value of any other type becomes an empty array, which the check
                // below rejects.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                            ?? new List<IServerConnection>()).ToArray();
            }

            // An explicit empty -Server is already refused by ValidateNotNullOrEmpty, so this
            // check only catches an empty default list.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord() {
            // If the call for one server throws, the loop stops, and the servers after it in the
            // array are not reached for that record.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        
        private void ProcessSingleServer(IServerConnection server) {
            var proxy = new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi(server.GetClient(), server.GetConfigucation());
            proxy.GlobalInfraDeletePolicyFirewallSessionTimerBinding(DomainId, GroupId, FirewallSessionTimerProfileBindingMapId);
        }
    }
}
