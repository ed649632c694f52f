/*
 * Cmdlet that passes a Tier-1 ID, a segment ID and a StaticARPConfig object to
 * PolicyConnectivityApi.GlobalInfraPatchStaticARPConfig on every target connection, once per
 * pipeline record. Connection resolution happens once in BeginProcessing. ProcessRecord then
 * repeats the call for each stored connection, and nothing is written to the pipeline.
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
    ///Create or Update Static ARP configuration
    ///</summary>
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchStaticARPConfig : PSCmdlet
    {

    /// <summary>
    /// Shared state between BeginProcessing, which writes it, and ProcessRecord, which only reads
    /// it.
    /// </summary>
    private IServerConnection[] _resolvedServers;

    ///<summary>
    ///Tier-1 id
    ///</summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
    public string Tier1Id{ get; set; }

    ///<summary>segment identifier</summary>
    [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
    public string SegmentId{ get; set; }

    ///<summary>Static ARP configuration Object</summary>
    [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
    public EvteTo.Bindings.Nsx.Policy.Model.StaticARPConfig StaticARPConfig{ get; set; }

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
                // Without a Server argument, the session-wide list is copied. A missing or
                // mistyped variable yields an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                            as List<IServerConnection> ?? new List<IServerConnection> { })
                    .ToArray();
            }

            // An empty array throws here before ProcessRecord runs.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                        "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Only Tier1Id binds from a bare piped value; SegmentId and the ARP config must come
            // by property name or as arguments. A failure on one server skips the rest for that
            // record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Each call builds its own API object from that connection's client and configuration,
            // with null as the third argument.
            new PolicyConnectivityApi(server.GetClient(),
                                            server.GetConfigucation(),
                                            null).GlobalInfraPatchStaticARPConfig(
                Tier1Id, 
                SegmentId, 
                StaticARPConfig
            );
        }
    }
}
