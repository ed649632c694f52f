/*
 * Cmdlet that forwards a segment ID and a Segment object to
 * PolicyConnectivityApi.GlobalInfraPatchInfraSegmentWithForce on every target connection, for each
 * pipeline record. It differs from the plain segment cmdlet only in which API method it calls.
 * Connection resolution happens once in BeginProcessing, and each record is then sent to all
 * resolved servers.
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
    public class InvokeGlobalInfraPatchInfraSegmentWithForce : PSCmdlet
    {

    /// <summary>
    /// Filled from Server or from the global default connections, and reused unchanged for every
    /// record.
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
                // An unset global variable, or one of another type, yields an empty array here
                // rather than an error.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                            as List<IServerConnection> ?? new List<IServerConnection> { })
                    .ToArray();
            }

            // Both an explicit Server array and the fallback path must end with at least one
            // connection, or the cmdlet throws before any record.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                        "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each piped record triggers one call per server. For example, one record with three
            // connections gives three calls.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new API object is built per call, with null as its third argument. Nothing from
            // the call is written to the pipeline.
            new PolicyConnectivityApi(server.GetClient(),
                                            server.GetConfigucation(),
                                            null).GlobalInfraPatchInfraSegmentWithForce(
                SegmentId, 
                Segment
            );
        }
    }
}
