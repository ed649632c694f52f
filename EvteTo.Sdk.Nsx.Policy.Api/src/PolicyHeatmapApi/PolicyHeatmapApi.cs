/*
 * Four PowerShell cmdlets read tunnel lists and transport node status from NSX policy servers
 * through the generated PolicyHeatmapApi binding, and each is scoped by a mandatory SiteId and
 * EnforcementPointId. Connections are resolved once in BeginProcessing, from the Server parameter
 * or else from a snapshot of the session's defaultNsxConnections list, and the cmdlet stops there
 * if none are found. For each pipeline record, ProcessRecord visits every resolved connection in
 * order, builds a new binding for it and forwards the bound path IDs and optional filters by
 * position. Every result is written to the pipeline as a single object.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using Newtonsoft.Json;
using EvteTo.Sdk.Utility;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyHeatmapApi
{
    #region Cmdlet: InvokeGetTunnels
        /// <summary>
        /// Invoke-GetTunnels fetches the tunnels of one node, identified by site, enforcement point
        /// and node IDs, and emits one TunnelList per resolved server.
        /// </summary>
        [System.Management.Automation.Cmdlet("Invoke", "GetTunnels", ConfirmImpact =System.Management.Automation.ConfirmImpact.High)][System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TunnelList))]
        public class InvokeGetTunnels : System.Management.Automation.PSCmdlet
        {
        #region Variables
        /// <summary>
        /// Holds the connections fixed for the whole invocation; only BeginProcessing writes it,
        /// and every ProcessRecord call reads it.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        #endregion Variables

        #region Parameters
        /// <summary>
        /// The only parameter bound from a piped string; piping "s1","s2" queries the same
        /// enforcement point and node in two sites, one ProcessRecord call each.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String SiteId { get; set; }
        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public System.String EnforcementPointId { get; set; }
        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public System.String NodeId { get; set; }
        /// <summary>
        /// Optional filters such as this stay null when not supplied and are passed to the binding
        /// as null.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String BfdDiagnosticCode { get; set; }
        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String Cursor { get; set; }
        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String IncludedFields { get; set; }
        /// <summary>
        /// Nullable unsigned page size; when unset, null is forwarded and no default is chosen
        /// here.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String RemoteNodeId { get; set; }
        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String SortBy { get; set; }
        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String Source { get; set; }
        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String Status { get; set; }
        /// <summary>
        /// When given, it replaces the session defaults entirely; binding rejects a null or empty
        /// array, so this path cannot leave the list empty.
        /// </summary>
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion Parameters
        #region Cmdlet Overrides
    
        /// <summary>
        /// Runs once per invocation, ahead of all records; an exception here means ProcessRecord is
        /// never called.
        /// </summary>
        protected override void BeginProcessing()
        {
            if( Server != null )
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing session variable, or one whose value is not a List<IServerConnection>,
                // becomes an empty list through the as cast and the null fallback, which the next
                // check then rejects.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Without this check, ProcessRecord's loop would run zero times and the cmdlet would
            // finish with neither output nor error.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
    
        protected override void ProcessRecord()
        {
            // Servers are queried strictly one after another; an exception from any of them is not
            // caught and ends the invocation.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
    
        private void ProcessSingleServer(IServerConnection server)
        {
            // A fresh binding is built for each server and record from that connection's client
            // and configuration.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi(server.GetClient(), server.GetConfigucation(), null);
            // Twelve arguments in the binding's positional order; most are strings, so moving one
            // would still compile and send its value to the wrong query field.
            var result = apiInstance.GetTunnels(SiteId, EnforcementPointId, NodeId, BfdDiagnosticCode, Cursor, IncludedFields, PageSize, RemoteNodeId, SortAscending, SortBy, Source, Status);
            // Emits the TunnelList as one object; three servers and two piped site IDs give six
            // objects.
            WriteObject(result);
        }
        #endregion Cmdlet Overrides
        }

    #endregion Cmdlet: InvokeGetTunnels
    #region Cmdlet: InvokeListHostTNStatus
        /// <summary>
        /// Invoke-ListHostTNStatus lists status for an enforcement point with no node or zone scope
        /// and returns one TransportNodeStatusListResult per server.
        /// </summary>
        [System.Management.Automation.Cmdlet("Invoke", "ListHostTNStatus", ConfirmImpact =System.Management.Automation.ConfirmImpact.High)][System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStatusListResult))]
        public class InvokeListHostTNStatus : System.Management.Automation.PSCmdlet
        {
        #region Variables
        private IServerConnection[] _resolvedServers;
        #endregion Variables

        #region Parameters
        /// <summary>
        /// Site and enforcement point are the only mandatory inputs; a piped object that carries
        /// both properties fills them together by property name.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String SiteId { get; set; }
        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public System.String EnforcementPointId { get; set; }
        /// <summary>
        /// Paging cursor; when none is given, null is passed in its place.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String Cursor { get; set; }
        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String IncludedFields { get; set; }
        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String SortBy { get; set; }
        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String Source { get; set; }
        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String Status { get; set; }
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion Parameters
        #region Cmdlet Overrides
    
        protected override void BeginProcessing()
        {
            if( Server != null )
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
    
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
    
        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi(server.GetClient(), server.GetConfigucation(), null);
            // Nine arguments; Source and Status come last and are both strings, so their order
            // must match the binding's.
            var result = apiInstance.ListHostTNStatus(SiteId, EnforcementPointId, Cursor, IncludedFields, PageSize, SortAscending, SortBy, Source, Status);
            WriteObject(result);
        }
        #endregion Cmdlet Overrides
        }

    #endregion Cmdlet: InvokeListHostTNStatus
    #region Cmdlet: InvokeListRemoteTNStatus
        /// <summary>
        /// Invoke-ListRemoteTNStatus calls ListRemoteTNStatus for one NodeId and emits the same
        /// result type as the host listing, one per server.
        /// </summary>
        [System.Management.Automation.Cmdlet("Invoke", "ListRemoteTNStatus", ConfirmImpact =System.Management.Automation.ConfirmImpact.High)][System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStatusListResult))]
        public class InvokeListRemoteTNStatus : System.Management.Automation.PSCmdlet
        {
        #region Variables
        private IServerConnection[] _resolvedServers;
        #endregion Variables

        #region Parameters
        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String SiteId { get; set; }
        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public System.String EnforcementPointId { get; set; }
        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public System.String NodeId { get; set; }
        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String BfdDiagnosticCode { get; set; }
        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String Cursor { get; set; }
        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String IncludedFields { get; set; }
        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String SortBy { get; set; }
        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String Source { get; set; }
        /// <summary>
        /// This cmdlet takes TunnelStatus where the host and zone listings take Status, and the
        /// value goes last in the call below.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String TunnelStatus { get; set; }
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion Parameters
        #region Cmdlet Overrides
    
        protected override void BeginProcessing()
        {
            if( Server != null )
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
    
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
    
        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi(server.GetClient(), server.GetConfigucation(), null);
            // BfdDiagnosticCode comes right after NodeId and TunnelStatus comes last, matching the
            // binding's parameter order.
            var result = apiInstance.ListRemoteTNStatus(SiteId, EnforcementPointId, NodeId, BfdDiagnosticCode, Cursor, IncludedFields, PageSize, SortAscending, SortBy, Source, TunnelStatus);
            WriteObject(result);
        }
        #endregion Cmdlet Overrides
        }

    #endregion Cmdlet: InvokeListRemoteTNStatus
    #region Cmdlet: InvokeListTNStatusForTZ
        /// <summary>
        /// Invoke-ListTNStatusForTZ lists status within one zone, addressed by ZoneId under the
        /// site and enforcement point.
        /// </summary>
        [System.Management.Automation.Cmdlet("Invoke", "ListTNStatusForTZ", ConfirmImpact =System.Management.Automation.ConfirmImpact.High)][System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TransportNodeStatusListResult))]
        public class InvokeListTNStatusForTZ : System.Management.Automation.PSCmdlet
        {
        #region Variables
        private IServerConnection[] _resolvedServers;
        #endregion Variables

        #region Parameters
        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String SiteId { get; set; }
        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public System.String EnforcementPointId { get; set; }
        /// <summary>
        /// Third mandatory path ID; it binds only by property name, so piping a bare string never
        /// sets it.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public System.String ZoneId { get; set; }
        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String Cursor { get; set; }
        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String IncludedFields { get; set; }
        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String SortBy { get; set; }
        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String Source { get; set; }
        [System.Management.Automation.Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.String Status { get; set; }
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion Parameters
        #region Cmdlet Overrides
    
        protected override void BeginProcessing()
        {
            if( Server != null )
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
    
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
    
        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyHeatmapApi(server.GetClient(), server.GetConfigucation(), null);
            // ZoneId goes third, ahead of the optional filters, in the same order as the declared
            // path IDs.
            var result = apiInstance.ListTNStatusForTZ(SiteId, EnforcementPointId, ZoneId, Cursor, IncludedFields, PageSize, SortAscending, SortBy, Source, Status);
            // Writes the result unchanged; a server's list result with no entries is still emitted
            // as one object.
            WriteObject(result);
        }
        #endregion Cmdlet Overrides
        }

    #endregion Cmdlet: InvokeListTNStatusForTZ
}
