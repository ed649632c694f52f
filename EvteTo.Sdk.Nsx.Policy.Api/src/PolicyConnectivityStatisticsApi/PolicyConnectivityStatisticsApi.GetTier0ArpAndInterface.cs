/*
 * Defines nine PowerShell cmdlets that share one pattern: each binds its parameters, sends them to
 * one method of the PolicyConnectivityStatisticsApi binding for every resolved server connection,
 * and writes the returned object to the pipeline. BeginProcessing runs once per invocation and
 * fills a private server array. It uses the Server parameter when given, otherwise the session's
 * global defaultNsxConnections list, and stops the invocation when neither yields a connection.
 * ProcessRecord then runs once per pipeline record and loops over that array, so the number of
 * output objects is records times servers. The cmdlets differ only in which binding method they
 * call, which ids are mandatory, and which optional filters they pass through.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using Microsoft.CSharp.RuntimeBinder;
    using Newtonsoft.Json.Linq;
    using System.Linq;
    using System.Management.Automation;
    
    /// <summary>
    /// Cmdlet that forwards its parameters to GetTier0ForwardingTableCsv. The OutputType attribute
    /// only advertises GatewayRouteTableInCsvFormat to tooling and tab completion; nothing here
    /// checks that the written object has that type.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GatewayRouteTableInCsvFormat))]
    public class InvokeGetTier0ForwardingTableCsv : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and read by every later ProcessRecord call, so
        /// BeginProcessing must run first; it is never reassigned per record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// The only parameter bound from the pipeline by value, so piping the strings "a" and "b"
        /// runs ProcessRecord twice with Tier0Id set to each in turn. Being mandatory, it is
        /// prompted for when neither the command line nor the pipeline supplies it.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            ValueFromPipeline = true
        )]
        public System.String Tier0Id { get; set; }

        /// <summary>
        /// Optional string filters left unset stay null and are handed to the binding as null, so
        /// adding a default here would change what every request sends.
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String Cursor { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String EdgeId { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String EdgePath { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String EnforcementPointPath { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String IncludedFields { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String NetworkPrefix { get; set; }

        /// <summary>
        /// Nullable so an omitted page size reaches the binding as null rather than 0, keeping "not
        /// given" distinct from an explicit zero.
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.UInt64? PageSize { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String RouteSource { get; set; }

        /// <summary>
        /// Nullable for the same reason as PageSize: unset is null, which differs from an explicit
        /// false.
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.Boolean? SortAscending { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String SortBy { get; set; }

        /// <summary>The servers to make the requests against.

        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once before any pipeline record. An exception thrown here ends the invocation
        /// before any request is sent.
        /// </summary>
        protected override void BeginProcessing()
        {
            // An explicit Server array takes precedence. ValidateNotNullOrEmpty rejects a null or
            // empty array at binding time, so when this branch runs the array has at least one
            // element.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The as cast yields null when the global variable is unset or holds anything
                // other than a List<IServerConnection>, and the ?? turns that into an empty list.
                // ToArray copies the list, so connections added to or removed from the session
                // list mid-pipeline do not affect this invocation.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? (new System.Collections.Generic.List<IServerConnection>())).ToArray();
            }

            // Covers the fallback path that produced no connections. With an empty array
            // ProcessRecord would loop zero times and write nothing silently, so the invocation
            // fails here instead.
            if (!(_resolvedServers.Any()))
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Called once per pipeline record, or once in total when nothing is piped. For example,
        /// two piped ids and three servers produce six requests and six written results.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Servers are queried in array order, and each result is written as soon as its
            // request returns. Output order therefore follows server order within each record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new binding object is built per server from that connection's client and
            // configuration, so no state carries over between servers. Arguments are positional,
            // and several adjacent ones are strings, so a reordering that mismatches the binding's
            // parameter order would still compile.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GetTier0ForwardingTableCsv(
                Tier0Id,
                Cursor,
                EdgeId,
                EdgePath,
                EnforcementPointPath,
                IncludedFields,
                NetworkPrefix,
                PageSize,
                RouteSource,
                SortAscending,
                SortBy
            );

            // Writes the binding's return value as one pipeline object without enumerating it. Any
            // exception from the call above is not caught here, so the remaining servers in the
            // loop are skipped for that record.
            WriteObject(result);
        }
    }

    /// <summary>
    /// Cmdlet that forwards Tier0Id and its paging, sorting and Source/TransportNodeId filters to
    /// GetTier0GatewayArpProxies, writing one PolicyArpProxyTableListResult-typed result per server
    /// per record.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult))]
    public class InvokeGetTier0GatewayArpProxies : PSCmdlet
    {
        /// <summary>
        /// Populated by BeginProcessing before the first ProcessRecord; every record of this
        /// invocation reuses the same array.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Piped plain strings bind here by value; piped objects bind by their Tier0Id property.
        /// Either way, every record must supply it because it is mandatory.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            ValueFromPipeline = true
        )]
        public System.String Tier0Id { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String Cursor { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String EnforcementPointPath { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String IncludedFields { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.UInt64? PageSize { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.Boolean? SortAscending { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String SortBy { get; set; }

        /// <summary>
        /// Passed through unchanged as a string; this cmdlet does not check its value or combine it
        /// with TransportNodeId.
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String Source { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String TransportNodeId { get; set; }

        /// <summary>The servers to make the requests against.

        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Same resolution as the other cmdlets. Server is not bound from the pipeline, so the
        /// target set stays fixed for the whole invocation and can be resolved once here.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing global variable and an empty list both end up as an empty array, which
                // the check below rejects.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? (new System.Collections.Generic.List<IServerConnection>())).ToArray();
            }

            // Any() on the copied array, so the error message also appears when the session list
            // exists but is empty.
            if (!(_resolvedServers.Any()))
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each pipeline record fans out to every resolved server before the next record is read.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Nine positional arguments that must line up with GetTier0GatewayArpProxies'
            // parameter order. Tier0Id comes first, and the optional filters follow in the same
            // order as the properties above.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GetTier0GatewayArpProxies(
                Tier0Id,
                Cursor,
                EnforcementPointPath,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy,
                Source,
                TransportNodeId
            );

            // One object per server; downstream commands cannot tell from the object alone which
            // server produced it.
            WriteObject(result);
        }
    }

    /// <summary>
    /// CSV-variant cmdlet with no paging or sorting parameters; it passes only Tier0Id,
    /// EnforcementPointPath, Source and TransportNodeId to GetTier0GatewayArpProxiesInCsv.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult))]
    public class InvokeGetTier0GatewayArpProxiesInCsv : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Mandatory and pipeline-bindable by value. This is the only identifier this cmdlet needs
        /// in order to call the binding.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            ValueFromPipeline = true
        )]
        public System.String Tier0Id { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String EnforcementPointPath { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String Source { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String TransportNodeId { get; set; }

        /// <summary>The servers to make the requests against.

        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs before ProcessRecord and may throw, so a missing connection is reported once rather
        /// than once per piped record.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Reads the session-wide default connection list, so a connection set up earlier
                // in the session is used when Server is omitted.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? (new System.Collections.Generic.List<IServerConnection>())).ToArray();
            }

            if (!(_resolvedServers.Any()))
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
            // Four arguments only, in the order Tier0Id, EnforcementPointPath, Source,
            // TransportNodeId. Unset optional values pass as null.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GetTier0GatewayArpProxiesInCsv(
                Tier0Id,
                EnforcementPointPath,
                Source,
                TransportNodeId
            );

            // The CSV result is written as a single object; it is not split into rows here.
            WriteObject(result);
        }
    }

    /// <summary>
    /// Interface-level proxy cmdlet: it needs Tier0Id, LocaleServiceId and InterfaceId together
    /// before calling GetTier0InterfaceArpProxies, and it adds the same paging, sorting and filter
    /// options as the gateway-level variant.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableListResult))]
    public class InvokeGetTier0InterfaceArpProxies : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Bound by pipeline value as well as by property name. The other two ids bind only by
        /// property name, so piping plain strings still requires LocaleServiceId and InterfaceId
        /// from the command line.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            ValueFromPipeline = true
        )]
        public System.String Tier0Id { get; set; }

        /// <summary>
        /// Mandatory; an object piped with Tier0Id, LocaleServiceId and InterfaceId properties
        /// supplies all three ids in one record.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String LocaleServiceId { get; set; }

        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String InterfaceId { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String Cursor { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String EnforcementPointPath { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String IncludedFields { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.UInt64? PageSize { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.Boolean? SortAscending { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String SortBy { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String Source { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String TransportNodeId { get; set; }

        /// <summary>The servers to make the requests against.

        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Fixes the server set for every record of this invocation; nothing here depends on the
        /// ids, which are not yet bound from the pipeline at this point.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? (new System.Collections.Generic.List<IServerConnection>())).ToArray();
            }

            if (!(_resolvedServers.Any()))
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
            // The three ids lead the argument list in path order, followed by the optional
            // filters. Swapping LocaleServiceId and InterfaceId would compile and still send a
            // request.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GetTier0InterfaceArpProxies(
                Tier0Id,
                LocaleServiceId,
                InterfaceId,
                Cursor,
                EnforcementPointPath,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy,
                Source,
                TransportNodeId
            );

            // Emits the binding's result unchanged; no filtering or reshaping happens in the
            // cmdlet.
            WriteObject(result);
        }
    }

    /// <summary>
    /// CSV counterpart of the interface proxy cmdlet. It takes the same three mandatory ids but
    /// only the EnforcementPointPath, Source and TransportNodeId filters, with no paging or
    /// sorting.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyArpProxyTableCsvListResult))]
    public class InvokeGetTier0InterfaceArpProxiesInCsv : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            ValueFromPipeline = true
        )]
        public System.String Tier0Id { get; set; }

        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String LocaleServiceId { get; set; }

        /// <summary>
        /// Required in every record; PowerShell prompts for it when it is missing and the session
        /// is interactive.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String InterfaceId { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String EnforcementPointPath { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String Source { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String TransportNodeId { get; set; }

        /// <summary>The servers to make the requests against.

        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Same server resolution as the sibling cmdlets. The error is thrown before any
        /// ProcessRecord call, so no partial output is written.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? (new System.Collections.Generic.List<IServerConnection>())).ToArray();
            }

            if (!(_resolvedServers.Any()))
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
            // Six positional arguments: the three ids, then EnforcementPointPath, Source and
            // TransportNodeId.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GetTier0InterfaceArpProxiesInCsv(
                Tier0Id,
                LocaleServiceId,
                InterfaceId,
                EnforcementPointPath,
                Source,
                TransportNodeId
            );

            WriteObject(result);
        }
    }

    /// <summary>
    /// Cmdlet for GetTier0InterfaceArpTable. It adds EdgePath and HostTransportNodePath on top of
    /// the usual paging and sorting options and takes no Source or TransportNodeId.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable))]
    public class InvokeGetTier0InterfaceArpTable : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            ValueFromPipeline = true
        )]
        public System.String Tier0Id { get; set; }

        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String LocaleServiceId { get; set; }

        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String InterfaceId { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String Cursor { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String EdgePath { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String EnforcementPointPath { get; set; }

        /// <summary>
        /// Passed through as given alongside EdgePath; the cmdlet sends whichever of the two are
        /// set, including both or neither.
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String HostTransportNodePath { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String IncludedFields { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.UInt64? PageSize { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.Boolean? SortAscending { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String SortBy { get; set; }

        /// <summary>The servers to make the requests against.

        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolves targets once; a failure here stops the cmdlet before any interface is queried.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? (new System.Collections.Generic.List<IServerConnection>())).ToArray();
            }

            if (!(_resolvedServers.Any()))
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
            // Eleven positional arguments in the order the properties are declared. EdgePath,
            // EnforcementPointPath and HostTransportNodePath are adjacent strings, so keeping them
            // in that order matters.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GetTier0InterfaceArpTable(
                Tier0Id,
                LocaleServiceId,
                InterfaceId,
                Cursor,
                EdgePath,
                EnforcementPointPath,
                HostTransportNodePath,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy
            );

            WriteObject(result);
        }
    }

    /// <summary>
    /// CSV form of the interface table cmdlet. It has the same parameter set and argument order as
    /// the non-CSV variant but calls GetTier0InterfaceArpTableCsv and is typed as
    /// InterfaceArpTableInCsvFormat.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat))]
    public class InvokeGetTier0InterfaceArpTableCsv : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            ValueFromPipeline = true
        )]
        public System.String Tier0Id { get; set; }

        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String LocaleServiceId { get; set; }

        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String InterfaceId { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String Cursor { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String EdgePath { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String EnforcementPointPath { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String HostTransportNodePath { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String IncludedFields { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.UInt64? PageSize { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.Boolean? SortAscending { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String SortBy { get; set; }

        /// <summary>The servers to make the requests against.

        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Identical connection resolution to the other cmdlets; an explicit Server array is used
        /// as given, without checking it against the session list.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? (new System.Collections.Generic.List<IServerConnection>())).ToArray();
            }

            if (!(_resolvedServers.Any()))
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
            // The argument order matches the non-CSV table cmdlet exactly, so a parameter added to
            // one of them has to be placed consistently in both argument lists.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GetTier0InterfaceArpTableCsv(
                Tier0Id,
                LocaleServiceId,
                InterfaceId,
                Cursor,
                EdgePath,
                EnforcementPointPath,
                HostTransportNodePath,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy
            );

            // Written once per server and record, with no enumeration of the CSV content.
            WriteObject(result);
        }
    }

    /// <summary>
    /// Smallest interface cmdlet: it takes the three ids plus an optional EnforcementPointPath and
    /// passes them to GetTier0InterfaceDADState, with no paging, sorting or field selection.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.InterfaceDADState))]
    public class InvokeGetTier0InterfaceDADState : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            ValueFromPipeline = true
        )]
        public System.String Tier0Id { get; set; }

        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String LocaleServiceId { get; set; }

        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String InterfaceId { get; set; }

        /// <summary>
        /// The only optional input; when it is omitted, null is passed as the fourth argument.
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String EnforcementPointPath { get; set; }

        /// <summary>The servers to make the requests against.

        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once; the resulting array is shared by every ProcessRecord call of this invocation.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? (new System.Collections.Generic.List<IServerConnection>())).ToArray();
            }

            if (!(_resolvedServers.Any()))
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
            // Four arguments: the three ids in path order, then EnforcementPointPath.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GetTier0InterfaceDADState(
                Tier0Id,
                LocaleServiceId,
                InterfaceId,
                EnforcementPointPath
            );

            WriteObject(result);
        }
    }

    /// <summary>
    /// Cmdlet for GetTier0InterfaceStatistics. It is the only one here with
    /// IncludeMarkForDeleteObjects, alongside EdgePath and the paging and sorting options.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics))]
    public class InvokeGetTier0InterfaceStatistics : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            ValueFromPipeline = true
        )]
        public System.String Tier0Id { get; set; }

        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String LocaleServiceId { get; set; }

        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String InterfaceId { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String Cursor { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String EdgePath { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String EnforcementPointPath { get; set; }

        /// <summary>
        /// Nullable so omission passes null instead of false, letting the request leave the flag
        /// unset.
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String IncludedFields { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.UInt64? PageSize { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.Boolean? SortAscending { get; set; }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true
        )]
        public System.String SortBy { get; set; }

        /// <summary>The servers to make the requests against.

        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Same server resolution and empty-set error as the other cmdlets.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? (new System.Collections.Generic.List<IServerConnection>())).ToArray();
            }

            if (!(_resolvedServers.Any()))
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

        /// <summary>
        /// Builds a new binding per server and writes its result. An exception stops the loop for
        /// the current record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // The flag sits between EnforcementPointPath and IncludedFields in this argument list;
            // it must stay in that slot to match the binding's signature.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation()).GetTier0InterfaceStatistics(
                Tier0Id,
                LocaleServiceId,
                InterfaceId,
                Cursor,
                EdgePath,
                EnforcementPointPath,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy
            );

            // One statistics object per server for each piped interface; for example, three piped
            // interfaces and two servers write six objects.
            WriteObject(result);
        }
    }

}
