/*
 * Exposes the operations of the discovery-profile binding API as PowerShell cmdlets: two list
 * bindings, five patch a binding map and four update one. Every cmdlet runs the same three steps.
 * BeginProcessing fixes the target servers once per pipeline run, taking the Server parameter or
 * else the session's global:defaultNsxConnections list, and throws if there are none.
 * ProcessRecord then runs once per pipeline input and loops over those servers.
 * ProcessSingleServer builds a fresh API client from each connection's client and configuration
 * and passes the bound parameters through unchanged. List and update cmdlets write the API's
 * return value once per server, while patch cmdlets write nothing.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Runtime.ExceptionServices;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi
{
    /// <summary>
    /// Cmdlet class which wraps ListPortDiscoveryBindings of PolicyDiscoveryProfileBindingApi
    /// </summary>
    [OutputType(typeof(PortDiscoveryProfileBindingMapListResult))]
    public class InvokeListPortDiscoveryBindings : PSCmdlet
    {
        /// <summary>
        /// Holds the connections chosen in BeginProcessing, and every ProcessRecord call reads it.
        /// It is filled once per pipeline run, so a connection added to the session while records
        /// are still flowing is not picked up.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Only this parameter binds whole pipeline objects, so piped plain strings land here.
        /// SegmentId and PortId must then come from the command line or from same-named properties
        /// on the piped object. Piping three Tier1 ids runs ProcessRecord three times with the
        /// other values unchanged.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Mandatory like Tier1Id, so PowerShell prompts or fails at binding before any API call if
        /// no value is supplied.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string PortId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Indicates whether MarkedForDelete objects should be included in the response. Default is true.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// (Optional) Boolean value to indicate the order of sorting: true for ascending and false for descending. Default is true.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// Optional explicit targets. When given, the session default list is ignored entirely.
        /// ValidateNotNullOrEmpty rejects a null or empty array at binding, so the no-server check
        /// below can only fail on the fallback path.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// BeginProcessing override
        /// </summary>
        protected override void BeginProcessing()
        {
            // The explicit parameter wins whenever it was bound. There is no merging with the
            // session defaults.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to the session's global connection list. The as cast yields null when
                // the variable is missing or holds anything other than a List of
                // IServerConnection, for example a plain array, and that case is treated as an
                // empty list. ToArray copies the current entries, so later changes to that list do
                // not affect this run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throwing here, before any record is processed, ends the cmdlet without a single API
            // call.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// ProcessRecord override
        /// </summary>
        protected override void ProcessRecord()
        {

            // Servers are visited in array order and no exception is caught. A failure against one
            // server therefore ends this record and skips the servers after it. With two servers
            // and three piped records, up to six API calls are made.
            foreach (var connection in _resolvedServers) {
                ProcessSingleServer(connection);
            }

        }

        /// <summary>
        /// Runs one API request against one connection using whatever parameter values are bound
        /// for the current record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // A new API client is built per server and per record from that connection's client
            // and configuration. Nothing is cached between calls.
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation());

            // Every optional filter is passed as bound, and one the user omitted stays null. The
            // same Cursor value goes to each server, and only a single page is requested, with no
            // loop over following pages.
            var result = apiClient.ListPortDiscoveryBindings(Tier1Id, SegmentId, PortId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // One result object is written per server per record. Output from several servers
            // therefore arrives as separate list results rather than one merged list.
            WriteObject(result);
        }
    }

    /// <summary>
    /// Cmdlet class which wraps ListSegmentDiscoveryBindings of PolicyDiscoveryProfileBindingApi
    /// </summary>
    [OutputType(typeof(SegmentDiscoveryProfileBindingMapListResult))]
    public class InvokeListSegmentDiscoveryBindings : PSCmdlet
    {
        /// <summary>
        /// Follows the same lifecycle as the port list cmdlet above: set in BeginProcessing and
        /// read on each ProcessRecord.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Piped strings bind here. SegmentId must accompany them by property name or be given on
        /// the command line, where its single value is reused for every piped record.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Indicates whether MarkedForDelete objects should be included in the response. Default is true.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// (Optional) Boolean value to indicate the order of sorting: true for ascending and false for descending. Default is true.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// When this is supplied, only these connections are queried, and an empty or null array is
        /// refused at binding.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// BeginProcessing override
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The fallback accepts the global variable only when it is a List of
                // IServerConnection. Any other value counts as no connections and leads to the
                // error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Reached with an empty array only on the fallback path, because an explicit Server
            // value cannot be empty.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// ProcessRecord override
        /// </summary>
        protected override void ProcessRecord()
        {

            // A single record produces one call per resolved server, in order. An exception stops
            // the loop for this record and propagates to the pipeline.
            foreach (var connection in _resolvedServers) {
                ProcessSingleServer(connection);
            }

        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation());

            // Cursor, PageSize and the sort options are forwarded untouched, so paging is left to
            // the caller, who reruns the cmdlet with the cursor from a previous page.
            var result = apiClient.ListSegmentDiscoveryBindings(Tier1Id, SegmentId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // With N resolved servers, each record yields N
            // SegmentDiscoveryProfileBindingMapListResult objects.
            WriteObject(result);
        }
    }

    /// <summary>
    /// Cmdlet class which wraps PatchGroupDiscoveryProfileBinding of PolicyDiscoveryProfileBindingApi
    /// </summary>
    [OutputType(typeof(void))]
    public class InvokePatchGroupDiscoveryProfileBinding : PSCmdlet
    {
        /// <summary>
        /// Filled once per run by BeginProcessing. ProcessRecord relies on it being non-empty,
        /// which the throw there guarantees.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// DomainId is the piped value. GroupId and the map id need matching property names or
        /// explicit arguments.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string DiscoveryProfileBindingMapId { get; set; }

        /// <summary>
        /// The request body is bound as a GroupDiscoveryProfileBindingMap model and forwarded
        /// without changes or checks in this class.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public GroupDiscoveryProfileBindingMap GroupDiscoveryProfileBindingMap { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// BeginProcessing override
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The same fallback and snapshot rule as the other cmdlets applies: a missing or
                // differently typed global value means no targets.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throwing in BeginProcessing prevents any patch from being sent when no target is
            // known.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// ProcessRecord override
        /// </summary>
        protected override void ProcessRecord()
        {

            // Each resolved server receives the same patch body in turn. If one server fails, the
            // servers later in the array are not patched for that record, while earlier ones keep
            // their change.
            foreach (var connection in _resolvedServers) {
                ProcessSingleServer(connection);
            }

        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A fresh client is created for each server, so connections never share a client
            // instance here.
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation());

            // No return value is used and nothing is written, which matches the void output type.
            // A failed call surfaces only as an exception out of ProcessRecord.
            apiClient.PatchGroupDiscoveryProfileBinding(DomainId, GroupId, DiscoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap);
        }
    }

    /// <summary>
    /// Cmdlet class which wraps PatchInfraPortDiscoveryBinding of PolicyDiscoveryProfileBindingApi
    /// </summary>
    [OutputType(typeof(void))]
    public class InvokePatchInfraPortDiscoveryBinding : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Piped strings bind to InfraSegmentId. The port id, map id and body must arrive by
        /// property name or on the command line.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string InfraSegmentId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string InfraPortId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string PortDiscoveryProfileBindingMapId { get; set; }

        /// <summary>
        /// The body is a PortDiscoveryProfileBindingMap and is sent as is to every resolved server.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public PortDiscoveryProfileBindingMap PortDiscoveryProfileBindingMap { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// BeginProcessing override
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // If the global connection list is absent or not a List of IServerConnection, this
                // yields an empty array and the throw below fires.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// ProcessRecord override
        /// </summary>
        protected override void ProcessRecord()
        {

            // Loops over the snapshot taken in BeginProcessing. A throw on one server skips the
            // rest for this record.
            foreach (var connection in _resolvedServers) {
                ProcessSingleServer(connection);
            }

        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation());

            // The patch result, if any, is discarded and nothing reaches the pipeline.
            apiClient.PatchInfraPortDiscoveryBinding(InfraSegmentId, InfraPortId, PortDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap);
        }
    }

    /// <summary>
    /// Cmdlet class which wraps PatchInfraSegmentDiscoveryBinding of PolicyDiscoveryProfileBindingApi
    /// </summary>
    [OutputType(typeof(void))]
    public class InvokePatchInfraSegmentDiscoveryBinding : PSCmdlet
    {
        /// <summary>
        /// Resolved once in BeginProcessing and shared by all records of this run.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string InfraSegmentId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentDiscoveryProfileBindingMapId { get; set; }

        /// <summary>
        /// The SegmentDiscoveryProfileBindingMap body is passed through unchanged. This class does
        /// not check that its contents agree with the id parameters.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public SegmentDiscoveryProfileBindingMap SegmentDiscoveryProfileBindingMap { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// BeginProcessing override
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The global list is copied with ToArray, so the run uses the connections present
                // at its start.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// ProcessRecord override
        /// </summary>
        protected override void ProcessRecord()
        {

            // With three servers and one record, the same patch goes out three times, once per
            // server, stopping early on the first exception.
            foreach (var connection in _resolvedServers) {
                ProcessSingleServer(connection);
            }

        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation());

            // Produces no output, so callers detect failure through the error stream.
            apiClient.PatchInfraSegmentDiscoveryBinding(InfraSegmentId, SegmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap);
        }
    }

    /// <summary>
    /// Cmdlet class which wraps PatchPortDiscoveryBinding of PolicyDiscoveryProfileBindingApi
    /// </summary>
    [OutputType(typeof(void))]
    public class InvokePatchPortDiscoveryBinding : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Like the port list cmdlet, piped strings bind to Tier1Id, and the four remaining
        /// mandatory values must also be bound for each record.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string PortId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string PortDiscoveryProfileBindingMapId { get; set; }

        /// <summary>
        /// The port binding body is forwarded as given to each server.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public PortDiscoveryProfileBindingMap PortDiscoveryProfileBindingMap { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// BeginProcessing override
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The fallback follows the same rule: only a List of IServerConnection stored in
                // the global variable counts as connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // The message points the user to a Connect cmdlet, since without a connection
                // there is nothing to patch.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// ProcessRecord override
        /// </summary>
        protected override void ProcessRecord()
        {

            // Servers are patched one after another, and an exception aborts the remaining servers
            // for this record.
            foreach (var connection in _resolvedServers) {
                ProcessSingleServer(connection);
            }

        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation());

            // All five bound values go straight to the API, in the order the client method
            // expects, and no output is written.
            apiClient.PatchPortDiscoveryBinding(Tier1Id, SegmentId, PortId, PortDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap);
        }
    }

    /// <summary>
    /// Cmdlet class which wraps PatchSegmentDiscoveryBinding of PolicyDiscoveryProfileBindingApi
    /// </summary>
    [OutputType(typeof(void))]
    public class InvokePatchSegmentDiscoveryBinding : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Piping Tier1 ids runs one patch per id per server, each with the same SegmentId, map id
        /// and body unless those come from the piped objects' properties.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentDiscoveryProfileBindingMapId { get; set; }

        /// <summary>
        /// Forwarded without modification as the request body.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public SegmentDiscoveryProfileBindingMap SegmentDiscoveryProfileBindingMap { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// BeginProcessing override
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing or differently typed global variable yields an empty target array and
                // the error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// ProcessRecord override
        /// </summary>
        protected override void ProcessRecord()
        {

            // The loop stops at the first server that throws, leaving later servers unpatched for
            // this record.
            foreach (var connection in _resolvedServers) {
                ProcessSingleServer(connection);
            }

        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation());

            // Nothing is written, so piping this cmdlet into another passes on no objects.
            apiClient.PatchSegmentDiscoveryBinding(Tier1Id, SegmentId, SegmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap);
        }
    }

    /// <summary>
    /// Cmdlet class which wraps UpdateGroupDiscoveryProfileBinding of PolicyDiscoveryProfileBindingApi
    /// </summary>
    [OutputType(typeof(GroupDiscoveryProfileBindingMap))]
    public class InvokeUpdateGroupDiscoveryProfileBinding : PSCmdlet
    {
        /// <summary>
        /// Set once by BeginProcessing and reused for every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string DiscoveryProfileBindingMapId { get; set; }

        /// <summary>
        /// Unlike the patch variant, this update writes back what the API returns.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public GroupDiscoveryProfileBindingMap GroupDiscoveryProfileBindingMap { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// BeginProcessing override
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The same snapshot fallback applies: no List of IServerConnection in the global
                // variable means no targets.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// ProcessRecord override
        /// </summary>
        protected override void ProcessRecord()
        {

            // Each server gets the same update body in array order. An exception stops the loop
            // and no result is written for the failing server.
            foreach (var connection in _resolvedServers) {
                ProcessSingleServer(connection);
            }

        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation());

            // The returned GroupDiscoveryProfileBindingMap is whatever the client method yields
            // for this server.
            var result = apiClient.UpdateGroupDiscoveryProfileBinding(DomainId, GroupId, DiscoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap);
            // One map per server per record is written, so two servers produce two objects for a
            // single input.
            WriteObject(result);
        }
    }

    /// <summary>
    /// Cmdlet class which wraps UpdateInfraPortDiscoveryBinding of PolicyDiscoveryProfileBindingApi
    /// </summary>
    [OutputType(typeof(PortDiscoveryProfileBindingMap))]
    public class InvokeUpdateInfraPortDiscoveryBinding : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Piped strings become InfraSegmentId. The port id, map id and body must be bound for
        /// every record.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string InfraSegmentId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string InfraPortId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string PortDiscoveryProfileBindingMapId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public PortDiscoveryProfileBindingMap PortDiscoveryProfileBindingMap { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// BeginProcessing override
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // An empty result here, from a missing or differently typed variable, stops the
                // run below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// ProcessRecord override
        /// </summary>
        protected override void ProcessRecord()
        {

            // Results are written as each server completes, so output from earlier servers has
            // already reached the pipeline if a later one fails.
            foreach (var connection in _resolvedServers) {
                ProcessSingleServer(connection);
            }

        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation());

            // The body and the three ids are passed through exactly as bound.
            var result = apiClient.UpdateInfraPortDiscoveryBinding(InfraSegmentId, InfraPortId, PortDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap);
            // Written as a PortDiscoveryProfileBindingMap, one per server per record.
            WriteObject(result);
        }
    }

    /// <summary>
    /// Cmdlet class which wraps UpdateInfraSegmentDiscoveryBinding of PolicyDiscoveryProfileBindingApi
    /// </summary>
    [OutputType(typeof(SegmentDiscoveryProfileBindingMap))]
    public class InvokeUpdateInfraSegmentDiscoveryBinding : PSCmdlet
    {
        /// <summary>
        /// Holds the connections resolved at pipeline start, read by every ProcessRecord.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string InfraSegmentId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentDiscoveryProfileBindingMapId { get; set; }

        /// <summary>
        /// Sent unchanged to each server, so every target receives an identical body.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public SegmentDiscoveryProfileBindingMap SegmentDiscoveryProfileBindingMap { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// BeginProcessing override
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // ToArray copies the global list, so connecting or disconnecting mid-pipeline has
                // no effect on this run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// ProcessRecord override
        /// </summary>
        protected override void ProcessRecord()
        {

            // A throw from one server ends this record's loop, and servers later in the array are
            // not updated.
            foreach (var connection in _resolvedServers) {
                ProcessSingleServer(connection);
            }

        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation());

            // The same SegmentDiscoveryProfileBindingMapId and body go to every server in the
            // loop.
            var result = apiClient.UpdateInfraSegmentDiscoveryBinding(InfraSegmentId, SegmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap);
            // Each server's returned map is written individually rather than collected.
            WriteObject(result);
        }
    }

    /// <summary>
    /// Cmdlet class which wraps UpdatePortDiscoveryBinding of PolicyDiscoveryProfileBindingApi
    /// </summary>
    [OutputType(typeof(PortDiscoveryProfileBindingMap))]
    public class InvokeUpdatePortDiscoveryBinding : PSCmdlet
    {
        /// <summary>
        /// Resolved once in BeginProcessing. All records in the pipeline use this same set of
        /// servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string PortId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string PortDiscoveryProfileBindingMapId { get; set; }

        /// <summary>
        /// The port binding body is bound per record when it comes from piped properties, otherwise
        /// it is fixed for the whole run.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public PortDiscoveryProfileBindingMap PortDiscoveryProfileBindingMap { get; set; }

        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// BeginProcessing override
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // As in every cmdlet here, an absent or differently typed global list counts as no
                // connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// ProcessRecord override
        /// </summary>
        protected override void ProcessRecord()
        {

            // Records are handled server by server. With two servers and two piped records, four
            // updates run and up to four maps are written.
            foreach (var connection in _resolvedServers) {
                ProcessSingleServer(connection);
            }

        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation());

            // All five values are forwarded unchanged, and the API's returned map becomes this
            // cmdlet's output for the server.
            var result = apiClient.UpdatePortDiscoveryBinding(Tier1Id, SegmentId, PortId, PortDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap);
            WriteObject(result);
        }
    }
}
