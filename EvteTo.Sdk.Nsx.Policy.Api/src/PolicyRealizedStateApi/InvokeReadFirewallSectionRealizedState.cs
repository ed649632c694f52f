/*
 * Reads the realized state of one firewall section on a given enforcement point from every target
 * NSX server. BeginProcessing resolves the connections once and fails if there are none.
 * ProcessRecord then calls each connection with both identifiers and writes each
 * RealizedFirewallSection that comes back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi
{
    using System.Management.Automation;

    /// <summary>
    /// Cmdlet class to invoke the http operation
    /// ReadFirewallSectionRealizedState
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadFirewallSectionRealizedState",
     ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RealizedFirewallSection))]
    public class InvokeReadFirewallSectionRealizedState : PSCmdlet
    {
        /// <summary>
        /// Bare pipeline strings bind only to this name and not to the section id.
        /// </summary>
        [Parameter(Mandatory = true,
                   ValueFromPipeline = true,
                   ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointName { get; set; }

        /// <summary>
        /// Required, but it binds only from a property of the same name or an explicit argument.
        /// When plain names are piped, the single value given here is reused for each of them.
        /// </summary>
        [Parameter(Mandatory = true,
                   ValueFromPipelineByPropertyName = true)]
        public System.String FirewallSectionId { get; set; }



        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Carries the resolved servers from BeginProcessing to ProcessRecord.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to an empty list when the global variable is absent or of another
                // type.
                var connections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = connections.ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                // Servers are called in array order, and an exception stops the remaining ones for
                // this record.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var serviceInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi(server.GetClient(), server.GetConfigucation());
            // Both arguments are strings, so swapping them would compile but look up the wrong
            // section.
            var response = serviceInstance.ReadFirewallSectionRealizedState(
                this.EnforcementPointName,this.FirewallSectionId
            );
            WriteObject(response);
        }
    }
}
