/*
 * PowerShell cmdlets that each forward one operation of the bindings' PolicyConnectivityApi to one
 * or more server connections. Every cmdlet runs the same pipeline: BeginProcessing runs once and
 * fixes the target list in _resolvedServers, taken from -Server or else from the session variable
 * global:defaultNsxConnections, and aborts when that list is empty. ProcessRecord then runs once
 * per bound input record and hands each resolved connection to ProcessSingleServer. That method
 * builds a fresh API object from the connection's client and configuration and makes the call. The
 * patch cmdlets send their model object and emit nothing, while the read cmdlets write each
 * returned object to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// Invokes Infra.PatchTier0
    /// </summary>
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(void) })]
    public class InvokeGlobalInfraPatchTier0 : System.Management.Automation.PSCmdlet
    {
        // Filled once by BeginProcessing and then only read by ProcessRecord, so every piped
        // record is sent to the same set of connections in the same order.
        IServerConnection[] _resolvedServers;

        // ValueFromPipeline lets a piped plain string bind here, and each piped record causes one
        // ProcessRecord pass; Tier0 binds only by property name, so it must come from a same-named
        // property of the piped object or from the command line.
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Tier0 Tier0 { get; set; }
        // ValidateNotNullOrEmpty makes PowerShell reject an explicit empty array at binding time,
        // so the session-variable fallback below is reached only when -Server is omitted.
        [System.Management.Automation.ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        // Runs once before any record is processed, so the server list cannot change between
        // records of one invocation.
        override protected void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The 'as' cast yields null when the variable is unset or holds anything other
                // than a List<IServerConnection>, and ?? turns that into an empty list, so both
                // cases end in the ArgumentException below instead of a NullReferenceException;
                // ToArray takes a snapshot, so connections added to the session list later are not
                // seen by this invocation.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throwing here stops the cmdlet before ProcessRecord runs, so no API call is
            // attempted when -Server is omitted and the session list is empty.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // With two resolved servers and three piped Tier0Id values this loop body runs three
        // times, giving six API calls in total, with servers in array order inside each record.
        override protected void ProcessRecord()
        {
            // No exception from ProcessSingleServer is caught here, so a failure on one server
            // leaves ProcessRecord and servers later in the array get no call for that record.
            foreach (IServerConnection connection in _resolvedServers)
            {
                ProcessSingleServer(connection);
            }
        }

        // A new PolicyConnectivityApi is built from this connection's client and GetConfigucation
        // result on every call, so no API object is shared between servers or records; the patch
        // call returns nothing, so nothing reaches the pipeline, in line with the void OutputType.
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var config = server.GetConfigucation();
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, config);
            api.GlobalInfraPatchTier0(Tier0Id, Tier0);
        }
    }

    /// <summary>
    /// Invokes Infra.PatchTier0Interface
    /// </summary>
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(void) })]
    public class InvokeGlobalInfraPatchTier0Interface : System.Management.Automation.PSCmdlet
    {
        // Shared between BeginProcessing and ProcessRecord in the same way as in the other cmdlets
        // of this namespace.
        IServerConnection[] _resolvedServers;

        // The three ID strings are passed positionally in this declared order, so reordering the
        // call arguments would put the values into the wrong slots without a compile error.
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId { get; set; }
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String InterfaceId { get; set; }
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Tier0Interface Tier0Interface { get; set; }
        // Optional and nullable: when the caller does not supply it, it stays null and is passed
        // to the API unchanged. Only this cmdlet declares such a parameter.
        [System.Management.Automation.ParameterAttribute(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> _override { get; set; }
        [System.Management.Automation.ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        // Same resolution as elsewhere: an explicit -Server wins, otherwise the session list is
        // used, and an empty result aborts before any record.
        override protected void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Each record sends one patch per resolved server; a piped object must carry all four
        // mandatory properties by name for binding to succeed.
        override protected void ProcessRecord()
        {
            foreach (IServerConnection connection in _resolvedServers)
            {
                ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var config = server.GetConfigucation();
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, config);
            // Five arguments in the order the binding method takes them, with _override last and
            // possibly null; the call's result is not written anywhere.
            api.GlobalInfraPatchTier0Interface(Tier0Id, LocaleServiceId, InterfaceId, Tier0Interface, _override);
        }
    }

    /// <summary>
    /// Invokes Infra.PatchTier0LocaleServices
    /// </summary>
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(void) })]
    public class InvokeGlobalInfraPatchTier0LocaleServices : System.Management.Automation.PSCmdlet
    {
        IServerConnection[] _resolvedServers;

        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }
        // Bound only by property name, so a piped object needs a property spelled LocaleServicesId
        // to fill it automatically; a LocaleServiceId property, as used by the Tier0Interface
        // cmdlet, would not match.
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServicesId { get; set; }
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LocaleServices LocaleServices { get; set; }
        [System.Management.Automation.ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        // Runs before the first record; if it throws, ProcessRecord is never entered.
        override protected void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // One patch per server for each record; servers are visited in the order they appear in
        // _resolvedServers.
        override protected void ProcessRecord()
        {
            foreach (IServerConnection connection in _resolvedServers)
            {
                ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var config = server.GetConfigucation();
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, config);
            // Arguments are the Tier0 ID, the locale-services ID and the model object, in that
            // order; nothing is returned to the pipeline.
            api.GlobalInfraPatchTier0LocaleServices(Tier0Id, LocaleServicesId, LocaleServices);
        }
    }

    /// <summary>
    /// Invokes Infra.PatchTier0StaticRoutes
    /// </summary>
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(void) })]
    public class InvokeGlobalInfraPatchTier0StaticRoutes : System.Management.Automation.PSCmdlet
    {
        IServerConnection[] _resolvedServers;

        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }
        // RouteId and StaticRoutes bind only by property name; only Tier0Id accepts a bare piped
        // value.
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String RouteId { get; set; }
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes StaticRoutes { get; set; }
        [System.Management.Automation.ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        // An explicit -Server array is used as given, so passing the same connection twice makes
        // every record patch it twice.
        override protected void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // A failure on any server ends processing of the current record at that point, leaving
        // later servers in the array without that record's patch.
        override protected void ProcessRecord()
        {
            foreach (IServerConnection connection in _resolvedServers)
            {
                ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var config = server.GetConfigucation();
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, config);
            // Patches the static-routes object addressed by Tier0Id and RouteId on one connection;
            // no output is produced.
            api.GlobalInfraPatchTier0StaticRoutes(Tier0Id, RouteId, StaticRoutes);
        }
    }

    /// <summary>
    /// Invokes Infra.PatchTier1
    /// </summary>
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(void) })]
    public class InvokeGlobalInfraPatchTier1 : System.Management.Automation.PSCmdlet
    {
        IServerConnection[] _resolvedServers;

        // The Tier1 cmdlets mirror the Tier0 ones but take Tier1Id as the pipeline-bound ID.
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id { get; set; }
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Tier1 Tier1 { get; set; }
        [System.Management.Automation.ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        // Resolves targets exactly like the Tier0 cmdlets, including the fallback to an empty list
        // when the session variable is missing or of another type.
        override protected void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Number of API calls is records times servers; for example one piped ID and three servers
        // gives three patches.
        override protected void ProcessRecord()
        {
            foreach (IServerConnection connection in _resolvedServers)
            {
                ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var config = server.GetConfigucation();
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, config);
            // Two arguments, the ID then the model object; the result of the call is discarded.
            api.GlobalInfraPatchTier1(Tier1Id, Tier1);
        }
    }

    /// <summary>
    /// Invokes Infra.PatchTier1Interface
    /// </summary>
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(void) })]
    public class InvokeGlobalInfraPatchTier1Interface : System.Management.Automation.PSCmdlet
    {
        IServerConnection[] _resolvedServers;

        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id { get; set; }
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServicesId { get; set; }
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String InterfaceId { get; set; }
        // Unlike the Tier0Interface cmdlet there is no optional override flag, so the API call
        // below takes four arguments.
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Tier1Interface Tier1Interface { get; set; }
        [System.Management.Automation.ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        // A single -Server connection is bound as a one-element array, so the loop in
        // ProcessRecord still applies unchanged.
        override protected void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Runs once per record, never before BeginProcessing has filled _resolvedServers.
        override protected void ProcessRecord()
        {
            foreach (IServerConnection connection in _resolvedServers)
            {
                ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var config = server.GetConfigucation();
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, config);
            // Passes Tier1Id, LocaleServicesId and InterfaceId in that order with the
            // Tier1Interface model; nothing is written out.
            api.GlobalInfraPatchTier1Interface(Tier1Id, LocaleServicesId, InterfaceId, Tier1Interface);
        }
    }

    /// <summary>
    /// Invokes Infra.PatchTier1LocaleServices
    /// </summary>
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(void) })]
    public class InvokeGlobalInfraPatchTier1LocaleServices : System.Management.Automation.PSCmdlet
    {
        IServerConnection[] _resolvedServers;

        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id { get; set; }
        // Spelled LocaleServicesId, so piped objects must use that exact property name for it to
        // bind.
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServicesId { get; set; }
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.LocaleServices LocaleServices { get; set; }
        [System.Management.Automation.ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        // Fixes the server list for the whole invocation, as in the sibling cmdlets.
        override protected void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Each piped record triggers one patch per server in array order.
        override protected void ProcessRecord()
        {
            foreach (IServerConnection connection in _resolvedServers)
            {
                ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var config = server.GetConfigucation();
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, config);
            // Same argument order as the Tier0 locale-services cmdlet, but addressed by Tier1Id.
            api.GlobalInfraPatchTier1LocaleServices(Tier1Id, LocaleServicesId, LocaleServices);
        }
    }

    /// <summary>
    /// Invokes Infra.PatchTier1SegmentPort
    /// </summary>
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(void) })]
    public class InvokeGlobalInfraPatchTier1SegmentPort : System.Management.Automation.PSCmdlet
    {
        IServerConnection[] _resolvedServers;

        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id { get; set; }
        // SegmentId and PortId are positional arguments after Tier1Id, so their relative order in
        // the call below must be kept.
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String SegmentId { get; set; }
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String PortId { get; set; }
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentPort SegmentPort { get; set; }
        [System.Management.Automation.ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        // An empty resolved list throws before any record, so ProcessRecord can assume at least
        // one connection.
        override protected void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // For two servers and two piped Tier1Id values, four segment-port patches are sent.
        override protected void ProcessRecord()
        {
            foreach (IServerConnection connection in _resolvedServers)
            {
                ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var config = server.GetConfigucation();
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, config);
            // Four arguments, the three IDs then the SegmentPort model; the call returns nothing
            // that is written out.
            api.GlobalInfraPatchTier1SegmentPort(Tier1Id, SegmentId, PortId, SegmentPort);
        }
    }

    /// <summary>
    /// Invokes Infra.PatchTier1ServiceInterface
    /// </summary>
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(void) })]
    public class InvokeGlobalInfraPatchTier1ServiceInterface : System.Management.Automation.PSCmdlet
    {
        IServerConnection[] _resolvedServers;

        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id { get; set; }
        // Uses the singular LocaleServiceId name, unlike the Tier1 locale-services and
        // Tier1Interface cmdlets, so piped objects must match this spelling.
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId { get; set; }
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String InterfaceId { get; set; }
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface ServiceInterface { get; set; }
        [System.Management.Automation.ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        // Same server resolution; an omitted -Server with no session connections stops the cmdlet
        // here.
        override protected void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Calls are made server by server without catching exceptions, so a failing server ends
        // the current record.
        override protected void ProcessRecord()
        {
            foreach (IServerConnection connection in _resolvedServers)
            {
                ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var config = server.GetConfigucation();
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, config);
            // Tier1Id, LocaleServiceId and InterfaceId are passed in that order with the
            // ServiceInterface model.
            api.GlobalInfraPatchTier1ServiceInterface(Tier1Id, LocaleServiceId, InterfaceId, ServiceInterface);
        }
    }

    /// <summary>
    /// Invokes Infra.PatchTier1StaticRoutes
    /// </summary>
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(void) })]
    public class InvokeGlobalInfraPatchTier1StaticRoutes : System.Management.Automation.PSCmdlet
    {
        IServerConnection[] _resolvedServers;

        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id { get; set; }
        // Only Tier1Id accepts a bare pipeline value; RouteId and StaticRoutes come from matching
        // property names or the command line.
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String RouteId { get; set; }
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes StaticRoutes { get; set; }
        [System.Management.Automation.ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        // Runs once, so every record in this invocation targets the same resolved servers.
        override protected void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // One static-routes patch per server for each record.
        override protected void ProcessRecord()
        {
            foreach (IServerConnection connection in _resolvedServers)
            {
                ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var config = server.GetConfigucation();
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, config);
            // Same shape as the Tier0 static-routes call, but addressed by Tier1Id.
            api.GlobalInfraPatchTier1StaticRoutes(Tier1Id, RouteId, StaticRoutes);
        }
    }

    /// <summary>
    /// Invokes Infra.ReadBfdProfile
    /// </summary>
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.BfdProfile) })]
    public class InvokeGlobalInfraReadBfdProfile : System.Management.Automation.PSCmdlet
    {
        // From here on the cmdlets read rather than patch, and each returned object is written to
        // the pipeline.
        IServerConnection[] _resolvedServers;

        // The only parameter besides -Server; piping a list of profile IDs reads each of them from
        // every resolved server.
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String BfdProfileId { get; set; }
        [System.Management.Automation.ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        // Server resolution is identical to the patch cmdlets, so reads go to the same default
        // connections when -Server is omitted.
        override protected void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Output order follows records first and servers second: with IDs a and b and servers S1
        // and S2 the pipeline receives a from S1, a from S2, b from S1, b from S2.
        override protected void ProcessRecord()
        {
            foreach (IServerConnection connection in _resolvedServers)
            {
                ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var config = server.GetConfigucation();
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, config);
            var result = api.GlobalInfraReadBfdProfile(BfdProfileId);
            // Writes one object per server per record; nothing in this code marks which server a
            // result came from, so with several servers the only link is output order.
            WriteObject(result);
        }
    }

    /// <summary>
    /// Invokes Infra.ReadBgpNeighborConfig
    /// </summary>
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborConfig) })]
    public class InvokeGlobalInfraReadBgpNeighborConfig : System.Management.Automation.PSCmdlet
    {
        IServerConnection[] _resolvedServers;

        // The three mandatory IDs are passed in declared order, and only Tier0Id can bind from a
        // bare piped value.
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId { get; set; }
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String NeighborId { get; set; }
        [System.Management.Automation.ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        // An empty target list aborts here, so a read never silently returns nothing because of a
        // missing connection.
        override protected void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Each record produces one read, and one written object, per resolved server.
        override protected void ProcessRecord()
        {
            foreach (IServerConnection connection in _resolvedServers)
            {
                ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var config = server.GetConfigucation();
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, config);
            var result = api.GlobalInfraReadBgpNeighborConfig(Tier0Id, LocaleServiceId, NeighborId);
            // WriteObject is called with whatever the API returned, so the pipeline sees one
            // BgpNeighborConfig per server for each record.
            WriteObject(result);
        }
    }

    /// <summary>
    /// Invokes Infra.ReadBgpRoutingConfig
    /// </summary>
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.BgpRoutingConfig) })]
    public class InvokeGlobalInfraReadBgpRoutingConfig : System.Management.Automation.PSCmdlet
    {
        IServerConnection[] _resolvedServers;

        // Two IDs address the routing config; LocaleServiceId must be supplied by name or as a
        // matching property of a piped object.
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId { get; set; }
        [System.Management.Automation.ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        // Runs once before any record and is the only place where _resolvedServers is assigned.
        override protected void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // Two servers and one piped Tier0Id yield two BgpRoutingConfig objects in server array
        // order.
        override protected void ProcessRecord()
        {
            foreach (IServerConnection connection in _resolvedServers)
            {
                ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var config = server.GetConfigucation();
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, config);
            var result = api.GlobalInfraReadBgpRoutingConfig(Tier0Id, LocaleServiceId);
            // The result goes straight to the pipeline without conversion.
            WriteObject(result);
        }
    }

    /// <summary>
    /// Invokes Infra.ReadCommunityList
    /// </summary>
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.CommunityList) })]
    public class InvokeGlobalInfraReadCommunityList : System.Management.Automation.PSCmdlet
    {
        IServerConnection[] _resolvedServers;

        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }
        // CommunityListId binds only by property name, so piping bare strings fills Tier0Id and
        // leaves this to come from the command line.
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String CommunityListId { get; set; }
        [System.Management.Automation.ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        // Same resolution and empty-list check as every other cmdlet in this namespace.
        override protected void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        // One read per server per record; an exception from any server ends the current record's
        // loop.
        override protected void ProcessRecord()
        {
            foreach (IServerConnection connection in _resolvedServers)
            {
                ProcessSingleServer(connection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var config = server.GetConfigucation();
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, config);
            var result = api.GlobalInfraReadCommunityList(Tier0Id, CommunityListId);
            // Emits the community list returned by this server; with several servers the results
            // are written in array order.
            WriteObject(result);
        }
    }
}
