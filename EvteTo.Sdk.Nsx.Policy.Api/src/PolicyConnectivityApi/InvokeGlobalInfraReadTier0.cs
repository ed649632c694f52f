/*
 * Reads a Tier0 object by its ID from each resolved server connection and writes every result to
 * the pipeline. BeginProcessing resolves the connections once, taking the Server argument or else
 * the global default connection list from session state, and throws an ArgumentException if none
 * are available. ProcessRecord then looks up the current Tier0Id on every connection through
 * ProcessSingleServer.
 */
using System;
using System.Security;
using System.Management.Automation;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Tier0))]
    public class InvokeGlobalInfraReadTier0 : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// This takes a piped string directly or a Tier0Id property from a piped object, so a list
        /// of IDs is processed one record at a time.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }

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
                // The global default list is copied to an array only when Server is absent. A
                // missing or mistyped variable yields an empty array that the check below rejects.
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
        /// A new API helper is made for each server on each record, and its response is written
        /// without change.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Convert the client object to the API helper object
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi target = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

            // Store the final response in a variable
            EvteTo.Bindings.Nsx.Policy.Model.Tier0 response = target.GlobalInfraReadTier0(this.Tier0Id);

            // Write the final response
            WriteObject(response);
        }

    }
}
