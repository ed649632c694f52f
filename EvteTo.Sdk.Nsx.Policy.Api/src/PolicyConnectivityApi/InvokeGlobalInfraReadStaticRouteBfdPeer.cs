/*
 * Reads a StaticRouteBfdPeer by tier-0 ID and peer ID from each target server connection and
 * writes every result to the pipeline. Connections are settled once in BeginProcessing, preferring
 * the Server argument over the global default connection list in session state, and an empty set
 * throws an ArgumentException. ProcessRecord then sends both IDs to each connection through
 * ProcessSingleServer.
 */
using System;
using System.Security;
using System.Management.Automation;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.StaticRouteBfdPeer))]
    public class InvokeGlobalInfraReadStaticRouteBfdPeer : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }

        /// <summary>
        /// Only bound by name or from a BfdPeerId property on a piped object. A bare piped string
        /// is taken by Tier0Id instead.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String BfdPeerId { get; set; }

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
                // Falls back to the session's global default list when Server is not given. An
                // unset or differently typed variable produces an empty array and the check below
                // throws.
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
            // Every connection is queried for each record in array order, so two servers give two
            // results per record.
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
            EvteTo.Bindings.Nsx.Policy.Model.StaticRouteBfdPeer response = target.GlobalInfraReadStaticRouteBfdPeer(this.Tier0Id, this.BfdPeerId);

            // Write the final response
            WriteObject(response);
        }

    }
}
