/*
 * Lists the realized entities behind one intent path on each NSX server the session targets. The
 * server list is fixed once in BeginProcessing, from -Server or else the global default
 * connections. ProcessRecord then sends one request per server for every piped intent path and
 * writes each result to the pipeline.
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
    /// ListRealizedEntities
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListRealizedEntities",
     ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(GenericPolicyRealizedResourceListResult))]
    public class InvokeListRealizedEntities : PSCmdlet
    {
        /// <summary>
        /// Piped strings bind here, so each piped path causes one request per server.
        /// </summary>
        [Parameter(Mandatory = true,
                   ValueFromPipeline = true,
                   ValueFromPipelineByPropertyName = true)]
        public System.String IntentPath { get; set; }

        /// <summary>
        /// Left null when not given, and passed through to the request as null.
        /// </summary>
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public System.String SitePath { get; set; }



        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing or wrongly typed global variable leaves an empty array, which the
                // check below rejects.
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
            // A new API object is built from the connection's client and configuration on every
            // call.
            var serviceInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyRealizedStateApi(server.GetClient(), server.GetConfigucation());
            var response = serviceInstance.ListRealizedEntities(
                this.IntentPath,this.SitePath
            );
            // The whole response is written as one object and is not split into its elements.
            WriteObject(response);
        }
    }
}
