/*
 * Defines eight PowerShell cmdlets that each call one PolicyConnectivityStatisticsApi binding
 * method for a segment or segment port and write what it returns. Every cmdlet follows the same
 * flow. BeginProcessing settles the target servers once and stores them in the private
 * _resolvedServers field. They come from the Server parameter, or else from the session's
 * global:defaultNsxConnections list, and the cmdlet fails if none remain. ProcessRecord then runs
 * for each pipeline input and, for every resolved server, builds a binding client, passes the
 * bound parameters to the binding method by position and writes the result. Parameters the user
 * leaves unset reach the binding call as null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {
    /// <summary>
    /// OutputType only declares the result type to PowerShell for tooling such as Get-Command; the
    /// object actually written is whatever GetInfraSegmentCsTrafficStats returns.
    /// </summary>
    [OutputType(new Type[] { typeof(SegmentCrossSiteTrafficStats) })]
    public class InvokeGetInfraSegmentCsTrafficStats : PSCmdlet {
        // ValueFromPipeline lets a plain piped string bind here. Piping three segment IDs
        // therefore gives three ProcessRecord runs, each with a different SegmentId and the same
        // values for every other parameter.
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EdgePath { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }
        // Nullable, so an omitted flag stays null rather than false and the binding call can
        // receive null as distinct from an explicit false.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        // PageSize and Cursor are forwarded as given. The cmdlet makes one call per server and
        // record with no paging loop, so reading another page takes another invocation with a
        // different Cursor.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        // Optional explicit target list. ValidateNotNullOrEmpty rejects a null or empty array at
        // binding time, so the empty-list error in BeginProcessing can only be reached through the
        // session-variable fallback.
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        // Runs once before any pipeline input, so the server list stays fixed for the whole
        // invocation even if the global connection list changes while records are processed.
        protected override void BeginProcessing() {
            if (Server != null)
                {
                    _resolvedServers = Server;
                }
                else
                {
                    // The as cast yields null when the variable is missing or holds anything other
                    // than a List<IServerConnection>, such as a plain array. The ?? then
                    // substitutes an empty list, so the check below raises the connection error
                    // instead of a NullReferenceException.
                    _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
                }
                if (!_resolvedServers.Any())
                {
                    // Throwing from BeginProcessing ends the command before ProcessRecord runs, so
                    // no request is sent to any server.
                    throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
                }
            }
        // Called once per pipeline input, or once in total when nothing is piped. With two
        // resolved servers and three piped segment IDs this makes six binding calls and writes six
        // objects, grouped by record: record one against server one then server two, then record
        // two, and so on.
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers)
            {
                // An exception from one server is not caught here, so it stops the loop and the
                // servers after it are not queried for this record.
                ProcessSingleServer(server);
            }
        }
        // Assigned only in BeginProcessing and read in ProcessRecord; it is set whenever
        // ProcessRecord runs, because BeginProcessing either assigns it or throws.
        private IServerConnection [] _resolvedServers;
        private void ProcessSingleServer(IServerConnection server) {
            // A new binding client is built for every server and every record from that
            // connection's GetClient and GetConfigucation results; nothing is kept between calls.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
            // Arguments are passed by position, so their order must match the binding method's
            // parameter list. Most are strings, so swapping EdgePath and EnforcementPointPath, for
            // example, would still compile.
            var result = client.GetInfraSegmentCsTrafficStats(SegmentId, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // WriteObject emits the result as one object without enumerating it, so the caller
            // receives one result object per server per record rather than its inner items.
            WriteObject(result);
        }
    }
    /// <summary>
    /// Same flow as the cross-site traffic cmdlet, but the binding call takes HostTransportNodePath
    /// where that one takes IncludeMarkForDeleteObjects.
    /// </summary>
    [OutputType(new Type[] { typeof(InterfaceArpTable) })]
    public class InvokeGetInfraSegmentInterfaceArpTable : PSCmdlet {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EdgePath { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }
        // HostTransportNodePath is the fifth argument of the binding call, between
        // EnforcementPointPath and IncludedFields; keep that position if parameters are added or
        // removed.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string HostTransportNodePath { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        protected override void BeginProcessing() {
            if (Server != null)
                {
                    _resolvedServers = Server;
                }
                else
                {
                    // The global: prefix makes the lookup read the global scope, so a variable of
                    // the same name set in a script or function scope is not used.
                    _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
                }
                if (!_resolvedServers.Any())
                {
                    throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
                }
            }
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private IServerConnection [] _resolvedServers;
        private void ProcessSingleServer(IServerConnection server) {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
            var result = client.GetInfraSegmentInterfaceArpTable(SegmentId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
    /// <summary>
    /// Takes the same parameters as the ARP table cmdlet and forwards them in the same order; only
    /// the binding method and the declared InterfaceArpTableInCsvFormat result differ.
    /// </summary>
    [OutputType(new Type[] { typeof(InterfaceArpTableInCsvFormat) })]
    public class InvokeGetInfraSegmentInterfaceArpTableCsv : PSCmdlet {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EdgePath { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string HostTransportNodePath { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        protected override void BeginProcessing() {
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
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private IServerConnection [] _resolvedServers;
        private void ProcessSingleServer(IServerConnection server) {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
            var result = client.GetInfraSegmentInterfaceArpTableCsv(SegmentId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
            // The CSV-format result is written as an object, not as lines of text, so writing it
            // to a file is left to the caller.
            WriteObject(result);
        }
    }
    /// <summary>
    /// Unlike the ARP cmdlets it has no EdgePath. It adds Source and TransportNodeId, which come
    /// last in the binding call after SortBy.
    /// </summary>
    [OutputType(new Type[] { typeof(SegmentMacAddressListResult) })]
    public class InvokeGetInfraSegmentMacTable : PSCmdlet {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        // Forwarded unchanged; the cmdlet checks nothing about its value, so any text reaches the
        // binding method.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string TransportNodeId { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        protected override void BeginProcessing() {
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
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private IServerConnection [] _resolvedServers;
        private void ProcessSingleServer(IServerConnection server) {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
            // SegmentId is followed directly by Cursor and EnforcementPointPath here, because this
            // method has no EdgePath argument.
            var result = client.GetInfraSegmentMacTable(SegmentId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
            WriteObject(result);
        }
    }
    /// <summary>
    /// This CSV MAC variant has no paging, sorting or field-selection parameters; only SegmentId,
    /// EnforcementPointPath, Source and TransportNodeId reach the binding call.
    /// </summary>
    [OutputType(new Type[] { typeof(MacAddressCsvListResult) })]
    public class InvokeGetInfraSegmentMacTableInCsv : PSCmdlet {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string TransportNodeId { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        protected override void BeginProcessing() {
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
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private IServerConnection [] _resolvedServers;
        private void ProcessSingleServer(IServerConnection server) {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
            // Four arguments in the order SegmentId, EnforcementPointPath, Source,
            // TransportNodeId.
            var result = client.GetInfraSegmentMacTableInCsv(SegmentId, EnforcementPointPath, Source, TransportNodeId);
            WriteObject(result);
        }
    }
    /// <summary>
    /// Targets a single port of a segment, so both SegmentId and PortId are required before any
    /// call is made.
    /// </summary>
    [OutputType(new Type[] { typeof(SegmentPortMacAddressListResult) })]
    public class InvokeGetInfraSegmentPortMacTable : PSCmdlet {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }
        // PortId is mandatory but not ValueFromPipeline. It must come from the command line or
        // from a piped object's PortId property, because a piped plain string only fills
        // SegmentId.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string PortId { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string TransportNodeId { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        protected override void BeginProcessing() {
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
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private IServerConnection [] _resolvedServers;
        private void ProcessSingleServer(IServerConnection server) {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
            // PortId goes second, right after SegmentId; the rest follows the segment MAC table
            // order, ending with Source and TransportNodeId.
            var result = client.GetInfraSegmentPortMacTable(SegmentId, PortId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
            WriteObject(result);
        }
    }
    /// <summary>
    /// CSV form of the port MAC table. Like the segment CSV cmdlet it drops paging and sorting,
    /// keeping only the two identifiers and three optional filters.
    /// </summary>
    [OutputType(new Type[] { typeof(SegmentPortMacAddressCsvListResult) })]
    public class InvokeGetInfraSegmentPortMacTableInCsv : PSCmdlet {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string PortId { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string TransportNodeId { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        protected override void BeginProcessing() {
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
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private IServerConnection [] _resolvedServers;
        private void ProcessSingleServer(IServerConnection server) {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
            // Five arguments in the order SegmentId, PortId, EnforcementPointPath, Source,
            // TransportNodeId.
            var result = client.GetInfraSegmentPortMacTableInCsv(SegmentId, PortId, EnforcementPointPath, Source, TransportNodeId);
            WriteObject(result);
        }
    }
    /// <summary>
    /// Returns the state of one port. It takes no paging, sorting or field-selection parameters, so
    /// each server yields a single SegmentPortState per record.
    /// </summary>
    [OutputType(new Type[] { typeof(SegmentPortState) })]
    public class InvokeGetInfraSegmentPortState : PSCmdlet {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string PortId { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Source { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        protected override void BeginProcessing() {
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
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private IServerConnection [] _resolvedServers;
        private void ProcessSingleServer(IServerConnection server) {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
            // Four arguments: both identifiers, then EnforcementPointPath and Source.
            var result = client.GetInfraSegmentPortState(SegmentId, PortId, EnforcementPointPath, Source);
            WriteObject(result);
        }
    }
    /// <summary>
    /// Port statistics, with the same optional filters as the cross-site traffic cmdlet plus the
    /// required PortId.
    /// </summary>
    [OutputType(new Type[] { typeof(SegmentPortStatistics) })]
    public class InvokeGetInfraSegmentPortStatistics : PSCmdlet {
        // Named SegmentsId, so binding by property name matches a piped object's SegmentsId
        // property, not SegmentId. A plain piped string still binds here through
        // ValueFromPipeline.
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentsId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string PortId { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EdgePath { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }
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
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        protected override void BeginProcessing() {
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
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        private IServerConnection [] _resolvedServers;
        private void ProcessSingleServer(IServerConnection server) {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfigucation());
            // Ten arguments, starting with SegmentsId and PortId; the rest must stay in the order
            // GetInfraSegmentPortStatistics lists them, since most are strings and a swap would
            // still compile.
            var result = client.GetInfraSegmentPortStatistics(SegmentsId, PortId, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}
