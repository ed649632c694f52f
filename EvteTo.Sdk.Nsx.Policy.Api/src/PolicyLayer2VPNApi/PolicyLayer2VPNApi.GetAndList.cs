/*
 * These cmdlets wrap the layer-2 VPN read operations of the policy binding API under Tier-0 or
 * Tier-1 paths. Four of them fetch a single service, session or peer config, and four return list
 * results. Every cmdlet follows the same sequence. BeginProcessing resolves the target connections
 * once into _resolvedServers, from the Server parameter or else from the global default connection
 * list, and throws ArgumentException if none remain. ProcessRecord then runs for each pipeline
 * input and, for each stored connection, builds a new binding object and forwards the bound
 * parameters unchanged. Each call's result is written straight to the pipeline, one object per
 * connection per record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using VMW = EvteTo.Sdk.Nsx.Policy;

#pragma warning disable CS1591

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi
{
    #region Cmdlet classes/data

    /// <summary>
    /// The peer config is addressed by the Tier-0, locale service, service and session ids. Only
    /// Tier0Id accepts a plain piped string; the others arrive by name or from same-named
    /// properties of a piped object.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetL2VPNSessionPeerConfig", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig))]
    public class InvokeGetL2VPNSessionPeerConfig : PSCmdlet {
        /// <summary>
        /// Filled once in BeginProcessing and only read afterwards. Because ToArray copies the
        /// list, later changes to the global list do not affect records already in this pipeline.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        
        public string Tier0Id { get; set; }
        
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        
        public string LocaleServiceId { get; set; }
        
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        
        public string ServiceId { get; set; }
        
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        
        public string SessionId { get; set; }
        
        /// <summary>
        /// Optional; when omitted it stays null and is forwarded to the binding call as null.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        
        public string EnforcementPointPath { get; set; }
        
        /// <summary>
        /// ValidateNotNullOrEmpty rejects an explicitly empty array during binding, so this is null
        /// only when the parameter is left out.
        /// </summary>
        [Parameter()] [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // The as cast yields null when the variable is unset or holds another type, such
                // as a plain object array. The ?? turns that into an empty list, so both cases end
                // at the no-connection exception.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// With three connections and two piped Tier0Id values, this loop runs during two
        /// ProcessRecord calls, making six requests and writing six objects grouped by record.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// An exception from the binding call is not caught here. It leaves the foreach, so the
        /// remaining connections are skipped for this record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            var api = new
                EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi(
                              server.GetClient(), server.GetConfigucation(), null);
            var result = api.GetL2VPNSessionPeerConfig(Tier0Id, LocaleServiceId, ServiceId, SessionId, EnforcementPointPath);
            WriteObject(result);
        }
    }


    /// <summary>
    /// Same flow as the Tier-0 peer config cmdlet, but addressed by Tier1Id, locale service and
    /// service id, with no optional inputs. It writes one L2VPNService object per connection.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1L2VPNService", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L2VPNService))]
    public class InvokeGetTier1L2VPNService : PSCmdlet {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        
        public string Tier1Id { get; set; }
        
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        
        public string LocaleServiceId { get; set; }
        
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        
        public string ServiceId { get; set; }
        
        [Parameter()] [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// The binding instance is rebuilt for every connection and every record, and no instance
        /// is reused between calls.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            var api = new
                EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi(
                              server.GetClient(), server.GetConfigucation(), null);
            var result = api.GetTier1L2VPNService(Tier1Id, LocaleServiceId, ServiceId);
            WriteObject(result);
        }
    }


    /// <summary>
    /// Extends the Tier-1 service path with SessionId; all four ids are mandatory parameters.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1L2VPNSession", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession))]
    public class InvokeGetTier1L2VPNSession : PSCmdlet {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        
        public string Tier1Id { get; set; }
        
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        
        public string LocaleServiceId { get; set; }
        
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        
        public string ServiceId { get; set; }
        
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        
        public string SessionId { get; set; }
        
        [Parameter()] [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // This resolution block is repeated verbatim in each cmdlet. A change to the
                // default variable name, or to its expected List type, has to be made in all of
                // them.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var api = new
                EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi(
                              server.GetClient(), server.GetConfigucation(), null);
            // Ids are passed positionally in path order: Tier1Id, LocaleServiceId, ServiceId,
            // SessionId. Reordering them here would address a different resource path.
            var result = api.GetTier1L2VPNSession(Tier1Id, LocaleServiceId, ServiceId, SessionId);
            WriteObject(result);
        }
    }


    /// <summary>
    /// Tier-1 counterpart of InvokeGetL2VPNSessionPeerConfig, with the same optional
    /// EnforcementPointPath and the same AggregateL2VPNSessionPeerConfig output type.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier1L2VPNSessionPeerConfig", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig))]
    public class InvokeGetTier1L2VPNSessionPeerConfig : PSCmdlet {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        
        public string Tier1Id { get; set; }
        
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        
        public string LocaleServiceId { get; set; }
        
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        
        public string ServiceId { get; set; }
        
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        
        public string SessionId { get; set; }
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        
        public string EnforcementPointPath { get; set; }
        
        [Parameter()] [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var api = new
                EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi(
                              server.GetClient(), server.GetConfigucation(), null);
            // EnforcementPointPath comes last in the argument list and is forwarded as null when
            // not supplied.
            var result = api.GetTier1L2VPNSessionPeerConfig(Tier1Id, LocaleServiceId, ServiceId, SessionId, EnforcementPointPath);
            WriteObject(result);
        }
    }


    /// <summary>
    /// Lists services under one Tier-0 locale service. Paging, sorting and field selection are
    /// optional and nullable, so only the values the caller supplies are non-null when forwarded.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListL2VPNServices", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L2VPNServiceListResult))]
    public class InvokeListL2VPNServices : PSCmdlet {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        
        public string Tier0Id { get; set; }
        
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        
        public string LocaleServiceId { get; set; }
        
        /// <summary>
        /// Passed through unchanged. The cmdlet makes one call per connection per record and does
        /// not follow further pages itself.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        
        public string Cursor { get; set; }
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        
        public bool? IncludeMarkForDeleteObjects { get; set; }
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        
        public string IncludedFields { get; set; }
        
        /// <summary>
        /// A nullable ulong: a negative value fails parameter conversion, and an omitted one stays
        /// null rather than zero.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        
        public ulong? PageSize { get; set; }
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        
        public bool? SortAscending { get; set; }
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        
        public string SortBy { get; set; }
        
        [Parameter()] [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var api = new
                EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi(
                              server.GetClient(), server.GetConfigucation(), null);
            // Argument order must match the binding method: the two path ids, then Cursor,
            // IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending and SortBy.
            var result = api.ListL2VPNServices(Tier0Id, LocaleServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }


    /// <summary>
    /// Session listing needs ServiceId in addition to the Tier-0 path, and takes the same six
    /// optional paging and sorting inputs as the service listing.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListL2VPNSessions", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionListResult))]
    public class InvokeListL2VPNSessions : PSCmdlet {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        
        public string Tier0Id { get; set; }
        
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        
        public string LocaleServiceId { get; set; }
        
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        
        public string ServiceId { get; set; }
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        
        public string Cursor { get; set; }
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        
        public bool? IncludeMarkForDeleteObjects { get; set; }
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        
        public string IncludedFields { get; set; }
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        
        public ulong? PageSize { get; set; }
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        
        public bool? SortAscending { get; set; }
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        
        public string SortBy { get; set; }
        
        [Parameter()] [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var api = new
                EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi(
                              server.GetClient(), server.GetConfigucation(), null);
            // One L2VPNSessionListResult is written per connection. With several connections the
            // caller gets separate results, told apart only by order, since no server marker is
            // attached.
            var result = api.ListL2VPNSessions(Tier0Id, LocaleServiceId, ServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }


    /// <summary>
    /// Tier-1 counterpart of InvokeListL2VPNServices, with identical optional inputs and output
    /// type, addressed by Tier1Id instead of Tier0Id.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier1L2VPNServices", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L2VPNServiceListResult))]
    public class InvokeListTier1L2VPNServices : PSCmdlet {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        
        public string Tier1Id { get; set; }
        
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        
        public string LocaleServiceId { get; set; }
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        
        public string Cursor { get; set; }
        
        /// <summary>
        /// A nullable bool, so omitting it forwards null rather than false, leaving the default to
        /// the binding call.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        
        public bool? IncludeMarkForDeleteObjects { get; set; }
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        
        public string IncludedFields { get; set; }
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        
        public ulong? PageSize { get; set; }
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        
        public bool? SortAscending { get; set; }
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        
        public string SortBy { get; set; }
        
        [Parameter()] [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // When no connections resolve, this throws in BeginProcessing before ProcessRecord
            // runs, so no request is sent for any record.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var api = new
                EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi(
                              server.GetClient(), server.GetConfigucation(), null);
            var result = api.ListTier1L2VPNServices(Tier1Id, LocaleServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }


    /// <summary>
    /// Lists sessions under one Tier-1 service with the same paging and sorting inputs; only
    /// Tier1Id accepts a plain piped value.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier1L2VPNSessions", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionListResult))]
    public class InvokeListTier1L2VPNSessions : PSCmdlet {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        
        public string Tier1Id { get; set; }
        
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        
        public string LocaleServiceId { get; set; }
        
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName=true)]
        
        public string ServiceId { get; set; }
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        
        public string Cursor { get; set; }
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        
        public bool? IncludeMarkForDeleteObjects { get; set; }
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        
        public string IncludedFields { get; set; }
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        
        public ulong? PageSize { get; set; }
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        
        public bool? SortAscending { get; set; }
        
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        
        public string SortBy { get; set; }
        
        [Parameter()] [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var api = new
                EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi(
                              server.GetClient(), server.GetConfigucation(), null);
            // The three path ids precede the six optional inputs, in the same order as the Tier-0
            // session listing.
            var result = api.ListTier1L2VPNSessions(Tier1Id, LocaleServiceId, ServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }

    #endregion
}
