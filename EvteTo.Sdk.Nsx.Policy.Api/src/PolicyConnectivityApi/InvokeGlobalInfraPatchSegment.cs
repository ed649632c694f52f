/*
 * Cmdlet that sends a Tier-1 ID, a segment ID and a Segment object to
 * PolicyConnectivityApi.GlobalInfraPatchSegment on every resolved connection, for each pipeline
 * record. BeginProcessing fixes the target list once. ProcessRecord then calls ProcessSingleServer
 * for each target in turn, so all records reach the same servers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Sdk.Runtime;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{

using EvteTo.Bindings.Nsx.Policy.Api;

    ///<summary>
    ///Create or Update Segment
    ///</summary>
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchSegment : PSCmdlet
    {

    /// <summary>
    /// Set once before the first record and only read afterwards.
    /// </summary>
    private IServerConnection[] _resolvedServers;

    ///<summary>
    ///Tier-1 id
    ///</summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
    public string Tier1Id{ get; set; }

    ///<summary>Segment id</summary>
    [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
    public string SegmentId{ get; set; }

    ///<summary>Segment Object</summary>
    [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
    public EvteTo.Bindings.Nsx.Policy.Model.Segment Segment{ get; set; }

        /// <summary>The server connection to use to get API client</summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once per invocation, so resolving servers and checking for a connection are not
        /// repeated per piped segment.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // If Server is omitted, the default connections are copied. A missing or mistyped
                // variable yields an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                            as List<IServerConnection> ?? new List<IServerConnection> { })
                    .ToArray();
            }

            // An empty array throws here, and no segment is sent.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                        "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers are handled in array order, and a failure on one skips the rest for this
            // record. One record and two connections give two calls.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Arguments go through in the order Tier1Id, SegmentId, Segment; the third constructor
            // argument is null.
            new PolicyConnectivityApi(server.GetClient(),
                                            server.GetConfigucation(),
                                            null).GlobalInfraPatchSegment(
                Tier1Id, 
                SegmentId, 
                Segment
            );
        }
    }
}
