/*
 * Ten PowerShell cmdlets each pass their bound parameters to one Get method of the bindings'
 * PolicyConnectivityStatisticsApi and write the result to the pipeline. All ten follow the same
 * lifecycle. BeginProcessing settles the server connections once, taking them from -Server or else
 * from the global defaultNsxConnections variable, and throws if there are none. ProcessRecord then
 * runs once per pipeline input and calls ProcessSingleServer for each connection in turn.
 * ProcessSingleServer builds a new API object from that connection's client and configuration and
 * emits one response object. No state is shared between cmdlets; each instance keeps only its
 * resolved server array between calls.
 */
using System;
using System.Linq;
using System.Management.Automation;

using EvteTo.Sdk;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi;
using EvteTo.Sdk.Extensions;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// Of the ten cmdlets, only this one takes EdgePath and IncludeMarkForDeleteObjects. Both go to
    /// the binding unchanged, in the positional order the binding method expects.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics))]
    public class InvokeGetTier1RouterLinkStatistics : PSCmdlet{
        /// <summary>
        /// A bare piped string binds here. So "t1-a","t1-b" | Invoke-GetTier1RouterLinkStatistics
        /// runs ProcessRecord twice and sends one request per server for each ID.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }
        /// <summary>
        /// Passed through unchanged. The cmdlet sends one request per server per record and never
        /// loops on a cursor itself, so getting a later page means calling again with this value
        /// set.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string EdgePath { get; set; }
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }
        /// <summary>
        /// The type is nullable, so leaving the switch out passes null rather than false, which
        /// keeps "not given" distinct from an explicit $false.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// The type is unsigned, so a negative page size fails at parameter binding before any
        /// request is made.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty array at binding. An explicit -Server
        /// therefore holds at least one element, and the throw in BeginProcessing can only be
        /// reached through the global-variable path.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Set once in BeginProcessing and only read afterwards. Every pipeline record goes to this
        /// same set of servers, in this order.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Runs once before any pipeline input, so the server list is fixed for the whole
        /// invocation.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Only a List<IServerConnection> is recognised. A missing variable, or one of any
                // other type such as a PowerShell array, makes the as cast yield null and falls
                // through to an empty array. ToArray copies the list, so changes to the global
                // list during the pipeline do not affect this run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>)?.ToArray() ?? new System.Collections.Generic.List<IServerConnection>().ToArray();
            }

            // Throwing here ends the cmdlet before ProcessRecord, so no request is attempted
            // without a connection.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Called once per input record. With 3 piped IDs and 2 resolved servers, it makes 6
        /// requests and writes 6 objects. An exception from one server is not caught, so it
        /// propagates out and the servers after it are not called for that record.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var singleServer in _resolvedServers)
            {
                ProcessSingleServer(singleServer);
            }
        }

        /// <summary>
        /// A new API object is built on every call from this connection's own client and
        /// configuration. Nothing is cached across servers or records.
        /// </summary>
        void ProcessSingleServer(IServerConnection server)
        {
            var builder = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // The arguments are positional and many are strings. Swapping two of them still
            // compiles but sends each value in the other's place.
            var response = builder.GetTier1RouterLinkStatistics(Tier1Id, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // WriteObject without the enumerate flag writes the response as a single object. A
            // paged result therefore reaches the pipeline as one list-result object, not as its
            // individual items.
            WriteObject(response);
        }
    }

    /// <summary>
    /// Summary counterpart of the cmdlet above. It takes the same Tier1Id, paging and sorting
    /// inputs, but has no EdgePath or IncludeMarkForDeleteObjects.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary))]
    public class InvokeGetTier1RouterLinkSummaryStatistics : PSCmdlet{
        /// <summary>
        /// Only this parameter accepts a bare pipeline value. The other inputs must come as named
        /// arguments or as matching properties on a piped object.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Null when omitted. The cmdlet adds no page size of its own.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Resolves servers exactly as the first cmdlet does. Any edit to that logic has to be
        /// repeated in each of the ten classes.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A null variable, or one that is not a List, ends up as an empty array, which the
                // check below turns into an ArgumentException.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>)?.ToArray() ?? new System.Collections.Generic.List<IServerConnection>().ToArray();
            }

            // Any() is false only when there are zero connections. Null entries in the global list
            // are not filtered here; such an entry reaches ProcessSingleServer and the method call
            // on it throws.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers are queried one after another in array order, so the output order follows
            // the server order within each record.
            foreach (var singleServer in _resolvedServers)
            {
                ProcessSingleServer(singleServer);
            }
        }

        void ProcessSingleServer(IServerConnection server)
        {
            // The third constructor argument is always null here, as in every cmdlet in this file.
            var builder = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            var response = builder.GetTier1RouterLinkSummaryStatistics(Tier1Id, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(response);
        }
    }

    /// <summary>
    /// Reads the MAC table of one segment under a Tier1. The result type is a list result, and it
    /// is written as one object.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentMacAddressListResult))]
    public class InvokeGetTier1SegmentMacTable : PSCmdlet{
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }
        /// <summary>
        /// This parameter is mandatory but binds only by name or property name. Piping objects that
        /// carry both Tier1Id and SegmentId properties fills both for each record.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        /// <summary>
        /// Forwarded as free text. No value set is enforced here, so an unsupported value is only
        /// caught by whatever the binding or server does with it.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }
        /// <summary>
        /// Optional. It stays null when omitted and is passed as null.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string TransportNodeId { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // An explicit -Server always wins; the global variable is read only when -Server
                // is absent.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>)?.ToArray() ?? new System.Collections.Generic.List<IServerConnection>().ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // If a record's Tier1Id and SegmentId fail to bind, PowerShell reports that before
            // this method runs for that record.
            foreach (var singleServer in _resolvedServers)
            {
                ProcessSingleServer(singleServer);
            }
        }

        void ProcessSingleServer(IServerConnection server)
        {
            var builder = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // Ten arguments go in the binding's positional order. Tier1Id and SegmentId come
            // first, and Source and TransportNodeId come last.
            var response = builder.GetTier1SegmentMacTable(Tier1Id, SegmentId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
            WriteObject(response);
        }
    }

    /// <summary>
    /// CSV form of the segment MAC table. It has no Cursor, IncludedFields, PageSize or sort
    /// inputs, so the binding call takes five values.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.MacAddressCsvListResult))]
    public class InvokeGetTier1SegmentMacTableInCsv : PSCmdlet{
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }
        /// <summary>
        /// Same role as Source in the non-CSV MAC table cmdlet. It is not checked here.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string TransportNodeId { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Same fallback as every cmdlet here. With no usable global list, the invocation
                // stops in the check that follows.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>)?.ToArray() ?? new System.Collections.Generic.List<IServerConnection>().ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // One CSV result object is written per server for each record.
            foreach (var singleServer in _resolvedServers)
            {
                ProcessSingleServer(singleServer);
            }
        }

        void ProcessSingleServer(IServerConnection server)
        {
            var builder = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // The argument order differs from the non-CSV call because the paging and sorting
            // arguments are absent; Source and TransportNodeId still come last.
            var response = builder.GetTier1SegmentMacTableInCsv(Tier1Id, SegmentId, EnforcementPointPath, Source, TransportNodeId);
            WriteObject(response);
        }
    }

    /// <summary>
    /// Port-level MAC table. Three mandatory IDs pin the request to a Tier1, a segment and a port.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressListResult))]
    public class InvokeGetTier1SegmentPortMacTable : PSCmdlet{
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }
        /// <summary>
        /// Must be supplied for every record, either named or as a PortId property on the piped
        /// object.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string PortId { get; set; }
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Unsigned and nullable. An omitted value is passed as null, and a negative one is
        /// rejected during binding.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string TransportNodeId { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Reads the global connections once per invocation, not once per record.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>)?.ToArray() ?? new System.Collections.Generic.List<IServerConnection>().ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // With 2 servers and 1 record, this writes 2 SegmentPortMacAddressListResult objects,
            // one per server in array order.
            foreach (var singleServer in _resolvedServers)
            {
                ProcessSingleServer(singleServer);
            }
        }

        void ProcessSingleServer(IServerConnection server)
        {
            var builder = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // Eleven positional arguments. PortId comes third, after SegmentId, matching the order
            // of the three mandatory IDs.
            var response = builder.GetTier1SegmentPortMacTable(Tier1Id, SegmentId, PortId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
            WriteObject(response);
        }
    }

    /// <summary>
    /// CSV form of the port MAC table. Like the other CSV cmdlets, it has no paging or sort inputs.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult))]
    public class InvokeGetTier1SegmentPortMacTableInCsv : PSCmdlet{
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string PortId { get; set; }
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }
        /// <summary>
        /// Null when omitted, and forwarded without validation.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string TransportNodeId { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Same resolution rule: -Server if given, otherwise a copy of the global List,
                // otherwise an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>)?.ToArray() ?? new System.Collections.Generic.List<IServerConnection>().ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each record triggers one request per server, with no batching across records.
            foreach (var singleServer in _resolvedServers)
            {
                ProcessSingleServer(singleServer);
            }
        }

        void ProcessSingleServer(IServerConnection server)
        {
            var builder = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // Six positional arguments. The three IDs come first, in Tier1, segment, port order.
            var response = builder.GetTier1SegmentPortMacTableInCsv(Tier1Id, SegmentId, PortId, EnforcementPointPath, Source, TransportNodeId);
            WriteObject(response);
        }
    }

    /// <summary>
    /// Returns the state of one segment port. It takes neither paging nor TransportNodeId, so each
    /// server produces one SegmentPortState per record.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentPortState))]
    public class InvokeGetTier1SegmentPortState : PSCmdlet{
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }
        /// <summary>
        /// Together with Tier1Id and SegmentId, this identifies a single port. All three are
        /// required before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string PortId { get; set; }
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A PowerShell array stored in the global variable does not match the List cast
                // and is treated as having no connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>)?.ToArray() ?? new System.Collections.Generic.List<IServerConnection>().ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // A failing server stops this loop for the current record, because nothing here
            // catches the exception.
            foreach (var singleServer in _resolvedServers)
            {
                ProcessSingleServer(singleServer);
            }
        }

        void ProcessSingleServer(IServerConnection server)
        {
            var builder = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // Five positional arguments. Source is last, and it is null when omitted.
            var response = builder.GetTier1SegmentPortState(Tier1Id, SegmentId, PortId, EnforcementPointPath, Source);
            WriteObject(response);
        }
    }

    /// <summary>
    /// TEP table for one segment. It has the same paging, sorting, Source and TransportNodeId
    /// inputs as the segment MAC table cmdlet.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyTepListResult))]
    public class InvokeGetTier1SegmentTepTable : PSCmdlet{
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Forwarded unchanged, and only applies to the single request made per server.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string TransportNodeId { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The copy made by ToArray keeps this invocation's server set stable even if the
                // global list is edited while the pipeline runs.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>)?.ToArray() ?? new System.Collections.Generic.List<IServerConnection>().ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Three piped IDs against one server make three requests and write three
            // PolicyTepListResult objects.
            foreach (var singleServer in _resolvedServers)
            {
                ProcessSingleServer(singleServer);
            }
        }

        void ProcessSingleServer(IServerConnection server)
        {
            var builder = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // Same argument layout as GetTier1SegmentMacTable, so the two calls can be compared
            // position by position.
            var response = builder.GetTier1SegmentTepTable(Tier1Id, SegmentId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
            WriteObject(response);
        }
    }

    /// <summary>
    /// CSV form of the TEP table. It takes five inputs and returns one PolicyTepCsvListResult per
    /// server per record.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyTepCsvListResult))]
    public class InvokeGetTier1SegmentTepTableInCsv : PSCmdlet{
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }
        /// <summary>
        /// Optional and forwarded as given. Null is passed when it is omitted.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string TransportNodeId { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The resolved array is the only state kept between BeginProcessing and
                // ProcessRecord.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>)?.ToArray() ?? new System.Collections.Generic.List<IServerConnection>().ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers are visited in array order for every record.
            foreach (var singleServer in _resolvedServers)
            {
                ProcessSingleServer(singleServer);
            }
        }

        void ProcessSingleServer(IServerConnection server)
        {
            var builder = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // Five positional arguments, in the same layout as GetTier1SegmentMacTableInCsv.
            var response = builder.GetTier1SegmentTepTableInCsv(Tier1Id, SegmentId, EnforcementPointPath, Source, TransportNodeId);
            WriteObject(response);
        }
    }

    /// <summary>
    /// Lists the segments under a Tier1 by configuration state. It is the only cmdlet here without
    /// a SegmentId, and it is filtered by ConfigurationState instead.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentConfigurationStateListResult))]
    public class InvokeGetTier1SegmentsByState : PSCmdlet{
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }
        /// <summary>
        /// Free text with no validation here. When omitted, null is passed and no state value is
        /// supplied to the binding.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string ConfigurationState { get; set; }
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }
        [Parameter(ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Same fallback as the other nine cmdlets: the global List is copied, and any
                // other value becomes an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>)?.ToArray() ?? new System.Collections.Generic.List<IServerConnection>().ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Reached only when the global variable gives no connections, since an explicit
                // -Server cannot be empty.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // One SegmentConfigurationStateListResult is written per server for each piped
            // Tier1Id.
            foreach (var singleServer in _resolvedServers)
            {
                ProcessSingleServer(singleServer);
            }
        }

        void ProcessSingleServer(IServerConnection server)
        {
            var builder = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);
            // Four positional arguments. ConfigurationState comes second, right after Tier1Id.
            var response = builder.GetTier1SegmentsByState(Tier1Id, ConfigurationState, EnforcementPointPath, Source);
            WriteObject(response);
        }
    }
}
