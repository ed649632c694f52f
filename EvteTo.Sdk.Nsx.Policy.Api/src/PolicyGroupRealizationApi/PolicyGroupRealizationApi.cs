using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.VimAutomation.Common.Util10;
using EvteTo.VimAutomation.Sdk.Runtime.Client;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.Bindings.Nsx.Policy.Api;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi
{
    ///<summary>
    ///PolicyGroupRealizationApi-GetConsolidatedEffectiveIPMembers  Retrieve the consolidated effective IP address members of a Group. Query parameters are provided for sorting, filtering and pagination.
    ///</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetConsolidatedEffectiveIPMembers", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ConsolidatedEffectiveIPAddressMemberListResult))]
    public class InvokeGetConsolidatedEffectiveIPMembers : PSCmdlet
    {
        ///<summary>The ID of the Domain this Policy Group resides under</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName=true)]
        public System.String DomainId {get; set;}

        ///<summary>The ID of the Policy Group.</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public System.String GroupId {get; set;}

        ///<summary>Opaque cursor to be used for getting next page of records (supplied by current result page)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.String Cursor { get; set; } = null;

        ///<summary>Enforcement point path is needed to override the enforcement point path in clustered environment</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.String EnforcementPointPath { get; set; } = null;

        ///<summary>The results can optionally be built with a specific set of non-default fields included in the response based on needs.</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.String IncludedFields { get; set; } = null;

        ///<summary>Only return objects mapped to the specific IP address string.</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.String IpFilter { get; set; } = null;

        ///<summary>Maximum number of results to return in this page (server may return fewer)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.UInt64> PageSize { get; set; } = null;

        ///<summary>The ID of the site</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.String SiteId { get; set; } = null;

        ///<summary>Boolean value to indicate order of sorting.</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; } = null;

        ///<summary>Field by which records are sorted.</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.String SortBy { get; set; } = null;


        ///<summary>server on which to operate</summary>
        [ValidateNotNullOrEmpty()]
        [Parameter]
        public IServerConnection[] Server {get;set;}

        /// <summary>
        /// Fixed for the whole invocation.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Runs once before input so a missing connection fails before any query.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Uses the global default connections when Server is not given; a missing or
                // mistyped value gives an empty array.
                _resolvedServers = (((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>)) ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // Only this fallback can be empty, because an explicit Server array is validated as
            // non-empty.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each pipeline record is sent to every server, one server at a time; an exception
            // stops the rest.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(client, configuration);
            
            // IpFilter and SiteId are passed only to this call; arguments are positional and
            // several are strings, so reordering them would pass values silently into the wrong
            // slot.
            var result = service.GetConsolidatedEffectiveIPMembers(DomainId,
                GroupId,
                Cursor,
                EnforcementPointPath,
                IncludedFields,
                IpFilter,
                PageSize,
                SiteId,
                SortAscending,
                SortBy);
            
            
            // Writes one page per server; the cursor in a result is valid only for the server that
            // returned it.
            WriteObject(result); 
        }
    }
}


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi
{
    ///<summary>
    ///PolicyGroupRealizationApi-GetGroupDVPGMembers  Retrieve the distributed port groups that belong to a Group. Query parameters are provided for sorting, filtering and pagination.
    ///</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetGroupDVPGMembers", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult))]
    public class InvokeGetGroupDVPGMembers : PSCmdlet
    {
        ///<summary>The ID of the Domain this Policy Group resides under</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName=true)]
        public System.String DomainId {get; set;}

        ///<summary>The ID of the Policy Group.</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public System.String GroupId {get; set;}

        ///<summary>Opaque cursor to be used for getting next page of records (supplied by current result page)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.String Cursor { get; set; } = null;

        ///<summary>Enforcement point path is needed to override the enforcement point path in clustered environment</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.String EnforcementPointPath { get; set; } = null;

        ///<summary>Indicator whether to include/exclude the mark-for-deleted objects in the API response. This is an optional filter which excludes the mark-for-delete entities from the response if set to false.</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; } = null;

        ///<summary>The results can optionally be built with a specific set of non-default fields included in the response based on needs.</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.String IncludedFields { get; set; } = null;

        ///<summary>Maximum number of results to return in this page (server may return fewer)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.UInt64> PageSize { get; set; } = null;

        ///<summary>Boolean value to indicate order of sorting.</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; } = null;

        ///<summary>Field by which records are sorted.</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.String SortBy { get; set; } = null;


        ///<summary>server on which to operate</summary>
        [ValidateNotNullOrEmpty()]
        [Parameter]
        public IServerConnection[] Server {get;set;}

        /// <summary>
        /// Resolved once and reused for each pipeline record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Fails before any input is handled when no server can be resolved.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing global variable or one of another type falls back to an empty list,
                // which then triggers the error.
                _resolvedServers = (((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>)) ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Runs sequentially per server; the same Cursor and PageSize go to each one.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(client, configuration);
            
            // Positional call: Cursor, EnforcementPointPath and IncludedFields are all strings, so
            // their order must match the service signature exactly.
            var result = service.GetGroupDVPGMembers(DomainId,
                GroupId,
                Cursor,
                EnforcementPointPath,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy);
            
            
            // Writes the result object for this server as returned, including null.
            WriteObject(result); 
        }
    }
}


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi
{
    ///<summary>
    ///PolicyGroupRealizationApi-GetGroupDiscoveredPortMembers  Retrieve the discovered port members of a Group.
    ///</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetGroupDiscoveredPortMembers", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult))]
    public class InvokeGetGroupDiscoveredPortMembers : PSCmdlet
    {
        ///<summary>The ID of the Domain this Policy Group resides under</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName=true)]
        public System.String DomainId {get; set;}

        ///<summary>The ID of the Policy Group.</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public System.String GroupId {get; set;}

        ///<summary>Opaque cursor to be used for getting next page of records (supplied by current result page)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.String Cursor { get; set; } = null;

        ///<summary>Enforcement point path is needed to override the enforcement point path in clustered environment</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.String EnforcementPointPath { get; set; } = null;

        ///<summary>Indicator whether to include/exclude the mark-for-deleted objects in the API response. This is an optional filter which excludes the mark-for-delete entities from the response if set to false.</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; } = null;

        ///<summary>The results can optionally be built with a specific set of non-default fields included in the response based on needs.</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.String IncludedFields { get; set; } = null;

        ///<summary>Maximum number of results to return in this page (server may return fewer)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.UInt64> PageSize { get; set; } = null;

        ///<summary>Boolean value to indicate order of sorting.</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; } = null;

        ///<summary>Field by which records are sorted.</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.String SortBy { get; set; } = null;


        ///<summary>server on which to operate</summary>
        [ValidateNotNullOrEmpty()]
        [Parameter]
        public IServerConnection[] Server {get;set;}

        /// <summary>
        /// Fixed in BeginProcessing for all records.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Checks for a connection once, up front, so the command does not finish silently with no
        /// output.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to the global defaults; a null or mistyped value becomes an empty
                // array.
                _resolvedServers = (((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>)) ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // One query per server per record; a failure stops the remaining servers.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(client, configuration);
            
            // Null optional values are passed through so the service applies its own defaults;
            // string arguments must stay in signature order.
            var result = service.GetGroupDiscoveredPortMembers(DomainId,
                GroupId,
                Cursor,
                EnforcementPointPath,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy);
            
            
            // Writes one page per server; getting more pages needs that server's cursor.
            WriteObject(result); 
        }
    }
}


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi
{
    ///<summary>
    ///PolicyGroupRealizationApi-GetGroupIPMembers  Retrieve the IP members of a Policy Group. Query parameters are provided for sorting and pagination.
    ///</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetGroupIPMembers", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupIPMembersListResult))]
    public class InvokeGetGroupIPMembers : PSCmdlet
    {
        ///<summary>The ID of the Domain this Policy Group resides under</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName=true)]
        public System.String DomainId {get; set;}

        ///<summary>The ID of the Policy Group.</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public System.String GroupId {get; set;}

        ///<summary>Opaque cursor to be used for getting next page of records (supplied by current result page)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.String Cursor { get; set; } = null;

        ///<summary>Enforcement point path is needed to override the enforcement point path in clustered environment</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.String EnforcementPointPath { get; set; } = null;

        ///<summary>Indicator whether to include/exclude the mark-for-deleted objects in the API response. This is an optional filter which excludes the mark-for-delete entities from the response if set to false.</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; } = null;

        ///<summary>The results can optionally be built with a specific set of non-default fields included in the response based on needs.</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.String IncludedFields { get; set; } = null;

        ///<summary>Maximum number of results to return in this page (server may return fewer)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.UInt64> PageSize { get; set; } = null;

        ///<summary>Boolean value to indicate order of sorting.</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; } = null;

        ///<summary>Field by which records are sorted.</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.String SortBy { get; set; } = null;


        ///<summary>server on which to operate</summary>
        [ValidateNotNullOrEmpty()]
        [Parameter]
        public IServerConnection[] Server {get;set;}

        /// <summary>
        /// Shared by all pipeline records of this invocation.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Resolves servers once and fails early if none are available.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // An unset or mistyped global variable gives an empty array, caught by the check
                // below.
                _resolvedServers = (((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>)) ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers are queried one after another with identical arguments.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(client, configuration);
            
            // Positional call with several string arguments side by side; keep the order aligned
            // with the service signature.
            var result = service.GetGroupIPMembers(DomainId,
                GroupId,
                Cursor,
                EnforcementPointPath,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy);
            
            
            // Writes one result page for each server, with nothing showing which server it came
            // from.
            WriteObject(result); 
        }
    }
}


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGroupRealizationApi
{
    ///<summary>
    ///PolicyGroupRealizationApi-GetGroupLPMembers  Retrieve the list of Logical Ports that belong to a Group. Query parameters are provided for sorting and pagination.
    ///</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetGroupLPMembers", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyGroupMembersListResult))]
    public class InvokeGetGroupLPMembers : PSCmdlet
    {
        ///<summary>The ID of the Domain this Policy Group resides under</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName=true)]
        public System.String DomainId {get; set;}

        ///<summary>The ID of the Policy Group.</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        public System.String GroupId {get; set;}

        ///<summary>Opaque cursor to be used for getting next page of records (supplied by current result page).</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.String Cursor { get; set; } = null;

        ///<summary>Enforcement point path.</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.String EnforcementPointPath { get; set; } = null;

        ///<summary>Indicator whether to include/exclude the mark-for-deleted objects in the API response. This is an optional filter which excludes the mark-for-delete entities from the response if set to false.</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; } = null;

        ///<summary>The results can optionally be built with a specific set of non-default fields included in the response based on needs.</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.String IncludedFields { get; set; } = null;

        ///<summary>Maximum number of results to return in this page (server may return fewer)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.UInt64> PageSize { get; set; } = null;

        ///<summary>Boolean value to indicate order of sorting.</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; } = null;

        ///<summary>Field by which records are sorted.</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.String SortBy { get; set; } = null;


        ///<summary>server on which to operate</summary>
        [ValidateNotNullOrEmpty()]
        [Parameter]
        public IServerConnection[] Server {get;set;}

        /// <summary>
        /// Chosen once and reused for all pipeline records.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Runs once before input; an empty server set is an error rather than a silent no-op.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Uses the global default connections when Server is not given; anything missing
                // or mistyped ends as an empty array.
                _resolvedServers = (((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>)) ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Sequential per-server calls; an exception from one server ends the loop.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi service = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGroupRealizationApi(client, configuration);
            
            // Optional values that are null go through unchanged; string arguments must stay in
            // signature order, or they are passed into the wrong slot without any error.
            var result = service.GetGroupLPMembers(DomainId,
                GroupId,
                Cursor,
                EnforcementPointPath,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy);
            
            
            // Writes the page returned by this server; further pages need its cursor.
            WriteObject(result); 
        }
    }
}
