/*
 * Reads a StaticARPConfig for a segment under a tier-1 ID from each resolved server connection and
 * writes each result to the pipeline. BeginProcessing chooses the connections once, from the
 * Server argument or else the session's global default list, and raises an ArgumentException if
 * there are none. ProcessRecord then queries every connection with the record's Tier1Id and
 * SegmentId.
 */
using System;
using System.Security;
using System.Management.Automation;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.StaticARPConfig))]
    public class InvokeGlobalInfraReadStaticARPConfig : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id { get; set; }

        /// <summary>
        /// Not bound from a whole piped value. It is taken by name or from a SegmentId property, so
        /// piped strings supply only Tier1Id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String SegmentId { get; set; }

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

            // Fails early in BeginProcessing; with an empty list the loop in ProcessRecord would
            // otherwise run zero times and produce no output.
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
        /// Tier1Id is passed before SegmentId. One result object is written per server for each
        /// record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Convert the client object to the API helper object
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi target = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

            // Store the final response in a variable
            EvteTo.Bindings.Nsx.Policy.Model.StaticARPConfig response = target.GlobalInfraReadStaticARPConfig(this.Tier1Id, this.SegmentId);

            // Write the final response
            WriteObject(response);
        }

    }
}
