/*
 * Fetches one DHCP server configuration by ID from each target connection and emits each result to
 * the pipeline. The set of connections is decided once in BeginProcessing, preferring the Server
 * argument over the session's global default connection list. An empty set ends the command with
 * an ArgumentException before any record is read. Every pipeline record then goes through
 * ProcessRecord, which queries each connection in list order through ProcessSingleServer.
 */
using System;
using System.Security;
using System.Management.Automation;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig))]
    public class InvokeGlobalInfraReadDhcpServerConfig : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// A piped plain string binds here directly, and a piped object binds through a property of
        /// the same name, so one call can read many IDs in turn.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String DhcpServerConfigId { get; set; }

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

        /// <summary>
        /// Builds a fresh API helper for each server and each record. An exception from the lookup
        /// is not caught, so later servers in the list get no call for that record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Convert the client object to the API helper object
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi target = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

            // Store the final response in a variable
            EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig response = target.GlobalInfraReadDhcpServerConfig(this.DhcpServerConfigId);

            // Write the final response
            WriteObject(response);
        }

    }
}
