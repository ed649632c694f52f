/*
 * Reads the realized state of one named enforcement point from every NSX server chosen for the
 * run. Servers come from -Server or else from the session's global default list, resolved once in
 * BeginProcessing. Each piped name then gives one request per server, and each
 * RealizedEnforcementPoint result is written out.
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
    /// ReadEnforcementPointRealizedState
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadEnforcementPointRealizedState",
     ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RealizedEnforcementPoint))]
    public class InvokeReadEnforcementPointRealizedState : PSCmdlet
    {
        /// <summary>
        /// The only input besides Server, and it can be piped as a bare string.
        /// </summary>
        [Parameter(Mandatory = true,
                   ValueFromPipeline = true,
                   ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointName { get; set; }



        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Set once in BeginProcessing, then read for every record.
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
                // Without a usable global list this becomes empty, and the check below throws.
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
                // With two names piped and two servers, four reads are made.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new API object is built for each server and each record; none is cached.
            var serviceInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi(server.GetClient(), server.GetConfigucation());
            var response = serviceInstance.ReadEnforcementPointRealizedState(
                this.EnforcementPointName
            );
            WriteObject(response);
        }
    }
}
