/*
 * Exposes four read-only IPSec VPN listing operations of the policy bindings as PowerShell
 * cmdlets: one scoped to a tier-0 gateway and three to a tier-1 gateway. Each class resolves its
 * connections once in BeginProcessing, taking the Server parameter or else the global
 * defaultNsxConnections list, and throws if that leaves none. PowerShell then calls ProcessRecord
 * for each pipeline input. ProcessRecord calls the bindings once per connection through a newly
 * built PolicyVpnIPSecVpnApi and writes each list result as a single object.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.ClientProvider;
using Newtonsoft.Json;
using System.Net.Http;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi
{
    /// <summary>
    /// Lists the IPSec VPN sessions of one VPN service on a tier-0 gateway. Both ids are mandatory;
    /// the paging and sorting arguments are optional.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier0VpnIPSecVpnSessions", ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(IPSecVpnSessionListResult))]
    public class InvokeListTier0VpnIPSecVpnSessions: PSCmdlet
    {
        /// <summary>
        /// Holds the connection snapshot between BeginProcessing and ProcessRecord; it is null
        /// until BeginProcessing runs.
        /// </summary>
        private IServerConnection[] _resolvedServers = null;
        /// <summary>
        /// A piped plain string binds to Tier0Id. ServiceId is mandatory but is not bound by value,
        /// so it must be given explicitly or come from a property of the piped object.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ServiceId { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Left null when not given and passed through as null; the cmdlet sets no page size of its
        /// own.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get; set;
        }

        protected override void BeginProcessing()
        {
            // The check is only for null, because ValidateNotNullOrEmpty has already rejected an
            // explicitly passed empty array.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // An unset variable, or one holding a different type, yields an empty array here.
                // The check below then turns that into an ArgumentException.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>)?.ToArray() ?? new List<IServerConnection>().ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // For example, three connections and one piped tier-0 id give three calls and three
            // output objects, in connection order.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// No exception is caught here. A failing call on one connection stops processing of that
        /// record for the connections after it.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi svc = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfigucation(), null);
            // Tier0Id and ServiceId lead the positional arguments, followed by the six optional
            // values in the order the bindings method expects.
            var result = svc.ListTier0VpnIPSecVpnSessions(Tier0Id, ServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }


    }

    /// <summary>
    /// Lists the IPSec VPN local endpoints of one VPN service on a tier-1 gateway. Its parameters
    /// and flow match the session listings.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier1VpnIPSecVpnLocalEndpoints", ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(IPSecVpnLocalEndpointListResult))]
    public class InvokeListTier1VpnIPSecVpnLocalEndpoints: PSCmdlet
    {
        private IServerConnection[] _resolvedServers = null;
        /// <summary>
        /// Only the gateway id accepts a piped plain string. ServiceId must be bound by property
        /// name or given explicitly.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ServiceId { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get; set;
        }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>)?.ToArray() ?? new List<IServerConnection>().ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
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
            // Creates a separate client for each connection and each record; no client is reused
            // between calls.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi svc = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfigucation(), null);
            var result = svc.ListTier1VpnIPSecVpnLocalEndpoints(Tier1Id, ServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // Writes the endpoint list result as one object rather than enumerating its entries.
            WriteObject(result);
        }


    }

    /// <summary>
    /// Lists the IPSec VPN services on a tier-1 gateway. It is the only cmdlet here keyed by the
    /// gateway id alone.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier1VpnIPSecVpnServices", ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(IPSecVpnServiceListResult))]
    public class InvokeListTier1VpnIPSecVpnServices: PSCmdlet
    {
        private IServerConnection[] _resolvedServers = null;
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            // Accepts several connections at once, and the same request is then sent to each
            // connection in array order.
            get; set;
        }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>)?.ToArray() ?? new List<IServerConnection>().ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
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
            EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi svc = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfigucation(), null);
            // The call has one fewer leading id than the session and endpoint calls; the optional
            // values follow in the same order.
            var result = svc.ListTier1VpnIPSecVpnServices(Tier1Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }


    }

    /// <summary>
    /// Tier-1 counterpart of the tier-0 session listing, with the same parameters apart from the
    /// gateway id.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier1VpnIPSecVpnSessions", ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(IPSecVpnSessionListResult))]
    public class InvokeListTier1VpnIPSecVpnSessions: PSCmdlet
    {
        private IServerConnection[] _resolvedServers = null;
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ServiceId { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get; set;
        }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>)?.ToArray() ?? new List<IServerConnection>().ToArray();
            }

            // With no explicit Server and no usable default list, this fails before any record is
            // read from the pipeline.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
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
            EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi svc = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfigucation(), null);
            // Makes one request per connection per record. Further pages need another invocation
            // with Cursor set, since nothing here follows them.
            var result = svc.ListTier1VpnIPSecVpnSessions(Tier1Id, ServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }


    }

}
