/*
 * Exposes DNS forwarder operations as PowerShell cmdlets, one class per remote call: patch,
 * update, read, list, lookup and enforcement-point action calls on tier-0, tier-1 and zone
 * objects. Each cmdlet resolves its target connections once in BeginProcessing. It keeps the
 * explicit Server array, or else takes the session's global default connection list, and throws if
 * no connection remains. ProcessRecord then runs once per pipeline input. For each resolved
 * connection in order, it builds a fresh binding service from that connection's client and
 * configuration and makes one call with the bound parameters. Cmdlets with a result type write one
 * response object per connection; the void ones write nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Runtime.AttributesV1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1.Interop.VICore;
using Operation = EvteTo.VimAutomation.Sdk.Runtime.AttributesV1.Operation;
using System.Net.Http;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi {
    /// <summary>
    /// ProcessSingleServer writes nothing to the pipeline, so the attribute names void; the
    /// attribute only informs tooling and is not checked at run time.
    /// </summary>
    [OutputType(new Type[] {typeof(void)})]
    public class InvokeGlobalInfraPatchPolicyDnsForwarderZone : PSCmdlet
    {
        #region  Cmdlet Parameters

        // Binds piped strings directly, or a same-named property of piped objects. Each piped
        // value starts a separate ProcessRecord, so piping three zone ids against two connections
        // makes six patch calls.
        [Parameter(Mandatory = true, ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public String DnsForwarderZoneId {get; set;}
        // Bound only by property name, so a bare piped value always lands in DnsForwarderZoneId
        // instead. The same zone object instance is passed with every id and to every connection.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public PolicyDnsForwarderZone PolicyDnsForwarderZone {get; set;}
        #endregion
        

        #region Common Cmdlet Parameters

        // ValidateNotNullOrEmpty rejects an explicit null or empty array at binding. A non-null
        // Server therefore has at least one entry, and the emptiness check in BeginProcessing only
        // matters on the default-connection path.
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        #region Cmdlet Members

        // Holds the provided Server param or the default connection(s)
        // if a Server param is not provided.
        private IServerConnection[] _resolvedServers;

        // Runs once before any pipeline input is bound, so the connection set is fixed for the
        // whole pipeline; none of the pipeline-bound parameters are read here.
        protected override void BeginProcessing() {
            // If the user specifies a Server, always use it.
            // Otherwise use the Default Servers.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else {
                // The as cast yields null when the variable is missing or holds anything other
                // than a List<IServerConnection>, for example an array. The ?? fallback turns that
                // into an empty list, so the check below reports it rather than failing on null.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Throwing here ends the command before ProcessRecord runs, so no server receives
                // any call.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            
            // Connections are called in array order. An exception from one call leaves the loop,
            // so later connections in the array are not patched for that input.
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        // Creates a new binding service for each connection and each input record rather than
        // caching one, so each call is tied to the client and configuration that this connection
        // returns.
        private void ProcessSingleServer(IServerConnection server) {
            // Get the .NET API service instance
            EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi service =
                new EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfigucation());

            // Invoke the API
            service.GlobalInfraPatchPolicyDnsForwarderZone(DnsForwarderZoneId, PolicyDnsForwarderZone);
        }
        #endregion
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi {
    /// <summary>
    /// Void like the patch cmdlets: whatever the action call does remotely, nothing reaches the
    /// pipeline from here.
    /// </summary>
    [OutputType(new Type[] {typeof(void)})]
    public class InvokeGlobalInfraPerformEPActionForDnsForwarderAtTier0 : PSCmdlet
    {
        #region  Cmdlet Parameters

        // The only parameter that accepts whole piped values; Action and EnforcementPointPath must
        // be named or come from same-named properties of the piped object.
        [Parameter(Mandatory = true, ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public String Tier0Id {get; set;}
        // Passed to the service exactly as given; this cmdlet does no local check of its value.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String Action {get; set;}
        // Optional. When it is omitted the property stays null, and null is what the action call
        // receives.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String EnforcementPointPath {get; set;}
        #endregion
        

        #region Common Cmdlet Parameters

        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        #region Cmdlet Members

        // Holds the provided Server param or the default connection(s)
        // if a Server param is not provided.
        private IServerConnection[] _resolvedServers;

        // An explicit Server always wins, even when the default list also holds connections; the
        // two sources are never merged.
        protected override void BeginProcessing() {
            // If the user specifies a Server, always use it.
            // Otherwise use the Default Servers.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else {
                // The global: prefix reads the variable from global scope, so a script or function
                // calling this cmdlet sees the same defaults as the console.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Both branches above produce an array instance, so _resolvedServers is never null at
            // this point and Any() is purely an emptiness test.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            
            // With two resolved connections the action runs twice for every piped Tier0Id, once
            // against each connection.
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        // All arguments come from the cmdlet's properties, which PowerShell rebinds from each
        // pipeline object before ProcessRecord runs.
        private void ProcessSingleServer(IServerConnection server) {
            // Get the .NET API service instance
            EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi service =
                new EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfigucation());

            // Invoke the API
            service.GlobalInfraPerformEPActionForDnsForwarderAtTier0(Tier0Id, Action, EnforcementPointPath);
        }
        #endregion
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi {
    [OutputType(new Type[] {typeof(void)})]
    public class InvokeGlobalInfraPerformEPActionForDnsForwarderAtTier1 : PSCmdlet
    {
        #region  Cmdlet Parameters

        // Tier-1 counterpart of the tier-0 action cmdlet. Piping several ids applies the given
        // Action and EnforcementPointPath to each, unless those also come from properties of the
        // piped objects.
        [Parameter(Mandatory = true, ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public String Tier1Id {get; set;}
        // Mandatory, so PowerShell prompts for or rejects a missing Action before any server is
        // contacted.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public String Action {get; set;}
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String EnforcementPointPath {get; set;}
        #endregion
        

        #region Common Cmdlet Parameters

        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        #region Cmdlet Members

        // Holds the provided Server param or the default connection(s)
        // if a Server param is not provided.
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            // If the user specifies a Server, always use it.
            // Otherwise use the Default Servers.
            if (Server != null)
            {
                // The caller's array is used as given, so the order on the command line is the
                // order of calls.
                _resolvedServers = Server;
            }
            else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // The message points to connecting first; passing Server explicitly is the other
                // way to get past this check.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            
            // ProcessRecord keeps no state between records other than _resolvedServers, so each
            // input is handled independently of earlier ones.
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Get the .NET API service instance
            EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi service =
                new EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfigucation());

            // Invoke the API
            service.GlobalInfraPerformEPActionForDnsForwarderAtTier1(Tier1Id, Action, EnforcementPointPath);
        }
        #endregion
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi {
    /// <summary>
    /// Declares PolicyDnsForwarder so that tooling can show the shape of what ProcessSingleServer
    /// writes.
    /// </summary>
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder)})]
    public class InvokeGlobalInfraReadPolicyDnsForwarderOnTier0 : PSCmdlet
    {
        #region  Cmdlet Parameters

        // The only parameter of this cmdlet. Each piped string, or each object with a Tier0Id
        // property, triggers one read per connection.
        [Parameter(Mandatory = true, ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public String Tier0Id {get; set;}
        #endregion
        

        #region Common Cmdlet Parameters

        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        #region Cmdlet Members

        // Holds the provided Server param or the default connection(s)
        // if a Server param is not provided.
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            // If the user specifies a Server, always use it.
            // Otherwise use the Default Servers.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else {
                // ToArray copies the list as it stands, so connections added to the default list
                // after BeginProcessing are not seen by this pipeline.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            
            foreach (IServerConnection server in _resolvedServers) {
                // Each connection's result is written as soon as its call returns, so downstream
                // commands receive objects before later connections are queried.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Get the .NET API service instance
            EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi service =
                new EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfigucation());

            // Invoke the API
            EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder response = service.GlobalInfraReadPolicyDnsForwarderOnTier0(Tier0Id);
            // With N connections the caller receives N PolicyDnsForwarder objects per piped id.
            // The cmdlet adds nothing to show which connection each object came from.
            WriteObject(response);
        }
        #endregion
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi {
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder)})]
    public class InvokeGlobalInfraReadPolicyDnsForwarderOnTier1 : PSCmdlet
    {
        #region  Cmdlet Parameters

        // Tier-1 counterpart of the tier-0 read. The id is passed as given, and each piped value
        // produces its own reads.
        [Parameter(Mandatory = true, ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public String Tier1Id {get; set;}
        #endregion
        

        #region Common Cmdlet Parameters

        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        #region Cmdlet Members

        // Holds the provided Server param or the default connection(s)
        // if a Server param is not provided.
        private IServerConnection[] _resolvedServers;

        // Runs before Tier1Id is bound from the pipeline, so connection resolution cannot depend
        // on which id is read.
        protected override void BeginProcessing() {
            // If the user specifies a Server, always use it.
            // Otherwise use the Default Servers.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            
            foreach (IServerConnection server in _resolvedServers) {
                // For one connection and one id, this makes exactly one read and writes exactly
                // one object.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Get the .NET API service instance
            EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi service =
                new EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfigucation());

            // Invoke the API
            EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder response = service.GlobalInfraReadPolicyDnsForwarderOnTier1(Tier1Id);
            // WriteObject without enumeration sends the response down the pipeline as one object,
            // even if it contains collections.
            WriteObject(response);
        }
        #endregion
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi {
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone)})]
    public class InvokeGlobalInfraReadPolicyDnsForwarderZone : PSCmdlet
    {
        #region  Cmdlet Parameters

        // Zone reads are keyed by DnsForwarderZoneId rather than a tier id; piping several ids
        // reads each zone on every connection.
        [Parameter(Mandatory = true, ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public String DnsForwarderZoneId {get; set;}
        #endregion
        

        #region Common Cmdlet Parameters

        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        #region Cmdlet Members

        // Holds the provided Server param or the default connection(s)
        // if a Server param is not provided.
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            // If the user specifies a Server, always use it.
            // Otherwise use the Default Servers.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else {
                // If the default list exists but is empty, the copied array is empty too and the
                // same error is raised as when the variable is missing.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            
            foreach (IServerConnection server in _resolvedServers) {
                // Output order is input first, then connection: ids a and b with connections s1
                // and s2 write a@s1, a@s2, b@s1, b@s2.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Get the .NET API service instance
            EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi service =
                new EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfigucation());

            // Invoke the API
            EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone response = service.GlobalInfraReadPolicyDnsForwarderZone(DnsForwarderZoneId);
            // The zone object is written exactly as the read call returned it, with no further
            // processing.
            WriteObject(response);
        }
        #endregion
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi {
    /// <summary>
    /// Unlike the tier-0 patch cmdlet, this update writes the PolicyDnsForwarder that the call
    /// returns.
    /// </summary>
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder)})]
    public class InvokeGlobalInfraUpdatePolicyDnsForwarderOnTier0 : PSCmdlet
    {
        #region  Cmdlet Parameters

        // Piping several Tier0Id values sends the same update body once for each id and each
        // connection.
        [Parameter(Mandatory = true, ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public String Tier0Id {get; set;}
        // The body is bound by property name, so it can come from a piped object's
        // PolicyDnsForwarder property; otherwise it must be named.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public PolicyDnsForwarder PolicyDnsForwarder {get; set;}
        #endregion
        

        #region Common Cmdlet Parameters

        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        #region Cmdlet Members

        // Holds the provided Server param or the default connection(s)
        // if a Server param is not provided.
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            // If the user specifies a Server, always use it.
            // Otherwise use the Default Servers.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else {
                // Looked up once per pipeline, not once per record, so every update in this
                // invocation goes to the same connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            
            foreach (IServerConnection server in _resolvedServers) {
                // When a later connection throws, nothing here undoes the updates already made on
                // connections earlier in the array.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Get the .NET API service instance
            EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi service =
                new EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfigucation());

            // Invoke the API
            EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder response = service.GlobalInfraUpdatePolicyDnsForwarderOnTier0(Tier0Id, PolicyDnsForwarder);
            // Writes the object returned for this connection; the PolicyDnsForwarder parameter
            // itself is not written back.
            WriteObject(response);
        }
        #endregion
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi {
    /// <summary>
    /// Output is the returned PolicyDnsForwarder, one per connection per piped id.
    /// </summary>
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder)})]
    public class InvokeGlobalInfraUpdatePolicyDnsForwarderOnTier1 : PSCmdlet
    {
        #region  Cmdlet Parameters

        [Parameter(Mandatory = true, ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public String Tier1Id {get; set;}
        // The same instance goes to every connection and every piped id, so piping several Tier1Id
        // values applies one configuration to all of them.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public PolicyDnsForwarder PolicyDnsForwarder {get; set;}
        #endregion
        

        #region Common Cmdlet Parameters

        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        #region Cmdlet Members

        // Holds the provided Server param or the default connection(s)
        // if a Server param is not provided.
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            // If the user specifies a Server, always use it.
            // Otherwise use the Default Servers.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else {
                // Only a List<IServerConnection> is accepted from the default variable; a value of
                // any other type counts as no connection.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            
            foreach (IServerConnection server in _resolvedServers) {
                // A failure on one connection stops updates for that Tier1Id and ends the command,
                // so any remaining ids are not processed.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Get the .NET API service instance
            EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi service =
                new EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfigucation());

            // Invoke the API
            EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarder response = service.GlobalInfraUpdatePolicyDnsForwarderOnTier1(Tier1Id, PolicyDnsForwarder);
            // One object is written per successful call, so a caller can count outputs to see how
            // many connections accepted the update before any error.
            WriteObject(response);
        }
        #endregion
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi {
    /// <summary>
    /// Zone update returns the PolicyDnsForwarderZone from the call, unlike the zone patch cmdlet,
    /// which writes nothing.
    /// </summary>
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone)})]
    public class InvokeGlobalInfraUpdatePolicyDnsForwarderZone : PSCmdlet
    {
        #region  Cmdlet Parameters

        // Identifies the zone to update; piping several ids sends the same zone body to each of
        // them.
        [Parameter(Mandatory = true, ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public String DnsForwarderZoneId {get; set;}
        // Bound only by name or by property name, never from a bare piped value.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public PolicyDnsForwarderZone PolicyDnsForwarderZone {get; set;}
        #endregion
        

        #region Common Cmdlet Parameters

        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        #region Cmdlet Members

        // Holds the provided Server param or the default connection(s)
        // if a Server param is not provided.
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            // If the user specifies a Server, always use it.
            // Otherwise use the Default Servers.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else {
                // Resolution happens here rather than in ProcessRecord, so an empty connection set
                // fails even when no pipeline input arrives.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            
            foreach (IServerConnection server in _resolvedServers) {
                // For each input, one update call is made per resolved connection, in array order.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Get the .NET API service instance
            EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi service =
                new EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfigucation());

            // Invoke the API
            EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone response = service.GlobalInfraUpdatePolicyDnsForwarderZone(DnsForwarderZoneId, PolicyDnsForwarderZone);
            // The written object is the call's response for this connection; with several
            // connections, several zone objects follow one another.
            WriteObject(response);
        }
        #endregion
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi {
    /// <summary>
    /// One list-result object is written per connection, as a whole, not enumerated into individual
    /// zones.
    /// </summary>
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZoneListResult)})]
    public class InvokeListPolicyDnsForwarderZone : PSCmdlet
    {
        #region  Cmdlet Parameters

        // Cursor is the only parameter that accepts a bare piped value, and it is optional. With
        // no input at all, ProcessRecord still runs once and makes one call per connection with
        // every filter null.
        [Parameter(Mandatory = false, ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public String Cursor {get; set;}
        // Nullable, so leaving it out passes null rather than false; an omitted switch and an
        // explicit $false stay distinct in what the service receives.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<Boolean> IncludeMarkForDeleteObjects {get; set;}
        // Sent as the raw string; this cmdlet does not parse or check the field list.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String IncludedFields {get; set;}
        // UInt64 makes PowerShell reject negative numbers at binding. A value such as 50 is passed
        // through unchanged, with no upper limit checked here.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<System.UInt64> PageSize {get; set;}
        // Null when omitted, so the call receives no sort direction rather than a default of true
        // or false.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public Nullable<Boolean> SortAscending {get; set;}
        // Passed as given, with no local check against field names.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String SortBy {get; set;}
        #endregion
        

        #region Common Cmdlet Parameters

        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        #region Cmdlet Members

        // Holds the provided Server param or the default connection(s)
        // if a Server param is not provided.
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            // If the user specifies a Server, always use it.
            // Otherwise use the Default Servers.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else {
                // Same default-connection lookup as the other cmdlets; the list call needs no id,
                // so this is the only per-pipeline preparation.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            
            foreach (IServerConnection server in _resolvedServers) {
                // Listing against several connections yields one result per connection; the
                // results are not combined here.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Get the .NET API service instance
            EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi service =
                new EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfigucation());

            // Invoke the API
            EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZoneListResult response = service.ListPolicyDnsForwarderZone(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // Exactly one list call is made per connection per record, and its result is written
            // whole; this cmdlet does not follow any further results on its own.
            WriteObject(response);
        }
        #endregion
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi {
    /// <summary>
    /// Writes an AggregatePolicyDnsAnswer per connection; the cmdlet does not inspect or reshape
    /// the answer.
    /// </summary>
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.AggregatePolicyDnsAnswer)})]
    public class InvokeLookupAddressViaTier0DNSForwarder : PSCmdlet
    {
        #region  Cmdlet Parameters

        // Mandatory and pipeline-bound; each piped tier-0 id triggers one lookup per connection.
        [Parameter(Mandatory = true, ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public String Tier0Id {get; set;}
        // Optional. Leaving it out passes null, and the lookup call is still made with Tier0Id and
        // any EnforcementPointPath.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String Address {get; set;}
        // Also optional and null when omitted; both optional values go to the call unchanged.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String EnforcementPointPath {get; set;}
        #endregion
        

        #region Common Cmdlet Parameters

        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        #region Cmdlet Members

        // Holds the provided Server param or the default connection(s)
        // if a Server param is not provided.
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            // If the user specifies a Server, always use it.
            // Otherwise use the Default Servers.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else {
                // When this lookup fails to find a usable list, the error below fires before any
                // lookup is attempted.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            
            foreach (IServerConnection server in _resolvedServers) {
                // Lookups run sequentially, never in parallel, so each connection's answer is
                // written before the next connection is queried.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Get the .NET API service instance
            EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi service =
                new EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfigucation());

            // Invoke the API
            EvteTo.Bindings.Nsx.Policy.Model.AggregatePolicyDnsAnswer response = service.LookupAddressViaTier0DNSForwarder(Tier0Id, Address, EnforcementPointPath);
            // For a single connection and a single Tier0Id, exactly one answer object reaches the
            // pipeline.
            WriteObject(response);
        }
        #endregion
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi {
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.AggregatePolicyDnsAnswer)})]
    public class InvokeLookupAddressViaTier1DNSForwarder : PSCmdlet
    {
        #region  Cmdlet Parameters

        // Tier-1 version of the lookup. Piping objects that carry Tier1Id and Address properties
        // performs one lookup per object, each with its own address.
        [Parameter(Mandatory = true, ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public String Tier1Id {get; set;}
        // Optional; when it is absent the call receives null for the address.
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String Address {get; set;}
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public String EnforcementPointPath {get; set;}
        #endregion
        

        #region Common Cmdlet Parameters

        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        #region Cmdlet Members

        // Holds the provided Server param or the default connection(s)
        // if a Server param is not provided.
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            // If the user specifies a Server, always use it.
            // Otherwise use the Default Servers.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else {
                // A List stored in the global variable is copied here, so the loop below cannot be
                // disturbed by later changes to that list.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            
            foreach (IServerConnection server in _resolvedServers) {
                // A lookup that throws on one connection ends the command, so answers from the
                // remaining connections are not collected.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Get the .NET API service instance
            EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi service =
                new EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfigucation());

            // Invoke the API
            EvteTo.Bindings.Nsx.Policy.Model.AggregatePolicyDnsAnswer response = service.LookupAddressViaTier1DNSForwarder(Tier1Id, Address, EnforcementPointPath);
            // Answers are written in connection order for each Tier1Id in turn.
            WriteObject(response);
        }
        #endregion
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi {
    /// <summary>
    /// Tier-0 patch takes the same inputs as the tier-0 update cmdlet but is declared void, and
    /// ProcessSingleServer writes nothing.
    /// </summary>
    [OutputType(new Type[] {typeof(void)})]
    public class InvokePatchPolicyDnsForwarderOnTier0 : PSCmdlet
    {
        #region  Cmdlet Parameters

        // Each piped Tier0Id leads to one patch per resolved connection.
        [Parameter(Mandatory = true, ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public String Tier0Id {get; set;}
        // Mandatory body, sent as the same instance for every id and connection in this
        // invocation.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public PolicyDnsForwarder PolicyDnsForwarder {get; set;}
        #endregion
        

        #region Common Cmdlet Parameters

        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        #region Cmdlet Members

        // Holds the provided Server param or the default connection(s)
        // if a Server param is not provided.
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            // If the user specifies a Server, always use it.
            // Otherwise use the Default Servers.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else {
                // Resolved before any patch is sent; an empty default list stops the command with
                // no changes made.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            
            foreach (IServerConnection server in _resolvedServers) {
                // Patches already applied on earlier connections stay in place when a later
                // connection throws.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Get the .NET API service instance
            EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi service =
                new EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfigucation());

            // Invoke the API
            service.PatchPolicyDnsForwarderOnTier0(Tier0Id, PolicyDnsForwarder);
        }
        #endregion
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi {
    /// <summary>
    /// Tier-1 patch; like the other void cmdlets, it produces no pipeline output.
    /// </summary>
    [OutputType(new Type[] {typeof(void)})]
    public class InvokePatchPolicyDnsForwarderOnTier1 : PSCmdlet
    {
        #region  Cmdlet Parameters

        // Piped tier-1 ids are each patched on every resolved connection: two ids and three
        // connections give six calls.
        [Parameter(Mandatory = true, ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public String Tier1Id {get; set;}
        // Bound by name or by property name; a piped object can supply both Tier1Id and
        // PolicyDnsForwarder at once.
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public PolicyDnsForwarder PolicyDnsForwarder {get; set;}
        #endregion
        

        #region Common Cmdlet Parameters

        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        #region Cmdlet Members

        // Holds the provided Server param or the default connection(s)
        // if a Server param is not provided.
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            // If the user specifies a Server, always use it.
            // Otherwise use the Default Servers.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else {
                // Defaults are used only when Server is absent; an explicit Server bypasses this
                // lookup completely.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            
            foreach (IServerConnection server in _resolvedServers) {
                // Calls run one connection at a time, in the order of _resolvedServers.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Get the .NET API service instance
            EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi service =
                new EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfigucation());

            // Invoke the API
            service.PatchPolicyDnsForwarderOnTier1(Tier1Id, PolicyDnsForwarder);
        }
        #endregion
    }
}
