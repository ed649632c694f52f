using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.ComponentModel.DataAnnotations;
using System.Net.Http;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.Sdk.Util10.Cmdlets;
using Component.EvteTo.Binding.Nsx.Policy;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ExtensionService.Common;
using EvteTo.VimAutomation.Sdk.Util.ValidationUtil;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// Reads one Tier0 gateway by id. The server list is fixed once in BeginProcessing and reused
    /// for every piped id. With 3 piped ids and 2 servers, ProcessRecord runs 3 times and writes 6
    /// objects.
    /// </summary>
    [OutputType(typeof(Tier0))]
    public class InvokeReadTier0 : PSCmdlet {
        /// <summary>
        /// Set only in BeginProcessing and only read afterwards, so every record in one pipeline
        /// goes to the same servers even if the global default changes mid-pipeline.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        ///  Tier0 for which information should be returned.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id {get; set;} = null;

        /// <summary>
        ///  The NSX servers on which to perform the operation.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {get; set;} = default(IServerConnection[]);

        /// <summary>
        /// Sets Server to global default value if present and no override is specified.
        /// </summary>
        protected override void BeginProcessing() {
            // An explicit -Server always wins over the session default. ValidateNotNullOrEmpty
            // rejects an empty array when parameters are bound, so a non-null Server here holds at
            // least one connection.
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // The "as" cast gives null when the global variable is unset or holds something
                // other than a List<IServerConnection>, such as a plain array. The "??" turns that
                // null into an empty list, so the emptiness check below raises the "not connected"
                // error instead of a NullReferenceException.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // This check runs after either source is chosen, so a missing, mistyped or empty
            // global list all end here. Throwing from BeginProcessing stops the command before any
            // pipeline input is read, so nothing is sent to any server.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Performs ReadTier0 for each provided Server.
        /// </summary>
        protected override void ProcessRecord() {
            // Servers are called in order and no exception is caught. A failure on one server ends
            // the command, and servers later in the list are not called for that id or for any
            // later piped id.
            foreach(var item in _resolvedServers) {
                ProcessSingleServer(item);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new API wrapper is built on every call from the connection's client and
            // configuration. Nothing is cached between servers or records, so each call uses the
            // connection's state at that moment.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null).ReadTier0(Tier0Id);
            // One object is written per server, and results from different servers are not merged
            // or deduplicated, so callers that need to tell them apart must track which server
            // they queried.
            WriteObject(result);
        }
    }

    /// <summary>
    /// Reads one interface under a Tier0 locale service. All three ids are mandatory. Only Tier0Id
    /// binds from a bare piped string, while the other two bind by property name from piped
    /// objects.
    /// </summary>
    [OutputType(typeof(Tier0Interface))]
    public class InvokeReadTier0Interface : PSCmdlet {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        ///  Tier0 id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id {get; set;} = null;

        /// <summary>
        ///  Locale service id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId {get; set;} = null;

        /// <summary>
        ///  Interface id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string InterfaceId {get; set;} = null;

        /// <summary>
        ///  The NSX servers on which to perform the operation.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {get; set;} = default(IServerConnection[]);

        /// <summary>
        /// Sets Server to global default value if present and no override is specified.
        /// </summary>
        protected override void BeginProcessing() {
            // An explicit -Server overrides the session default. The same resolution is repeated
            // in every cmdlet in this file, so a change to it must be made in each one.
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // An empty resolved list fails here, before any interface id is processed.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Performs ReadTier0Interface for each provided Server.
        /// </summary>
        protected override void ProcessRecord() {
            // With several servers, one interface object is emitted per server for each input
            // record.
            foreach(var item in _resolvedServers) {
                ProcessSingleServer(item);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The ids are passed in Tier0, locale service, interface order, which must match the
            // binding method's parameter order.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null).ReadTier0Interface(Tier0Id, LocaleServiceId, InterfaceId);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Reads a Tier0 locale service. A piped object carrying both Tier0Id and LocaleServicesId
    /// properties fills both parameters.
    /// </summary>
    [OutputType(typeof(LocaleServices))]
    public class InvokeReadTier0LocaleServices : PSCmdlet {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        ///  Tier0 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id {get; set;} = null;

        /// <summary>
        ///  Locale services ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServicesId {get; set;} = null;

        /// <summary>
        ///  The NSX servers on which to perform the operation.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {get; set;} = default(IServerConnection[]);

        /// <summary>
        /// Sets Server to global default value if present and no override is specified.
        /// </summary>
        protected override void BeginProcessing() {
            // Resolution happens once per pipeline, not once per record.
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Performs ReadTier0LocaleServices for each provided Server.
        /// </summary>
        protected override void ProcessRecord() {
            foreach(var item in _resolvedServers) {
                ProcessSingleServer(item);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The argument order is Tier0 id first, then locale services id.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null).ReadTier0LocaleServices(Tier0Id, LocaleServicesId);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Reads one static route of a Tier0 gateway by Tier0 id and route id.
    /// </summary>
    [OutputType(typeof(StaticRoutes))]
    public class InvokeReadTier0StaticRoutes : PSCmdlet {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        ///  Tier0 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id {get; set;} = null;

        /// <summary>
        ///  Static route id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string RouteId {get; set;} = null;

        /// <summary>
        ///  The NSX servers on which to perform the operation.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {get; set;} = default(IServerConnection[]);

        /// <summary>
        /// Sets Server to global default value if present and no override is specified.
        /// </summary>
        protected override void BeginProcessing() {
            // An explicit -Server list is used as given and is not merged with the global
            // connections.
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Performs ReadTier0StaticRoutes for each provided Server.
        /// </summary>
        protected override void ProcessRecord() {
            foreach(var item in _resolvedServers) {
                ProcessSingleServer(item);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Both ids are mandatory, so PowerShell prompts or fails at binding before this runs
            // if either is absent.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null).ReadTier0StaticRoutes(Tier0Id, RouteId);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Reads one Tier1 gateway by id, with the same per-server fan-out as the Tier0 read.
    /// </summary>
    [OutputType(typeof(Tier1))]
    public class InvokeReadTier1 : PSCmdlet {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        ///  Tier1 for which information should be returned.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id {get; set;} = null;

        /// <summary>
        ///  The NSX servers on which to perform the operation.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {get; set;} = default(IServerConnection[]);

        /// <summary>
        /// Sets Server to global default value if present and no override is specified.
        /// </summary>
        protected override void BeginProcessing() {
            // The global fallback is read from session state at BeginProcessing time only.
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Performs ReadTier1 for each provided Server.
        /// </summary>
        protected override void ProcessRecord() {
            foreach(var item in _resolvedServers) {
                ProcessSingleServer(item);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null).ReadTier1(Tier1Id);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Reads one Tier1 interface. This cmdlet's locale parameter is named LocaleServicesId, whereas
    /// the service-interface cmdlet uses LocaleServiceId, so piped objects must carry the property
    /// name that matches each cmdlet.
    /// </summary>
    [OutputType(typeof(Tier1Interface))]
    public class InvokeReadTier1Interface : PSCmdlet {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        ///  Tier1 id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id {get; set;} = null;

        /// <summary>
        ///  LocaleService id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServicesId {get; set;} = null;

        /// <summary>
        ///  Interface id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string InterfaceId {get; set;} = null;

        /// <summary>
        ///  The NSX servers on which to perform the operation.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {get; set;} = default(IServerConnection[]);

        /// <summary>
        /// Sets Server to global default value if present and no override is specified.
        /// </summary>
        protected override void BeginProcessing() {
            // The same resolution rule applies here: explicit servers first, otherwise the global
            // list.
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Performs ReadTier1Interface for each provided Server.
        /// </summary>
        protected override void ProcessRecord() {
            foreach(var item in _resolvedServers) {
                ProcessSingleServer(item);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The ids are passed in Tier1, locale services, interface order.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null).ReadTier1Interface(Tier1Id, LocaleServicesId, InterfaceId);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Reads a Tier1 locale service and returns the same LocaleServices type as the Tier0 variant.
    /// </summary>
    [OutputType(typeof(LocaleServices))]
    public class InvokeReadTier1LocaleServices : PSCmdlet {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        ///  Tier1 id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id {get; set;} = null;

        /// <summary>
        ///  LocaleService id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServicesId {get; set;} = null;

        /// <summary>
        ///  The NSX servers on which to perform the operation.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {get; set;} = default(IServerConnection[]);

        /// <summary>
        /// Sets Server to global default value if present and no override is specified.
        /// </summary>
        protected override void BeginProcessing() {
            // The explicit list is used even if the global default holds other servers.
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Performs ReadTier1LocaleServices for each provided Server.
        /// </summary>
        protected override void ProcessRecord() {
            foreach(var item in _resolvedServers) {
                ProcessSingleServer(item);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null).ReadTier1LocaleServices(Tier1Id, LocaleServicesId);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Reads a Tier1 service interface. Its locale parameter is LocaleServiceId, singular, unlike
    /// the Tier1 interface cmdlet.
    /// </summary>
    [OutputType(typeof(ServiceInterface))]
    public class InvokeReadTier1ServiceInterface : PSCmdlet {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        ///  Tier1 id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id {get; set;} = null;

        /// <summary>
        ///  Locale service id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId {get; set;} = null;

        /// <summary>
        ///  Interface id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string InterfaceId {get; set;} = null;

        /// <summary>
        ///  The NSX servers on which to perform the operation.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {get; set;} = default(IServerConnection[]);

        /// <summary>
        /// Sets Server to global default value if present and no override is specified.
        /// </summary>
        protected override void BeginProcessing() {
            // After a failed fallback, the empty-list check below is the only guard against
            // calling no servers.
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Performs ReadTier1ServiceInterface for each provided Server.
        /// </summary>
        protected override void ProcessRecord() {
            foreach(var item in _resolvedServers) {
                ProcessSingleServer(item);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // This returns ServiceInterface rather than Tier1Interface, even though it takes the
            // same three kinds of ids.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null).ReadTier1ServiceInterface(Tier1Id, LocaleServiceId, InterfaceId);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Reads one static route of a Tier1 gateway. It shares the StaticRoutes output type with the
    /// Tier0 variant.
    /// </summary>
    [OutputType(typeof(StaticRoutes))]
    public class InvokeReadTier1StaticRoutes : PSCmdlet {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        ///  Tier1 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id {get; set;} = null;

        /// <summary>
        ///  Static route id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string RouteId {get; set;} = null;

        /// <summary>
        ///  The NSX servers on which to perform the operation.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {get; set;} = default(IServerConnection[]);

        /// <summary>
        /// Sets Server to global default value if present and no override is specified.
        /// </summary>
        protected override void BeginProcessing() {
            // This cmdlet resolves the same way as the Tier0 static-route read.
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Performs ReadTier1StaticRoutes for each provided Server.
        /// </summary>
        protected override void ProcessRecord() {
            foreach(var item in _resolvedServers) {
                ProcessSingleServer(item);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null).ReadTier1StaticRoutes(Tier1Id, RouteId);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Reads the stored configuration of a traceflow by id, as opposed to the status read below.
    /// </summary>
    [OutputType(typeof(TraceflowConfig))]
    public class InvokeReadTraceflowConfig : PSCmdlet {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        ///  Traceflow observation id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string TraceflowId {get; set;} = null;

        /// <summary>
        ///  The NSX servers on which to perform the operation.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {get; set;} = default(IServerConnection[]);

        /// <summary>
        /// Sets Server to global default value if present and no override is specified.
        /// </summary>
        protected override void BeginProcessing() {
            // A traceflow id that exists on only some servers still gets a call on every resolved
            // server.
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Performs ReadTraceflowConfig for each provided Server.
        /// </summary>
        protected override void ProcessRecord() {
            foreach(var item in _resolvedServers) {
                ProcessSingleServer(item);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null).ReadTraceflowConfig(TraceflowId);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Reads traceflow status. EnforcementPointPath is optional.
    /// </summary>
    [OutputType(typeof(Traceflow))]
    public class InvokeReadTraceflowStatus : PSCmdlet {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        ///  Traceflow observation id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string TraceflowId {get; set;} = null;

        /// <summary>
        ///  Policy path of enforcement point where traceflow is to be retrieved from (for example, a transport node)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath {get; set;} = null;

        /// <summary>
        ///  The NSX servers on which to perform the operation.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {get; set;} = default(IServerConnection[]);

        /// <summary>
        /// Sets Server to global default value if present and no override is specified.
        /// </summary>
        protected override void BeginProcessing() {
            // Because the server list is resolved once, each piped traceflow id is queried on the
            // same servers.
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Performs ReadTraceflowStatus for each provided Server.
        /// </summary>
        protected override void ProcessRecord() {
            foreach(var item in _resolvedServers) {
                ProcessSingleServer(item);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // When EnforcementPointPath is not given it stays null and is passed through as null.
            // How the binding treats a null path is decided by the binding, not here.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null).ReadTraceflowStatus(TraceflowId, EnforcementPointPath);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Reads one VNI pool configuration by pool id.
    /// </summary>
    [OutputType(typeof(VniPoolConfig))]
    public class InvokeReadVniPoolConfig : PSCmdlet {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        ///  VNI pool ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string VniPoolId {get; set;} = null;

        /// <summary>
        ///  The NSX servers on which to perform the operation.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {get; set;} = default(IServerConnection[]);

        /// <summary>
        /// Sets Server to global default value if present and no override is specified.
        /// </summary>
        protected override void BeginProcessing() {
            // An explicit -Server overrides the global list.
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Performs ReadVniPoolConfig for each provided Server.
        /// </summary>
        protected override void ProcessRecord() {
            foreach(var item in _resolvedServers) {
                ProcessSingleServer(item);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null).ReadVniPoolConfig(VniPoolId);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Deletes one route map from a Tier-0 gateway. The OutputType is void because the call's
    /// result is not written to the pipeline.
    /// </summary>
    [OutputType(typeof(void))]
    public class InvokeRemoveRouteMap : PSCmdlet {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        ///  Tier-0 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id {get; set;} = null;

        /// <summary>
        ///  Route map ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string RouteMapId {get; set;} = null;

        /// <summary>
        ///  The NSX servers on which to perform the operation.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {get; set;} = default(IServerConnection[]);

        /// <summary>
        /// Sets Server to global default value if present and no override is specified.
        /// </summary>
        protected override void BeginProcessing() {
            // Take care with an empty -Server here. It is rejected at binding, so the delete never
            // falls through to every connected server. Only an omitted -Server does that.
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Performs RemoveRouteMap for each provided Server.
        /// </summary>
        protected override void ProcessRecord() {
            // Deletion is applied server by server in list order. If it fails partway, the servers
            // already handled keep their change, because no rollback is attempted.
            foreach(var item in _resolvedServers) {
                ProcessSingleServer(item);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // This delete runs on every resolved server, so with no -Server it reaches every
            // connected server. Nothing is written on success, and an exception on one server
            // stops the deletes on the servers after it.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null).RemoveRouteMap(Tier0Id, RouteMapId);
        }
    }

    /// <summary>
    /// Restarts an Antrea traceflow and writes the returned config for each server.
    /// </summary>
    [OutputType(typeof(AntreaTraceflowConfig))]
    public class InvokeRestartAntreaTraceflow : PSCmdlet {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        ///  traceflow id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string TraceflowId {get; set;} = null;

        /// <summary>
        ///  action
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Action {get; set;} = null;

        /// <summary>
        ///  The NSX servers on which to perform the operation.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {get; set;} = default(IServerConnection[]);

        /// <summary>
        /// Sets Server to global default value if present and no override is specified.
        /// </summary>
        protected override void BeginProcessing() {
            // An omitted -Server means the restart goes to all global connections.
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Performs RestartAntreaTraceflow for each provided Server.
        /// </summary>
        protected override void ProcessRecord() {
            foreach(var item in _resolvedServers) {
                ProcessSingleServer(item);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Action is optional and passes through as null when omitted. Because the call is
            // repeated for every resolved server, a restart with no -Server is issued to each
            // connected server.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null).RestartAntreaTraceflow(TraceflowId, Action);
            WriteObject(result);
        }
    }

    /// <summary>
    /// Restarts a live trace. It has the same optional Action handling and per-server repetition as
    /// the Antrea traceflow restart.
    /// </summary>
    [OutputType(typeof(LiveTraceConfig))]
    public class InvokeRestartLivetrace : PSCmdlet {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        ///  Live trace observation id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string LivetraceId {get; set;} = null;

        /// <summary>
        ///  Live trace action
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Action {get; set;} = null;

        /// <summary>
        ///  The NSX servers on which to perform the operation.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server {get; set;} = default(IServerConnection[]);

        /// <summary>
        /// Sets Server to global default value if present and no override is specified.
        /// </summary>
        protected override void BeginProcessing() {
            // An omitted -Server means the restart goes to all global connections.
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Performs RestartLivetrace for each provided Server.
        /// </summary>
        protected override void ProcessRecord() {
            foreach(var item in _resolvedServers) {
                ProcessSingleServer(item);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // LivetraceId and Action are forwarded unchanged, and one LiveTraceConfig is written
            // per server.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null).RestartLivetrace(LivetraceId, Action);
            WriteObject(result);
        }
    }

}
