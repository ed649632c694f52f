/*
 * Exposes PowerShell cmdlets that each wrap one call of the bindings' PolicyConnectivityApi:
 * reading tier-0 and tier-1 objects, removing a route map, updating a BFD profile or a
 * static-route BFD peer, and listing segments, route maps and traceflow configs. Every cmdlet
 * follows the same lifecycle. BeginProcessing resolves the target connections once, either from
 * the Server parameter or from the session's global default-connection list, and throws if it
 * finds none. ProcessRecord then runs once per pipeline input and calls ProcessSingleServer for
 * each resolved connection. ProcessSingleServer builds a fresh API object from that connection's
 * client and configuration, makes the call and, where the call returns a value, writes it to the
 * pipeline unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// OutputType is metadata only. Nothing here checks that the written object really has this
    /// type; it is whatever GlobalInfraReadTier0LocaleServices returns.
    /// </summary>
    [OutputType(typeof(LocaleServices))] 
    public class InvokeGlobalInfraReadTier0LocaleServices : PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and then read by every ProcessRecord call, so the set of
        /// servers stays the same for the whole pipeline run.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// This is the only ValueFromPipeline parameter, so a piped plain string binds here. A
        /// piped object binds here instead through a property named Tier0Id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id {
            get; set;
        }
        /// <summary>
        /// Mandatory, but it binds from the pipeline only by property name. When plain strings are
        /// piped in, it must be given on the command line.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
            public string LocaleServicesId {
            get; set;
        }

        /// <summary>
        /// Optional. ValidateNotNullOrEmpty rejects an explicit null or an empty array at binding
        /// time, so the null check in BeginProcessing only ever sees the case where Server was not
        /// supplied.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once, before the first record. Server can only be set on the command line, so it is
        /// already bound here; the pipeline-bound ids are not bound yet.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The global variable is used only when it holds a List<IServerConnection>. If it
                // is unset or holds any other type, such as an array, the code falls back to an
                // empty list, and the check below then throws.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection> ()).ToArray();
            }
            // Throwing here ends the command before ProcessRecord runs, so no API call is
            // attempted when there is no connection.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Called once per pipeline record, or once when there is no pipeline input. Example: two
        /// resolved servers and three piped Tier0Id strings give 2 × 3 = 6 calls and six written
        /// objects.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
            // If one server's call throws, the exception leaves this loop, and servers later in
            // the array are not queried for this record.
            ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
                // A new API object is built for each server on each record, from that connection's
                // GetClient() and GetConfigucation() results. The third constructor argument is
                // passed as null.
                var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null).GlobalInfraReadTier0LocaleServices(Tier0Id, LocaleServicesId);
                // WriteObject with a single argument writes the result as one object and does not
                // enumerate it.
                WriteObject(result);
            }
        }
    
    /// <summary>
    /// Same lifecycle as the locale-services reader; only the id pair and the API method differ.
    /// </summary>
    [OutputType(typeof(StaticRoutes))] 
    public class InvokeGlobalInfraReadTier0StaticRoutes : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id {
            get; set;
        }
        /// <summary>
        /// Pairs with Tier0Id, and the two are passed to GlobalInfraReadTier0StaticRoutes in that
        /// order, parent first.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
            public string RouteId {
            get; set;
        }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection> ()).ToArray();
            }
            // Rejects only an array with no elements, for example an empty default list. The
            // entries themselves are not inspected here.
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
                // One read per server per record. With a single default connection and one piped
                // id, exactly one result is written.
                var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null).GlobalInfraReadTier0StaticRoutes(Tier0Id, RouteId);
                WriteObject(result);
            }
        }
    
    /// <summary>
    /// A single-key reader: the tier-1 object is looked up by its id alone.
    /// </summary>
    [OutputType(typeof(Tier1))] 
    public class InvokeGlobalInfraReadTier1 : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Tier1Id is the only lookup key here, so piping a list of tier-1 ids reads each of them
        /// from every resolved server.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id {
            get; set;
        }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection> ()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// With three servers and no pipeline input, this runs once and writes three results, one
        /// per server, in array order.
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
                // The Tier1 object from GlobalInfraReadTier1 is written as returned; nothing is
                // filtered or reshaped.
                var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null).GlobalInfraReadTier1(Tier1Id);
                WriteObject(result);
            }
        }
    
    /// <summary>
    /// A three-key reader that addresses an interface beneath a tier-1's locale services.
    /// </summary>
    [OutputType(typeof(Tier1Interface))] 
    public class InvokeGlobalInfraReadTier1Interface : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id {
            get; set;
        }
        /// <summary>
        /// Narrows the lookup below Tier1Id. A piped object must carry a property with this exact
        /// name for it to bind without a command-line value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
            public string LocaleServicesId {
            get; set;
        }
        /// <summary>
        /// The third key, bound the same way; all three keys must be present before any call is
        /// made.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
            public string InterfaceId {
            get; set;
        }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection> ()).ToArray();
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
                // The keys are passed in path order: tier-1, then locale services, then interface.
                var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null).GlobalInfraReadTier1Interface(Tier1Id, LocaleServicesId, InterfaceId);
                WriteObject(result);
            }
        }
    
    /// <summary>
    /// Shares the LocaleServices output type with the tier-0 reader; only the parent id differs.
    /// </summary>
    [OutputType(typeof(LocaleServices))] 
    public class InvokeGlobalInfraReadTier1LocaleServices : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id {
            get; set;
        }
        /// <summary>
        /// Mandatory and bound only by property name, just like the matching parameter on the
        /// tier-0 locale-services cmdlet.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
            public string LocaleServicesId {
            get; set;
        }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection> ()).ToArray();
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
                // Makes one call per server per record and writes each LocaleServices result
                // separately, so results from different servers are not merged.
                var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null).GlobalInfraReadTier1LocaleServices(Tier1Id, LocaleServicesId);
                WriteObject(result);
            }
        }
    
    /// <summary>
    /// Reads a service interface, which is addressed by the same three-level path as a tier-1
    /// interface.
    /// </summary>
    [OutputType(typeof(ServiceInterface))] 
    public class InvokeGlobalInfraReadTier1ServiceInterface : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id {
            get; set;
        }
        /// <summary>
        /// Named LocaleServiceId here, not LocaleServicesId as on the neighbouring cmdlets. A piped
        /// object therefore binds to it only through a property with this exact name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
            public string LocaleServiceId {
            get; set;
        }
        /// <summary>
        /// The interface key; both it and LocaleServiceId must be supplied for each record.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
            public string InterfaceId {
            get; set;
        }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection> ()).ToArray();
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
                // Passes the three ids in path order to GlobalInfraReadTier1ServiceInterface and
                // writes the single result.
                var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null).GlobalInfraReadTier1ServiceInterface(Tier1Id, LocaleServiceId, InterfaceId);
                WriteObject(result);
            }
        }
    
    /// <summary>
    /// Tier-1 counterpart of the tier-0 static-routes reader, with the same RouteId key.
    /// </summary>
    [OutputType(typeof(StaticRoutes))] 
    public class InvokeGlobalInfraReadTier1StaticRoutes : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id {
            get; set;
        }
        /// <summary>
        /// Identifies one route under the given tier-1; both values are passed unchanged to the
        /// API.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
            public string RouteId {
            get; set;
        }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection> ()).ToArray();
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
                // One call per server per record. Reading the same RouteId from two servers writes
                // two separate StaticRoutes objects.
                var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null).GlobalInfraReadTier1StaticRoutes(Tier1Id, RouteId);
                WriteObject(result);
            }
        }
    
    /// <summary>
    /// Declares no output, because the call's only effect is on the server side.
    /// </summary>
    [OutputType(typeof(void))] 
    public class InvokeGlobalInfraRemoveRouteMap : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id {
            get; set;
        }
        /// <summary>
        /// Names the route map to remove under the given Tier0Id; both ids are mandatory.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
            public string RouteMapId {
            get; set;
        }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection> ()).ToArray();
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
                // The call's return value is not used and nothing is written, so success shows
                // only as the absence of an error. With several resolved servers, the removal is
                // sent to each one in turn.
                new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null).GlobalInfraRemoveRouteMap(Tier0Id, RouteMapId);
            }
        }
    
    /// <summary>
    /// An update cmdlet: it sends a full profile object keyed by id and writes back the result.
    /// </summary>
    [OutputType(typeof(BfdProfile))] 
    public class InvokeGlobalInfraUpdateBfdProfile : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string BfdProfileId {
            get; set;
        }
            
            /// <summary>
            /// The profile object sent as the update body. It binds by property name, so a piped
            /// object with a BfdProfile property can supply it.
            /// </summary>
            [Parameter(Mandatory = true,ValueFromPipelineByPropertyName = true)]
        public BfdProfile BfdProfile {
            get;set;
        }
            
            /// <summary>
            /// The parameter is nullable, so when it is not supplied it stays null and is passed on
            /// as null, which is different from an explicit $false. Its PowerShell name is
            /// _override as written.
            /// </summary>
            [Parameter(Mandatory = false,ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> _override {
            get;set;
        }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection> ()).ToArray();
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
                // The same BfdProfile instance is sent to every resolved server. Each server's
                // returned object is written separately.
                var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null).GlobalInfraUpdateBfdProfile(BfdProfileId, BfdProfile, _override);
                WriteObject(result);
            }
        }
    
    /// <summary>
    /// Updates one BFD peer of a tier-0's static routes and writes back the result.
    /// </summary>
    [OutputType(typeof(StaticRouteBfdPeer))] 
    public class InvokeGlobalInfraUpdateStaticRouteBfdPeer : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id {
            get; set;
        }
            /// <summary>
            /// Identifies the peer under Tier0Id. Both ids are mandatory and sit ahead of the body
            /// in the call.
            /// </summary>
            [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
            public string BfdPeerId {
            get; set;
        }
            
            /// <summary>
            /// The peer object sent as the update body. It is mandatory and can come from a piped
            /// object's StaticRouteBfdPeer property.
            /// </summary>
            [Parameter(Mandatory = true,ValueFromPipelineByPropertyName = true)]
        public StaticRouteBfdPeer StaticRouteBfdPeer {
            get;set;
        }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection> ()).ToArray();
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
                // Arguments go in the order tier-0 id, peer id, body; the result of each server's
                // update is written as returned.
                var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null).GlobalInfraUpdateStaticRouteBfdPeer(Tier0Id, BfdPeerId, StaticRouteBfdPeer);
                WriteObject(result);
            }
        }
    
    /// <summary>
    /// A list cmdlet whose parameters are all optional query values.
    /// </summary>
    [OutputType(typeof(SegmentListResult))] 
    public class InvokeListAllInfraSegments : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// No parameter here is mandatory, so the cmdlet can run with no arguments at all. A piped
        /// plain string binds to Cursor.
        /// </summary>
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor {
            get; set;
        }
            [Parameter(ValueFromPipelineByPropertyName = true)]
            public System.Nullable<bool> IncludeMarkForDeleteObjects {
            get; set;
        }
            [Parameter(ValueFromPipelineByPropertyName = true)]
            public string IncludedFields {
            get; set;
        }
            /// <summary>
            /// Using ulong rules out negative sizes at binding time. Null means no page size is
            /// given in the call.
            /// </summary>
            [Parameter(ValueFromPipelineByPropertyName = true)]
            public System.Nullable<ulong> PageSize {
            get; set;
        }
            /// <summary>
            /// A plain string filter passed straight to the API; null when not supplied.
            /// </summary>
            [Parameter(ValueFromPipelineByPropertyName = true)]
            public string SegmentType {
            get; set;
        }
            /// <summary>
            /// Nullable so that not supplied stays distinct from an explicit $false.
            /// </summary>
            [Parameter(ValueFromPipelineByPropertyName = true)]
            public System.Nullable<bool> SortAscending {
            get; set;
        }
            [Parameter(ValueFromPipelineByPropertyName = true)]
            public string SortBy {
            get; set;
        }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection> ()).ToArray();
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
                // No paging loop runs. Each server gets exactly one ListAllInfraSegments call per
                // record, with all seven optional values passed through and null where not
                // supplied.
                var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null).ListAllInfraSegments(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SegmentType, SortAscending, SortBy);
                WriteObject(result);
            }
        }
    
    /// <summary>
    /// Lists route maps under one tier-0 and takes the same paging and sorting options as the other
    /// list cmdlets.
    /// </summary>
    [OutputType(typeof(Tier0RouteMapListResult))] 
    public class InvokeListAllRouteMaps : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Unlike the other list cmdlets, the parent id is mandatory here and takes plain piped
        /// strings, so piping several tier-0 ids lists the route maps of each.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id {
            get; set;
        }
            /// <summary>
            /// The optional values from here down are passed in declaration order after Tier0Id;
            /// any left unset go as null.
            /// </summary>
            [Parameter(ValueFromPipelineByPropertyName = true)]
            public string Cursor {
            get; set;
        }
            [Parameter(ValueFromPipelineByPropertyName = true)]
            public System.Nullable<bool> IncludeMarkForDeleteObjects {
            get; set;
        }
            [Parameter(ValueFromPipelineByPropertyName = true)]
            public string IncludedFields {
            get; set;
        }
            [Parameter(ValueFromPipelineByPropertyName = true)]
            public System.Nullable<ulong> PageSize {
            get; set;
        }
            [Parameter(ValueFromPipelineByPropertyName = true)]
            public System.Nullable<bool> SortAscending {
            get; set;
        }
            [Parameter(ValueFromPipelineByPropertyName = true)]
            public string SortBy {
            get; set;
        }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection> ()).ToArray();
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
                // Tier0Id comes first, then the six optional values, matching the order of
                // ListAllRouteMaps' parameters.
                var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null).ListAllRouteMaps(Tier0Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
                WriteObject(result);
            }
        }
    
    /// <summary>
    /// Lists traceflow configs with the same optional paging and sorting values, and no parent id.
    /// </summary>
    [OutputType(typeof(AntreaTraceflowConfigListResult))] 
    public class InvokeListAntreaTraceflowConfig : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// As with the segment list, a piped plain string binds to Cursor, and every parameter is
        /// optional.
        /// </summary>
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Cursor {
            get; set;
        }
            [Parameter(ValueFromPipelineByPropertyName = true)]
            public System.Nullable<bool> IncludeMarkForDeleteObjects {
            get; set;
        }
            [Parameter(ValueFromPipelineByPropertyName = true)]
            public string IncludedFields {
            get; set;
        }
            [Parameter(ValueFromPipelineByPropertyName = true)]
            public System.Nullable<ulong> PageSize {
            get; set;
        }
            [Parameter(ValueFromPipelineByPropertyName = true)]
            public System.Nullable<bool> SortAscending {
            get; set;
        }
            [Parameter(ValueFromPipelineByPropertyName = true)]
            public string SortBy {
            get; set;
        }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection> ()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// With no pipeline input, this runs once and writes one list result per resolved server.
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
                // Takes the same options as the segment list except SegmentType, and makes exactly
                // one call per server per record.
                var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null).ListAntreaTraceflowConfig(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
                WriteObject(result);
            }
        }
    }
