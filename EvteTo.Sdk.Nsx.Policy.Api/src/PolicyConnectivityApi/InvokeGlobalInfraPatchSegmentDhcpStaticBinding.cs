/*
 * Cmdlet that passes a Tier-1 ID, a segment ID, a binding ID and a DhcpStaticBindingConfig to
 * PolicyConnectivityApi.GlobalInfraPatchSegmentDhcpStaticBinding on every target connection, once
 * per pipeline record. BeginProcessing resolves the connections a single time. ProcessRecord fans
 * each record out across them, building one API object per call, and nothing is written to the
 * pipeline.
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
    public class InvokeGlobalInfraPatchSegmentDhcpStaticBinding : PSCmdlet
    {

    /// <summary>
    /// Filled either from Server or from a snapshot of the session defaults, then shared by all
    /// records.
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

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The as-cast gives null for a missing or differently typed global variable, and
                // that becomes an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                            as List<IServerConnection> ?? new List<IServerConnection> { })
                    .ToArray();
            }

            // An explicit Server array is never empty, because ValidateNotNullOrEmpty rejects that
            // at binding; this check therefore covers the fallback path. The cmdlet stops before
            // any record.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                        "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Only Tier1Id binds from a bare piped value; the other three parameters come by
            // property name or as arguments. Two records and two servers give four calls.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The four values are forwarded in parameter order, and any result of the call is
            // discarded.
            new PolicyConnectivityApi(server.GetClient(),
                                            server.GetConfigucation(),
                                            null).GlobalInfraPatchSegmentDhcpStaticBinding(
                Tier1Id, 
                SegmentId, 
                BindingId, 
                DhcpStaticBindingConfig
            );
        }
    }
}
