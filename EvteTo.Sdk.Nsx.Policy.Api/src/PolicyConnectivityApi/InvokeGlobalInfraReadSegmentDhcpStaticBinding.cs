/*
 * Reads a DHCP static binding located by tier-1, segment and binding IDs from each target server
 * and writes each result to the pipeline. BeginProcessing fixes the connection list once, from the
 * Server argument or the global default connection list, and throws if the list is empty. For each
 * record, ProcessRecord passes the three IDs, in tier-1, segment, binding order, to the lookup on
 * every connection.
 */
using System;
using System.Security;
using System.Management.Automation;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig))]
    public class InvokeGlobalInfraReadSegmentDhcpStaticBinding : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id { get; set; }

        /// <summary>
        /// SegmentId and BindingId bind only by name or from same-named properties on a piped
        /// object. A piped plain string fills Tier1Id alone.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String SegmentId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String BindingId { get; set; }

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
                // The global default list is consulted only when Server is absent. A missing or
                // mistyped variable yields an empty array that the following check rejects.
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
        /// The three IDs go to the lookup positionally, so their order here must match the binding
        /// method's parameters.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Convert the client object to the API helper object
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi target = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

            // Store the final response in a variable
            EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig response = target.GlobalInfraReadSegmentDhcpStaticBinding(this.Tier1Id, this.SegmentId, this.BindingId);

            // Write the final response
            WriteObject(response);
        }

    }
}
