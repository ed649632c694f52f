/*
 * Reads a service interface identified by tier-0, locale service and interface IDs from each
 * target server and writes every result to the pipeline. BeginProcessing resolves the connections
 * once, from the Server argument or the session's global default connection list, and throws an
 * ArgumentException when none exist. ProcessRecord then hands each connection to
 * ProcessSingleServer, which runs the lookup with all three IDs.
 */
using System;
using System.Security;
using System.Management.Automation;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface))]
    public class InvokeGlobalInfraReadServiceInterface : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }

        /// <summary>
        /// LocaleServiceId and InterfaceId take values only by name or from same-named properties
        /// of a piped object. A bare piped string binds only to Tier0Id.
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
                // A missing or differently typed global variable becomes an empty array here, so
                // the emptiness check below fails the command.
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
        /// The IDs are passed in tier-0, locale service, interface order. An uncaught exception
        /// from the lookup skips the remaining servers for this record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Convert the client object to the API helper object
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi target = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

            // Store the final response in a variable
            EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface response = target.GlobalInfraReadServiceInterface(this.Tier0Id, this.LocaleServiceId, this.InterfaceId);

            // Write the final response
            WriteObject(response);
        }

    }
}
