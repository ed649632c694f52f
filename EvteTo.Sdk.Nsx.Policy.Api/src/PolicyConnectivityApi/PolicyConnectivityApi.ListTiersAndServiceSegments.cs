/*
 * Wraps list queries of a policy connectivity client as PowerShell cmdlets, one class per query,
 * and every class follows the same flow. BeginProcessing fixes which server connections to use:
 * the ones passed in Server, or else the session's global default list. It stops with an error
 * when that leaves none. ProcessRecord then runs once per pipeline input and, for each resolved
 * connection in order, builds a fresh client, forwards the bound parameters positionally to the
 * matching list method and writes the returned list result to the pipeline. The resolved
 * connection array is the only state carried from BeginProcessing into ProcessRecord.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Sdk.PowerCLI.Common;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    #region Invoke-ListServiceSegments

    /// <summary>
    /// Lists service segments. It takes no parent identifier, so only paging, field selection and
    /// sort options reach the call. OutputType is metadata for tooling and does not check what
    /// WriteObject actually emits.
    /// </summary>
    [OutputType(typeof(ServiceSegmentListResult))]
    public class InvokeListServiceSegments : PSCmdlet
    {
        /// <summary>
        /// This is the only parameter that takes whole pipeline input, so a piped plain string
        /// binds here as the page cursor. Piping three cursors runs three queries against each
        /// resolved server.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Nullable, so an omitted size stays null and can be told apart from an explicit value. No
        /// range check is made here; the value is passed straight to the client.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject an explicit null or an empty array at
        /// binding time. Inside the cmdlet, Server is therefore null only when the parameter was
        /// left out.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Written once in BeginProcessing and read by every ProcessRecord call of the same
        /// invocation. It holds either the explicit servers or a snapshot array of the global
        /// default list.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Runs once before any pipeline input, so the server set stays fixed for the whole
        /// invocation even if the global variable changes while records flow.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null) { _resolvedServers = Server; }
            else
            {
                // The as-cast yields null when the variable is missing or holds anything other
                // than a List of IServerConnection, such as a plain object array. The
                // null-coalescing fallback then gives an empty list. ToArray copies the list, so
                // later edits to the global list do not affect this run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // An empty array gets here only through the global fallback, because an explicit empty
            // Server is already refused by validation. Throwing stops the command before
            // ProcessRecord runs.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Called once per piped input object, or once when nothing is piped. With two servers and
        /// three piped cursors it makes six calls and writes six results.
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
            // A new client is built for every server on every record; nothing is cached between
            // calls.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            // Arguments are positional. Cursor, IncludedFields and SortBy are all strings, so
            // reordering them would still compile but would send values to the wrong query
            // options. The order must match the client method's signature.
            var result = client.ListServiceSegments(Cursor, IncludedFields, PageSize, SortAscending, SortBy);

            // Writes the whole list result as one pipeline object rather than its items. An
            // exception from the call above propagates out of ProcessRecord, so this line is not
            // reached and later servers in the loop are not queried for that record.
            WriteObject(result);
        }
    }
    #endregion //Invoke-ListServiceSegments

    #region Invoke-ListStaticRouteBfdPeer

    /// <summary>
    /// Lists the BFD peers of static routes under one Tier0 gateway named by Tier0Id. The
    /// mark-for-delete option is added to the common paging and sort options.
    /// </summary>
    [OutputType(typeof(StaticRouteBfdPeerListResult))]
    public class InvokeListStaticRouteBfdPeer : PSCmdlet
    {
        /// <summary>
        /// Mandatory and bound from whole pipeline input, so piping several identifier strings
        /// queries each gateway in turn. Because it is mandatory, PowerShell demands a value
        /// instead of leaving it null.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        /// <summary>
        /// Three states: null when omitted, otherwise true or false, passed through unchanged to
        /// the client.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Uses the same resolution as the other cmdlets here. An explicit Server wins over the
        /// global default list, and an empty result is an error.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null) { _resolvedServers = Server; }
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
            // Servers are visited in array order, so results for one record appear in the same
            // order as the connections.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            // Tier0Id must come first. IncludeMarkForDeleteObjects and SortAscending are both
            // nullable bools, so swapping them would compile silently but invert the intent of the
            // query.
            var result = client.ListStaticRouteBfdPeer(Tier0Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            WriteObject(result);
        }
    }
    #endregion //Invoke-ListStaticRouteBfdPeer

    #region Invoke-ListTier0Interfaces

    /// <summary>
    /// Lists the interfaces of one locale service on one Tier0 gateway, so it needs two
    /// identifiers, and both are passed to the client ahead of the query options.
    /// </summary>
    [OutputType(typeof(Tier0InterfaceListResult))]
    public class InvokeListTier0Interfaces : PSCmdlet
    {
        /// <summary>
        /// A piped plain string fills only this identifier. The locale service identifier must then
        /// come from the command line or from a property of the piped object.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }
        /// <summary>
        /// Bound by property name only. A piped object with both Tier0Id and LocaleServiceId
        /// properties supplies both identifiers for that record, so a list of such objects can walk
        /// several gateway and locale pairs in one command.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Resolution happens before any identifier is bound from the pipeline. A missing
        /// connection fails the command even when valid identifiers are piped.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null) { _resolvedServers = Server; }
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
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            // Tier0Id and LocaleServiceId are both strings in adjacent positions, so swapping them
            // compiles but queries the wrong path.
            var result = client.ListTier0Interfaces(Tier0Id, LocaleServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            WriteObject(result);
        }
    }
    #endregion //Invoke-ListTier0Interfaces

    #region Invoke-ListTier0LocaleServices

    /// <summary>
    /// Lists the locale services of one Tier0 gateway. It writes the same result type as the Tier1
    /// locale services cmdlet.
    /// </summary>
    [OutputType(typeof(LocaleServicesListResult))]
    public class InvokeListTier0LocaleServices : PSCmdlet
    {
        /// <summary>
        /// A piped identifier string binds here; an object carrying a Tier0Id property binds
        /// through the same parameter by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null) { _resolvedServers = Server; }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// With no pipeline input this runs once, using whatever values were given on the command
        /// line.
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
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            // Only one identifier precedes the shared option list, in the same order used by the
            // other Tier0 child queries in this file.
            var result = client.ListTier0LocaleServices(Tier0Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            WriteObject(result);
        }
    }
    #endregion //Invoke-ListTier0LocaleServices

    #region Invoke-ListTier0StaticRoutes

    /// <summary>
    /// Lists the static routes of one Tier0 gateway. The flow is the same as for the BFD peer
    /// listing, with a different client method and result type.
    /// </summary>
    [OutputType(typeof(StaticRoutesListResult))]
    public class InvokeListTier0StaticRoutes : PSCmdlet
    {
        /// <summary>
        /// Mandatory, with both pipeline binding modes, so output objects exposing a Tier0Id
        /// property can feed this cmdlet directly.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // The explicit Server array is used as given, without copying, while the global
            // fallback is copied into a new array.
            if (Server != null) { _resolvedServers = Server; }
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
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            // The result is written as received; no filtering or paging loop happens here. Callers
            // pass the next Cursor themselves to fetch further pages.
            var result = client.ListTier0StaticRoutes(Tier0Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            WriteObject(result);
        }
    }
    #endregion //Invoke-ListTier0StaticRoutes

    #region Invoke-ListTier0s

    /// <summary>
    /// Lists all Tier0 gateways. Like the service segment listing it has no parent identifier, so
    /// piped strings become cursors.
    /// </summary>
    [OutputType(typeof(Tier0ListResult))]
    public class InvokeListTier0s : PSCmdlet
    {
        /// <summary>
        /// Optional and the only whole-input pipeline parameter, so a piped string is read as a
        /// page cursor rather than a gateway identifier.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null) { _resolvedServers = Server; }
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
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            // Six arguments, starting with Cursor, because there is no parent identifier to pass
            // first.
            var result = client.ListTier0s(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            WriteObject(result);
        }
    }
    #endregion //Invoke-ListTier0s

    #region Invoke-ListTier1

    /// <summary>
    /// Lists all Tier1 gateways, with the same parameter set and flow as the Tier0 gateway listing.
    /// </summary>
    [OutputType(typeof(Tier1ListResult))]
    public class InvokeListTier1 : PSCmdlet
    {
        /// <summary>
        /// Piped strings are treated as cursors; with nothing piped, one query per server is made
        /// using the command-line values.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null) { _resolvedServers = Server; }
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
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            // A failure on one server propagates out of the loop, so servers later in the array
            // are not queried for that record.
            var result = client.ListTier1(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            WriteObject(result);
        }
    }
    #endregion //Invoke-ListTier1

    #region Invoke-ListTier1Interfaces

    /// <summary>
    /// Lists the interfaces of one locale service on one Tier1 gateway and needs two identifiers.
    /// </summary>
    [OutputType(typeof(Tier1InterfaceListResult))]
    public class InvokeListTier1Interfaces : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }
        /// <summary>
        /// Spelled LocaleServicesId, unlike LocaleServiceId on the Tier0 interfaces cmdlet.
        /// By-property binding matches this exact name, so objects built for the Tier0 cmdlet will
        /// not fill it here.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServicesId { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Runs before the mandatory identifiers are drawn from pipeline input, so a connection
        /// problem is reported first.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null) { _resolvedServers = Server; }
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
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            // Tier1Id then LocaleServicesId, both strings. The order must match the client method,
            // since a swap would not be caught at compile time.
            var result = client.ListTier1Interfaces(Tier1Id, LocaleServicesId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            WriteObject(result);
        }
    }
    #endregion //Invoke-ListTier1Interfaces

    #region Invoke-ListTier1LocaleServices

    /// <summary>
    /// Lists the locale services of one Tier1 gateway and writes the same result type as the Tier0
    /// variant.
    /// </summary>
    [OutputType(typeof(LocaleServicesListResult))]
    public class InvokeListTier1LocaleServices : PSCmdlet
    {
        /// <summary>
        /// Mandatory and bound from whole pipeline input, so a list of Tier1 identifier strings
        /// produces one query per identifier per server.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null) { _resolvedServers = Server; }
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
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            // Tier1Id first, followed by the shared options in the same order as the Tier0 locale
            // services call.
            var result = client.ListTier1LocaleServices(Tier1Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            WriteObject(result);
        }
    }
    #endregion //Invoke-ListTier1LocaleServices

    #region Invoke-ListTier1SegmentPorts

    /// <summary>
    /// Lists the ports of one segment attached to one Tier1 gateway, so it needs the gateway and
    /// segment identifiers together.
    /// </summary>
    [OutputType(typeof(SegmentPortListResult))]
    public class InvokeListTier1SegmentPorts : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }
        /// <summary>
        /// Bound by property name only. With a piped plain string, the string fills Tier1Id and
        /// SegmentId must come from the command line, and the same segment is then used for every
        /// piped gateway.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<ulong> PageSize { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> SortAscending { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null) { _resolvedServers = Server; }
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
            // Each record is sent to every resolved server. Two servers and four piped gateway
            // identifiers give eight calls and eight written results.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            // Tier1Id must precede SegmentId; both are strings, so a swapped order compiles but
            // targets a different path.
            var result = client.ListTier1SegmentPorts(Tier1Id, SegmentId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            WriteObject(result);
        }
    }
    #endregion //Invoke-ListTier1SegmentPorts
}
