/*
 * Exposes the policy API's discovery-profile binding maps as PowerShell cmdlets, each of which
 * either fetches one binding map or deletes one on every server connection it resolves. In each
 * class, BeginProcessing runs once and fills _resolvedServers from the Server parameter or from
 * the session's global default connection list, and it throws when that leaves no connection.
 * ProcessRecord then runs once per pipeline input. For each resolved server in order, it builds a
 * fresh PolicyDiscoveryProfileBindingApi from that connection's client and configuration and
 * passes the bound ids to one API method. Get cmdlets write each returned map to the pipeline, and
 * delete cmdlets write nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi
{
    // BEgin definition for Cmdlet: InvokeGetGroupDiscoveryProfileBinding
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap))]
    public class InvokeGetGroupDiscoveryProfileBinding : PSCmdlet
    {
        /// <summary>
        /// Connections are chosen once in BeginProcessing and reused by every ProcessRecord call,
        /// so every pipeline record in one run goes to the same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Only this parameter takes whole pipeline objects. Piping two domain ids makes
        /// ProcessRecord run twice with this value rebound, while the group id and map id can come
        /// from named arguments or from same-named properties of the piped object.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String DomainId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String GroupId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String DiscoveryProfileBindingMapId { get; set; }

        /// <summary>
        /// This parameter is optional. When it is given, ValidateNotNullOrEmpty rejects a null or
        /// empty array during binding, so a non-null value seen in BeginProcessing holds at least
        /// one entry.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // An explicit Server list wins over the session default, and the two sources are never
            // merged.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The global: prefix reads the global scope, not a same-named local or script
                // variable. If the variable is unset or holds anything other than a
                // List<IServerConnection>, the as-cast yields null.
                var connections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // A null result falls back to an empty list. ToArray copies the current entries,
                // so connections added to the global list later in this pipeline are not used by
                // this run.
                _resolvedServers = (connections ?? new List<IServerConnection>()).ToArray();
            }

            // Fails before any record is processed, so ProcessRecord never runs with an empty
            // server set. For example, no Server argument and no global list stops the command
            // here.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs once per pipeline record, and each record is sent to every server. For example, 2
        /// piped domain ids and 3 connections give 6 API calls and 6 written objects.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Servers are visited in array order. An exception from one call leaves this loop, so
            // later servers are not reached for that record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Builds a new API wrapper for each server and each record, using that connection's client
        /// and configuration. It then fetches the group binding map by domain id, group id and map
        /// id, in that order.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation())
                .GetGroupDiscoveryProfileBinding(DomainId, GroupId, DiscoveryProfileBindingMapId);
            // Each server's map is written separately, so callers get one object per connection
            // rather than a merged result.
            WriteObject(result);
        }
    }
    // End definition for Cmdlet: InvokeGetGroupDiscoveryProfileBinding

    // BEgin definition for Cmdlet: InvokeGetInfraPortDiscoveryBinding
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap))]
    public class InvokeGetInfraPortDiscoveryBinding : PSCmdlet
    {
        /// <summary>
        /// Holds the server snapshot taken in BeginProcessing and read by every later ProcessRecord
        /// call.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Piped strings bind here. The infra port id and the map id must come from named arguments
        /// or from same-named properties on the piped object.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String InfraSegmentId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String InfraPortId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String PortDiscoveryProfileBindingMapId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolves servers the same way as the other cmdlets in this namespace: the explicit
        /// Server list first, then the global default list, and otherwise an ArgumentException.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                var connections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (connections ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each pipeline record fans out to all resolved servers, one call apiece.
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
            // The ids are passed positionally as segment, port and map id. Reordering these
            // arguments would send each id in the wrong position.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation())
                .GetInfraPortDiscoveryBinding(InfraSegmentId, InfraPortId, PortDiscoveryProfileBindingMapId);
            // Writes the PortDiscoveryProfileBindingMap declared in OutputType once per server.
            WriteObject(result);
        }
    }
    // End definition for Cmdlet: InvokeGetInfraPortDiscoveryBinding

    // BEgin definition for Cmdlet: InvokeGetInfraSegmentDiscoveryBinding
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap))]
    public class InvokeGetInfraSegmentDiscoveryBinding : PSCmdlet
    {
        /// <summary>
        /// Set once before records arrive and never changed afterwards.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// The infra segment id is the pipeline-bound key. This cmdlet needs only two ids.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String InfraSegmentId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String SegmentDiscoveryProfileBindingMapId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// BeginProcessing runs even when no pipeline input arrives, so a missing connection fails
        /// the command even for an empty pipeline.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                var connections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (connections ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// With a single connection, this loop makes exactly one call per record.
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
            // Two-id call, with the segment id first and the map id second.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation())
                .GetInfraSegmentDiscoveryBinding(InfraSegmentId, SegmentDiscoveryProfileBindingMapId);
            // The output is a SegmentDiscoveryProfileBindingMap, the same type the tier-1 segment
            // cmdlet writes.
            WriteObject(result);
        }
    }
    // End definition for Cmdlet: InvokeGetInfraSegmentDiscoveryBinding

    // BEgin definition for Cmdlet: InvokeGetPortDiscoveryBinding
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap))]
    public class InvokeGetPortDiscoveryBinding : PSCmdlet
    {
        /// <summary>
        /// Shared between the two lifecycle steps. It is null until BeginProcessing assigns it.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Tier1Id is the pipeline-bound value. The segment id, port id and map id complete the
        /// four-part key.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String Tier1Id { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String SegmentId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String PortId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String PortDiscoveryProfileBindingMapId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// This must complete before ProcessRecord, which assumes _resolvedServers is non-null and
        /// non-empty.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                var connections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // ToArray fixes the server list for the whole run of this command.
                _resolvedServers = (connections ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// For example, 1 piped tier-1 id and 2 connections give 2 calls and 2 written maps.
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
            // Four ids are passed in the order tier-1, segment, port and map. This is the longest
            // key among the get cmdlets here.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation())
                .GetPortDiscoveryBinding(Tier1Id, SegmentId, PortId, PortDiscoveryProfileBindingMapId);
            // Writes the same PortDiscoveryProfileBindingMap type as the infra port variant.
            WriteObject(result);
        }
    }
    // End definition for Cmdlet: InvokeGetPortDiscoveryBinding

    // BEgin definition for Cmdlet: InvokeGetSegmentDiscoveryBinding
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap))]
    public class InvokeGetSegmentDiscoveryBinding : PSCmdlet
    {
        /// <summary>
        /// Resolved server list reused by each record this cmdlet processes.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Pipeline strings bind to the tier-1 id. The segment id and the map id come from named
        /// arguments or from properties.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String Tier1Id { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String SegmentId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String SegmentDiscoveryProfileBindingMapId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// An empty explicit Server array never reaches this point, because parameter validation
        /// rejects it during binding.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                var connections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (connections ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Calls are sequential, with no parallelism across servers.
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
            // Three ids are passed: tier-1, segment, then map.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation())
                .GetSegmentDiscoveryBinding(Tier1Id, SegmentId, SegmentDiscoveryProfileBindingMapId);
            // Results are emitted immediately per server, so downstream commands can start before
            // the last server answers.
            WriteObject(result);
        }
    }
    // End definition for Cmdlet: InvokeGetSegmentDiscoveryBinding

    // BEgin definition for Cmdlet: InvokeGlobalInfraDeleteGroupDiscoveryProfileBinding
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteGroupDiscoveryProfileBinding : PSCmdlet
    {
        /// <summary>
        /// Same server snapshot pattern as the get cmdlets, used here to issue deletes.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// The key parameters match the get-group cmdlet, so objects carrying DomainId, GroupId and
        /// DiscoveryProfileBindingMapId properties can be piped into either cmdlet.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String DomainId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String GroupId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String DiscoveryProfileBindingMapId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Connection resolution happens before any delete is attempted, so a missing connection
        /// deletes nothing anywhere.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                var connections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (connections ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// The delete is issued on every resolved server for each record, and nothing is written
        /// back, matching OutputType(void).
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                // If one server's delete throws, the loop stops, and servers later in the array
                // keep their binding for that record.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Any value returned by the API call is discarded, because the cmdlet produces no
            // output.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation())
                .GlobalInfraDeleteGroupDiscoveryProfileBinding(DomainId, GroupId, DiscoveryProfileBindingMapId);
        }
    }
    // End definition for Cmdlet: InvokeGlobalInfraDeleteGroupDiscoveryProfileBinding

    // BEgin definition for Cmdlet: InvokeGlobalInfraDeleteInfraPortDiscoveryBinding
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteInfraPortDiscoveryBinding : PSCmdlet
    {
        /// <summary>
        /// Snapshot of the target servers for the whole run.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Piped infra segment ids drive one delete pass per record.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String InfraSegmentId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String InfraPortId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String PortDiscoveryProfileBindingMapId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// The target servers are resolved once, not per record.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                var connections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (connections ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// For example, 3 piped segment ids and 2 connections give 6 delete calls.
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
            // Ids are passed as segment, port and map id, in the same order as the matching get
            // cmdlets.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation())
                .GlobalInfraDeleteInfraPortDiscoveryBinding(InfraSegmentId, InfraPortId, PortDiscoveryProfileBindingMapId);
        }
    }
    // End definition for Cmdlet: InvokeGlobalInfraDeleteInfraPortDiscoveryBinding

    // BEgin definition for Cmdlet: InvokeGlobalInfraDeleteInfraSegmentDiscoveryBinding
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteInfraSegmentDiscoveryBinding : PSCmdlet
    {
        /// <summary>
        /// Used by the per-record delete below.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Only the infra segment id and the map id identify the binding removed here.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String InfraSegmentId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String SegmentDiscoveryProfileBindingMapId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Throws the same not-connected ArgumentException as the other cmdlets when neither source
        /// yields a connection.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                var connections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (connections ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Every record reaches every server, and nothing is emitted.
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
            // Two-id delete, with the segment id first and the map id second.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation())
                .GlobalInfraDeleteInfraSegmentDiscoveryBinding(InfraSegmentId, SegmentDiscoveryProfileBindingMapId);
        }
    }
    // End definition for Cmdlet: InvokeGlobalInfraDeleteInfraSegmentDiscoveryBinding

    // BEgin definition for Cmdlet: InvokeGlobalInfraDeletePortDiscoveryBinding
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeletePortDiscoveryBinding : PSCmdlet
    {
        /// <summary>
        /// The server array is fixed before the first record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// The tier-1 id binds from the pipeline. The other three ids must be supplied by name or
        /// by property.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String Tier1Id { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String SegmentId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String PortId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String PortDiscoveryProfileBindingMapId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// The global list is only consulted when Server was not bound.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                var connections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (connections ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// A record's deletes complete on all servers before the next record is read.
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
            // Four ids are passed in the same order as the tier-1 port get cmdlet, so its input
            // objects can be piped here unchanged.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation())
                .GlobalInfraDeletePortDiscoveryBinding(Tier1Id, SegmentId, PortId, PortDiscoveryProfileBindingMapId);
        }
    }
    // End definition for Cmdlet: InvokeGlobalInfraDeletePortDiscoveryBinding

    // BEgin definition for Cmdlet: InvokeGlobalInfraDeleteSegmentDiscoveryBinding
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteSegmentDiscoveryBinding : PSCmdlet
    {
        /// <summary>
        /// Holds the servers that receive the segment binding delete.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// The tier-1 id is the pipeline-bound part of the three-id key.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String Tier1Id { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String SegmentId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String SegmentDiscoveryProfileBindingMapId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once per command, not once per piped tier-1 id.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                var connections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (connections ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// The delete is repeated on each resolved server for the current record.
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
            // Three ids are passed: tier-1, segment, then map.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation())
                .GlobalInfraDeleteSegmentDiscoveryBinding(Tier1Id, SegmentId, SegmentDiscoveryProfileBindingMapId);
        }
    }
    // End definition for Cmdlet: InvokeGlobalInfraDeleteSegmentDiscoveryBinding

    // BEgin definition for Cmdlet: InvokeGlobalInfraGetGroupDiscoveryProfileBinding
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap))]
    public class InvokeGlobalInfraGetGroupDiscoveryProfileBinding : PSCmdlet
    {
        /// <summary>
        /// Server snapshot for this global-infra read.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// The parameter set matches the other group binding cmdlets, so the same input objects
        /// drive reads and deletes.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String DomainId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String GroupId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String DiscoveryProfileBindingMapId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolved before any record is read, with the same fallback order as the other cmdlets.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                var connections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (connections ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// One read per server per record.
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
            // The same domain, group and map id order as the non-global group read, but sent to
            // the global-infra method.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation())
                .GlobalInfraGetGroupDiscoveryProfileBinding(DomainId, GroupId, DiscoveryProfileBindingMapId);
            // Writes one GroupDiscoveryProfileBindingMap per server, as declared in OutputType.
            WriteObject(result);
        }
    }
    // End definition for Cmdlet: InvokeGlobalInfraGetGroupDiscoveryProfileBinding

    // BEgin definition for Cmdlet: InvokeGlobalInfraGetInfraPortDiscoveryBinding
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap))]
    public class InvokeGlobalInfraGetInfraPortDiscoveryBinding : PSCmdlet
    {
        /// <summary>
        /// Reused across all records of one run.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// The infra segment id binds from the pipeline. The port id and map id come by name or by
        /// property.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String InfraSegmentId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String InfraPortId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String PortDiscoveryProfileBindingMapId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// An empty global list and a missing global variable both end in the same
        /// ArgumentException.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                var connections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (connections ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Results arrive in server order within each record.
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
            // Arguments are passed in segment, port, map order.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation())
                .GlobalInfraGetInfraPortDiscoveryBinding(InfraSegmentId, InfraPortId, PortDiscoveryProfileBindingMapId);
            // Each server contributes its own PortDiscoveryProfileBindingMap to the output.
            WriteObject(result);
        }
    }
    // End definition for Cmdlet: InvokeGlobalInfraGetInfraPortDiscoveryBinding

    // BEgin definition for Cmdlet: InvokeGlobalInfraGetInfraSegmentDiscoveryBinding
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap))]
    public class InvokeGlobalInfraGetInfraSegmentDiscoveryBinding : PSCmdlet
    {
        /// <summary>
        /// Filled once, then read by every ProcessRecord call.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Two-part key, with the infra segment id taken from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public String InfraSegmentId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String SegmentDiscoveryProfileBindingMapId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Validation of the Server argument has already run, so only null versus non-null is
        /// checked here.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                var connections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (connections ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// The server loop repeats for each piped segment id.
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
            // Two ids are passed: segment first, then map.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfigucation())
                .GlobalInfraGetInfraSegmentDiscoveryBinding(InfraSegmentId, SegmentDiscoveryProfileBindingMapId);
            // Writes a SegmentDiscoveryProfileBindingMap per server, ending this record's output.
            WriteObject(result);
        }
    }
    // End definition for Cmdlet: InvokeGlobalInfraGetInfraSegmentDiscoveryBinding
}
