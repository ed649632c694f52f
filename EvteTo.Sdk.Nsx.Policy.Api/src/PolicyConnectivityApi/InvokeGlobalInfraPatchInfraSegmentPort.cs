/*
 * Cmdlet that, for each record, calls PolicyConnectivityApi.GlobalInfraPatchInfraSegmentPort with
 * a segment ID, a port ID and a SegmentPort object on each resolved connection. BeginProcessing
 * chooses the connections once, either the Server argument or the session defaults. ProcessRecord
 * loops over them in order, building one API object per call.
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
    ///Create or Update segment port
    ///</summary>
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchInfraSegmentPort : PSCmdlet
    {

    /// <summary>
    /// Null until BeginProcessing runs. After that it holds a non-empty array, or the cmdlet has
    /// already thrown.
    /// </summary>
    private IServerConnection[] _resolvedServers;

    ///<summary>
    ///segment identifier
    ///</summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
    public string SegmentId{ get; set; }

    ///<summary>Child segment port</summary>
    [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
    public string PortId{ get; set; }

    ///<summary>SegmentPort Object</summary>
    [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
    public EvteTo.Bindings.Nsx.Policy.Model.SegmentPort SegmentPort{ get; set; }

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
                // A session variable that holds anything other than a List<IServerConnection>, or
                // nothing at all, leads to an empty array and so to the exception below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                            as List<IServerConnection> ?? new List<IServerConnection> { })
                    .ToArray();
            }

            // An explicit Server array skips the fallback entirely, even if default connections
            // exist.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                        "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // A failure on one server stops the loop for the current record. Servers earlier in
            // the array have already received the port by then.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Piping two objects that carry SegmentId, PortId and SegmentPort properties to one
            // connection gives two calls here.
            new PolicyConnectivityApi(server.GetClient(),
                                            server.GetConfigucation(),
                                            null).GlobalInfraPatchInfraSegmentPort(
                SegmentId, 
                PortId, 
                SegmentPort
            );
        }
    }
}
