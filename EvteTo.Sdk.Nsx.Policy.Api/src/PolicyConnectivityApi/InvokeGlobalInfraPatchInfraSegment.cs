/*
 * Cmdlet that passes a segment ID and a Segment object to
 * PolicyConnectivityApi.GlobalInfraPatchInfraSegment on each resolved connection, once per
 * pipeline record. The connection list is fixed in BeginProcessing and stored in _resolvedServers.
 * ProcessRecord then loops over that list and calls ProcessSingleServer for each entry.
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
    ///Patch Segment configuration
    ///</summary>
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchInfraSegment : PSCmdlet
    {

    /// <summary>
    /// Written only by BeginProcessing and read on every ProcessRecord call, so all records of one
    /// invocation target the same connections.
    /// </summary>
    private IServerConnection[] _resolvedServers;

    ///<summary>
    ///segment identifier
    ///</summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
    public string SegmentId{ get; set; }

    ///<summary>Segment Object</summary>
    [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
    public EvteTo.Bindings.Nsx.Policy.Model.Segment Segment{ get; set; }

        /// <summary>The server connection to use to get API client</summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // When no Server argument is given, the list comes from the session-wide default
                // connections. A missing variable, or one of another type, becomes an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                            as List<IServerConnection> ?? new List<IServerConnection> { })
                    .ToArray();
            }

            // An empty list ends the invocation here with an ArgumentException, before any segment
            // is sent.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                        "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // A plain string piped in binds to SegmentId, and Segment must arrive by property name
            // or as an argument. With one connection and four piped records, four calls are made.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The third constructor argument is null here. Each call gets its own API object,
            // built from that connection's client and configuration.
            new PolicyConnectivityApi(server.GetClient(),
                                            server.GetConfigucation(),
                                            null).GlobalInfraPatchInfraSegment(
                SegmentId, 
                Segment
            );
        }
    }
}
