/*
 * Reads a Tier0Interface identified by tier-0, locale service and interface IDs from each target
 * server and writes each result to the pipeline. BeginProcessing fixes the connection list once,
 * from the Server argument or the session's global default connection list, and throws if it is
 * empty. For every record, ProcessRecord sends all three IDs to the lookup on each connection.
 */
using System;
using System.Security;
using System.Management.Automation;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Tier0Interface))]
    public class InvokeGlobalInfraReadTier0Interface : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }

        /// <summary>
        /// LocaleServiceId and InterfaceId bind only by name or from same-named properties of piped
        /// objects. A plain piped string fills only Tier0Id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String InterfaceId { get; set; }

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

            // Checked before any record is read, so a command with no connections fails at once
            // instead of returning nothing.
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
        /// The IDs are passed positionally in tier-0, locale service, interface order. An uncaught
        /// lookup exception stops the loop for the remaining servers.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Convert the client object to the API helper object
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi target = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

            // Store the final response in a variable
            EvteTo.Bindings.Nsx.Policy.Model.Tier0Interface response = target.GlobalInfraReadTier0Interface(this.Tier0Id, this.LocaleServiceId, this.InterfaceId);

            // Write the final response
            WriteObject(response);
        }

    }
}
