using System;
using System.Linq;
using System.Net.Http;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Management.Automation;
using System.Net.Http.Headers;
using System.ComponentModel.DataAnnotations;
using EvteTo.VimAutomation.Sdk.Interop.V1;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLldpInterfaceApi
{
    /// <summary>
    /// <para type="synopsis"> Gets list of LLDP neighbor properties on node interfaces.</para>
    /// <para type="description"> Gets list of LLDP neighbor properties on node interfaces. Relative path: infra/sites/default/enforcement-points/default/transport-nodes/a301b5da-8b37-4bb2-afc2-5c5ed337f4bc/lldp-neighbors?source=realtime </para>
    /// </summary>
    [Cmdlet("Invoke", "ListAllLldpNeighborInterfaces", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.InterfaceNeighborPropertyListResult))]
    public class InvokeListAllLldpNeighborInterfaces : PSCmdlet
    {
        /// <summary>
        /// Resolved once in BeginProcessing and shared by every record.
        /// </summary>
        private IServerConnection[] _resolvedServers = null;

        /// <summary>
        /// <para type="description">site-id (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId { get; set; }

        /// <summary>
        /// <para type="description">enforcementpoint-id (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointId { get; set; }

        /// <summary>
        /// <para type="description">node-id (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string NodeId { get; set; }

        
        /// <summary>
        /// <para type="description">Specifies authenticated and authorized connections to NSX servers.</para>
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once before pipeline input. It takes the explicit Server array, or else the global
        /// default list, and fails when neither has a connection.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Use default server from global session variable
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing or differently typed session variable gives an empty list here, so the
                // check below fails instead of throwing a NullReferenceException.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// For each record, every server is queried. Two connections give two list results per
        /// record.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyLldpInterfaceApi service =
                new EvteTo.Bindings.Nsx.Policy.Api.PolicyLldpInterfaceApi(server.GetClient(), server.GetConfigucation());
            // All three path parts must be bound. Only SiteId can come from a plain pipeline
            // value; the other two need properties or arguments.
            EvteTo.Bindings.Nsx.Policy.Model.InterfaceNeighborPropertyListResult result = service.ListAllLldpNeighborInterfaces(SiteId,
                EnforcementPointId, NodeId);
            WriteObject(result);
        }
    }

    /// <summary>
    /// <para type="synopsis"> Gets LLDP neighbor properties on node interface.</para>
    /// <para type="description"> Gets LLDP neighbor properties on node interface. </para>
    /// </summary>
    [Cmdlet("Invoke", "ShowLldpNeighborInterfaces", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.InterfaceNeighborProperties))]
    public class InvokeShowLldpNeighborInterfaces : PSCmdlet
    {
        /// <summary>
        /// Resolved once in BeginProcessing and shared by every record.
        /// </summary>
        private IServerConnection[] _resolvedServers = null;

        /// <summary>
        /// <para type="description">site-id (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId { get; set; }

        /// <summary>
        /// <para type="description">enforcementpoint-id (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointId { get; set; }

        /// <summary>
        /// <para type="description">node-id (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string NodeId { get; set; }

        /// <summary>
        /// <para type="description">interface-name (required)</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string InterfaceName { get; set; }

        
        /// <summary>
        /// <para type="description">Specifies authenticated and authorized connections to NSX servers.</para>
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Same connection rules as the list command: explicit Server, else the global default
        /// list, else an error.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Use default server from global session variable
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Queries every server for each record. An uncaught failure skips the remaining servers
        /// for that record.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var s in _resolvedServers)
            {
                ProcessSingleServer(s);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyLldpInterfaceApi service =
                new EvteTo.Bindings.Nsx.Policy.Api.PolicyLldpInterfaceApi(server.GetClient(), server.GetConfigucation());
            // InterfaceName narrows the result to a single interface on the node, on top of the
            // site, enforcement point and node path parts.
            EvteTo.Bindings.Nsx.Policy.Model.InterfaceNeighborProperties result = service.ShowLldpNeighborInterfaces(SiteId,
                EnforcementPointId, NodeId, InterfaceName);
            WriteObject(result);
        }
    }

}
