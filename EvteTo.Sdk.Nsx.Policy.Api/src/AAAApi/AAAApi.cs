/*
 * Exposes PowerShell cmdlets, each forwarding its bound parameters to one method of the AAAApi
 * binding class and writing the returned object to the pipeline. Every cmdlet has the same shape.
 * BeginProcessing resolves the target connections once, from the Server parameter or else from the
 * session variable global:defaultNsxConnections, and throws if none remain. ProcessRecord loops
 * over those connections, and ProcessSingleServer builds a fresh AAAApi from each connection's
 * HttpClient and Configuration for every call. Because ProcessRecord runs once per pipeline input,
 * the number of requests equals the number of inputs times the number of connections.
 */
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Management.Automation;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;

namespace EvteTo.Sdk.Nsx.Policy.Api.AAAApi
{
    /// <summary>
    /// Fetches the current user info from every resolved connection. For example, piping two
    /// RootPath strings while three connections are resolved makes six calls and writes six
    /// UserInfo objects.
    /// </summary>
    [OutputType(typeof(UserInfo))]
    public class InvokeGetCurrentUserInfo : PSCmdlet
    {
        /// <summary>
        /// Holds the connections chosen in BeginProcessing and reused for every record. It is null
        /// until BeginProcessing runs, which PowerShell calls before any ProcessRecord.
        /// </summary>
        private IServerConnection[]? _resolvedServers;

        /// <summary>
        /// Optional and pipeable by value; when omitted it stays null and is forwarded as null.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string? RootPath { get; set; }

        /// <summary>
        /// When bound, this array replaces the session default list entirely.
        /// ValidateNotNullOrEmpty rejects a null or empty array at binding time, so the empty-list
        /// error in BeginProcessing can only come from the session variable path.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[]? Server { get; set; }

        /// <summary>
        /// Runs once per invocation, so the connection list is fixed for the whole pipeline even if
        /// the session variable changes while records flow.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The session variable is used only if it holds a List<IServerConnection>. A
                // missing variable, or a value of any other type, falls back to an empty list,
                // which the next check turns into an error.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                // Throwing here stops the cmdlet before any record is processed, so no request is
                // sent to any server.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Called once per pipeline input, or once with no pipeline input; each call repeats the
        /// request against every resolved connection.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Connections are called in order, one at a time. An exception from one call
            // propagates out of the loop, so later connections in the list get no request for this
            // record.
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new AAAApi is built per connection and per record from that connection's client
            // and configuration, with null as the third constructor argument.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.AAAApi(server.GetClient(), server.GetConfigucation(), null).GetCurrentUserInfo(RootPath);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Runs a group search. SearchString is mandatory and pipeable by value, while the paging and
    /// sorting parameters bind only by property name, so piped objects can carry them alongside the
    /// search text.
    /// </summary>
    [OutputType(typeof(VidmInfoListResult))]
    public class InvokeGetGroupVidmSearchResult : PSCmdlet
    {
        private IServerConnection[]? _resolvedServers;

        /// <summary>
        /// Mandatory, so PowerShell prompts for it or fails binding when it is neither given nor
        /// piped.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SearchString { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string? Cursor { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string? IncludedFields { get; set; }

        /// <summary>
        /// Nullable, so an unbound value reaches the binding as null rather than zero. The ulong
        /// type rules out negative sizes at binding time.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string? SortBy { get; set; }

        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[]? Server { get; set; }

