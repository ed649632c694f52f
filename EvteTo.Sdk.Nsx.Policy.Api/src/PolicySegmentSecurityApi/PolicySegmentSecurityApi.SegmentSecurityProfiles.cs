/*
 * Exposes NSX Policy segment security profile operations as PowerShell cmdlets. Each class wraps
 * one call on the bindings-layer PolicySegmentSecurityApi: create-or-update, delete and get, their
 * global-infra counterparts, and a paged global-infra list. Every cmdlet follows the same flow.
 * BeginProcessing picks the target servers once, from -Server or else from the global
 * defaultNsxConnections list, and throws if none are found. ProcessRecord then runs for each
 * pipeline input and calls ProcessSingleServer for each resolved server in array order.
 * ProcessSingleServer builds a new API object from that connection's client and configuration,
 * forwards the bound parameters unchanged, and writes any returned object to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.VimAutomation.Common.Extensions;
using EvteTo.VimAutomation.Common.Interfaces;
using EvteTo.VimAutomation.Types.Interfaces;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Types.V1;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySegmentSecurityApi 
{
    /// <summary>Invoke CreateOrUpdateSegmentSecurityProfile</summary>
    /// <remarks>Create or update a SegmentSecurityProfile</remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateSegmentSecurityProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentSecurityProfile))]
    public class InvokeCreateOrUpdateSegmentSecurityProfile : PSCmdlet
    {
        /// <summary>
        /// Holds the servers chosen in BeginProcessing. It is assigned once per cmdlet invocation
        /// and read by every ProcessRecord call, so all piped records go to the same server set.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>SegmentSecurityProfileId</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string SegmentSecurityProfileId { get; set; }

        /// <summary>SegmentSecurityProfile (body)</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public SegmentSecurityProfile SegmentSecurityProfile { get; set; }

        /// <summary>Override system owned SegmentSecurityProfile with the one provided in request body</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }

        /// <summary>NSX-T Manager instances. If unspecified, operation executes against all servers in $global:defaultNsxConnections.</summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>.NET Cmdlet BeginProcessing method</summary>
        protected override void BeginProcessing()
        {
            // An explicit -Server takes precedence over the session default.
            // ValidateNotNullOrEmpty already rejects a null or empty array, so this branch always
            // yields at least one server.
            if (Server != null) { _resolvedServers = Server; } else
            {
                // The "as" cast yields null when the global variable is absent or holds something
                // other than a List<IServerConnection>, such as a plain array. That case is then
                // handled as having no connections.
                var servers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // Copies the list into an array so the later loops see a fixed set of servers. A
                // null list becomes an empty array rather than causing a NullReferenceException on
                // the next line.
                _resolvedServers = (servers ?? new List<IServerConnection>()).ToArray();
            }
            // Throwing here, before any record is processed, stops the cmdlet once. Otherwise
            // every pipeline input would silently do nothing.
            if (!_resolvedServers.Any()) { throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet."); }
        }

        /// <summary>.NET Cmdlet ProcessRecord method</summary>
        protected override void ProcessRecord()
        {
            // Runs once per pipeline input. Piping three profile IDs with two resolved servers
            // makes six API calls and writes six results, ordered by input and then by server.
            foreach(var server in _resolvedServers)
            {
                // An exception from one server propagates out of this loop, so later servers in
                // the array are not called for that record.
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Sends the current record's request to one server, using the parameter values bound for
        /// that record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // The body and the nullable _override flag are forwarded as bound, so an omitted
            // -_override reaches the binding as null. A new API object is created for every call
            // from this connection's client and configuration.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi(server.GetClient(), server.GetConfigucation()).CreateOrUpdateSegmentSecurityProfile(SegmentSecurityProfileId, SegmentSecurityProfile, _override);
            // Each server's response becomes a separate pipeline object, so one ID sent to two
            // servers yields two profiles.
            WriteObject(result);
        }

    }

    /// <summary>Invoke DeleteSegmentSecurityProfile</summary>
    /// <remarks>Delete SegmentSecurityProfile with a given profile-id</remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteSegmentSecurityProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteSegmentSecurityProfile : PSCmdlet
    {
        /// <summary>
        /// Resolved once in BeginProcessing and reused for every piped profile ID.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>SegmentSecurityProfileId</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string SegmentSecurityProfileId { get; set; }

        /// <summary>Override system owned SegmentSecurityProfile</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }

        /// <summary>NSX-T Manager instances. If unspecified, operation executes against all servers in $global:defaultNsxConnections.</summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>.NET Cmdlet BeginProcessing method</summary>
        protected override void BeginProcessing()
        {
            if (Server != null) { _resolvedServers = Server; } else
            {
                var servers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (servers ?? new List<IServerConnection>()).ToArray();
            }
            // With no -Server and no usable global connection list, this throws before any delete
            // is attempted.
            if (!_resolvedServers.Any()) { throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet."); }
        }

        /// <summary>.NET Cmdlet ProcessRecord method</summary>
        protected override void ProcessRecord()
        {
            // The same profile ID is deleted on every resolved server in turn, not only on the
            // first.
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Nothing is written to the pipeline, matching OutputType(void). Success shows only as
            // the absence of an exception.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi(server.GetClient(), server.GetConfigucation()).DeleteSegmentSecurityProfile(SegmentSecurityProfileId, _override);
        }

    }

    /// <summary>Invoke GetSegmentSecurityProfile</summary>
    /// <remarks>Get SegmentSecurityProfile with a given profile-id</remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GetSegmentSecurityProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentSecurityProfile))]
    public class InvokeGetSegmentSecurityProfile : PSCmdlet
    {
        /// <summary>
        /// Resolved once in BeginProcessing and shared by all ProcessRecord calls of this
        /// invocation.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>SegmentSecurityProfileId</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string SegmentSecurityProfileId { get; set; }

        /// <summary>NSX-T Manager instances. If unspecified, operation executes against all servers in $global:defaultNsxConnections.</summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>.NET Cmdlet BeginProcessing method</summary>
        protected override void BeginProcessing()
        {
            if (Server != null) { _resolvedServers = Server; } else
            {
                var servers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (servers ?? new List<IServerConnection>()).ToArray();
            }
            // Guards the global-list fallback. An explicit -Server cannot be empty because of its
            // validation attribute.
            if (!_resolvedServers.Any()) { throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet."); }
        }

        /// <summary>.NET Cmdlet ProcessRecord method</summary>
        protected override void ProcessRecord()
        {
            // Piping several IDs repeats this loop per ID. Two IDs against three servers produce
            // six reads.
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A read that takes only the ID. The result is written per server, so callers cannot
            // tell from the output order alone which server sent which object unless the returned
            // object says so.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi(server.GetClient(), server.GetConfigucation()).GetSegmentSecurityProfile(SegmentSecurityProfileId);
            WriteObject(result);
        }

    }

    /// <summary>Invoke GlobalInfraCreateOrUpdateSegmentSecurityProfile</summary>
    /// <remarks>Create or update a SegmentSecurityProfile</remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrUpdateSegmentSecurityProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentSecurityProfile))]
    public class InvokeGlobalInfraCreateOrUpdateSegmentSecurityProfile : PSCmdlet
    {
        /// <summary>
        /// Server set shared by every record of this invocation, filled before the first
        /// ProcessRecord.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>SegmentSecurityProfileId</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string SegmentSecurityProfileId { get; set; }

        /// <summary>SegmentSecurityProfile (body)</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public SegmentSecurityProfile SegmentSecurityProfile { get; set; }

        /// <summary>Flag to invoke override of system owned resource</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }

        /// <summary>NSX-T Manager instances. If unspecified, operation executes against all servers in $global:defaultNsxConnections.</summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>.NET Cmdlet BeginProcessing method</summary>
        protected override void BeginProcessing()
        {
            // Same resolution as the local variant: -Server first, otherwise the global connection
            // list.
            if (Server != null) { _resolvedServers = Server; } else
            {
                var servers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (servers ?? new List<IServerConnection>()).ToArray();
            }
            // Fails the whole invocation up front when no connection is available.
            if (!_resolvedServers.Any()) { throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet."); }
        }

        /// <summary>.NET Cmdlet ProcessRecord method</summary>
        protected override void ProcessRecord()
        {
            // Sends the global-infra create-or-update to each server in order for the current
            // record.
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Differs from the local create only in the binding method called. The ID, body and
            // nullable _override are passed in that order, with _override left null when omitted.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi(server.GetClient(), server.GetConfigucation()).GlobalInfraCreateOrUpdateSegmentSecurityProfile(SegmentSecurityProfileId, SegmentSecurityProfile, _override);
            // One output object per server per record.
            WriteObject(result);
        }

    }

    /// <summary>Invoke GlobalInfraDeleteSegmentSecurityProfile</summary>
    /// <remarks>Delete SegmentSecurityProfile with a given profile-id</remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteSegmentSecurityProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteSegmentSecurityProfile : PSCmdlet
    {
        /// <summary>
        /// Resolved once and reused for every piped ID.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>SegmentSecurityProfileId</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string SegmentSecurityProfileId { get; set; }

        /// <summary>Flag to invoke override of system owned resource</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }

        /// <summary>NSX-T Manager instances. If unspecified, operation executes against all servers in $global:defaultNsxConnections.</summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>.NET Cmdlet BeginProcessing method</summary>
        protected override void BeginProcessing()
        {
            if (Server != null) { _resolvedServers = Server; } else
            {
                var servers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (servers ?? new List<IServerConnection>()).ToArray();
            }
            // Throws before any delete when neither -Server nor the global list supplies a
            // connection.
            if (!_resolvedServers.Any()) { throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet."); }
        }

        /// <summary>.NET Cmdlet ProcessRecord method</summary>
        protected override void ProcessRecord()
        {
            // Each piped ID is deleted on every resolved server before the next ID is handled.
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // No result is captured or written. Errors surface only as exceptions, which also stop
            // the remaining servers for this record.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi(server.GetClient(), server.GetConfigucation()).GlobalInfraDeleteSegmentSecurityProfile(SegmentSecurityProfileId, _override);
        }

    }

    /// <summary>Invoke GlobalInfraGetSegmentSecurityProfile</summary>
    /// <remarks>Get SegmentSecurityProfile with a given profile-id</remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetSegmentSecurityProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentSecurityProfile))]
    public class InvokeGlobalInfraGetSegmentSecurityProfile : PSCmdlet
    {
        /// <summary>
        /// Shared server set for all records of this invocation.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>SegmentSecurityProfileId</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string SegmentSecurityProfileId { get; set; }

        /// <summary>NSX-T Manager instances. If unspecified, operation executes against all servers in $global:defaultNsxConnections.</summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>.NET Cmdlet BeginProcessing method</summary>
        protected override void BeginProcessing()
        {
            if (Server != null) { _resolvedServers = Server; } else
            {
                var servers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (servers ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) { throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet."); }
        }

        /// <summary>.NET Cmdlet ProcessRecord method</summary>
        protected override void ProcessRecord()
        {
            // Reads the same ID from every resolved server.
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A global-infra read keyed only by the ID. The returned profile is written for each
            // server.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetSegmentSecurityProfile(SegmentSecurityProfileId);
            WriteObject(result);
        }

    }

    /// <summary>Invoke GlobalInfraListSegmentSecurityProfiles</summary>
    /// <remarks>Paginated list of all SegmentSecurityProfiles for infra.</remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListSegmentSecurityProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentSecurityProfileListResult))]
    public class InvokeGlobalInfraListSegmentSecurityProfiles : PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and read by each ProcessRecord call.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>Opaque cursor to be used for getting next page of records (supplied by current result page)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        /// <summary>Include system created entities which are marked for deletion</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>Comma separated list of fields that should be included in query result</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>Maximum number of results to return in this page (server may return fewer) (default 1000)</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        /// <summary>(Deprecated, use sort_by) Boolean value to sort result in ascending order</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        /// <summary>Field by which records are sorted</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>NSX-T Manager instances. If unspecified, operation executes against all servers in $global:defaultNsxConnections.</summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>.NET Cmdlet BeginProcessing method</summary>
        protected override void BeginProcessing()
        {
            if (Server != null) { _resolvedServers = Server; } else
            {
                var servers = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (servers ?? new List<IServerConnection>()).ToArray();
            }
            // Guards the fallback path, which can produce an empty array.
            if (!_resolvedServers.Any()) { throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet."); }
        }

        /// <summary>.NET Cmdlet ProcessRecord method</summary>
        protected override void ProcessRecord()
        {
            // Cursor is the pipeline-bound value here, so piping two cursor strings with one
            // server makes two list requests, one per cursor.
            foreach(var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Requests a single page per server and does not loop over further pages. Getting
            // later pages needs another call with the cursor taken from a returned page. Any
            // optional filter or paging value left unset is passed as null.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi(server.GetClient(), server.GetConfigucation()).GlobalInfraListSegmentSecurityProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // The whole list result, not its individual items, is written as one pipeline object
            // per server.
            WriteObject(result);
        }

    }

}
