/*
 * Provides PowerShell cmdlets that each forward one read or delete call on monitoring profile
 * bindings to PolicyMonitoringProfileBindingApi; the read cmdlets write the returned model to the
 * pipeline. Every class follows the same lifecycle. BeginProcessing runs once to fix the target
 * servers, taken from -Server or else from the global defaultNsxConnections list, and stops with
 * an ArgumentException when none are found. ProcessRecord then runs once per pipeline input and
 * calls ProcessSingleServer for each resolved server in order, building a fresh API object from
 * that connection's client and configuration. The only state shared between these steps is the
 * _resolvedServers array, so ProcessRecord relies on BeginProcessing having run first.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi
{

    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.VimAutomation.Runtime.Commands;
    using EvteTo.VimAutomation.Sdk.ComponentAdapter.V10;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Bindings.Nsx.Policy.Api;

    /// <summary>
    /// Reads mirror stack status for a monitoring binding on an infra segment. With N resolved
    /// servers and M piped segment IDs it writes N times M result objects, one per server per
    /// record.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetInfraSegmentMonitoringBindingMirrorStackStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult))]
    public class InvokeGetInfraSegmentMonitoringBindingMirrorStackStatus : PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and read unchanged by every ProcessRecord call. It holds
        /// either the caller's own -Server array or an array copy of the global connection list.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region ParameterSets

        #region default

        /// <summary>
        /// Only this parameter accepts a bare piped value, so piping plain strings supplies
        /// InfraSegmentId. The other parameters must come from matching property names on piped
        /// objects or from the command line.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string InfraSegmentId { get; set; }

        /// <summary>
        /// Mandatory like InfraSegmentId, so a piped object lacking this property needs the value
        /// supplied another way before the call can be made.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentMonitoringProfileBindingMapId { get; set; }

        /// <summary>
        /// This and the optional query values below stay null when not supplied and are handed to
        /// the API call as null.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// The type is nullable and unsigned, so a negative page size fails parameter conversion
        /// before any request is built, and omission stays distinguishable from zero.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// Nullable so that leaving the switch out can be told apart from passing $false
        /// explicitly.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        #endregion
        /// <summary>
        /// ValidateNotNullOrEmpty rejects an explicit null or empty array at binding time. When
        /// -Server is given it therefore holds at least one entry, and the Any check in
        /// BeginProcessing can only fail on the fallback path.
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }
        #endregion

        /// <summary>
        /// Runs once before any pipeline input is processed. An exception here ends the command
        /// before ProcessRecord is ever called.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // The as cast yields null when the variable is missing or holds something other
                // than List<IServerConnection>. The null-coalescing fallback turns that into an
                // empty array, so both cases reach the connection error below instead of a
                // NullReferenceException. ToArray takes a snapshot, so connections added to the
                // global list later in the same pipeline are not used by this invocation.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Any on an empty array is false, which is the only way to reach the throw when
            // -Server was omitted.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Called once per pipeline input, or once when nothing is piped. Parameters bound from
        /// that input hold their current values while the loop runs.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Servers are handled one after another in array order. There is no try/catch, so an
            // exception from one server's call leaves ProcessRecord and the later servers are not
            // contacted for that record.
            foreach (var server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new API object is built per server per record from that connection's GetClient and
            // GetConfigucation results, so no API instance is carried between servers or records.
            PolicyMonitoringProfileBindingApi apiService = new PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation());

            // The arguments are positional and all but two are strings, so swapping two of them
            // would still compile. Their order must follow the
            // GetInfraSegmentMonitoringBindingMirrorStackStatus signature.
            EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult result = apiService.GetInfraSegmentMonitoringBindingMirrorStackStatus(InfraSegmentId,
                                                                                                                                                SegmentMonitoringProfileBindingMapId,
                                                                                                                                                Cursor,
                                                                                                                                                EnforcementPointPath,
                                                                                                                                                IncludedFields,
                                                                                                                                                PageSize,
                                                                                                                                                SortAscending,
                                                                                                                                                SortBy);

            // Passes the result object as returned, using the overload that does not enumerate it,
            // so the caller receives one object per server.
            WriteObject(result);
        }
    }

    /// <summary>
    /// Fetches one port monitoring binding map identified by Tier-1, segment, port and binding map
    /// IDs, all four mandatory, with no paging or sorting options.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetPortMonitoringBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap))]
    public class InvokeGetPortMonitoringBinding : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        #region ParameterSets

        #region default

        /// <summary>
        /// Piping plain strings fills Tier1Id only. Piped objects must also carry SegmentId, PortId
        /// and PortMonitoringProfileBindingMapId properties, or those values must be given as
        /// arguments.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string PortId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string PortMonitoringProfileBindingMapId { get; set; }

        #endregion
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }
        #endregion

        /// <summary>
        /// Resolution happens once, so every piped record is sent to the same server set even if
        /// the global list changes meanwhile.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // Example: with no -Server and a global list holding two connections, the array
                // has two entries, and each piped record triggers two GetPortMonitoringBinding
                // calls and two outputs.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                // The exception escapes BeginProcessing and PowerShell reports it as a terminating
                // error for this command.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each server gets the same four IDs from the current record; nothing is looked up per
            // server.
            foreach (var server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            PolicyMonitoringProfileBindingApi apiService = new PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation());

            // The four IDs go in hierarchy order, Tier-1 first and binding map last, matching the
            // GetPortMonitoringBinding parameter order.
            EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap result = apiService.GetPortMonitoringBinding(Tier1Id,
                                                                                                                          SegmentId,
                                                                                                                          PortId,
                                                                                                                          PortMonitoringProfileBindingMapId);

            // Emits one binding map per server. Two servers yield two objects that the caller
            // cannot tell apart by source unless the model itself identifies it.
            WriteObject(result);
        }
    }

    /// <summary>
    /// Same status query as the infra segment variant, but addressed through a Tier-1 path and a
    /// port, so it takes four mandatory IDs before the six optional query values.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetPortMonitoringBindingMirrorStackStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult))]
    public class InvokeGetPortMonitoringBindingMirrorStackStatus : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        #region ParameterSets

        #region default

        /// <summary>
        /// The bare piped value lands here. Piping strings alone cannot satisfy the other three
        /// mandatory IDs.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string PortId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string PortMonitoringProfileBindingMapId { get; set; }

        /// <summary>
        /// Cursor, like the other optional values, is forwarded as is, and no loop here follows it
        /// across pages. One call per server returns one page.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Same nullable unsigned page size as in the infra segment variant; null when omitted.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        #endregion
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }
        #endregion

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // Same fallback: a missing or differently typed global variable becomes an empty
                // array and leads to the ArgumentException below.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Per record, each server receives an identical request built from the bound IDs and
            // options.
            foreach (var server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The API object is scoped to this method and discarded after the call.
            PolicyMonitoringProfileBindingApi apiService = new PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation());

            // Ten positional arguments: the four IDs come first, and the query values follow in
            // the same order as in the infra segment variant, Cursor through SortBy.
            EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult result = apiService.GetPortMonitoringBindingMirrorStackStatus(Tier1Id,
                                                                                                                                      SegmentId,
                                                                                                                                      PortId,
                                                                                                                                      PortMonitoringProfileBindingMapId,
                                                                                                                                      Cursor,
                                                                                                                                      EnforcementPointPath,
                                                                                                                                      IncludedFields,
                                                                                                                                      PageSize,
                                                                                                                                      SortAscending,
                                                                                                                                      SortBy);

            // A single list result is written per server, not its individual items.
            WriteObject(result);
        }
    }

    /// <summary>
    /// Reads one segment monitoring binding map under a Tier-1 segment; three mandatory IDs and no
    /// query options.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetSegmentMonitoringBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap))]
    public class InvokeGetSegmentMonitoringBinding : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        #region ParameterSets

        #region default

        /// <summary>
        /// Pipeline strings bind to Tier1Id; SegmentId and the binding map ID come by property name
        /// or argument.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentMonitoringProfileBindingMapId { get; set; }

        #endregion
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }
        #endregion

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // ToArray gives this invocation its own array, separate from the list stored in
                // the session variable.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Reached with an empty array only when -Server was omitted, since binding validation
            // already refuses an empty -Server.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // The loop body is the only place that talks to a server. BeginProcessing touches the
            // session variable but makes no API call.
            foreach (var server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            PolicyMonitoringProfileBindingApi apiService = new PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation());

            // Three positional strings; keeping Tier1Id, SegmentId, then the binding map ID in
            // that order matters because a swap would still compile.
            EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap result = apiService.GetSegmentMonitoringBinding(Tier1Id,
                                                                                                                                SegmentId,
                                                                                                                                SegmentMonitoringProfileBindingMapId);

            WriteObject(result);
        }
    }

    /// <summary>
    /// Mirror stack status for a Tier-1 segment binding. Its parameters are the three IDs of
    /// InvokeGetSegmentMonitoringBinding plus the shared paging, sorting and field options.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetSegmentMonitoringBindingMirrorStackStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult))]
    public class InvokeGetSegmentMonitoringBindingMirrorStackStatus : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        #region ParameterSets

        #region default

        /// <summary>
        /// As in the other cmdlets, only the first ID takes bare pipeline input.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentMonitoringProfileBindingMapId { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Left null when not given; not defaulted here.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        #endregion
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }
        #endregion

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // Same global lookup; without any connection the command stops before reading any
                // records.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                // One call per server for the current record; outputs appear in server array
                // order.
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            PolicyMonitoringProfileBindingApi apiService = new PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation());

            // Nine positional arguments: three IDs then six query values, following the
            // GetSegmentMonitoringBindingMirrorStackStatus signature.
            EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult result = apiService.GetSegmentMonitoringBindingMirrorStackStatus(Tier1Id,
                                                                                                                                          SegmentId,
                                                                                                                                          SegmentMonitoringProfileBindingMapId,
                                                                                                                                          Cursor,
                                                                                                                                          EnforcementPointPath,
                                                                                                                                          IncludedFields,
                                                                                                                                          PageSize,
                                                                                                                                          SortAscending,
                                                                                                                                          SortBy);

            // Emits the list result for this server only.
            WriteObject(result);
        }
    }

    /// <summary>
    /// Deletes a group monitoring binding map through the global infra call for each resolved
    /// server. It writes nothing to the pipeline, in line with its OutputType of void.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteGroupMonitoringBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteGroupMonitoringBinding : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        #region ParameterSets

        #region default

        /// <summary>
        /// A domain ID piped as a plain string binds here; GroupId and the binding map ID still
        /// have to be supplied.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string GroupMonitoringProfileBindingMapId { get; set; }

        #endregion
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }
        #endregion

        /// <summary>
        /// Resolution happens before any deletion, so a missing connection stops the command before
        /// anything is removed.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // With several servers, the same binding IDs are deleted on each of them in turn.
            foreach (var server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A fresh API object per server, as in the read cmdlets.
            PolicyMonitoringProfileBindingApi apiService = new PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation());

            // No return value is read, so success is shown only by the absence of an exception. A
            // failure on one server stops the loop before later servers are reached, and deletions
            // already made on earlier servers remain.
            apiService.GlobalInfraDeleteGroupMonitoringBinding(DomainId,
                                                               GroupId,
                                                               GroupMonitoringProfileBindingMapId);
        }
    }

    /// <summary>
    /// Deletes a port monitoring binding map under an infra segment and port. Like the other delete
    /// cmdlets in this file, it produces no output.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteInfraPortMonitoringBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteInfraPortMonitoringBinding : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        #region ParameterSets

        #region default

        /// <summary>
        /// The infra segment ID is the piped value; InfraPortId and the binding map ID come by
        /// property name or argument.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string InfraSegmentId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string InfraPortId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string PortMonitoringProfileBindingMapId { get; set; }

        #endregion
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }
        #endregion

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // Same snapshot of the global list; a non-list value is treated as no connections.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Deletion runs once per record per server. Piping three segment IDs with two servers
            // issues six delete calls.
            foreach (var server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            PolicyMonitoringProfileBindingApi apiService = new PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation());

            // Three positional strings in segment, port, binding map order, as
            // GlobalInfraDeleteInfraPortMonitoringBinding expects.
            apiService.GlobalInfraDeleteInfraPortMonitoringBinding(InfraSegmentId,
                                                                   InfraPortId,
                                                                   PortMonitoringProfileBindingMapId);
        }
    }

    /// <summary>
    /// Deletes a segment monitoring binding map directly under an infra segment; it takes only two
    /// IDs and returns nothing.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteInfraSegmentMonitoringBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteInfraSegmentMonitoringBinding : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        #region ParameterSets

        #region default

        /// <summary>
        /// Piped strings bind here, leaving only SegmentMonitoringProfileBindingMapId to be
        /// supplied.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string InfraSegmentId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentMonitoringProfileBindingMapId { get; set; }

        #endregion
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }
        #endregion

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Same guard; an empty server set ends the command before any delete is attempted.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                // Each server's deletion completes, or throws, before the next server is tried.
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            PolicyMonitoringProfileBindingApi apiService = new PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation());

            // Only two arguments, segment then binding map ID; there is no port level for this
            // binding.
            apiService.GlobalInfraDeleteInfraSegmentMonitoringBinding(InfraSegmentId,
                                                                      SegmentMonitoringProfileBindingMapId);
        }
    }

    /// <summary>
    /// Deletes a port monitoring binding map under a Tier-1 segment port through the global infra
    /// call; four mandatory IDs and no output.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeletePortMonitoringBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeletePortMonitoringBinding : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        #region ParameterSets

        #region default

        /// <summary>
        /// Tier1Id is the bare pipeline target; the remaining three IDs must be bound separately.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string PortId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string PortMonitoringProfileBindingMapId { get; set; }

        #endregion
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }
        #endregion

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // Without -Server, all connections in the global list receive the delete, not just
                // the first.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                // Because nothing is written, the caller sees only errors from this loop, never
                // per-server results.
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            PolicyMonitoringProfileBindingApi apiService = new PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation());

            // Four positional strings: Tier-1, segment, port, binding map, matching
            // GlobalInfraDeletePortMonitoringBinding.
            apiService.GlobalInfraDeletePortMonitoringBinding(Tier1Id,
                                                              SegmentId,
                                                              PortId,
                                                              PortMonitoringProfileBindingMapId);
        }
    }

    /// <summary>
    /// Deletes a segment monitoring binding map under a Tier-1 segment through the global infra
    /// call; three IDs and no output.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteSegmentMonitoringBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteSegmentMonitoringBinding : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        #region ParameterSets

        #region default

        /// <summary>
        /// Piped strings bind to Tier1Id; SegmentId and the binding map ID come by property name or
        /// argument.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentMonitoringProfileBindingMapId { get; set; }

        #endregion
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }
        #endregion

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // Same fallback to the session's global connection list, copied to an array.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                // A throw from one server aborts this record's remaining servers; the next piped
                // record still starts again from the first server.
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            PolicyMonitoringProfileBindingApi apiService = new PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation());

            // Three positional strings in Tier-1, segment, binding map order.
            apiService.GlobalInfraDeleteSegmentMonitoringBinding(Tier1Id,
                                                                 SegmentId,
                                                                 SegmentMonitoringProfileBindingMapId);
        }
    }

    /// <summary>
    /// Unlike the other GlobalInfra cmdlets in this file, this one reads rather than deletes, and
    /// writes the returned group binding map for each server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetGroupMonitoringBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMap))]
    public class InvokeGlobalInfraGetGroupMonitoringBinding : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        #region ParameterSets

        #region default

        /// <summary>
        /// The domain ID is the piped value; GroupId and the binding map ID are mandatory as well.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string GroupMonitoringProfileBindingMapId { get; set; }

        #endregion
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }
        #endregion

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // Same global lookup and array copy as every cmdlet here.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                // One read per server per record, so outputs multiply with both servers and piped
                // inputs.
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            PolicyMonitoringProfileBindingApi apiService = new PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation());

            // Domain, group, binding map: the same three IDs and order that the group delete
            // cmdlet passes.
            EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMap result = apiService.GlobalInfraGetGroupMonitoringBinding(DomainId,
                                                                                                                                       GroupId,
                                                                                                                                       GroupMonitoringProfileBindingMapId);

            // Written without enumeration, one binding map object per server.
            WriteObject(result);
        }
    }
}
