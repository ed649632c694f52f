namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi {
    using System;
    using System.Management.Automation;
    using EvteTo.VimAutomation.Sdk.Interop.V1.Binding.Attributes;
    using EvteTo.VimAutomation.Sdk.Interop.V1.Cmdlet;
    using EvteTo.VimAutomation.Sdk.Interop.V1.Server;

    using System.Linq;
    using System.Collections.Generic;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Every cmdlet in this file follows the same pattern. BeginProcessing resolves the target
    /// servers once. ProcessRecord then sends one request per server for each pipeline input.
    /// Changes to that pattern should be applied to all classes alike.
    /// </summary>
    [Cmdlet("Invoke", "GetTier1VpnIPSecVpnLocalEndpoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnLocalEndpoint))]
    public class InvokeGetTier1VpnIPSecVpnLocalEndpoint : PSCmdlet {

        /// <summary>
        /// Set once in BeginProcessing and reused for every record, so servers connected or
        /// disconnected mid-pipeline are not picked up until the next invocation.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Only this parameter takes bare pipeline input. Piped strings bind here, while ServiceId
        /// and LocalEndpointId must come from matching property names or be given explicitly.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id {
            get; set;
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String ServiceId {
            get; set;
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String LocalEndpointId {
            get; set;
        }

        /// <summary>
        /// ValidateNotNullOrEmpty rejects an explicit empty array or null at binding time, so
        /// inside BeginProcessing a null Server can only mean the parameter was omitted.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get; set;
        }

        /// <summary>
        /// This runs before any pipeline input is bound. Failing here stops the whole command
        /// before any request is sent.
        /// </summary>
        protected override void BeginProcessing() {

            // If there's a cmdline override, use that instead of the
            // global default, and use it for all queued downstream
            // requests.
            if (this.Server != null) {
                // The caller's array is used as given. Duplicate entries are not removed, so a
                // server listed twice is queried twice and yields two results.
                _resolvedServers = this.Server;
            } else {
                // PowerShell does not handle Generic Lists well at all - they get wrapped in a PsObject instead of being
                // recognized as something we could iterate over. That's why we apply a .ToArray() to this
                // to make it work.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Reached with an empty array when the global variable is unset, is null, or holds
            // anything other than a List of IServerConnection. The "as" cast gives null in those
            // cases, and the empty fallback list turns that into this error instead of a
            // NullReferenceException.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs once per pipeline input. Piping N identifiers against M servers issues N times M
        /// requests.
        /// </summary>
        protected override void ProcessRecord() {
            // Servers are visited in array order. An exception from one server ends the record, so
            // later servers in the array get no request for it.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// A new API object is built per server and per record, so no client state is shared
        /// between servers.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            // Server methods are called as spelled here. Renaming them must match the connection
            // interface exactly.
            var updated_result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfigucation()).GetTier1VpnIPSecVpnLocalEndpoint(Tier1Id, ServiceId, LocalEndpointId);
            // One object is written per server with no server tag attached. Callers targeting
            // several servers cannot tell from the output alone which server produced which
            // result.
            WriteObject(updated_result);
        }

    }


    /// <summary>
    /// The output type is declared as string, so the peer configuration arrives as text rather than
    /// a model object.
    /// </summary>
    [Cmdlet("Invoke", "GetTier1VpnIPSecVpnPeerConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(System.String))]
    public class InvokeGetTier1VpnIPSecVpnPeerConfig : PSCmdlet {

        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Bare piped strings bind to Tier1Id. The other identifiers must arrive by property name
        /// or be given explicitly.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id {
            get; set;
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String ServiceId {
            get; set;
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String SessionId {
            get; set;
        }

        /// <summary>
        /// Optional. When omitted it stays null and is handed to the API call as null.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath {
            get; set;
        }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get; set;
        }

        /// <summary>
        /// Same server resolution as the other cmdlets here. An omitted Server falls back to the
        /// global connection list, and an empty result throws before any input is processed.
        /// </summary>
        protected override void BeginProcessing() {

            // If there's a cmdline override, use that instead of the
            // global default, and use it for all queued downstream
            // requests.
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                // PowerShell does not handle Generic Lists well at all - they get wrapped in a PsObject instead of being
                // recognized as something we could iterate over. That's why we apply a .ToArray() to this
                // to make it work.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Each piped record queries every resolved server in order. A failure on one server
            // skips the rest for that record.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // EnforcementPointPath is forwarded unchanged, including null, after the three
            // required identifiers.
            var updated_result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfigucation()).GetTier1VpnIPSecVpnPeerConfig(Tier1Id, ServiceId, SessionId, EnforcementPointPath);
            WriteObject(updated_result);
        }

    }


    /// <summary>
    /// Returns a single service. Both identifiers are mandatory, so binding fails before
    /// BeginProcessing if either is missing.
    /// </summary>
    [Cmdlet("Invoke", "GetTier1VpnIPSecVpnService", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnService))]
    public class InvokeGetTier1VpnIPSecVpnService : PSCmdlet {

        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Bare pipeline input binds to Tier1Id only. ServiceId needs a matching property name on
        /// the piped object or an explicit value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id {
            get; set;
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String ServiceId {
            get; set;
        }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get; set;
        }

        protected override void BeginProcessing() {

            // If there's a cmdline override, use that instead of the
            // global default, and use it for all queued downstream
            // requests.
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                // PowerShell does not handle Generic Lists well at all - they get wrapped in a PsObject instead of being
                // recognized as something we could iterate over. That's why we apply a .ToArray() to this
                // to make it work.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // An empty resolved server list throws here rather than silently writing nothing.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var updated_result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfigucation()).GetTier1VpnIPSecVpnService(Tier1Id, ServiceId);
            WriteObject(updated_result);
        }

    }


    /// <summary>
    /// Fetches a session. Compare the WithSensitiveData variant below, which takes the same three
    /// identifiers but calls a different API method.
    /// </summary>
    [Cmdlet("Invoke", "GetTier1VpnIPSecVpnSession", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnSession))]
    public class InvokeGetTier1VpnIPSecVpnSession : PSCmdlet {

        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id {
            get; set;
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String ServiceId {
            get; set;
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String SessionId {
            get; set;
        }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get; set;
        }

        protected override void BeginProcessing() {

            // If there's a cmdline override, use that instead of the
            // global default, and use it for all queued downstream
            // requests.
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                // PowerShell does not handle Generic Lists well at all - they get wrapped in a PsObject instead of being
                // recognized as something we could iterate over. That's why we apply a .ToArray() to this
                // to make it work.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // One result per server per record, written without any server identification.
            var updated_result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfigucation()).GetTier1VpnIPSecVpnSession(Tier1Id, ServiceId, SessionId);
            WriteObject(updated_result);
        }

    }


    /// <summary>
    /// Same parameters and output type as InvokeGetTier1VpnIPSecVpnSession. Only the API method
    /// called in ProcessSingleServer differs.
    /// </summary>
    [Cmdlet("Invoke", "GetTier1VpnIPSecVpnSessionWithSensitiveData", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnSession))]
    public class InvokeGetTier1VpnIPSecVpnSessionWithSensitiveData : PSCmdlet {

        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id {
            get; set;
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String ServiceId {
            get; set;
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String SessionId {
            get; set;
        }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get; set;
        }

        protected override void BeginProcessing() {

            // If there's a cmdline override, use that instead of the
            // global default, and use it for all queued downstream
            // requests.
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                // PowerShell does not handle Generic Lists well at all - they get wrapped in a PsObject instead of being
                // recognized as something we could iterate over. That's why we apply a .ToArray() to this
                // to make it work.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // The returned object goes straight to the pipeline. Whatever the server includes in
            // it is visible to downstream commands and to any transcript.
            var updated_result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfigucation()).GetTier1VpnIPSecVpnSessionWithSensitiveData(Tier1Id, ServiceId, SessionId);
            WriteObject(updated_result);
        }

    }


    /// <summary>
    /// List cmdlets have no mandatory parameters. A bare call lists with the server's defaults, and
    /// every optional value left unset is passed on as null.
    /// </summary>
    [Cmdlet("Invoke", "ListIPSecVpnDpdProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnDpdProfileListResult))]
    public class InvokeListIPSecVpnDpdProfiles : PSCmdlet {

        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Cursor is the only parameter here that takes bare pipeline input. Piping plain strings
        /// into this cmdlet therefore sets the paging cursor for each record.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor {
            get; set;
        }

        /// <summary>
        /// Nullable so that "not given" can be told apart from false, which a plain bool would make
        /// impossible.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields {
            get; set;
        }

        /// <summary>
        /// Unsigned, so a negative page size is rejected by parameter binding before any request is
        /// made.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize {
            get; set;
        }

        /// <summary>
        /// Nullable for the same reason as IncludeMarkForDeleteObjects. Omitting it passes null,
        /// not false.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy {
            get; set;
        }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get; set;
        }

        protected override void BeginProcessing() {

            // If there's a cmdline override, use that instead of the
            // global default, and use it for all queued downstream
            // requests.
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                // PowerShell does not handle Generic Lists well at all - they get wrapped in a PsObject instead of being
                // recognized as something we could iterate over. That's why we apply a .ToArray() to this
                // to make it work.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Each record queries every server. With a piped cursor this sends the same cursor to
            // all servers, although a cursor normally comes from one server's earlier result.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // The argument order must follow the API method's signature. Cursor, the include flag,
            // fields, page size, sort direction and sort key are all positional here.
            var updated_result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfigucation()).ListIPSecVpnDpdProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(updated_result);
        }

    }


    /// <summary>
    /// Same paging parameters and behaviour as the DPD profile list, against IKE profiles.
    /// </summary>
    [Cmdlet("Invoke", "ListIPSecVpnIkeProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnIkeProfileListResult))]
    public class InvokeListIPSecVpnIkeProfiles : PSCmdlet {

        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy {
            get; set;
        }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get; set;
        }

        protected override void BeginProcessing() {

            // If there's a cmdline override, use that instead of the
            // global default, and use it for all queued downstream
            // requests.
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                // PowerShell does not handle Generic Lists well at all - they get wrapped in a PsObject instead of being
                // recognized as something we could iterate over. That's why we apply a .ToArray() to this
                // to make it work.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Positional arguments in the same order as the DPD profile list call.
            var updated_result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfigucation()).ListIPSecVpnIkeProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(updated_result);
        }

    }


    /// <summary>
    /// Same paging parameters and behaviour as the DPD profile list, against tunnel profiles.
    /// </summary>
    [Cmdlet("Invoke", "ListIPSecVpnTunnelProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnTunnelProfileListResult))]
    public class InvokeListIPSecVpnTunnelProfiles : PSCmdlet {

        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy {
            get; set;
        }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get; set;
        }

        protected override void BeginProcessing() {

            // If there's a cmdline override, use that instead of the
            // global default, and use it for all queued downstream
            // requests.
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                // PowerShell does not handle Generic Lists well at all - they get wrapped in a PsObject instead of being
                // recognized as something we could iterate over. That's why we apply a .ToArray() to this
                // to make it work.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Positional arguments in the same order as the other profile list calls.
            var updated_result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfigucation()).ListIPSecVpnTunnelProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(updated_result);
        }

    }


    /// <summary>
    /// Unlike the profile lists, this takes two mandatory identifiers ahead of the paging options.
    /// Bare pipeline input now binds to Tier0Id rather than Cursor.
    /// </summary>
    [Cmdlet("Invoke", "ListTier0VpnIPSecVpnLocalEndpoints", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnLocalEndpointListResult))]
    public class InvokeListTier0VpnIPSecVpnLocalEndpoints : PSCmdlet {

        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id {
            get; set;
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String ServiceId {
            get; set;
        }

        /// <summary>
        /// Cursor here accepts only input by property name. Piped strings bind to Tier0Id instead.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy {
            get; set;
        }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get; set;
        }

        protected override void BeginProcessing() {

            // If there's a cmdline override, use that instead of the
            // global default, and use it for all queued downstream
            // requests.
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                // PowerShell does not handle Generic Lists well at all - they get wrapped in a PsObject instead of being
                // recognized as something we could iterate over. That's why we apply a .ToArray() to this
                // to make it work.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Tier0Id and ServiceId come first, followed by the paging arguments in the same order
            // as the profile list calls.
            var updated_result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfigucation()).ListTier0VpnIPSecVpnLocalEndpoints(Tier0Id, ServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(updated_result);
        }

    }


    /// <summary>
    /// Only Tier0Id is mandatory. All paging options are optional and are passed as null when
    /// omitted.
    /// </summary>
    [Cmdlet("Invoke", "ListTier0VpnIPSecVpnServices", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnServiceListResult))]
    public class InvokeListTier0VpnIPSecVpnServices : PSCmdlet {

        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Bare pipeline input binds here, so piping several Tier0 identifiers lists services for
        /// each one on every resolved server.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy {
            get; set;
        }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get; set;
        }

        protected override void BeginProcessing() {

            // If there's a cmdline override, use that instead of the
            // global default, and use it for all queued downstream
            // requests.
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                // PowerShell does not handle Generic Lists well at all - they get wrapped in a PsObject instead of being
                // recognized as something we could iterate over. That's why we apply a .ToArray() to this
                // to make it work.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Tier0Id is followed by the paging arguments in the shared order. A mismatch would
            // silently swap same-typed values such as Cursor and IncludedFields.
            var updated_result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfigucation()).ListTier0VpnIPSecVpnServices(Tier0Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(updated_result);
        }

    }


}
