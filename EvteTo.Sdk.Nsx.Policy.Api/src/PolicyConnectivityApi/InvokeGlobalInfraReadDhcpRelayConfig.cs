/*
 * Reads one DHCP relay configuration by its ID from every target server connection and writes each
 * result to the pipeline. BeginProcessing settles the list of connections once, taking the Server
 * argument or else the session's global default connection list, and stops with an
 * ArgumentException if that list is empty. ProcessRecord then runs once per piped input and calls
 * ProcessSingleServer for each connection. With two servers and three piped IDs, that is six
 * lookups and six output objects.
 */
using System;
using System.Security;
using System.Management.Automation;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig))]
    public class InvokeGlobalInfraReadDhcpRelayConfig : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and reused unchanged by every ProcessRecord call, so each
        /// record is sent to the same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String DhcpRelayConfigId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // Resolves the correct Server to send the HTTP Request to
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // If the global variable is unset or holds something other than a
                // List<IServerConnection>, the cast gives null and an empty list is used, which
                // the check below turns into an error.
                this._resolvedServers =
                    (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

        }

        protected override void ProcessRecord()
        {
            foreach(var server in this._resolvedServers)
            {
                ProcessSingleServer(server);
            }
        } 

        private void ProcessSingleServer(IServerConnection server)
        {
            // Convert the client object to the API helper object
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi target = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

            // Store the final response in a variable
            EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig response = target.GlobalInfraReadDhcpRelayConfig(this.DhcpRelayConfigId);

            // Write the final response
            WriteObject(response);
        }

    }
}
