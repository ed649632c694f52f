/*
 * Exposes eight IPSec VPN policy read operations as PowerShell cmdlets, each a thin shell over one
 * method of the PolicyIPSecVpnApi binding. Every class follows the same two phases.
 * BeginProcessing resolves the target server connections once. ProcessRecord, run per pipeline
 * input, then builds a fresh binding client for each server and writes that server's result as one
 * object. The Tier0 and Tier1 variants differ only in which gateway ID they take. The list cmdlets
 * add optional cursor, field, paging and sort arguments that are handed through unchanged. No
 * state is shared between classes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Extensions;
using EvteTo.VimAutomation.Sdk.Util10.ProgressReporters;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPSecVpnApi
{
    /// <summary>
    /// Fetches one IPSec VPN session from each resolved server, located by a Tier1 gateway, locale
    /// service, VPN service and session ID.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1IPSecVpnSession", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnSession))]
    public class InvokeGetTier1IPSecVpnSession : PSCmdlet
    {
        /// <summary>
        /// A plain string piped in binds here; a piped object can instead supply all four IDs
        /// through properties of the same names.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id
        {
            get;
            set;
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId
        {
            get;
            set;
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String ServiceId
        {
            get;
            set;
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String SessionId
        {
            get;
            set;
        }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server
        {
            get;
            set;
        }

        /// <summary>
        /// Set once in BeginProcessing and only read afterwards, so every pipeline record goes to
        /// the same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (this.Server != null){
                _resolvedServers = Server;
            } else {
                // Only a List of IServerConnection in the global variable counts; an array or any
                // other type there, or a missing variable, yields an empty array and the exception
                // below.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Stops the cmdlet before any record is processed, so no request is sent when there is
            // no connection to send it to.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // A failure on one server leaves this loop by exception, so servers later in the array
            // get no call for that record.
            foreach(IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // A new binding client is built per server and per record from that connection's
            // client and configuration.
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi(client, configuration);
            var result = apiClient.GetTier1IPSecVpnSession(Tier1Id, LocaleServiceId, ServiceId, SessionId);
            WriteObject(result);
        }

    }

    /// <summary>
    /// Same lookup as the plain session getter, but it calls the binding's sensitive-data variant;
    /// parameters and server handling are identical, so only the call below differs.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1IPSecVpnSessionWithSensitiveData", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnSession))]
    public class InvokeGetTier1IPSecVpnSessionWithSensitiveData : PSCmdlet
    {
        /// <summary>
        /// Only Tier1Id takes a bare piped value; the other three IDs must come as named arguments
        /// or as matching properties of the piped object.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id
        {
            get;
            set;
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId
        {
            get;
            set;
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String ServiceId
        {
            get;
            set;
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String SessionId
        {
            get;
            set;
        }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server
        {
            get;
            set;
        }

        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Runs once before any input; a given Server array is used as is, since
        /// ValidateNotNullOrEmpty has already rejected null elements and empty arrays at binding.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null){
                _resolvedServers = Server;
            } else {
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // With two connections and three piped IDs, this runs three times and emits six
            // session objects, ordered by record first and then by server.
            foreach(IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi(client, configuration);
            // The result is written without enumeration, so whatever the binding returns reaches
            // the pipeline as one object.
            var result = apiClient.GetTier1IPSecVpnSessionWithSensitiveData(Tier1Id, LocaleServiceId, ServiceId, SessionId);
            WriteObject(result);
        }

    }

    /// <summary>
    /// Lists local endpoints under one Tier0 VPN service; each call yields a single list result
    /// object per server, not the individual endpoints.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier0IPSecVpnLocalEndpoints", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnLocalEndpointListResult))]
    public class InvokeListTier0IPSecVpnLocalEndpoints : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id
        {
            get;
            set;
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId
        {
            get;
            set;
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String ServiceId
        {
            get;
            set;
        }

        /// <summary>
        /// Optional paging and filtering arguments start here; any left unbound keep their null
        /// default and are passed on as null.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor
        {
            get;
            set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? IncludeMarkForDeleteObjects
        {
            get;
            set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields
        {
            get;
            set;
        }

        /// <summary>
        /// UInt64, so a negative page size is refused by parameter conversion before the cmdlet
        /// body runs.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.UInt64? PageSize
        {
            get;
            set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? SortAscending
        {
            get;
            set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy
        {
            get;
            set;
        }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server
        {
            get;
            set;
        }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (this.Server != null){
                _resolvedServers = Server;
            } else {
                // The as cast yields null for a missing or differently typed variable, and the ??
                // turns that into an empty list so ToArray never sees null.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach(IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi(client, configuration);
            // Arguments go positionally in the binding's order: the three IDs, then cursor,
            // mark-for-delete flag, included fields, page size, sort direction and sort key;
            // several are strings, so reordering one side would still compile but pair the wrong
            // values.
            var result = apiClient.ListTier0IPSecVpnLocalEndpoints(Tier0Id, LocaleServiceId, ServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }

    }

    /// <summary>
    /// Lists VPN services under a Tier0 gateway's locale service; unlike the endpoint and session
    /// lists, it takes no ServiceId.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier0IPSecVpnServices", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnServiceListResult))]
    public class InvokeListTier0IPSecVpnServices : PSCmdlet
    {
        /// <summary>
        /// Piping several gateway IDs gives one service list result per gateway per server.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id
        {
            get;
            set;
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId
        {
            get;
            set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable, so three states reach the binding: true, false, or null when the value is not
        /// supplied.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? IncludeMarkForDeleteObjects
        {
            get;
            set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields
        {
            get;
            set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.UInt64? PageSize
        {
            get;
            set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? SortAscending
        {
            get;
            set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy
        {
            get;
            set;
        }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server
        {
            get;
            set;
        }

        /// <summary>
        /// Filled in BeginProcessing, which PowerShell calls before the first ProcessRecord, so the
        /// loop below always sees a non-empty array.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (this.Server != null){
                _resolvedServers = Server;
            } else {
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Reaching here empty means neither a Server argument nor a usable global list was
            // available.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach(IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi(client, configuration);
            // The binding call has one fewer ID argument than the session and endpoint lists, so
            // the optional arguments start right after LocaleServiceId.
            var result = apiClient.ListTier0IPSecVpnServices(Tier0Id, LocaleServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }

    }

    /// <summary>
    /// Lists VPN sessions of one Tier0 VPN service, with the same optional paging and sort
    /// arguments as the endpoint list.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier0IPSecVpnSessions", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnSessionListResult))]
    public class InvokeListTier0IPSecVpnSessions : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id
        {
            get;
            set;
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId
        {
            get;
            set;
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String ServiceId
        {
            get;
            set;
        }

        /// <summary>
        /// The cursor is passed through unchanged; this cmdlet makes one call per server and record
        /// and does not follow further pages itself.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor
        {
            get;
            set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? IncludeMarkForDeleteObjects
        {
            get;
            set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields
        {
            get;
            set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.UInt64? PageSize
        {
            get;
            set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? SortAscending
        {
            get;
            set;
        }

        /// <summary>
        /// SortBy is a free string handed on as is; no check of its value happens here.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy
        {
            get;
            set;
        }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server
        {
            get;
            set;
        }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (this.Server != null){
                _resolvedServers = Server;
            } else {
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers are visited in array order, so for each record the output from earlier
            // connections precedes that of later ones.
            foreach(IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            // The binding client is constructed inside this method and not kept, so no binding
            // object carries over between servers or records.
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi(client, configuration);
            var result = apiClient.ListTier0IPSecVpnSessions(Tier0Id, LocaleServiceId, ServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }

    }

    /// <summary>
    /// Tier1 counterpart of the Tier0 endpoint list; only the gateway ID parameter and the binding
    /// method differ.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier1IPSecVpnLocalEndpoints", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnLocalEndpointListResult))]
    public class InvokeListTier1IPSecVpnLocalEndpoints : PSCmdlet
    {
        /// <summary>
        /// Mandatory and pipeline-bound; if it is missing, PowerShell prompts or fails at binding,
        /// before any server is contacted.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id
        {
            get;
            set;
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId
        {
            get;
            set;
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String ServiceId
        {
            get;
            set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor
        {
            get;
            set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? IncludeMarkForDeleteObjects
        {
            get;
            set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields
        {
            get;
            set;
        }

        /// <summary>
        /// For example, PageSize 50 with SortAscending false and a SortBy string reaches the
        /// binding as 50, false and that string, in that order after IncludedFields.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.UInt64? PageSize
        {
            get;
            set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? SortAscending
        {
            get;
            set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy
        {
            get;
            set;
        }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server
        {
            get;
            set;
        }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (this.Server != null){
                _resolvedServers = Server;
            } else {
                // The global fallback is read once per cmdlet run, so connections added to that
                // variable while a long pipeline runs are not picked up.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach(IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi(client, configuration);
            // The second ID argument is LocaleServiceId and the third is ServiceId; both are
            // strings, so swapping them compiles but addresses a different object.
            var result = apiClient.ListTier1IPSecVpnLocalEndpoints(Tier1Id, LocaleServiceId, ServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }

    }

    /// <summary>
    /// Lists VPN services under a Tier1 gateway's locale service and returns one service list
    /// result per server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier1IPSecVpnServices", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnServiceListResult))]
    public class InvokeListTier1IPSecVpnServices : PSCmdlet
    {
        /// <summary>
        /// Binding a string from the pipeline here lets a list of gateway IDs be piped in, each
        /// producing its own round of calls.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id
        {
            get;
            set;
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId
        {
            get;
            set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor
        {
            get;
            set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? IncludeMarkForDeleteObjects
        {
            get;
            set;
        }

        /// <summary>
        /// IncludedFields is a single string, not an array; any field-list format is left to the
        /// binding and the server.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields
        {
            get;
            set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.UInt64? PageSize
        {
            get;
            set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? SortAscending
        {
            get;
            set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy
        {
            get;
            set;
        }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server
        {
            get;
            set;
        }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (this.Server != null){
                _resolvedServers = Server;
            } else {
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                // The message points to a Connect cmdlet because this path is reached only when
                // Server was omitted and the global list was missing, of another type, or empty.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach(IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            // A fresh binding instance per call, tied to this server's client and configuration.
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi(client, configuration);
            var result = apiClient.ListTier1IPSecVpnServices(Tier1Id, LocaleServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }

    }

    /// <summary>
    /// Lists VPN sessions of one Tier1 VPN service; the three mandatory IDs locate the service and
    /// the optional values pass through unchanged.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier1IPSecVpnSessions", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnSessionListResult))]
    public class InvokeListTier1IPSecVpnSessions : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id
        {
            get;
            set;
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId
        {
            get;
            set;
        }

        /// <summary>
        /// ServiceId is mandatory here, unlike in the service-list cmdlets.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String ServiceId
        {
            get;
            set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor
        {
            get;
            set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? IncludeMarkForDeleteObjects
        {
            get;
            set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields
        {
            get;
            set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.UInt64? PageSize
        {
            get;
            set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? SortAscending
        {
            get;
            set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy
        {
            get;
            set;
        }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server
        {
            get;
            set;
        }

        /// <summary>
        /// Per-instance field, so separate invocations of this cmdlet resolve their servers
        /// independently.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (this.Server != null){
                _resolvedServers = Server;
            } else {
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // An empty array cannot reach this loop, because BeginProcessing throws first.
            foreach(IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // GetClient and GetConfigucation supply the binding's two constructor arguments, both
            // taken from this same connection.
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi(client, configuration);
            var result = apiClient.ListTier1IPSecVpnSessions(Tier1Id, LocaleServiceId, ServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // Each server's list result is emitted as soon as it returns, before the next server
            // is called.
            WriteObject(result);
        }

    }

}
