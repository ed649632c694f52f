using Newtonsoft.Json;
using System;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{

    /// <summary>
    /// Invokes InvokeGlobalInfraGetTier0InterfaceArpTable on the service
    /// </summary>
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable))]
    public class InvokeGlobalInfraGetTier0InterfaceArpTable: PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and reused for every pipeline record, so the target
        /// servers stay fixed for the whole pipeline.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /* The tier-0 gateway ID */
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }
        
        /* The locale-services ID */
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }
        
        /* The interface ID */
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string InterfaceId { get; set; }
        
        /* The cursor that is used for getting next records */
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        
        /* Transport node path, (required for a multi EdgeNode allocation profile) */
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EdgePath { get; set; }
        
        /* Enforcement point path, if not specified then default is: default */
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }
        
        /* Transport node path */
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string HostTransportNodePath { get; set; }
        
        /* Comma separated list of fields that should be included in query result */
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        
        /* Maximum number of results to return in this page */
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }
        
        /* (Optional) Boolean value to specify the sort direction, default is ascending */
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }
        
        /* Field by which records are sorted */
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        
        /// <summary>
        /// Not bound from the pipeline, so its value is already known in BeginProcessing.
        /// ValidateNotNullOrEmpty rejects an explicit null or empty array at binding, before any
        /// block runs.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once, before any pipeline input is bound. Tier0Id and the other piped parameters
        /// cannot be read here; only Server can.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Server is only null when the parameter was left out, because binding rejects an
            // explicit null or empty array.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to the session-wide connection list. If the variable is missing, or
                // holds anything other than a List<IServerConnection> (for example a plain array),
                // the cast yields null and the result is an empty array. ToArray takes a copy, so
                // connections added or removed while the pipeline runs do not change the targets.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // In practice this only fires on the fallback path, since an empty Server value never
            // gets past binding.
            if (!_resolvedServers.Any())
            {
                // Throwing here ends the command before ProcessRecord runs, so no request is sent
                // to any server.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs once per piped object, or once when nothing is piped. Each record is sent to every
        /// resolved server. For example, 3 piped gateway IDs and 2 connections make 6 requests,
        /// with output grouped by record and then by server.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Servers are queried one after another. An exception from one server stops the loop,
            // so servers after it in the array are not queried for that record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Processes the cmdlet with a single server
        /// </summary>
        /// <param name="server">Server to use</param>
        private void ProcessSingleServer(IServerConnection server)
        {
            
            // A new API wrapper is built for each server on each record, so no client state
            // carries over between servers.
            var apiService = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);

            // Arguments are positional and must follow the order of the API method's parameters
            // exactly. The optional ones are passed as null when not given, and the nullable
            // PageSize and SortAscending keep "not supplied" separate from 0 or false.
            var result = apiService.GlobalInfraGetTier0InterfaceArpTable(Tier0Id
                                    ,LocaleServiceId
                                    ,InterfaceId
                                    ,Cursor
                                    ,EdgePath
                                    ,EnforcementPointPath
                                    ,HostTransportNodePath
                                    ,IncludedFields
                                    ,PageSize
                                    ,SortAscending
                                    ,SortBy);
            
            // Writes the response as a single InterfaceArpTable object; nothing is done to split
            // it into individual entries.
            WriteObject(result);
            
        }

    }

    /// <summary>
    /// Invokes InvokeGlobalInfraGetTier0InterfaceArpTableCsv on the service
    /// </summary>
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat))]
    public class InvokeGlobalInfraGetTier0InterfaceArpTableCsv: PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and shared by every pipeline record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /* The tier-0 gateway ID */
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }
        
        /* The locale-services ID */
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }
        
        /* The interface ID */
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string InterfaceId { get; set; }
        
        /* The cursor that is used for getting next records */
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        
        /* Transport node path, (required for a multi EdgeNode allocation profile) */
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EdgePath { get; set; }
        
        /* Enforcement point path, if not specified then default is: default */
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }
        
        /* Transport node path */
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string HostTransportNodePath { get; set; }
        
        /* Comma separated list of fields that should be included in query result */
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        
        /* Maximum number of results to return in this page */
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }
        
        /* (Optional) Boolean value to specify the sort direction, default is ascending */
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }
        
        /* Field by which records are sorted */
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        
        /// <summary>
        /// Not bound from the pipeline. An explicit null or empty array is rejected at binding.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once, before pipeline input is bound, so only Server is available here.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Null only when Server was omitted.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing variable, or a value that is not a List<IServerConnection>, yields an
                // empty array. ToArray takes a copy, so later changes to the session list do not
                // affect this run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Reached with an empty array only on the fallback path.
            if (!_resolvedServers.Any())
            {
                // Ends the command before any record is processed.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Sends each piped record to every resolved server in turn.
        /// </summary>
        protected override void ProcessRecord()
        {
            // An exception from one server stops the remaining servers for that record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Processes the cmdlet with a single server
        /// </summary>
        /// <param name="server">Server to use</param>
        private void ProcessSingleServer(IServerConnection server)
        {
            
            // A fresh wrapper per server and per record.
            var apiService = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);

            // Same positional argument order as the object form, but the result comes back as
            // InterfaceArpTableInCsvFormat.
            var result = apiService.GlobalInfraGetTier0InterfaceArpTableCsv(Tier0Id
                                    ,LocaleServiceId
                                    ,InterfaceId
                                    ,Cursor
                                    ,EdgePath
                                    ,EnforcementPointPath
                                    ,HostTransportNodePath
                                    ,IncludedFields
                                    ,PageSize
                                    ,SortAscending
                                    ,SortBy);
            
            // Emits the CSV-form model as one object.
            WriteObject(result);
            
        }

    }

    /// <summary>
    /// Invokes InvokeGlobalInfraGetTier0InterfaceDADState on the service
    /// </summary>
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.InterfaceDADState))]
    public class InvokeGlobalInfraGetTier0InterfaceDADState: PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and reused for every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /* The tier-0 gateway ID */
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }
        
        /* The locale-services ID */
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }
        
        /* The interface ID */
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string InterfaceId { get; set; }
        
        /* Enforcement point path, if not specified then default is: default */
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }
        
        /// <summary>
        /// Not pipeline-bound. Null or empty input is rejected at binding.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once, before the piped Tier0Id is bound.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Null only when Server was omitted.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing variable, or one of any other type than List<IServerConnection>, is
                // treated as no connections. The array is a snapshot.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Only the fallback path can arrive here empty.
            if (!_resolvedServers.Any())
            {
                // Stops the command before any request is sent.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each record is queried on every server.
        /// </summary>
        protected override void ProcessRecord()
        {
            // A failure on one server skips the servers after it for that record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Processes the cmdlet with a single server
        /// </summary>
        /// <param name="server">Server to use</param>
        private void ProcessSingleServer(IServerConnection server)
        {
            
            // A new wrapper per server and per record.
            var apiService = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);

            // This call takes only the gateway, locale-services, interface and enforcement point.
            // It has no paging or sorting arguments, and argument order must match the API method.
            var result = apiService.GlobalInfraGetTier0InterfaceDADState(Tier0Id
                                    ,LocaleServiceId
                                    ,InterfaceId
                                    ,EnforcementPointPath);
            
            // Emits one InterfaceDADState object per server.
            WriteObject(result);
            
        }

    }

    /// <summary>
    /// Invokes InvokeGlobalInfraGetTier0InterfaceStatistics on the service
    /// </summary>
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics))]
    public class InvokeGlobalInfraGetTier0InterfaceStatistics: PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and reused for every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /* The tier-0 gateway ID */
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }
        
        /* The locale-services ID */
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }
        
        /* The interface ID */
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string InterfaceId { get; set; }
        
        /* Cursor that is used for getting next records.
 This should  be the value of the aggregate query result 'cursor' parameter else it will not work as desired. */
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        
        /* Optional parameter, used in multi edge allocation profile */
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EdgePath { get; set; }
        
        /* If not specified then default enforcement point will be used */
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }
        
        /* Included mark for delete objects in results */
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        
        /* Comma Separated list of fields that should be included in query result */
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        
        /* Maximum number of results to return in this page.
 This is not supported with datasource value 'GM' */
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }
        
        /* (Optional) Boolean value to specify the sort direction, default is false. */
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }
        
        /* Field by which records are sorted.
 Note: this only supports SPAN, NEIGHBOR MAC TABLE
 and ARP TABLE datasource types as of now and sort by other parameters will result in Invalid request
 exception. Sort field Direction can be modified by setting flterMeta field 'sortAscending' can be set
 to true/false */
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        
        /// <summary>
        /// Not pipeline-bound. Null or empty input is rejected at binding.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once, before pipeline parameters are bound.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Null only when Server was omitted.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A value that is missing or not a List<IServerConnection> becomes an empty array.
                // The copy keeps the targets fixed for the run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Only the fallback path can leave this empty.
            if (!_resolvedServers.Any())
            {
                // Ends the command before ProcessRecord runs.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Every record is sent to every resolved server.
        /// </summary>
        protected override void ProcessRecord()
        {
            // An exception stops the loop, so servers after the failing one are not queried for
            // that record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Processes the cmdlet with a single server
        /// </summary>
        /// <param name="server">Server to use</param>
        private void ProcessSingleServer(IServerConnection server)
        {
            
            // A fresh wrapper per server and per record.
            var apiService = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);

            // IncludeMarkForDeleteObjects sits between EnforcementPointPath and IncludedFields.
            // Keep this order in line with the API method, because adjacent string arguments would
            // be swapped silently if the order drifted.
            var result = apiService.GlobalInfraGetTier0InterfaceStatistics(Tier0Id
                                    ,LocaleServiceId
                                    ,InterfaceId
                                    ,Cursor
                                    ,EdgePath
                                    ,EnforcementPointPath
                                    ,IncludeMarkForDeleteObjects
                                    ,IncludedFields
                                    ,PageSize
                                    ,SortAscending
                                    ,SortBy);
            
            // Emits one PolicyInterfaceStatistics object per server.
            WriteObject(result);
            
        }

    }

    /// <summary>
    /// Invokes InvokeGlobalInfraGetTier0InterfaceStatisticsSummary on the service
    /// </summary>
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary))]
    public class InvokeGlobalInfraGetTier0InterfaceStatisticsSummary: PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and reused for every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /* The tier-0 gateway ID */
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }
        
        /* The locale-services ID */
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }
        
        /* The interface ID */
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string InterfaceId { get; set; }
        
        /* Cursor that is used for getting next records.
 This should  be the value of the aggregate query result 'cursor' parameter else it will not work as desired. */
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        
        /* If not specified then default enforcement point will be used */
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }
        
        /* Comma Separated list of fields that should be included in query result */
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        
        /* Maximum number of results to return in this page.
 This is not supported with datasource value 'GM' */
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }
        
        /* (Optional) Boolean value to specify the sort direction, default is false. */
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }
        
        /* Field by which records are sorted.
 Note: this only supports SPAN, NEIGHBOR MAC TABLE
 and ARP TABLE datasource types as of now and sort by other parameters will result in Invalid request
 exception. Sort field Direction can be modified by setting flterMeta field 'sortAscending' can be set
 to true/false */
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        
        /// <summary>
        /// Not pipeline-bound. Null or empty input is rejected at binding.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once, before pipeline parameters are bound.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Null only when Server was omitted.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A session value that is missing or not a List<IServerConnection> gives an empty
                // array. A snapshot copy is taken.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Only the fallback path can be empty here.
            if (!_resolvedServers.Any())
            {
                // Stops the command before any request is sent.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Every record is sent to every resolved server.
        /// </summary>
        protected override void ProcessRecord()
        {
            // A failing server stops the loop for that record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Processes the cmdlet with a single server
        /// </summary>
        /// <param name="server">Server to use</param>
        private void ProcessSingleServer(IServerConnection server)
        {
            
            // A new wrapper per server and per record.
            var apiService = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);

            // Unlike the statistics call, this one takes no EdgePath and no
            // IncludeMarkForDeleteObjects, so Cursor is followed directly by EnforcementPointPath.
            var result = apiService.GlobalInfraGetTier0InterfaceStatisticsSummary(Tier0Id
                                    ,LocaleServiceId
                                    ,InterfaceId
                                    ,Cursor
                                    ,EnforcementPointPath
                                    ,IncludedFields
                                    ,PageSize
                                    ,SortAscending
                                    ,SortBy);
            
            // Emits one PolicyInterfaceStatisticsSummary object per server.
            WriteObject(result);
            
        }

    }

    /// <summary>
    /// Invokes InvokeGlobalInfraGetTier0RouterLinkArpTable on the service
    /// </summary>
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTable))]
    public class InvokeGlobalInfraGetTier0RouterLinkArpTable: PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and reused for every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /* The tier-0 gateway ID */
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }
        
        /* Tier1 gateway path e.g /infra/tier-1s/gateway1 */
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Path { get; set; }
        
        /* Cursor that is used for getting next records.
 This should  be the value of the aggregate query result 'cursor' parameter else it will not work as desired. */
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        
        /* Optional parameter, used in multi EdgeNode allocation profile to otain counters from one of the EdgeNode */
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EdgePath { get; set; }
        
        /* If not specified then default enforcement point will be used */
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }
        
        /* Included mark for delete objects in results */
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        
        /* Comma Separated list of fields that should be included in query result */
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        
        /* Maximum number of results to return in this page.
 This is not supported with datasource value 'GM' */
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }
        
        /* (Optional) Boolean value to specify the sort direction, default is false. */
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }
        
        /* Field by which records are sorted.
 Note: this only supports SPAN, NEIGHBOR MAC TABLE
 and ARP TABLE datasource types as of now and sort by other parameters will result in Invalid request
 exception. Sort field Direction can be modified by setting flterMeta field 'sortAscending' can be set
 to true/false */
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        
        /// <summary>
        /// Not pipeline-bound. Null or empty input is rejected at binding.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once, before pipeline parameters are bound.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Null only when Server was omitted.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing session value, or one of another type than List<IServerConnection>,
                // gives an empty array. The copy keeps the targets fixed.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Only the fallback path can be empty here.
            if (!_resolvedServers.Any())
            {
                // Ends the command before any request is sent.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Every record is sent to every resolved server.
        /// </summary>
        protected override void ProcessRecord()
        {
            // A failing server stops the loop, so later servers are skipped for that record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Processes the cmdlet with a single server
        /// </summary>
        /// <param name="server">Server to use</param>
        private void ProcessSingleServer(IServerConnection server)
        {
            
            // A fresh wrapper per server and per record.
            var apiService = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);

            // Router-link calls identify the link by Tier1Path in place of a locale-services ID
            // and interface ID. The remaining arguments keep the statistics order.
            var result = apiService.GlobalInfraGetTier0RouterLinkArpTable(Tier0Id
                                    ,Tier1Path
                                    ,Cursor
                                    ,EdgePath
                                    ,EnforcementPointPath
                                    ,IncludeMarkForDeleteObjects
                                    ,IncludedFields
                                    ,PageSize
                                    ,SortAscending
                                    ,SortBy);
            
            // Emits one InterfaceArpTable object per server, the same type as the interface ARP
            // table.
            WriteObject(result);
            
        }

    }

    /// <summary>
    /// Invokes InvokeGlobalInfraGetTier0RouterLinkArpTableCsv on the service
    /// </summary>
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.InterfaceArpTableInCsvFormat))]
    public class InvokeGlobalInfraGetTier0RouterLinkArpTableCsv: PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and reused for every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /* The tier-0 gateway ID */
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }
        
        /* Tier1 gateway path e.g /infra/tier-1s/gateway1 */
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Path { get; set; }
        
        /* Cursor that is used for getting next records.
 This should  be the value of the aggregate query result 'cursor' parameter else it will not work as desired. */
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        
        /* Optional parameter, used in multi EdgeNode allocation profile to otain counters from one of the EdgeNode */
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EdgePath { get; set; }
        
        /* If not specified then default enforcement point will be used */
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }
        
        /* Included mark for delete objects in results */
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        
        /* Comma Separated list of fields that should be included in query result */
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        
        /* Maximum number of results to return in this page.
 This is not supported with datasource value 'GM' */
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }
        
        /* (Optional) Boolean value to specify the sort direction, default is false. */
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }
        
        /* Field by which records are sorted.
 Note: this only supports SPAN, NEIGHBOR MAC TABLE
 and ARP TABLE datasource types as of now and sort by other parameters will result in Invalid request
 exception. Sort field Direction can be modified by setting flterMeta field 'sortAscending' can be set
 to true/false */
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        
        /// <summary>
        /// Not pipeline-bound. Null or empty input is rejected at binding.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once, before pipeline parameters are bound.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Null only when Server was omitted.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing value, or one that is not a List<IServerConnection>, yields an empty
                // array. A snapshot copy is taken.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Only the fallback path can be empty here.
            if (!_resolvedServers.Any())
            {
                // Stops the command before any request is sent.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Every record is sent to every resolved server.
        /// </summary>
        protected override void ProcessRecord()
        {
            // A failing server ends the loop for that record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Processes the cmdlet with a single server
        /// </summary>
        /// <param name="server">Server to use</param>
        private void ProcessSingleServer(IServerConnection server)
        {
            
            // A new wrapper per server and per record.
            var apiService = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);

            // Uses the same argument order as the object form of the router-link ARP table. Only
            // the return type differs.
            var result = apiService.GlobalInfraGetTier0RouterLinkArpTableCsv(Tier0Id
                                    ,Tier1Path
                                    ,Cursor
                                    ,EdgePath
                                    ,EnforcementPointPath
                                    ,IncludeMarkForDeleteObjects
                                    ,IncludedFields
                                    ,PageSize
                                    ,SortAscending
                                    ,SortBy);
            
            // Emits one InterfaceArpTableInCsvFormat object per server.
            WriteObject(result);
            
        }

    }

    /// <summary>
    /// Invokes InvokeGlobalInfraGetTier0RouterLinkStatistics on the service
    /// </summary>
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics))]
    public class InvokeGlobalInfraGetTier0RouterLinkStatistics: PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and reused for every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /* The tier-0 gateway ID */
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }
        
        /* Tier1 gateway path e.g /infra/tier-1s/gateway1 */
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Path { get; set; }
        
        /* Cursor that is used for getting next records.
 This should  be the value of the aggregate query result 'cursor' parameter else it will not work as desired. */
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        
        /* Optional parameter, used in multi EdgeNode allocation profile to otain counters from one of the EdgeNode */
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EdgePath { get; set; }
        
        /* If not specified then default enforcement point will be used */
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }
        
        /* Included mark for delete objects in results */
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        
        /* Comma Separated list of fields that should be included in query result */
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        
        /* Maximum number of results to return in this page.
 This is not supported with datasource value 'GM' */
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }
        
        /* (Optional) Boolean value to specify the sort direction, default is false. */
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }
        
        /* Field by which records are sorted.
 Note: this only supports SPAN, NEIGHBOR MAC TABLE
 and ARP TABLE datasource types as of now and sort by other parameters will result in Invalid request
 exception. Sort field Direction can be modified by setting flterMeta field 'sortAscending' can be set
 to true/false */
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        
        /// <summary>
        /// Not pipeline-bound. Null or empty input is rejected at binding.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once, before pipeline parameters are bound.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Null only when Server was omitted.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing value, or one that is not a List<IServerConnection>, becomes an empty
                // array. The copy fixes the targets for the run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Only the fallback path can be empty here.
            if (!_resolvedServers.Any())
            {
                // Ends the command before any request is sent.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Every record is sent to every resolved server.
        /// </summary>
        protected override void ProcessRecord()
        {
            // A failing server ends the loop for that record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Processes the cmdlet with a single server
        /// </summary>
        /// <param name="server">Server to use</param>
        private void ProcessSingleServer(IServerConnection server)
        {
            
            // A fresh wrapper per server and per record.
            var apiService = new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation(), null);

            // Tier1Path selects the router link. The argument order must match the API method.
            var result = apiService.GlobalInfraGetTier0RouterLinkStatistics(Tier0Id
                                    ,Tier1Path
                                    ,Cursor
                                    ,EdgePath
                                    ,EnforcementPointPath
                                    ,IncludeMarkForDeleteObjects
                                    ,IncludedFields
                                    ,PageSize
                                    ,SortAscending
                                    ,SortBy);
            
            // Emits one PolicyInterfaceStatistics object per server, the same type as the
            // interface statistics.
            WriteObject(result);
            
        }

    }

}
