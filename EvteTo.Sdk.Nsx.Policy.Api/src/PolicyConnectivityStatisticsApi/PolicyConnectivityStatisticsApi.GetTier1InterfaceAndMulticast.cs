/*
 * Exposes nine Tier-1 connectivity statistics queries from the policy API bindings as PowerShell
 * cmdlets, each built the same way. BeginProcessing picks the target connections once per
 * invocation and stores them in _resolvedServers. It takes them from the Server parameter, or else
 * from the global defaultNsxConnections session variable. ProcessRecord then runs for each
 * pipeline input. For each stored connection in order, it builds a new
 * PolicyConnectivityStatisticsApi from that connection's client and configuration, passes the
 * bound parameters by position to the matching binding method, and writes the returned object to
 * the pipeline. Each cmdlet class keeps its own connection array, and no state is shared between
 * them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// Declares the DAD state model as the output type for Get-Command and tab completion.
    /// PowerShell does not check this against what WriteObject emits, so it must be kept in step
    /// with the binding method's return type by hand.
    /// </summary>
    [OutputType(typeof(InterfaceDADState))]
    public class InvokeGetTier1InterfaceDADState : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and read by every ProcessRecord call. PowerShell always runs
        /// Begin before Process, which is what keeps this from being null when the loop reads it.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Accepts pipeline input directly, so each piped string binds here and causes one
        /// ProcessRecord call. A piped object binds instead through a property named Tier1Id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String Tier1Id { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String LocaleServiceId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String InterfaceId { get; set; }

        /// <summary>
        /// Optional; when omitted it stays null and is handed to the binding call as null.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String EnforcementPointPath { get; set; }

        /// <summary>
        /// ValidateNotNullOrEmpty rejects an explicit null or an empty array at bind time. So when
        /// Server is bound it holds at least one entry, and the emptiness check in BeginProcessing
        /// is meant for the fallback path.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once before any pipeline input, so connections are resolved a single time per
        /// invocation rather than once per record.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Resolve the appropriate connections for this invocation
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Reads the variable from global scope. The as-cast gives null both when the
                // variable is unset and when it holds anything other than a List of
                // IServerConnection, such as a plain array.
                var resolvedServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // Turning null into an empty array lets the check below report the missing
                // connection, instead of a NullReferenceException surfacing later.
                _resolvedServers = (resolvedServers ?? new List<IServerConnection>()).ToArray();
            }
            // Throwing here ends the cmdlet before any ProcessRecord call, so no request is sent
            // when neither Server nor the global list supplies a connection.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Called once per pipeline input object, or once when nothing is piped. With two piped
        /// Tier-1 ids and three resolved servers, this makes six API calls and writes six results.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Servers are queried one after another in array order. An exception from one call
            // propagates out of ProcessRecord, so the remaining servers are not queried for that
            // record.
            foreach (var serverConnection in _resolvedServers)
            {
                ProcessSingleServer(serverConnection);
            }
        }

        /// <summary>
        /// Performs one request against one connection and emits its result. Nothing is cached, so
        /// a new API client is built for every server on every record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client, configuration, null);
            // The arguments are positional and several are strings, so swapping two would still
            // compile but send values to the wrong query fields. The order has to match the
            // binding method's signature exactly.
            var result = apiClient.GetTier1InterfaceDADState(Tier1Id, LocaleServiceId, InterfaceId, EnforcementPointPath);
            // WriteObject(object) sends the result as a single pipeline object without enumerating
            // it, giving one output per server per record.
            WriteObject(result);
        }
    }
    /// <summary>
    /// Follows the same connection and per-server flow as the DAD state cmdlet. It adds eight
    /// optional query parameters, each passed to the binding call untouched, null when omitted.
    /// </summary>
    [OutputType(typeof(PolicyInterfaceStatistics))]
    public class InvokeGetTier1InterfaceStatistics : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String Tier1Id { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String LocaleServiceId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String InterfaceId { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String Cursor { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String EdgePath { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String EnforcementPointPath { get; set; }

        /// <summary>
        /// Nullable so that leaving it out can be told apart from an explicit false; null goes
        /// through to the binding call as is.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String IncludedFields { get; set; }

        /// <summary>
        /// Unsigned and nullable. Omitting it gives null, and PowerShell refuses a negative
        /// argument such as -1 because it cannot convert it to ulong.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String SortBy { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolves connections exactly as the DAD state cmdlet does; changing the fallback
        /// variable name here does not affect the other classes, which each read it separately.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Resolve the appropriate connections for this invocation
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                var resolvedServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (resolvedServers ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Same sequential loop: for N piped records and M servers, N times M statistics
            // objects are written.
            foreach (var serverConnection in _resolvedServers)
            {
                ProcessSingleServer(serverConnection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client, configuration, null);
            // Eleven positional arguments. EdgePath comes before EnforcementPointPath and
            // IncludeMarkForDeleteObjects sits between it and IncludedFields, so any new parameter
            // must be inserted at its exact slot in the binding signature.
            var result = apiClient.GetTier1InterfaceStatistics(Tier1Id, LocaleServiceId, InterfaceId, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
    /// <summary>
    /// Same flow as the statistics cmdlet, with the same parameters minus EdgePath and
    /// IncludeMarkForDeleteObjects.
    /// </summary>
    [OutputType(typeof(PolicyInterfaceStatisticsSummary))]
    public class InvokeGetTier1InterfaceStatisticsSummary : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String Tier1Id { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String LocaleServiceId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String InterfaceId { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String Cursor { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String IncludedFields { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String SortBy { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // Resolve the appropriate connections for this invocation
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                var resolvedServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (resolvedServers ?? new List<IServerConnection>()).ToArray();
            }
            // A missing global variable and an empty global list both reach this throw with the
            // same message.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var serverConnection in _resolvedServers)
            {
                ProcessSingleServer(serverConnection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Client and configuration come from this connection alone, so each server in the loop
            // is queried with its own settings.
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client, configuration, null);
            // Nine positional arguments. Cursor is followed directly by EnforcementPointPath here,
            // unlike the statistics cmdlet, where EdgePath sits between them.
            var result = apiClient.GetTier1InterfaceStatisticsSummary(Tier1Id, LocaleServiceId, InterfaceId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
    /// <summary>
    /// Queries IGMP memberships by Tier1Id and LocaleServicesId only. It has no interface id or
    /// enforcement point path, but keeps EdgePath plus the cursor, field, page and sort options.
    /// </summary>
    [OutputType(typeof(IgmpMemberships))]
    public class InvokeGetTier1PolicyIgmpMemberships : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String Tier1Id { get; set; }

        /// <summary>
        /// The property is named LocaleServicesId, unlike LocaleServiceId in the interface cmdlets.
        /// A piped object must carry this exact spelling to bind by property name, and a mandatory
        /// miss makes PowerShell demand the value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String LocaleServicesId { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String Cursor { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String EdgePath { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String IncludedFields { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String SortBy { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // Resolve the appropriate connections for this invocation
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                var resolvedServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (resolvedServers ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// One request per resolved server for each piped Tier1Id; the results are not merged, so
        /// callers receive one memberships object per server.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var serverConnection in _resolvedServers)
            {
                ProcessSingleServer(serverConnection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client, configuration, null);
            // Eight positional arguments, with EdgePath directly after Cursor and before
            // IncludedFields.
            var result = apiClient.GetTier1PolicyIgmpMemberships(Tier1Id, LocaleServicesId, Cursor, EdgePath, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
    /// <summary>
    /// Shares the IGMP memberships cmdlet's parameter set and argument order. It differs only in
    /// the binding method it calls and the CSV output model it declares.
    /// </summary>
    [OutputType(typeof(IgmpMembershipsInCsvFormat))]
    public class InvokeGetTier1PolicyIgmpMembershipsInCsvFormat : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String Tier1Id { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String LocaleServicesId { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String Cursor { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String EdgePath { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String IncludedFields { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String SortBy { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // Resolve the appropriate connections for this invocation
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                var resolvedServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (resolvedServers ?? new List<IServerConnection>()).ToArray();
            }
            // Reached when the global variable is unset or holds an empty list; nothing is written
            // to the pipeline in that case.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var serverConnection in _resolvedServers)
            {
                ProcessSingleServer(serverConnection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client, configuration, null);
            // Same argument order as the non-CSV memberships call, so a change to one signature
            // usually has to be mirrored here.
            var result = apiClient.GetTier1PolicyIgmpMembershipsInCsvFormat(Tier1Id, LocaleServicesId, Cursor, EdgePath, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
    /// <summary>
    /// Queries multicast forwarding with the same parameters as the IGMP cmdlets: Tier1Id and
    /// LocaleServicesId are mandatory, and the rest are optional and pass through as null when
    /// absent.
    /// </summary>
    [OutputType(typeof(PolicyMulticastForwarding))]
    public class InvokeGetTier1PolicyMulticastForwarding : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String Tier1Id { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String LocaleServicesId { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String Cursor { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String EdgePath { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String IncludedFields { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String SortBy { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // Resolve the appropriate connections for this invocation
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The global list is turned into an array once here. Connections added to it while
                // records are still flowing are not seen until the next invocation.
                var resolvedServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (resolvedServers ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var serverConnection in _resolvedServers)
            {
                ProcessSingleServer(serverConnection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client, configuration, null);
            // Eight positional arguments in the same order as the IGMP memberships call.
            var result = apiClient.GetTier1PolicyMulticastForwarding(Tier1Id, LocaleServicesId, Cursor, EdgePath, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
    /// <summary>
    /// CSV variant of the multicast forwarding cmdlet, with identical parameters, argument order
    /// and per-server loop.
    /// </summary>
    [OutputType(typeof(PolicyMulticastForwardingInCsvFormat))]
    public class InvokeGetTier1PolicyMulticastForwardingInCsvFormat : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String Tier1Id { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String LocaleServicesId { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String Cursor { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String EdgePath { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String IncludedFields { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String SortBy { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // Resolve the appropriate connections for this invocation
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                var resolvedServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (resolvedServers ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var serverConnection in _resolvedServers)
            {
                ProcessSingleServer(serverConnection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client, configuration, null);
            // A new API client per server and per record, as in the other cmdlets. Its result is
            // written without enumeration.
            var result = apiClient.GetTier1PolicyMulticastForwardingInCsvFormat(Tier1Id, LocaleServicesId, Cursor, EdgePath, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
    /// <summary>
    /// Reads a router link ARP table keyed only by Tier1Id. There is no locale service or interface
    /// id, and it adds a host transport node path alongside the edge and enforcement point paths.
    /// </summary>
    [OutputType(typeof(InterfaceArpTable))]
    public class InvokeGetTier1RouterLinkArpTable : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String Tier1Id { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String Cursor { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String EdgePath { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String EnforcementPointPath { get; set; }

        /// <summary>
        /// Optional path passed right after EnforcementPointPath; it is null when omitted.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String HostTransportNodePath { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String IncludedFields { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String SortBy { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // Resolve the appropriate connections for this invocation
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                var resolvedServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (resolvedServers ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // With Server given explicitly, only those connections are queried, even if the global
            // default list also holds others.
            foreach (var serverConnection in _resolvedServers)
            {
                ProcessSingleServer(serverConnection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client, configuration, null);
            // Nine positional arguments. The three optional path strings follow Cursor in the
            // order EdgePath, EnforcementPointPath, HostTransportNodePath, and swapping them would
            // compile silently.
            var result = apiClient.GetTier1RouterLinkArpTable(Tier1Id, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
    /// <summary>
    /// CSV variant of the router link ARP table cmdlet, with the same parameters and argument
    /// order, declaring the CSV model as its output.
    /// </summary>
    [OutputType(typeof(InterfaceArpTableInCsvFormat))]
    public class InvokeGetTier1RouterLinkArpTableCsv : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String Tier1Id { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String Cursor { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String EdgePath { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String HostTransportNodePath { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String IncludedFields { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String SortBy { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // Resolve the appropriate connections for this invocation
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                var resolvedServers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (resolvedServers ?? new List<IServerConnection>()).ToArray();
            }
            // Throwing from BeginProcessing ends the whole invocation, so any piped Tier-1 ids are
            // never processed.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var serverConnection in _resolvedServers)
            {
                ProcessSingleServer(serverConnection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client, configuration, null);
            // Mirrors the non-CSV ARP call argument for argument. If either binding signature
            // changes, both calls need checking.
            var result = apiClient.GetTier1RouterLinkArpTableCsv(Tier1Id, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }


}
