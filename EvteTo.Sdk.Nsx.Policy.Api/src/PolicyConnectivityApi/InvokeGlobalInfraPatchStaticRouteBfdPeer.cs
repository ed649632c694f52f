/*
 * Cmdlet that sends a Tier-0 ID, a BFD peer ID and a StaticRouteBfdPeer object to
 * PolicyConnectivityApi.GlobalInfraPatchStaticRouteBfdPeer on every resolved connection, for each
 * pipeline record. BeginProcessing resolves the connection list once, and ProcessRecord sends each
 * record to all connections in turn. There is no pipeline output.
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
    ///Create or Update Static Route Bidirectional Forwarding Detection peer
    ///</summary>
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchStaticRouteBfdPeer : PSCmdlet
    {

    /// <summary>
    /// Holds the Server argument, or a snapshot copy of the default connections, for the whole
    /// invocation.
    /// </summary>
    private IServerConnection[] _resolvedServers;

    ///<summary>
    ///Tier-0's unique ID
    ///</summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
    public string Tier0Id{ get; set; }

    ///<summary>Static Route Forwarding Detection peer ID</summary>
    [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
    public string BfdPeerId{ get; set; }

    ///<summary>StaticRouteBfdPeer Object</summary>
    [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
    public EvteTo.Bindings.Nsx.Policy.Model.StaticRouteBfdPeer StaticRouteBfdPeer{ get; set; }

        /// <summary>The server connection to use to get API client</summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once before any record, so the server list and the connection check are not
        /// repeated per piped peer.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A global variable that is absent, or not a List<IServerConnection>, becomes an
                // empty array here.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                            as List<IServerConnection> ?? new List<IServerConnection> { })
                    .ToArray();
            }

            // An empty list throws an ArgumentException, and no peer is sent to any server.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                        "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers are called in array order. Two piped peers and three connections give six
            // calls, and an exception skips the remaining servers for that record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Arguments are forwarded as Tier0Id, BfdPeerId, StaticRouteBfdPeer, and any result is
            // discarded.
            new PolicyConnectivityApi(server.GetClient(),
                                            server.GetConfigucation(),
                                            null).GlobalInfraPatchStaticRouteBfdPeer(
                Tier0Id, 
                BfdPeerId, 
                StaticRouteBfdPeer
            );
        }
    }
}
