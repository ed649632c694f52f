/*
 * Reads a segment under a given tier-1 ID from each resolved server connection and writes each
 * returned Segment to the pipeline. BeginProcessing settles the connection list once, taking the
 * Server argument or else the global default list in session state, and throws an
 * ArgumentException when it is empty. ProcessRecord then queries every connection with the current
 * Tier1Id and SegmentId.
 */
using System;
using System.Security;
using System.Management.Automation;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Segment))]
    public class InvokeGlobalInfraReadSegment : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id { get; set; }

        /// <summary>
        /// Bound by name or from a piped object's SegmentId property only. A piped plain string
        /// goes to Tier1Id, leaving this one to be supplied separately.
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
                // When Server is not given, the session's global default list is used. If that
                // variable is absent or of another type, an empty array results and the check
                // below throws.
                this._resolvedServers =
                    (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }

        }

        /// <summary>
        /// Runs once per pipeline record. Three records and two servers give six calls, with all
        /// servers visited for one record before the next record starts.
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
            EvteTo.Bindings.Nsx.Policy.Model.Segment response = target.GlobalInfraReadSegment(this.Tier1Id, this.SegmentId);

            // Write the final response
            WriteObject(response);
        }

    }
}
