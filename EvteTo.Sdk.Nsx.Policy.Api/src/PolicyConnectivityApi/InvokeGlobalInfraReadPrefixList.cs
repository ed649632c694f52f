/*
 * Reads a prefix list under a given tier-0 ID from each target server and writes each result to
 * the pipeline. BeginProcessing resolves the connections once, from the Server argument or the
 * global default connection list, and throws if none are found. ProcessRecord calls
 * ProcessSingleServer for every connection, which passes Tier0Id and PrefixListId, in that order,
 * to the lookup.
 */
using System;
using System.Security;
using System.Management.Automation;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PrefixList))]
    public class InvokeGlobalInfraReadPrefixList : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }

        /// <summary>
        /// Unlike Tier0Id, this does not take a whole piped value. It comes from the command line
        /// or a same-named property, so piping bare strings only fills Tier0Id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String PrefixListId { get; set; }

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

            // Stops the command before any record if neither the Server argument nor the global
            // list supplied a connection.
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
        /// A new API helper is built for each server on each record, from that connection's client
        /// and configuration.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Convert the client object to the API helper object
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi target = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

            // Store the final response in a variable
            EvteTo.Bindings.Nsx.Policy.Model.PrefixList response = target.GlobalInfraReadPrefixList(this.Tier0Id, this.PrefixListId);

            // Write the final response
            WriteObject(response);
        }

    }
}