        protected override void BeginProcessing()
        {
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

        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Each connection's result is written as its own VidmInfoListResult object; results
            // from several connections are not merged.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.AAAApi(server.GetClient(), server.GetConfigucation(), null).GetGroupVidmSearchResult(SearchString, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Looks up a role binding by BindingId, the only parameter that binds from the pipeline by
    /// value. The ten optional filters bind by property name and are forwarded as given.
    /// </summary>
    [OutputType(typeof(RoleBinding))]
    public class InvokeGetRoleBinding : PSCmdlet
    {
        private IServerConnection[]? _resolvedServers;

        /// <summary>
        /// A piped string binds here; a piped object binds here only if it has a BindingId
        /// property.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string BindingId { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string? Cursor { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string? IdentitySourceId { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string? IdentitySourceType { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string? IncludedFields { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string? Name { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string? Role { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string? SortBy { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string? Type { get; set; }

        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[]? Server { get; set; }

        protected override void BeginProcessing()
        {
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

        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Argument order must match the parameter list of GetRoleBinding. Since most arguments
            // are strings, swapping two of them would still compile but would send values in the
            // wrong places.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.AAAApi(server.GetClient(), server.GetConfigucation(), null).GetRoleBinding(BindingId, Cursor, IdentitySourceId, IdentitySourceType, IncludedFields, Name, PageSize, Role, SortAscending, SortBy, Type);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Gets one role with its features per connection; piping several role names sends one request
    /// per name per connection.
    /// </summary>
    [OutputType(typeof(RoleWithFeatures))]
    public class InvokeGetRoleInfo : PSCmdlet
    {
        private IServerConnection[]? _resolvedServers;

        /// <summary>
        /// Mandatory and pipeable by value, so each piped role name triggers a separate
        /// ProcessRecord pass.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Role { get; set; }

        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[]? Server { get; set; }

        protected override void BeginProcessing()
        {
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

        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Only Role is passed; no paging or field selection is offered for a single role.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.AAAApi(server.GetClient(), server.GetConfigucation(), null).GetRoleInfo(Role);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Has the same parameters and flow as the group search cmdlet, but calls
    /// GetUserVidmSearchResult.
    /// </summary>
    [OutputType(typeof(VidmInfoListResult))]
    public class InvokeGetUserVidmSearchResult : PSCmdlet
    {
        private IServerConnection[]? _resolvedServers;

        /// <summary>
        /// The search text for the user search, piped by value or bound by property name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SearchString { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string? Cursor { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string? IncludedFields { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string? SortBy { get; set; }

        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[]? Server { get; set; }

        protected override void BeginProcessing()
        {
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

        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Arguments are passed in the same order as in the group search call above.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.AAAApi(server.GetClient(), server.GetConfigucation(), null).GetUserVidmSearchResult(SearchString, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Has the same parameter set and flow as the two searches above, but calls
    /// GetVidmSearchResult.
    /// </summary>
    [OutputType(typeof(VidmInfoListResult))]
    public class InvokeGetVidmSearchResult : PSCmdlet
    {
        private IServerConnection[]? _resolvedServers;

        /// <summary>
        /// Each piped search string produces one VidmInfoListResult per connection.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SearchString { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string? Cursor { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string? IncludedFields { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string? SortBy { get; set; }

        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[]? Server { get; set; }

        protected override void BeginProcessing()
        {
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

        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Arguments are in the same order as the other two search calls, so the three cmdlets
            // stay interchangeable in their parameter use.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.AAAApi(server.GetClient(), server.GetConfigucation(), null).GetVidmSearchResult(SearchString, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Takes no parameters besides Server, so without pipeline input ProcessRecord runs once and
    /// writes one FeaturePermissionListResult per connection.
    /// </summary>
    [OutputType(typeof(FeaturePermissionListResult))]
    public class InvokeListFeatures : PSCmdlet
    {
        private IServerConnection[]? _resolvedServers;

        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[]? Server { get; set; }

        protected override void BeginProcessing()
        {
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

        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // ListFeatures takes no arguments, so the result depends only on the connection it is
            // called on.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.AAAApi(server.GetClient(), server.GetConfigucation(), null).ListFeatures();
            WriteObject(result);
        }
    }

    /// <summary>
    /// Lists roles with their features page by page. Cursor is the pipeline-by-value parameter
    /// here, so piping several cursor strings requests several pages, each from every connection.
    /// </summary>
    [OutputType(typeof(RoleWithFeaturesListResult))]
    public class InvokeListRolesInfo : PSCmdlet
    {
        private IServerConnection[]? _resolvedServers;

        /// <summary>
        /// Optional; when neither piped nor given it stays null, and ProcessRecord still runs once.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string? Cursor { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string? IncludedFields { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string? SortBy { get; set; }

        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[]? Server { get; set; }

        protected override void BeginProcessing()
        {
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

        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Paging and sorting values are shared by every connection in the loop, so each server
            // receives the same cursor even though a cursor may only make sense on the server that
            // issued it.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.AAAApi(server.GetClient(), server.GetConfigucation(), null).ListRolesInfo(Cursor, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Sends the same RoleBinding object to every resolved connection in turn. If one call throws,
    /// the loop stops, and connections earlier in the list have already been sent the update.
    /// </summary>
    [OutputType(typeof(RoleBinding))]
    public class InvokeUpdateRoleBinding : PSCmdlet
    {
        private IServerConnection[]? _resolvedServers;

        /// <summary>
        /// Identifies the binding to update; piped strings bind here by value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string BindingId { get; set; }

        /// <summary>
        /// Binds only by property name or explicitly. A piped object must therefore carry a
        /// RoleBinding property, or BindingId is piped as a string and RoleBinding is given on the
        /// command line.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public RoleBinding RoleBinding { get; set; }

        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[]? Server { get; set; }

        protected override void BeginProcessing()
        {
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

        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Each connection's returned RoleBinding is written separately.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.AAAApi(server.GetClient(), server.GetConfigucation(), null).UpdateRoleBinding(BindingId, RoleBinding);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Sends the FeaturePermissionArray to each connection and writes back that connection's
    /// RecommendedFeaturePermissionListResult.
    /// </summary>
    [OutputType(typeof(RecommendedFeaturePermissionListResult))]
    public class InvokeValidateAndRecommendPermissions : PSCmdlet
    {
        private IServerConnection[]? _resolvedServers;

        /// <summary>
        /// The single input object, pipeable by value or by property name; the same instance goes
        /// to every connection.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public FeaturePermissionArray FeaturePermissionArray { get; set; }

        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[]? Server { get; set; }

        protected override void BeginProcessing()
        {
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

        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // One call per connection per record, with the same input array each time.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.AAAApi(server.GetClient(), server.GetConfigucation(), null).ValidateAndRecommendPermissions(FeaturePermissionArray);
            WriteObject(result);
        }
    }
}
