/*
 * Reads an Ipv6DadProfile by its ID from each target server connection and writes every result to
 * the pipeline. BeginProcessing works out the connections once, from the Server argument or the
 * global default connection list held in session state, and throws if there are none.
 * ProcessRecord then sends the current DadProfileId to each connection in turn through
 * ProcessSingleServer.
 */
using System;
using System.Security;
using System.Management.Automation;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfile))]
    public class InvokeGlobalInfraReadIpv6DadProfile : PSCmdlet
    {
        /// <summary>
        /// Holds the connections chosen in BeginProcessing. It is read on every record and is never
        /// changed afterwards.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String DadProfileId { get; set; }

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
                // The global default list is copied into an array here. A missing or differently
                // typed variable becomes an empty array, which the check below rejects.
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
        /// The response object is written unchanged. Any exception from the lookup propagates and
        /// stops the loop over the remaining servers.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Convert the client object to the API helper object
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi target = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

            // Store the final response in a variable
            EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfile response = target.GlobalInfraReadIpv6DadProfile(this.DadProfileId);

            // Write the final response
            WriteObject(response);
        }

    }
}
