/*
 * Exposes PSCmdlet classes that each forward their bound parameters to one method of the
 * PolicyEnforcementPointManagementApi binding and emit whatever that method returns. Every class
 * follows the same two-phase path. BeginProcessing fixes the target servers once, from the Server
 * parameter or else from the session variable global:defaultNsxConnections, and fails if none are
 * found. ProcessRecord then runs once per pipeline input and calls ProcessSingleServer for each
 * resolved server in order, which builds a fresh binding from that server's client and
 * configuration and writes the response. The only state shared between the phases is the private
 * _resolvedServers array inside each cmdlet instance.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;
using System.Security;
using Newtonsoft.Json;
using EvteTo.Sdk.Utility;
using EvteTo.Sdk.Nsx.Policy;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi
{
    #region InvokeGlobalInfraReadEnforcementPointForSite
    /// <summary>
    /// Declares the EnforcementPoint model as the output type for PowerShell tooling such as
    /// Get-Command and tab completion; the attribute does not check what ProcessSingleServer
    /// actually writes.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint))]
    public class InvokeGlobalInfraReadEnforcementPointForSite : PSCmdlet
    {
        /// <summary>
        /// Holds the servers chosen in BeginProcessing, and every ProcessRecord call reuses them.
        /// It is filled once per pipeline run, so a change to the connection list while the
        /// pipeline is running is not seen.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region servers
        /// <summary>
        /// When given, these connections replace the session default entirely rather than being
        /// merged with it. ValidateNotNullOrEmpty makes PowerShell reject a null or empty array at
        /// binding time, so Server is null in BeginProcessing only when the parameter was omitted.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion
        #region method_parameters
        /// <summary>
        /// Accepts piped strings by value, so each string in the pipeline becomes SiteId for one
        /// ProcessRecord call. It can also bind from a SiteId property of a piped object.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId { get; set; }

        /// <summary>
        /// Has no by-value pipeline binding, so when plain strings are piped it must come from the
        /// command line or from an EnforcementpointId property on the piped object. Because it is
        /// mandatory, binding does not complete without it.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string EnforcementpointId { get; set; }
        #endregion
        /// <summary>
        /// Runs once before any input is processed, so a missing connection fails the whole command
        /// before any request is sent.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // The session variable is used only if it holds a List<IServerConnection>. If it
                // is unset or holds any other type, the as-cast yields null, and the empty
                // fallback list leads to the exception below. ToArray takes a snapshot, so later
                // edits to the list do not affect this run.
                _resolvedServers = (
                   SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                   as List<IServerConnection> ?? new List<IServerConnection>()
                ).ToArray();
            }
            // Parameter validation stops an empty Server array before this point, so this check
            // fires only when the default connection list is missing or empty.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        /// <summary>
        /// Called once per pipeline object, or once when nothing is piped, after that object's
        /// parameters are bound. Example: two resolved servers and three piped SiteId strings give
        /// six requests and six output objects, grouped by input and ordered by server within each
        /// input.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Servers are queried one after another. An exception from one call leaves the loop,
            // so servers later in the array are not queried for that input.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            // A new binding object is built for every server and every input, from that server's
            // GetClient and GetConfigucation results, so nothing is cached between calls. SiteId
            // and EnforcementpointId are passed in the binding method's positional order.
            var response = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation())).GlobalInfraReadEnforcementPointForSite(
                SiteId,
                EnforcementpointId
                );
            // Writes the response as a single pipeline object for this server; WriteObject without
            // the enumerate flag does not unroll it.
            WriteObject(response);
        }    
    }

    #endregion

    #region InvokeGlobalInfraReadSite
    /// <summary>
    /// Uses the same resolve-then-fan-out flow as the enforcement-point read, but is keyed by a
    /// single identifier and declared to emit the Site model.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Site))]
    public class InvokeGlobalInfraReadSite : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        #region servers
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion
        #region method_parameters
        /// <summary>
        /// This is the only parameter besides Server. Piping site IDs issues one read per ID per
        /// server; for example, piping 'a' and 'b' against one server gives two Site objects.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId { get; set; }
        #endregion
        protected override void BeginProcessing()
        {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (
                   SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                   as List<IServerConnection> ?? new List<IServerConnection>()
                ).ToArray();
            }
            // Throwing here, before ProcessRecord runs, means no partial output is produced when
            // no connection is available.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            // Only SiteId is sent, because this single-object read has no paging, filtering or
            // sorting options.
            var response = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation())).GlobalInfraReadSite(
                SiteId
                );
            WriteObject(response);
        }    
    }

    #endregion

    #region InvokeGlobalInfraReadTier0DeploymentMap
    /// <summary>
    /// Reads one Tier0DeploymentMap addressed by a three-level identifier path, resolving servers
    /// the same way as the other classes here.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap))]
    public class InvokeGlobalInfraReadTier0DeploymentMap : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        #region servers
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion
        #region method_parameters
        /// <summary>
        /// Only Tier0Id accepts piped strings. When plain strings are piped, LocaleServiceId and
        /// Tier0DeploymentMapId must be given on the command line and stay the same for every piped
        /// Tier0Id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// Piping objects that carry all three identifier properties lets each input address a
        /// different map.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0DeploymentMapId { get; set; }
        #endregion
        protected override void BeginProcessing()
        {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (
                   SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                   as List<IServerConnection> ?? new List<IServerConnection>()
                ).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            // The arguments follow the binding's order Tier0Id, LocaleServiceId,
            // Tier0DeploymentMapId. All three are strings, so a swap would still compile, and this
            // order is the only guard.
            var response = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation())).GlobalInfraReadTier0DeploymentMap(
                Tier0Id,
                LocaleServiceId,
                Tier0DeploymentMapId
                );
            WriteObject(response);
        }    
    }

    #endregion

    #region InvokeGlobalInfraReloadEnforcementPointForSite
    /// <summary>
    /// Has the same parameters and output type as the enforcement-point read, but calls
    /// GlobalInfraReloadEnforcementPointForSite. Each input therefore triggers that call once on
    /// every resolved server.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint))]
    public class InvokeGlobalInfraReloadEnforcementPointForSite : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        #region servers
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion
        #region method_parameters
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string EnforcementpointId { get; set; }
        #endregion
        protected override void BeginProcessing()
        {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (
                   SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                   as List<IServerConnection> ?? new List<IServerConnection>()
                ).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        /// <summary>
        /// Nothing stops the loop between servers, so given two Server entries this runs the reload
        /// against both, in array order.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            // The EnforcementPoint returned by each server is written as it is, with no merging
            // across servers.
            var response = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation())).GlobalInfraReloadEnforcementPointForSite(
                SiteId,
                EnforcementpointId
                );
            WriteObject(response);
        }    
    }

    #endregion

    #region InvokeListDeploymentZonesForInfra
    /// <summary>
    /// Lists deployment zones with no required identifier. Every parameter is optional and is
    /// passed through unchanged.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.DeploymentZoneListResult))]
    public class InvokeListDeploymentZonesForInfra : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        #region servers
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion
        #region method_parameters
        /// <summary>
        /// With no mandatory parameter, Cursor holds the by-value pipeline slot, so a piped string
        /// is bound to Cursor.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Nullable, so that when the parameter is omitted the binding receives null rather than
        /// false.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Because the type is ulong?, PowerShell rejects a negative value during conversion, and
        /// an omitted value reaches the binding as null rather than 0.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        #endregion
        protected override void BeginProcessing()
        {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (
                   SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                   as List<IServerConnection> ?? new List<IServerConnection>()
                ).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        /// <summary>
        /// When nothing is piped this still runs once, so calling the cmdlet with no arguments
        /// makes one list call per server with all options null.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            // All six optional values are forwarded in the binding's order; none is defaulted or
            // validated here.
            var response = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation())).ListDeploymentZonesForInfra(
                Cursor,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy
                );
            WriteObject(response);
        }    
    }

    #endregion

    #region InvokeListDomainDeploymentMapsForInfra
    /// <summary>
    /// Lists deployment maps under one domain. DomainId is the required key, and the paging and
    /// sort options are optional.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMapListResult))]
    public class InvokeListDomainDeploymentMapsForInfra : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        #region servers
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion
        #region method_parameters
        /// <summary>
        /// DomainId takes the by-value pipeline slot here, so a piped string becomes a domain ID
        /// rather than a cursor, unlike in the list classes that have no key.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        #endregion
        protected override void BeginProcessing()
        {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (
                   SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                   as List<IServerConnection> ?? new List<IServerConnection>()
                ).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            // DomainId leads the argument list, followed by the six optional values in the same
            // order as the other list calls.
            var response = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation())).ListDomainDeploymentMapsForInfra(
                DomainId,
                Cursor,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy
                );
            WriteObject(response);
        }    
    }

    #endregion

    #region InvokeListEdgeClustersForEnforcementPoint
    /// <summary>
    /// Lists edge clusters beneath a site's enforcement point, combining the two-part site path
    /// with the optional paging and sort values.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterListResult))]
    public class InvokeListEdgeClustersForEnforcementPoint : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        #region servers
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion
        #region method_parameters
        /// <summary>
        /// Piped site IDs reuse the same EnforcementpointId for every input, unless piped objects
        /// carry their own.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string EnforcementpointId { get; set; }

        /// <summary>
        /// Optional values bound from a piped object's properties can change with each input.
        /// Otherwise they keep the value typed on the command line.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        #endregion
        protected override void BeginProcessing()
        {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (
                   SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                   as List<IServerConnection> ?? new List<IServerConnection>()
                ).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            // Passes eight arguments: the two path keys, then the optional values. The output is
            // one list result per server per input.
            var response = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation())).ListEdgeClustersForEnforcementPoint(
                SiteId,
                EnforcementpointId,
                Cursor,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy
                );
            WriteObject(response);
        }    
    }

    #endregion

    #region InvokeListEdgeNodesUnderEdgeClusterForEnforcementPoint
    /// <summary>
    /// Goes one level deeper than the edge-cluster listing by adding EdgeClusterId to the site and
    /// enforcement-point path.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeNodeListResult))]
    public class InvokeListEdgeNodesUnderEdgeClusterForEnforcementPoint : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        #region servers
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion
        #region method_parameters
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string EnforcementpointId { get; set; }

        /// <summary>
        /// Mandatory with no by-value binding, so it must come from the command line or from a
        /// piped object's EdgeClusterId property.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string EdgeClusterId { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        #endregion
        protected override void BeginProcessing()
        {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (
                   SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                   as List<IServerConnection> ?? new List<IServerConnection>()
                ).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            // Passes nine arguments. SiteId, EnforcementpointId and EdgeClusterId precede the
            // optional values, and all three are plain strings, so their relative order is easy to
            // break unnoticed.
            var response = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation())).ListEdgeNodesUnderEdgeClusterForEnforcementPoint(
                SiteId,
                EnforcementpointId,
                EdgeClusterId,
                Cursor,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy
                );
            WriteObject(response);
        }    
    }

    #endregion

    #region InvokeListEnforcementPointForInfra
    /// <summary>
    /// Lists enforcement points under a deployment zone. It shares its output type with the
    /// site-based listing but calls a different binding method, keyed by DeploymentZoneId.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.EnforcementPointListResult))]
    public class InvokeListEnforcementPointForInfra : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        #region servers
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion
        #region method_parameters
        /// <summary>
        /// A piped string is taken as a deployment zone ID, and each one produces a separate list
        /// call per server.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DeploymentZoneId { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        #endregion
        protected override void BeginProcessing()
        {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (
                   SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                   as List<IServerConnection> ?? new List<IServerConnection>()
                ).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            // DeploymentZoneId comes first, then the optional values in the shared order.
            var response = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation())).ListEnforcementPointForInfra(
                DeploymentZoneId,
                Cursor,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy
                );
            WriteObject(response);
        }    
    }

    #endregion

    #region InvokeListEnforcementPointForSite
    /// <summary>
    /// Lists enforcement points under a site. The parameters match the deployment-zone version
    /// except that SiteId is the key.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.EnforcementPointListResult))]
    public class InvokeListEnforcementPointForSite : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        #region servers
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion
        #region method_parameters
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        #endregion
        protected override void BeginProcessing()
        {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (
                   SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                   as List<IServerConnection> ?? new List<IServerConnection>()
                ).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            // Same argument layout as the deployment-zone listing, with SiteId in the key
            // position.
            var response = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation())).ListEnforcementPointForSite(
                SiteId,
                Cursor,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy
                );
            WriteObject(response);
        }    
    }

    #endregion

    #region InvokeListSites
    /// <summary>
    /// Lists sites using only optional paging, filter and sort values, so it can run with no
    /// arguments at all.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SiteListResult))]
    public class InvokeListSites : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        #region servers
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion
        #region method_parameters
        /// <summary>
        /// Example: piping the string c1 to this cmdlet binds c1 to Cursor and sends one ListSites
        /// call per resolved server.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        #endregion
        protected override void BeginProcessing()
        {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (
                   SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                   as List<IServerConnection> ?? new List<IServerConnection>()
                ).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server)
        {
            // Six optional values are forwarded as bound; any that are omitted arrive as null.
            var response = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation())).ListSites(
                Cursor,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy
                );
            // Writes each server's SiteListResult separately. With several connections the caller
            // receives one result object per server and must combine them.
            WriteObject(response);
        }    
    }

    #endregion

}
