using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi
{
    /// <summary>
    /// <para type="synopsis">List ALBHealthMonitor</para>
    /// <para type="description">Paginated list of all ALBHealthMonitors for infra.</para>
    ///  
    /// </summary>
    [OutputType(typeof(ALBHealthMonitorApiResponse))]
    public class InvokeGlobalInfraListALBHealthMonitor : PSCmdlet
    {
        /// <summary>
        /// Cmdlet that lists one page of ALBHealthMonitor objects from the global infrastructure on
        /// each resolved server. This field holds the servers chosen in BeginProcessing, and every
        /// pipeline record reuses them.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Cmdlet Parameters

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page).</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// <para type="description">Indicates whether resources marked for deletion should be included. Default value is false</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// <para type="description">Specify sort order of api results.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// <para type="description">The  NSX connection used to make this request. If unspecified, the environment's default connection will be used.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion


        /// <summary>
        /// Resolves the target servers once, before any pipeline input is processed, so every
        /// record handled later uses the same server set.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Setup Servers property
            if(this.Server != null)
            {
                // An explicit Server argument takes precedence, and the session default is not
                // consulted.
                this._resolvedServers = this.Server;
            }
            else
            {
                // Falls back to the session's global:defaultNsxConnections variable. Its value is
                // used only when it is a List<IServerConnection>. A missing variable, or a value
                // of any other type, becomes an empty list here and ends in the error below.
                // ToArray takes a snapshot, so connections added or removed while the pipeline
                // runs do not change which servers this invocation queries.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throw if no Servers are found
            if (!this._resolvedServers.Any())
            {
                // Only the default-connection path can reach this, because ValidateNotNullOrEmpty
                // makes parameter binding reject a null or empty Server value. Throwing from
                // BeginProcessing stops the cmdlet before any request is sent.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs once for each pipeline input, or once when nothing is piped. Cursor binds from the
        /// pipeline, so each piped cursor string triggers a full round over all resolved servers.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Servers are queried one after another in array order. An exception from one server's
            // request ends the cmdlet before the servers after it are queried.
            foreach(var _server in this._resolvedServers)
            {
                this.ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new API client is built for each server and each record from that server's client
            // and configuration, so no API client object is shared between servers or records.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi _apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());
            // Every resolved server gets the same paging, sorting and field arguments, including
            // the same Cursor. Nullable parameters the caller left out are passed on as null.
            var result = _apiClient.GlobalInfraListALBHealthMonitor( cursor: this.Cursor,include_mark_for_delete_objects: this.IncludeMarkForDeleteObjects,included_fields: this.IncludedFields,page_size: this.PageSize,sort_ascending: this.SortAscending,sort_by: this.SortBy);
            // The whole page response is written as one object per server, not as its individual
            // results. For example, two servers and three piped cursors give six output objects.
            this.WriteObject(result);
        }
    }

    /// <summary>
    /// <para type="synopsis">List ALBIpAddrGroup</para>
    /// <para type="description">Paginated list of all ALBIpAddrGroups for infra.</para>
    ///  
    /// </summary>
    [OutputType(typeof(ALBIpAddrGroupApiResponse))]
    public class InvokeGlobalInfraListALBIpAddrGroup : PSCmdlet
    {
        /// <summary>
        /// Cmdlet for pages of ALBIpAddrGroup objects. The servers resolved in BeginProcessing are
        /// kept here for every pipeline record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Cmdlet Parameters

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page).</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// <para type="description">Indicates whether resources marked for deletion should be included. Default value is false</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// <para type="description">Specify sort order of api results.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// <para type="description">The  NSX connection used to make this request. If unspecified, the environment's default connection will be used.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion


        protected override void BeginProcessing()
        {
            // Setup Servers property
            if(this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // Only a List<IServerConnection> stored in global:defaultNsxConnections counts.
                // Anything else yields no servers, and the array is a snapshot taken once per
                // invocation.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throw if no Servers are found
            if (!this._resolvedServers.Any())
            {
                // Reached only when Server was omitted, since binding rejects an empty Server
                // array. No request has been made at this point.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each pipeline record, such as each piped cursor, queries every server in order. An
            // exception stops the remaining servers.
            foreach(var _server in this._resolvedServers)
            {
                this.ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi _apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());
            var result = _apiClient.GlobalInfraListALBIpAddrGroup( cursor: this.Cursor,include_mark_for_delete_objects: this.IncludeMarkForDeleteObjects,included_fields: this.IncludedFields,page_size: this.PageSize,sort_ascending: this.SortAscending,sort_by: this.SortBy);
            // Writes one response object per server per record.
            this.WriteObject(result);
        }
    }

    /// <summary>
    /// <para type="synopsis">List ALBL4PolicySet</para>
    /// <para type="description">Paginated list of all ALBL4PolicySets for infra.</para>
    ///  
    /// </summary>
    [OutputType(typeof(ALBL4PolicySetApiResponse))]
    public class InvokeGlobalInfraListALBL4PolicySet : PSCmdlet
    {
        /// <summary>
        /// Cmdlet for pages of ALBL4PolicySet objects. The server set is fixed once in
        /// BeginProcessing and held here.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Cmdlet Parameters

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page).</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// <para type="description">Indicates whether resources marked for deletion should be included. Default value is false</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// <para type="description">Specify sort order of api results.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// <para type="description">The  NSX connection used to make this request. If unspecified, the environment's default connection will be used.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion


        protected override void BeginProcessing()
        {
            // Setup Servers property
            if(this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // Without Server, the default connections are read, but only when they are a
                // List<IServerConnection>. Copying them to an array keeps later session changes
                // out of this run.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throw if no Servers are found
            if (!this._resolvedServers.Any())
            {
                // Fires when no default connections exist, before any server is contacted.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers run sequentially for each record. A failing request ends the loop early.
            foreach(var _server in this._resolvedServers)
            {
                this.ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi _apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());
            // The same Cursor and options go to every server.
            var result = _apiClient.GlobalInfraListALBL4PolicySet( cursor: this.Cursor,include_mark_for_delete_objects: this.IncludeMarkForDeleteObjects,included_fields: this.IncludedFields,page_size: this.PageSize,sort_ascending: this.SortAscending,sort_by: this.SortBy);
            this.WriteObject(result);
        }
    }

    /// <summary>
    /// <para type="synopsis">List ALBNetworkProfile</para>
    /// <para type="description">Paginated list of all ALBNetworkProfiles for infra.</para>
    ///  
    /// </summary>
    [OutputType(typeof(ALBNetworkProfileApiResponse))]
    public class InvokeGlobalInfraListALBNetworkProfile : PSCmdlet
    {
        /// <summary>
        /// Cmdlet for pages of ALBNetworkProfile objects. Holds the servers resolved once in
        /// BeginProcessing.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Cmdlet Parameters

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page).</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// <para type="description">Indicates whether resources marked for deletion should be included. Default value is false</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// <para type="description">Specify sort order of api results.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// <para type="description">The  NSX connection used to make this request. If unspecified, the environment's default connection will be used.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion


        protected override void BeginProcessing()
        {
            // Setup Servers property
            if(this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // Default connections count only as a List<IServerConnection>. Any other value
                // gives an empty set and the error below.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throw if no Servers are found
            if (!this._resolvedServers.Any())
            {
                // Explicitly passed servers never reach this, because binding already rejects an
                // empty Server value.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // One full pass over the servers per pipeline record. An exception skips the servers
            // still left.
            foreach(var _server in this._resolvedServers)
            {
                this.ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi _apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());
            var result = _apiClient.GlobalInfraListALBNetworkProfile( cursor: this.Cursor,include_mark_for_delete_objects: this.IncludeMarkForDeleteObjects,included_fields: this.IncludedFields,page_size: this.PageSize,sort_ascending: this.SortAscending,sort_by: this.SortBy);
            // The page response is emitted as a single object, not enumerated.
            this.WriteObject(result);
        }
    }

    /// <summary>
    /// <para type="synopsis">List ALBNetworkSecurityPolicy</para>
    /// <para type="description">Paginated list of all ALBNetworkSecurityPolicies for infra.</para>
    ///  
    /// </summary>
    [OutputType(typeof(ALBNetworkSecurityPolicyApiResponse))]
    public class InvokeGlobalInfraListALBNetworkSecurityPolicy : PSCmdlet
    {
        /// <summary>
        /// Cmdlet for pages of ALBNetworkSecurityPolicy objects. The server array is filled once
        /// and shared by all records.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Cmdlet Parameters

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page).</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// <para type="description">Indicates whether resources marked for deletion should be included. Default value is false</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// <para type="description">Specify sort order of api results.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// <para type="description">The  NSX connection used to make this request. If unspecified, the environment's default connection will be used.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion


        protected override void BeginProcessing()
        {
            // Setup Servers property
            if(this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // Snapshot of the session's default connections, used only when Server is absent
                // and the variable holds a List<IServerConnection>.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throw if no Servers are found
            if (!this._resolvedServers.Any())
            {
                // Stops the cmdlet before any request when there is nothing to query.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Queries each server in turn for every record. Later servers are not reached if one
            // throws.
            foreach(var _server in this._resolvedServers)
            {
                this.ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi _apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());
            var result = _apiClient.GlobalInfraListALBNetworkSecurityPolicy( cursor: this.Cursor,include_mark_for_delete_objects: this.IncludeMarkForDeleteObjects,included_fields: this.IncludedFields,page_size: this.PageSize,sort_ascending: this.SortAscending,sort_by: this.SortBy);
            // One output object per server and record.
            this.WriteObject(result);
        }
    }

    /// <summary>
    /// <para type="synopsis">List ALBPKIProfile</para>
    /// <para type="description">Paginated list of all ALBPKIProfiles for infra.</para>
    ///  
    /// </summary>
    [OutputType(typeof(ALBPKIProfileApiResponse))]
    public class InvokeGlobalInfraListALBPKIProfile : PSCmdlet
    {
        /// <summary>
        /// Cmdlet for pages of ALBPKIProfile objects. Servers resolved once in BeginProcessing are
        /// kept here.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Cmdlet Parameters

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page).</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// <para type="description">Indicates whether resources marked for deletion should be included. Default value is false</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// <para type="description">Specify sort order of api results.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// <para type="description">The  NSX connection used to make this request. If unspecified, the environment's default connection will be used.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion


        protected override void BeginProcessing()
        {
            // Setup Servers property
            if(this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // Reads the default connections only when they are a List<IServerConnection>, and
                // copies them so the set stays fixed for the whole pipeline.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throw if no Servers are found
            if (!this._resolvedServers.Any())
            {
                // Only possible without Server, since an empty Server is refused during binding.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each record, such as each piped cursor, is sent to all servers in order, and a
            // failure stops the rest.
            foreach(var _server in this._resolvedServers)
            {
                this.ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi _apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());
            var result = _apiClient.GlobalInfraListALBPKIProfile( cursor: this.Cursor,include_mark_for_delete_objects: this.IncludeMarkForDeleteObjects,included_fields: this.IncludedFields,page_size: this.PageSize,sort_ascending: this.SortAscending,sort_by: this.SortBy);
            // The response page is written whole, once per server.
            this.WriteObject(result);
        }
    }

    /// <summary>
    /// <para type="synopsis">List ALBPool</para>
    /// <para type="description">Paginated list of all ALBPools for infra.</para>
    ///  
    /// </summary>
    [OutputType(typeof(ALBPoolApiResponse))]
    public class InvokeGlobalInfraListALBPool : PSCmdlet
    {
        /// <summary>
        /// Cmdlet for pages of ALBPool objects. The server set is chosen once and reused for each
        /// record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Cmdlet Parameters

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page).</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// <para type="description">Indicates whether resources marked for deletion should be included. Default value is false</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// <para type="description">Specify sort order of api results.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// <para type="description">The  NSX connection used to make this request. If unspecified, the environment's default connection will be used.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion


        protected override void BeginProcessing()
        {
            // Setup Servers property
            if(this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // Uses the default connections only when they are a List<IServerConnection>. The
                // array copy ignores changes made to the session while the pipeline runs.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throw if no Servers are found
            if (!this._resolvedServers.Any())
            {
                // No request is sent when no servers resolve.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers are processed sequentially. An exception leaves the remaining ones
            // unqueried.
            foreach(var _server in this._resolvedServers)
            {
                this.ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi _apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());
            var result = _apiClient.GlobalInfraListALBPool( cursor: this.Cursor,include_mark_for_delete_objects: this.IncludeMarkForDeleteObjects,included_fields: this.IncludedFields,page_size: this.PageSize,sort_ascending: this.SortAscending,sort_by: this.SortBy);
            // Emits the page response as one object per server.
            this.WriteObject(result);
        }
    }

    /// <summary>
    /// <para type="synopsis">List ALBPoolGroup</para>
    /// <para type="description">Paginated list of all ALBPoolGroups for infra.</para>
    ///  
    /// </summary>
    [OutputType(typeof(ALBPoolGroupApiResponse))]
    public class InvokeGlobalInfraListALBPoolGroup : PSCmdlet
    {
        /// <summary>
        /// Cmdlet for pages of ALBPoolGroup objects. Holds the servers fixed in BeginProcessing.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Cmdlet Parameters

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page).</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// <para type="description">Indicates whether resources marked for deletion should be included. Default value is false</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// <para type="description">Specify sort order of api results.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// <para type="description">The  NSX connection used to make this request. If unspecified, the environment's default connection will be used.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion


        protected override void BeginProcessing()
        {
            // Setup Servers property
            if(this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // A default value that is not a List<IServerConnection> is treated as no
                // connections at all.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throw if no Servers are found
            if (!this._resolvedServers.Any())
            {
                // Reached only on the default path, before anything is sent.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each record is run against every server in order, and a failure ends the loop.
            foreach(var _server in this._resolvedServers)
            {
                this.ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi _apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());
            var result = _apiClient.GlobalInfraListALBPoolGroup( cursor: this.Cursor,include_mark_for_delete_objects: this.IncludeMarkForDeleteObjects,included_fields: this.IncludedFields,page_size: this.PageSize,sort_ascending: this.SortAscending,sort_by: this.SortBy);
            // One response object per server per record.
            this.WriteObject(result);
        }
    }

    /// <summary>
    /// <para type="synopsis">List ALBPoolGroupDeploymentPolicy</para>
    /// <para type="description">Paginated list of all ALBPoolGroupDeploymentPolicies for infra.</para>
    ///  
    /// </summary>
    [OutputType(typeof(ALBPoolGroupDeploymentPolicyApiResponse))]
    public class InvokeGlobalInfraListALBPoolGroupDeploymentPolicy : PSCmdlet
    {
        /// <summary>
        /// Cmdlet for pages of ALBPoolGroupDeploymentPolicy objects. The server array is set once
        /// for all records.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Cmdlet Parameters

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page).</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// <para type="description">Indicates whether resources marked for deletion should be included. Default value is false</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// <para type="description">Specify sort order of api results.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// <para type="description">The  NSX connection used to make this request. If unspecified, the environment's default connection will be used.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion


        protected override void BeginProcessing()
        {
            // Setup Servers property
            if(this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // The default connections are snapshotted here, and only when stored as a
                // List<IServerConnection>.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throw if no Servers are found
            if (!this._resolvedServers.Any())
            {
                // Binding already rejects an empty Server, so only missing defaults lead here.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Runs all servers per record in order, and an exception skips the rest.
            foreach(var _server in this._resolvedServers)
            {
                this.ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi _apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());
            var result = _apiClient.GlobalInfraListALBPoolGroupDeploymentPolicy( cursor: this.Cursor,include_mark_for_delete_objects: this.IncludeMarkForDeleteObjects,included_fields: this.IncludedFields,page_size: this.PageSize,sort_ascending: this.SortAscending,sort_by: this.SortBy);
            // The whole page is written as a single object.
            this.WriteObject(result);
        }
    }

    /// <summary>
    /// <para type="synopsis">List ALBPriorityLabels</para>
    /// <para type="description">Paginated list of all ALBPriorityLabelss for infra.</para>
    ///  
    /// </summary>
    [OutputType(typeof(ALBPriorityLabelsApiResponse))]
    public class InvokeGlobalInfraListALBPriorityLabels : PSCmdlet
    {
        /// <summary>
        /// Cmdlet for pages of ALBPriorityLabels objects. Keeps the servers resolved once in
        /// BeginProcessing.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Cmdlet Parameters

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page).</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// <para type="description">Indicates whether resources marked for deletion should be included. Default value is false</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// <para type="description">Specify sort order of api results.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// <para type="description">The  NSX connection used to make this request. If unspecified, the environment's default connection will be used.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion


        protected override void BeginProcessing()
        {
            // Setup Servers property
            if(this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // Uses the default connections only when they are a List<IServerConnection>,
                // copied once so the set does not change mid-pipeline.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throw if no Servers are found
            if (!this._resolvedServers.Any())
            {
                // Thrown before any request when no servers resolve.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Queries servers one by one for each record, and stops at the first exception.
            foreach(var _server in this._resolvedServers)
            {
                this.ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi _apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());
            var result = _apiClient.GlobalInfraListALBPriorityLabels( cursor: this.Cursor,include_mark_for_delete_objects: this.IncludeMarkForDeleteObjects,included_fields: this.IncludedFields,page_size: this.PageSize,sort_ascending: this.SortAscending,sort_by: this.SortBy);
            // One page response object per server per record.
            this.WriteObject(result);
        }
    }

}
