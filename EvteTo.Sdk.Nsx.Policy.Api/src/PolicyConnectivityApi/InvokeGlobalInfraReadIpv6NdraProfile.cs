/*
 * Reads an Ipv6NdraProfile by its ID from every resolved server connection and emits each result
 * to the pipeline. Resolution happens once in BeginProcessing, where the Server argument wins over
 * the session's global default connection list, and an empty result throws an ArgumentException.
 * Each pipeline record then triggers one lookup per connection from ProcessRecord via
 * ProcessSingleServer.
 */
using System;
using System.Security;
using System.Management.Automation;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfile))]
    public class InvokeGlobalInfraReadIpv6NdraProfile : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// This binds from a piped string or from a NdraProfileId property on a piped object, so a
        /// stream of IDs is read one record at a time.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String NdraProfileId { get; set; }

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

        /// <summary>
        /// For each record, every connection is queried in array order. Two servers and one ID
        /// produce two output objects.
        /// </summary>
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
            EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfile response = target.GlobalInfraReadIpv6NdraProfile(this.NdraProfileId);

            // Write the final response
            WriteObject(response);
        }

    }
}
