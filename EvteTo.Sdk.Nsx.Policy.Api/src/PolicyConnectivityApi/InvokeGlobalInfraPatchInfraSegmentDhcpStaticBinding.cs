/*
 * Cmdlet that sends a segment ID, a DHCP binding ID and a DhcpStaticBindingConfig to
 * PolicyConnectivityApi.GlobalInfraPatchInfraSegmentDhcpStaticBinding on every target connection,
 * for each pipeline record. BeginProcessing resolves the connections once into _resolvedServers,
 * and ProcessRecord fans each record out across them. Nothing is returned to the pipeline.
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
    ///Create or Update DHCP static binding
    ///</summary>
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchInfraSegmentDhcpStaticBinding : PSCmdlet
    {

    /// <summary>
    /// Shared between the two lifecycle methods: it is filled before the first record and only read
    /// afterwards.
    /// </summary>
    private IServerConnection[] _resolvedServers;

    ///<summary>
    ///segment identifier
    ///</summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
    public string SegmentId{ get; set; }

    ///<summary>DHCP static binding ID</summary>
    [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
    public string BindingId{ get; set; }

    ///<summary>DHCP static binding config Object</summary>
    [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
    public EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig DhcpStaticBindingConfig{ get; set; }

        /// <summary>The server connection to use to get API client</summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once per invocation, before any record. Server resolution and the connected check
        /// therefore happen once, not once per binding.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The global default list is copied with ToArray, so edits to that list during the
                // pipeline do not change the targets.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                            as List<IServerConnection> ?? new List<IServerConnection> { })
                    .ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Raised when neither an explicit Server array nor any default connection is
                // available. No record is processed after this.
                throw new ArgumentException(
                        "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Only SegmentId accepts a bare piped value. BindingId and the config object must come
            // from matching property names or from arguments. Three servers and two records give
            // six calls.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // All three values are forwarded in parameter order, and the call result is discarded.
            new PolicyConnectivityApi(server.GetClient(),
                                            server.GetConfigucation(),
                                            null).GlobalInfraPatchInfraSegmentDhcpStaticBinding(
                SegmentId, 
                BindingId, 
                DhcpStaticBindingConfig
            );
        }
    }
}
