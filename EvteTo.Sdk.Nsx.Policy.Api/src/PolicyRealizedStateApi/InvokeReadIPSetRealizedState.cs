/*
 * Reads the realized state of one IP set on one enforcement point from each NSX server the command
 * targets. The connection list is taken once from -Server or else the global defaults, and it must
 * not be empty. Each pipeline record then makes one request per connection and writes each
 * GenericPolicyRealizedResource result.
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
    /// Cmdlet class to invoke the http operation ReadIPSetRealizedState
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadIPSetRealizedState",
     ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(GenericPolicyRealizedResource))]
    public class InvokeReadIPSetRealizedState : PSCmdlet
    {
        /// <summary>
        /// Plain piped strings bind here, giving one round of requests per value.
        /// </summary>
        [Parameter(Mandatory = true,
                   ValueFromPipeline = true,
                   ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointName { get; set; }

        /// <summary>
        /// Bound by property name or explicitly, never from a bare pipeline string. One value is
        /// shared by every piped enforcement point.
        /// </summary>
        [Parameter(Mandatory = true,
                   ValueFromPipelineByPropertyName = true)]
        public System.String IpSetName { get; set; }



        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Written in BeginProcessing and read in ProcessRecord.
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
                // A non-list or missing global value gives an empty array and the error below.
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
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var serviceInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi(server.GetClient(), server.GetConfigucation());
            // The enforcement point comes first and the IP set name second; both are strings, so a
            // swap would not be caught at compile time.
            var response = serviceInstance.ReadIPSetRealizedState(
                this.EnforcementPointName,this.IpSetName
            );
            WriteObject(response);
        }
    }
}
