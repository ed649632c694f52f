/*
 * PowerShell cmdlets that each wrap one tenant-constraint call on PolicyConstraintsApi: list, read
 * by ID or patch, in a global-infra form and a plain form. Every cmdlet picks its target
 * connections once in BeginProcessing, either from -Server or from the session variable
 * global:defaultNsxConnections, and throws ArgumentException when none remain. ProcessRecord then
 * runs once per pipeline input. For each resolved connection in array order, it builds a fresh API
 * client from that connection's GetClient and GetConfigucation results and forwards the bound
 * parameters unchanged. List and read cmdlets write the returned object to the pipeline; patch
 * cmdlets send the Constraint and write nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using NsxPolicyCmdlets = EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi
{
    #region EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi.InvokeGlobalInfraListTenantConstraints_ps1

    /// <summary>
    /// Returns information about all existing and expected constraints.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"GlobalInfraListTenantConstraints")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ConstraintListResult))]
    public class InvokeGlobalInfraListTenantConstraints : PSCmdlet
    {
        /// <summary>
        /// Set only in BeginProcessing and reused by every ProcessRecord call; it is null until
        /// then, so ProcessRecord depends on PowerShell calling Begin before Process.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Input Parameters

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// <para type="description">Include mark_for_delete objects in the response</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// <para type="description">(default to true)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// <para type="description">The target server against which to invoke this cmdlet.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.IServerConnection[] Server { get; set; }

        #endregion


        /// <summary>
        /// Runs once per invocation before any record is processed, so a missing connection stops
        /// the cmdlet before any request is sent.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Server carries ValidateNotNullOrEmpty, so null here means the parameter was omitted;
            // an explicit null or empty array is rejected at binding and never reaches this check.
            if (Server != null)
            {
                // The caller's array is used as given, and its order sets the order of requests
                // for each record.
                _resolvedServers = Server;
            }
            else
            {
                // The as-cast yields null when the variable is unset or holds something not
                // assignable to List of IServerConnection, such as an array; the empty fallback
                // then leads to the exception below. ToArray takes a snapshot, so later changes to
                // the global list do not affect this run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<NsxPolicyCmdlets.IServerConnection> ?? new List<NsxPolicyCmdlets.IServerConnection>()).ToArray();
            }

            // Only the session-variable path can arrive here empty, for example when no connection
            // was ever made or every entry was removed from the list.
            if (!_resolvedServers.Any())
            {
                // Thrown from BeginProcessing, this ends the cmdlet before ProcessRecord runs, so
                // nothing is requested or written.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Called once per pipeline input, or once when there is none; each call queries every
        /// resolved connection, so piping 3 cursor strings with 2 connections makes 6 requests.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Connections are handled one after another; an exception from any request propagates
            // out of this loop, so the remaining connections for this record and all later records
            // are skipped.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Creates a new API client per connection on every record instead of caching one.
        /// </summary>
        private void ProcessSingleServer(EvteTo.Sdk.Nsx.Policy.IServerConnection server)
        {
            // Built from this connection's GetClient and GetConfigucation results, so each
            // iteration uses a client tied to that connection alone.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConstraintsApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConstraintsApi(server.GetClient(), server.GetConfigucation());

            // Values pass through unchanged; omitted optional parameters go as null, leaving their
            // defaults to the API client and server. Cursor also binds from pipeline input by
            // value, so a piped string is taken as the page cursor.
            var output = apiClient.GlobalInfraListTenantConstraints(
                Cursor,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy
                );

            // The list result is written as one object rather than enumerated; with several
            // connections the pipeline gets one result per connection in array order, and this
            // code adds nothing to tell which server each came from.
            WriteObject(output);
        }
    }

    #endregion

    #region EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi.InvokeGlobalInfraPatchTenantConstraint_ps1

    /// <summary>
    /// Updates all existing and expected constraints.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"GlobalInfraPatchTenantConstraint")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchTenantConstraint : PSCmdlet
    {
        /// <summary>
        /// Holds the connections that every piped ConstraintId is patched on; set once in
        /// BeginProcessing.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Input Parameters

        /// <summary>
        /// <para type="description">Constraint ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ConstraintId { get; set; }

        /// <summary>
        /// <para type="description">Information about the maximum constraints on all Tenants under Global infra.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Constraint Constraint { get; set; }

        /// <summary>
        /// <para type="description">The target server against which to invoke this cmdlet.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.IServerConnection[] Server { get; set; }

        #endregion


        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // When the global list holds several connections, the patch below is applied to
                // each of them, not just one.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<NsxPolicyCmdlets.IServerConnection> ?? new List<NsxPolicyCmdlets.IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Throwing here, before ProcessRecord, means no patch is sent at all when no
                // connection is available.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// When bound by property name from the pipeline, each record brings its own ConstraintId
        /// and Constraint, and both go to every connection.
        /// </summary>
        protected override void ProcessRecord()
        {
            // If one server rejects the patch, the exception stops the loop; servers earlier in
            // the array have already received it and later ones have not.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// One patch request per connection with no returned value to write, matching the void
        /// OutputType.
        /// </summary>
        private void ProcessSingleServer(EvteTo.Sdk.Nsx.Policy.IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConstraintsApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConstraintsApi(server.GetClient(), server.GetConfigucation());

            // The same Constraint object is sent to every connection unchanged; this code does not
            // check that its contents agree with ConstraintId.
            apiClient.GlobalInfraPatchTenantConstraint(
                ConstraintId,
                Constraint
                );
        }
    }

    #endregion

    #region EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi.InvokeGlobalInfraReadTenantConstraint_ps1

    /// <summary>
    /// Returns information about all existing and expected constraints.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"GlobalInfraReadTenantConstraint")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Constraint))]
    public class InvokeGlobalInfraReadTenantConstraint : PSCmdlet
    {
        /// <summary>
        /// Set once; ConstraintId is the only per-record input, taken from the pipeline by value or
        /// by property name.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Input Parameters

        /// <summary>
        /// <para type="description">Constraint ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ConstraintId { get; set; }

        /// <summary>
        /// <para type="description">The target server against which to invoke this cmdlet.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.IServerConnection[] Server { get; set; }

        #endregion


        /// <summary>
        /// Same resolution as the other cmdlets; an unset, mistyped or empty global list throws
        /// before any read.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<NsxPolicyCmdlets.IServerConnection> ?? new List<NsxPolicyCmdlets.IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Piping several IDs reads each from every connection, for example 2 IDs over 3
        /// connections yields 6 Constraint objects.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Makes one read per connection and writes the single Constraint that the client returns.
        /// </summary>
        private void ProcessSingleServer(EvteTo.Sdk.Nsx.Policy.IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConstraintsApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConstraintsApi(server.GetClient(), server.GetConfigucation());

            var output = apiClient.GlobalInfraReadTenantConstraint(
                ConstraintId
                );

            // Results from different servers are written in connection order, with nothing added
            // here to mark their origin.
            WriteObject(output);
        }
    }

    #endregion

    #region EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi.InvokeListTenantConstraints_ps1

    /// <summary>
    /// Returns information about all existing and expected constraints.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"ListTenantConstraints")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ConstraintListResult))]
    public class InvokeListTenantConstraints : PSCmdlet
    {
        /// <summary>
        /// Resolved once; this cmdlet differs from the global-infra list only in the API method it
        /// calls.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Input Parameters

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// <para type="description">Include mark_for_delete objects in the response</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// <para type="description">(default to true)</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// <para type="description">The target server against which to invoke this cmdlet.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.IServerConnection[] Server { get; set; }

        #endregion


        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A value of any type other than List of IServerConnection counts as no
                // connections and leads to the exception below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<NsxPolicyCmdlets.IServerConnection> ?? new List<NsxPolicyCmdlets.IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Without pipeline input this runs once using the parameters given on the command line.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(EvteTo.Sdk.Nsx.Policy.IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConstraintsApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConstraintsApi(server.GetClient(), server.GetConfigucation());

            // Calls the tenant-level listing rather than the global-infra one, passing the same
            // cursor, filter, paging and sorting values.
            var output = apiClient.ListTenantConstraints(
                Cursor,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy
                );

            // One ConstraintListResult per connection, each written whole.
            WriteObject(output);
        }
    }

    #endregion

    #region EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi.InvokePatchTenantConstraint_ps1

    /// <summary>
    /// Updates all existing and expected constraints.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"PatchTenantConstraint")]
    [OutputType(typeof(void))]
    public class InvokePatchTenantConstraint : PSCmdlet
    {
        /// <summary>
        /// Connections for the tenant-level patch; set once and read by every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Input Parameters

        /// <summary>
        /// <para type="description">Constraint ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ConstraintId { get; set; }

        /// <summary>
        /// <para type="description">Information about the maximum constraints on Tenant resources.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Constraint Constraint { get; set; }

        /// <summary>
        /// <para type="description">The target server against which to invoke this cmdlet.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.IServerConnection[] Server { get; set; }

        #endregion


        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<NsxPolicyCmdlets.IServerConnection> ?? new List<NsxPolicyCmdlets.IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each record sends its ConstraintId and Constraint to all resolved connections in array
        /// order.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(EvteTo.Sdk.Nsx.Policy.IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConstraintsApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConstraintsApi(server.GetClient(), server.GetConfigucation());

            // Tenant-level counterpart of the global-infra patch: no response is written, and a
            // failure here skips the later connections.
            apiClient.PatchTenantConstraint(
                ConstraintId,
                Constraint
                );
        }
    }

    #endregion

    #region EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi.InvokeReadTenantConstraint_ps1

    /// <summary>
    /// Returns information about all existing and expected constraints.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"ReadTenantConstraint")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Constraint))]
    public class InvokeReadTenantConstraint : PSCmdlet
    {
        /// <summary>
        /// Connections for the tenant-level read, fixed for the whole pipeline once BeginProcessing
        /// has run.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Input Parameters

        /// <summary>
        /// <para type="description">Constraint ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ConstraintId { get; set; }

        /// <summary>
        /// <para type="description">The target server against which to invoke this cmdlet.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.IServerConnection[] Server { get; set; }

        #endregion


        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<NsxPolicyCmdlets.IServerConnection> ?? new List<NsxPolicyCmdlets.IServerConnection>()).ToArray();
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

        /// <summary>
        /// ConstraintId is forwarded as given; what happens for an ID the server does not know is
        /// left to the API client.
        /// </summary>
        private void ProcessSingleServer(EvteTo.Sdk.Nsx.Policy.IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyConstraintsApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConstraintsApi(server.GetClient(), server.GetConfigucation());

            var output = apiClient.ReadTenantConstraint(
                ConstraintId
                );

            // Written once per connection, in the same order as the resolved array.
            WriteObject(output);
        }
    }

    #endregion
}
