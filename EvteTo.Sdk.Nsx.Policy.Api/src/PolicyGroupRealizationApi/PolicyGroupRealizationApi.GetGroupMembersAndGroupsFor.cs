using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi
{
    /// <summary>
    /// Cmdlet that lists one page of logical-port members of a security group from every resolved
    /// server. It writes one result object per server for each pipeline record.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetGroupLSMembers", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult))]
    public class InvokeGetGroupLSMembers : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and reused for every pipeline record. It is never empty once
        /// BeginProcessing returns, because that method throws first.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        //in path parameters
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline=true)]
        public string DomainId { get; set; }

        //in path parameters
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied
        /// by current result page)
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Intent path of the external entity to which the current request is
        /// to be forwarded to
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Include objects that are marked for deletion in results
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query
        /// result
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return
        /// fewer)
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// If true, results are sorted in ascending order
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        /// <summary>Servers to invoke this cmdlet on.</summary>
        /// <remarks>
        /// <para type="description">
        /// Specifies one or more <see cref="IServerConnection" /> objects on
        /// which the cmdlet should be executed. If omitted, the cmdlet
        /// attempts to use the default connection(s) specified by the global
        /// default server variable: $global:defaultNsxConnections.
        /// </para>
        /// </remarks>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <see cref="PSCmdlet.BeginProcessing()" />
        protected override void BeginProcessing()
        {
            // Server carries ValidateNotNullOrEmpty, so a non-null value here always holds at
            // least one connection. The emptiness check below therefore only matters on the
            // default path.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The "as" cast yields null when the global variable is unset or holds anything
                // other than a List of IServerConnection, such as an array. Both cases are treated
                // as having no connections.
                var defaults = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // The list is copied into an array once, so later changes to the global list
                // during this pipeline do not change which servers are queried.
                _resolvedServers = (defaults ?? new List<IServerConnection> { }).ToArray();
            }

            // Throwing in BeginProcessing stops the cmdlet before any record is processed, so no
            // partial output is written when there is nothing to connect to.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <see cref="PSCmdlet.ProcessRecord()" />
        protected override void ProcessRecord()
        {
            // Runs once per pipeline input, with DomainId bound from that input. Servers are
            // queried one after another in array order. An exception from one server leaves the
            // cmdlet, so later servers get no request for that record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Builds a fresh API object from this server's own client and configuration, so no state
        /// is shared between servers.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Null optional parameters are passed through unchanged. Only one page is fetched, so
            // to get more pages the caller passes the cursor from this result back as Cursor.
            var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfigucation()).GetGroupLSMembers(DomainId,GroupId,Cursor,EnforcementPointPath,IncludeMarkForDeleteObjects,IncludedFields,PageSize,SortAscending,SortBy);
            // The whole list result is emitted as one object, not enumerated, so the caller sees
            // the page wrapper with its cursor.
            WriteObject(response);
        }
    }

    /// <summary>
    /// Cmdlet that lists one page of container pod members of a security group. ClusterId narrows
    /// the query to one cluster when it is given.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetGroupPodMembers", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyContainerGroupMembersListResult))]
    public class InvokeGetGroupPodMembers : PSCmdlet
    {
        /// <summary>
        /// Resolved once in BeginProcessing and never empty once records are processed.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        //in path parameters
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline=true)]
        public string DomainId { get; set; }

        //in path parameters
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }

        /// <summary>
        /// Kubernetes uid of the cluster
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string ClusterId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied
        /// by current result page)
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Intent path of the external entity to which the current request is
        /// to be forwarded to
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Include objects that are marked for deletion in results
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query
        /// result
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return
        /// fewer)
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// If true, results are sorted in ascending order
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        /// <summary>Servers to invoke this cmdlet on.</summary>
        /// <remarks>
        /// <para type="description">
        /// Specifies one or more <see cref="IServerConnection" /> objects on
        /// which the cmdlet should be executed. If omitted, the cmdlet
        /// attempts to use the default connection(s) specified by the global
        /// default server variable: $global:defaultNsxConnections.
        /// </para>
        /// </remarks>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <see cref="PSCmdlet.BeginProcessing()" />
        protected override void BeginProcessing()
        {
            // A non-null Server is already known to be non-empty because of its validation
            // attribute.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The variable counts only when it holds a List of IServerConnection; any other
                // value or a missing variable gives null here.
                var defaults = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // An empty array stands in for no defaults, so the check below reports the missing
                // connection instead of a null reference.
                _resolvedServers = (defaults ?? new List<IServerConnection> { }).ToArray();
            }

            // Fails before any record is read when no server is available.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <see cref="PSCmdlet.ProcessRecord()" />
        protected override void ProcessRecord()
        {
            // Each pipeline record sends one request to every server in order. The first exception
            // stops the remaining servers for that record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// A new API wrapper is made per call from this server's client and configuration.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Argument order must match the binding signature. ClusterId comes before Cursor here,
            // unlike the other member queries.
            var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfigucation()).GetGroupPodMembers(DomainId,GroupId,ClusterId,Cursor,EnforcementPointPath,IncludeMarkForDeleteObjects,IncludedFields,PageSize,SortAscending,SortBy);
            // Writes the page as a single object, so its cursor stays available for the next call.
            WriteObject(response);
        }
    }

    /// <summary>
    /// Cmdlet that lists one page of segment members of a security group from each resolved server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetGroupSegmentMembers", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult))]
    public class InvokeGetGroupSegmentMembers : PSCmdlet
    {
        /// <summary>
        /// Filled in BeginProcessing and reused unchanged for all pipeline records.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        //in path parameters
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline=true)]
        public string DomainId { get; set; }

        //in path parameters
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied
        /// by current result page)
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Intent path of the external entity to which the current request is
        /// to be forwarded to
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Include objects that are marked for deletion in results
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query
        /// result
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return
        /// fewer)
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// If true, results are sorted in ascending order
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        /// <summary>Servers to invoke this cmdlet on.</summary>
        /// <remarks>
        /// <para type="description">
        /// Specifies one or more <see cref="IServerConnection" /> objects on
        /// which the cmdlet should be executed. If omitted, the cmdlet
        /// attempts to use the default connection(s) specified by the global
        /// default server variable: $global:defaultNsxConnections.
        /// </para>
        /// </remarks>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <see cref="PSCmdlet.BeginProcessing()" />
        protected override void BeginProcessing()
        {
            // The validation attribute on Server already rejects null elements of an empty array,
            // so this branch always has servers.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing variable or one of another type both come back as null here.
                var defaults = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // The empty fallback lets one emptiness check cover both the missing and the empty
                // default.
                _resolvedServers = (defaults ?? new List<IServerConnection> { }).ToArray();
            }

            // Stops the whole command up front instead of failing once per record.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <see cref="PSCmdlet.ProcessRecord()" />
        protected override void ProcessRecord()
        {
            // One response per server per record. A failure from one server ends processing of
            // this record for the servers after it.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Each call uses the connection's own client and configuration.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Returns a single page. Paging goes through Cursor and PageSize, and the server may
            // return fewer items than PageSize.
            var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfigucation()).GetGroupSegmentMembers(DomainId,GroupId,Cursor,EnforcementPointPath,IncludeMarkForDeleteObjects,IncludedFields,PageSize,SortAscending,SortBy);
            // Not enumerated; the result wrapper is written as one pipeline object.
            WriteObject(response);
        }
    }

    /// <summary>
    /// Cmdlet that lists one page of segment-port members of a security group from each resolved
    /// server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetGroupSegmentPortMembers", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult))]
    public class InvokeGetGroupSegmentPortMembers : PSCmdlet
    {
        /// <summary>
        /// Set once per command invocation in BeginProcessing.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        //in path parameters
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline=true)]
        public string DomainId { get; set; }

        //in path parameters
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied
        /// by current result page)
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Intent path of the external entity to which the current request is
        /// to be forwarded to
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Include objects that are marked for deletion in results
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query
        /// result
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return
        /// fewer)
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// If true, results are sorted in ascending order
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        /// <summary>Servers to invoke this cmdlet on.</summary>
        /// <remarks>
        /// <para type="description">
        /// Specifies one or more <see cref="IServerConnection" /> objects on
        /// which the cmdlet should be executed. If omitted, the cmdlet
        /// attempts to use the default connection(s) specified by the global
        /// default server variable: $global:defaultNsxConnections.
        /// </para>
        /// </remarks>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <see cref="PSCmdlet.BeginProcessing()" />
        protected override void BeginProcessing()
        {
            // An explicit Server list takes precedence over the global defaults.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Only a List of IServerConnection is accepted from the global variable; other
                // types read as no connections.
                var defaults = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // The copy fixes the server set for the whole pipeline run.
                _resolvedServers = (defaults ?? new List<IServerConnection> { }).ToArray();
            }

            // With no servers, the command throws here before any output is produced.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <see cref="PSCmdlet.ProcessRecord()" />
        protected override void ProcessRecord()
        {
            // Servers are called in sequence for each record. An exception from any of them
            // propagates and skips the rest.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Builds the API object per server and per record from that connection.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Fetches one page only. The caller follows the returned cursor to read further pages.
            var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfigucation()).GetGroupSegmentPortMembers(DomainId,GroupId,Cursor,EnforcementPointPath,IncludeMarkForDeleteObjects,IncludedFields,PageSize,SortAscending,SortBy);
            // The page object is written whole, one per server.
            WriteObject(response);
        }
    }

    /// <summary>
    /// Cmdlet that reads the tags of one security group from each resolved server. It takes no
    /// paging or filter parameters.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetGroupTags", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GroupTagsList))]
    public class InvokeGetGroupTags : PSCmdlet
    {
        /// <summary>
        /// Resolved in BeginProcessing and never empty when ProcessRecord runs.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        //in path parameters
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline=true)]
        public string DomainId { get; set; }

        //in path parameters
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }
        /// <summary>Servers to invoke this cmdlet on.</summary>
        /// <remarks>
        /// <para type="description">
        /// Specifies one or more <see cref="IServerConnection" /> objects on
        /// which the cmdlet should be executed. If omitted, the cmdlet
        /// attempts to use the default connection(s) specified by the global
        /// default server variable: $global:defaultNsxConnections.
        /// </para>
        /// </remarks>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <see cref="PSCmdlet.BeginProcessing()" />
        protected override void BeginProcessing()
        {
            // A bound Server array is non-empty because of ValidateNotNullOrEmpty.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The null result of the cast covers both an unset variable and a value of another
                // type.
                var defaults = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // The empty fallback keeps the emptiness check below free of null handling.
                _resolvedServers = (defaults ?? new List<IServerConnection> { }).ToArray();
            }

            // No connection means the command fails before reading any pipeline input.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <see cref="PSCmdlet.ProcessRecord()" />
        protected override void ProcessRecord()
        {
            // For each DomainId and GroupId pair, every server is asked in order. An exception
            // skips the later servers.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// A fresh API object is made from this connection's client and configuration.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Only the domain and group identify the request; nothing else is sent.
            var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfigucation()).GetGroupTags(DomainId,GroupId);
            // The tag list is written as one object per server.
            WriteObject(response);
        }
    }

    /// <summary>
    /// Cmdlet that lists one page of virtual network interface members of a security group from
    /// each resolved server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetGroupVIFMembers", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.VirtualNetworkInterfaceListResult))]
    public class InvokeGetGroupVIFMembers : PSCmdlet
    {
        /// <summary>
        /// Filled once before records arrive and shared by all of them.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        //in path parameters
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline=true)]
        public string DomainId { get; set; }

        //in path parameters
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied
        /// by current result page)
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Intent path of the external entity to which the current request is
        /// to be forwarded to
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Include objects that are marked for deletion in results
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query
        /// result
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return
        /// fewer)
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// If true, results are sorted in ascending order
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        /// <summary>Servers to invoke this cmdlet on.</summary>
        /// <remarks>
        /// <para type="description">
        /// Specifies one or more <see cref="IServerConnection" /> objects on
        /// which the cmdlet should be executed. If omitted, the cmdlet
        /// attempts to use the default connection(s) specified by the global
        /// default server variable: $global:defaultNsxConnections.
        /// </para>
        /// </remarks>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <see cref="PSCmdlet.BeginProcessing()" />
        protected override void BeginProcessing()
        {
            // An explicit Server list is used as given, in the caller's order.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The global variable is read only when Server is not bound, and only a List of
                // IServerConnection is used.
                var defaults = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // Copied to an array so the set of servers stays fixed for this run.
                _resolvedServers = (defaults ?? new List<IServerConnection> { }).ToArray();
            }

            // Guarantees that ProcessRecord never loops over zero servers.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <see cref="PSCmdlet.ProcessRecord()" />
        protected override void ProcessRecord()
        {
            // Sends one request per server per record. A thrown error from one server stops the
            // remaining ones for that record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Builds the API object per call from this server's own connection.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Returns one page. To read further pages, the next call passes the returned cursor as
            // Cursor.
            var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfigucation()).GetGroupVIFMembers(DomainId,GroupId,Cursor,EnforcementPointPath,IncludeMarkForDeleteObjects,IncludedFields,PageSize,SortAscending,SortBy);
            // Written unenumerated, so the cursor on the wrapper remains visible.
            WriteObject(response);
        }
    }

    /// <summary>
    /// Cmdlet that lists one page of realized virtual machine members of a security group from each
    /// resolved server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetGroupVMMembers", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.RealizedVirtualMachineListResult))]
    public class InvokeGetGroupVMMembers : PSCmdlet
    {
        /// <summary>
        /// Set in BeginProcessing and reused unchanged for each pipeline record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        //in path parameters
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline=true)]
        public string DomainId { get; set; }

        //in path parameters
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied
        /// by current result page)
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Intent path of the external entity to which the current request is
        /// to be forwarded to
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Include objects that are marked for deletion in results
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query
        /// result
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return
        /// fewer)
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// If true, results are sorted in ascending order
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        /// <summary>Servers to invoke this cmdlet on.</summary>
        /// <remarks>
        /// <para type="description">
        /// Specifies one or more <see cref="IServerConnection" /> objects on
        /// which the cmdlet should be executed. If omitted, the cmdlet
        /// attempts to use the default connection(s) specified by the global
        /// default server variable: $global:defaultNsxConnections.
        /// </para>
        /// </remarks>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <see cref="PSCmdlet.BeginProcessing()" />
        protected override void BeginProcessing()
        {
            // A non-null Server is always non-empty because of its validation attribute.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Anything in the global variable other than a List of IServerConnection gives
                // null here.
                var defaults = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // The empty default lets the check below report that no connection exists.
                _resolvedServers = (defaults ?? new List<IServerConnection> { }).ToArray();
            }

            // Ends the command before any record when no server is found.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <see cref="PSCmdlet.ProcessRecord()" />
        protected override void ProcessRecord()
        {
            // Servers are queried in order for each record, and an exception aborts the remaining
            // servers.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// One API wrapper per server call, built from that connection.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Only a single page is fetched. PageSize is an upper bound that the server may
            // undercut.
            var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfigucation()).GetGroupVMMembers(DomainId,GroupId,Cursor,EnforcementPointPath,IncludeMarkForDeleteObjects,IncludedFields,PageSize,SortAscending,SortBy);
            // The page is emitted whole, one object per server.
            WriteObject(response);
        }
    }

    /// <summary>
    /// Cmdlet that finds the groups containing a given pod on each resolved server. The pod
    /// identifier can come straight from the pipeline.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetGroupsForContainerApplicationInstance", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult))]
    public class InvokeGetGroupsForContainerApplicationInstance : PSCmdlet
    {
        /// <summary>
        /// Resolved once per invocation and shared by every PodId that is piped in.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Pod identifier
        /// </summary>
        //in path parameters
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline=true)]
        public string PodId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied
        /// by current result page)
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Intent path of the external entity to which the current request is
        /// to be forwarded to
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Include objects that are marked for deletion in results
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query
        /// result
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return
        /// fewer)
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// If true, results are sorted in ascending order
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        /// <summary>Servers to invoke this cmdlet on.</summary>
        /// <remarks>
        /// <para type="description">
        /// Specifies one or more <see cref="IServerConnection" /> objects on
        /// which the cmdlet should be executed. If omitted, the cmdlet
        /// attempts to use the default connection(s) specified by the global
        /// default server variable: $global:defaultNsxConnections.
        /// </para>
        /// </remarks>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <see cref="PSCmdlet.BeginProcessing()" />
        protected override void BeginProcessing()
        {
            // Server, when bound, is known to be non-empty.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The cast yields null for a missing value or a value of another type.
                var defaults = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // Fixes the server array for the rest of the pipeline.
                _resolvedServers = (defaults ?? new List<IServerConnection> { }).ToArray();
            }

            // Throws before any PodId is processed when there are no connections.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <see cref="PSCmdlet.ProcessRecord()" />
        protected override void ProcessRecord()
        {
            // Each piped PodId is looked up on every server in order. An exception skips the
            // servers that follow.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Builds the API object from this server's client and configuration.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Returns one page of group references. Further pages need the returned cursor passed
            // as Cursor.
            var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfigucation()).GetGroupsForContainerApplicationInstance(PodId,Cursor,EnforcementPointPath,IncludeMarkForDeleteObjects,IncludedFields,PageSize,SortAscending,SortBy);
            // The result wrapper is written as a single object.
            WriteObject(response);
        }
    }

    /// <summary>
    /// Cmdlet that finds the groups containing a given IP address on each resolved server. The
    /// address can be piped in directly.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetGroupsForIPAddress", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult))]
    public class InvokeGetGroupsForIPAddress : PSCmdlet
    {
        /// <summary>
        /// Filled in BeginProcessing and never empty when ProcessRecord runs.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// IP Address
        /// </summary>
        //in path parameters
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline=true)]
        public string IpAddress { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied
        /// by current result page)
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Intent path of the external entity to which the current request is
        /// to be forwarded to
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Include objects that are marked for deletion in results
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query
        /// result
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return
        /// fewer)
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// If true, results are sorted in ascending order
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        //in query parameters
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        /// <summary>Servers to invoke this cmdlet on.</summary>
        /// <remarks>
        /// <para type="description">
        /// Specifies one or more <see cref="IServerConnection" /> objects on
        /// which the cmdlet should be executed. If omitted, the cmdlet
        /// attempts to use the default connection(s) specified by the global
        /// default server variable: $global:defaultNsxConnections.
        /// </para>
        /// </remarks>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <see cref="PSCmdlet.BeginProcessing()" />
        protected override void BeginProcessing()
        {
            // A bound Server array always holds at least one connection.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Only a List of IServerConnection is recognised in the global variable.
                var defaults = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // The empty fallback routes a missing default into the error below.
                _resolvedServers = (defaults ?? new List<IServerConnection> { }).ToArray();
            }

            // Fails once, up front, instead of failing for every piped address.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <see cref="PSCmdlet.ProcessRecord()" />
        protected override void ProcessRecord()
        {
            // Each piped address is sent to all servers in order. An exception skips the servers
            // after it.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// A new API wrapper per call, using this server's own connection.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // IpAddress is forwarded as given. Only one page is fetched, and paging continues
            // through Cursor.
            var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(server.GetClient(), server.GetConfigucation()).GetGroupsForIPAddress(IpAddress,Cursor,EnforcementPointPath,IncludeMarkForDeleteObjects,IncludedFields,PageSize,SortAscending,SortBy);
            // Written as one object per server, not enumerated.
            WriteObject(response);
        }
    }
}
