/*
 * Defines ten PowerShell cmdlets with the same shape, differing only in which List method of the
 * PolicyAdvancedLoadBalancerApi binding client they call and which response type they declare.
 * Each resolves its target connections once in BeginProcessing, either from the Server parameter
 * or from the session's global default-connection list, and stops with an error if that leaves
 * none. ProcessRecord then runs for each pipeline record and, for every resolved connection in
 * array order, builds a fresh binding client, forwards the six optional parameters unchanged and
 * writes the response to the pipeline. The resolved connection array is the only state carried
 * from the first stage to the second.
 */
using System;
using System.Management.Automation;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi {
    /// <summary>
    /// Names the response type for PowerShell's command metadata and tab completion; PowerShell
    /// does not check what WriteObject emits against it, which here is whatever
    /// ListALBHealthMonitor returns.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBHealthMonitorApiResponse))]
    public class InvokeListALBHealthMonitor : PSCmdlet {
        /// <summary>
        /// Filled once by BeginProcessing and read by every ProcessRecord call, so all records of
        /// one invocation go to the same connections; once BeginProcessing returns normally it is
        /// neither null nor empty.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// The only parameter that also binds pipeline input by value, so piping strings sets
        /// Cursor for each record in turn. The value is passed through untouched and the cmdlet
        /// does no paging of its own.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String Cursor {
            get; set;
        }

        /// <summary>
        /// Nullable so that an omitted value reaches the binding call as null rather than false;
        /// the other optional parameters follow the same pattern.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.String IncludedFields {
            get; set;
        }

        /// <summary>
        /// Unsigned and nullable: a negative number fails parameter conversion before the cmdlet
        /// body runs, and an omitted value is forwarded as null.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.UInt64> PageSize {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> SortAscending {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.String SortBy {
            get; set;
        }

        /// <summary>
        /// Not bound from the pipeline. ValidateNotNullOrEmpty makes PowerShell reject an explicit
        /// null or empty array, so a non-null Server here already holds at least one connection.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get; set;
        }

        /// <summary>
        /// Runs once per invocation before the first ProcessRecord, so an empty connection set
        /// stops the command before any request is sent.
        /// </summary>
        protected override void BeginProcessing() {
            // Server takes precedence and the global list is then not read. Otherwise the variable
            // is read through an as-cast to List<IServerConnection>: a missing variable or one
            // holding any other type gives null, which falls back to an empty list, and ToArray
            // copies the elements so later edits to that list do not affect this invocation.
            if (Server != null) {
                // Use Server param if specified.
                _resolvedServers = Server;
            } else {
                // No Server param, so use default connections.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as
                            List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }

            // Only the default path can arrive here empty, for example when no connection has been
            // stored in the global variable; throwing ends the command as a terminating error with
            // nothing written.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. " +
                    "Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// PowerShell calls this once per piped record, or once when nothing is piped; piping three
        /// cursor strings against two connections issues six requests and writes six responses.
        /// </summary>
        protected override void ProcessRecord() {
            // Connections are queried one after another in array order; an exception from one
            // leaves the loop, so later connections are not queried for that record.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // A new binding client is built for every connection and every record from that
            // connection's own client and configuration objects.
            var evteToBindingsNsxPolicyPolicyAdvancedLoadBalancerApiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());

            // The six parameters are passed positionally in this fixed order; unset ones go
            // through as null and their handling is left to the binding method.
            var result = evteToBindingsNsxPolicyPolicyAdvancedLoadBalancerApiClient.ListALBHealthMonitor(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            // Writes the response as a single object rather than enumerating it, so each
            // connection adds one pipeline item per record.
            WriteObject(result);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi {
    /// <summary>
    /// Follows InvokeListALBHealthMonitor step for step; only the List method called in
    /// ProcessSingleServer and the declared response type differ.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBIpAddrGroupApiResponse))]
    public class InvokeListALBIpAddrGroup : PSCmdlet {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Binds by value and by property name, so either a piped string or a piped object with a
        /// Cursor property supplies it for that record.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String Cursor {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.String IncludedFields {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.UInt64> PageSize {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> SortAscending {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.String SortBy {
            get; set;
        }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get; set;
        }

        protected override void BeginProcessing() {
            // With Server omitted and the global variable unset, the fallback list is empty and
            // the check below throws.
            if (Server != null) {
                // Use Server param if specified.
                _resolvedServers = Server;
            } else {
                // No Server param, so use default connections.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as
                            List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. " +
                    "Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Every pass reuses the array resolved in BeginProcessing, so values bound per record
            // never change which connections are queried.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var evteToBindingsNsxPolicyPolicyAdvancedLoadBalancerApiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());

            // Sends the current record's bound values to ListALBIpAddrGroup on this one
            // connection.
            var result = evteToBindingsNsxPolicyPolicyAdvancedLoadBalancerApiClient.ListALBIpAddrGroup(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            // The response goes out as-is with no connection tag added, so output from several
            // connections is told apart only by its order.
            WriteObject(result);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi {
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBL4PolicySetApiResponse))]
    public class InvokeListALBL4PolicySet : PSCmdlet {
        /// <summary>
        /// Assigned only in BeginProcessing; ProcessRecord relies on it already being set and
        /// non-empty.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = false, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String Cursor {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.String IncludedFields {
            get; set;
        }

        /// <summary>
        /// An omitted PageSize reaches ListALBL4PolicySet as null; a supplied value is forwarded
        /// with no range check here.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.UInt64> PageSize {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> SortAscending {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.String SortBy {
            get; set;
        }

        /// <summary>
        /// Explicit connections replace the global default list entirely; the two sources are never
        /// merged.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get; set;
        }

        protected override void BeginProcessing() {
            if (Server != null) {
                // Use Server param if specified.
                _resolvedServers = Server;
            } else {
                // No Server param, so use default connections.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as
                            List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }

            // A single resolved connection passes this check, and that one connection then serves
            // every record.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. " +
                    "Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // GetClient and GetConfigucation come from the same connection, so each request is
            // paired with that server's own settings.
            var evteToBindingsNsxPolicyPolicyAdvancedLoadBalancerApiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());

            var result = evteToBindingsNsxPolicyPolicyAdvancedLoadBalancerApiClient.ListALBL4PolicySet(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            // One response per connection per record; with four records and one connection, four
            // objects are written.
            WriteObject(result);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi {
    /// <summary>
    /// Names ALBNetworkProfileApiResponse for discovery tools only; nothing here converts or checks
    /// the value returned by ListALBNetworkProfile.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkProfileApiResponse))]
    public class InvokeListALBNetworkProfile : PSCmdlet {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = false, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String Cursor {
            get; set;
        }

        /// <summary>
        /// True, false and unset are three distinct values here, since unset stays null instead of
        /// defaulting to false.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.String IncludedFields {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.UInt64> PageSize {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> SortAscending {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.String SortBy {
            get; set;
        }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get; set;
        }

        protected override void BeginProcessing() {
            // If the global variable holds two connections, the resolved array becomes a
            // two-element copy of them and every record yields two responses.
            if (Server != null) {
                // Use Server param if specified.
                _resolvedServers = Server;
            } else {
                // No Server param, so use default connections.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as
                            List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. " +
                    "Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // No record-level state is kept between iterations; each connection gets an
            // independent call with the same parameter values.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var evteToBindingsNsxPolicyPolicyAdvancedLoadBalancerApiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());

            // Cursor, filter and sort values are forwarded exactly as bound, including null for
            // any parameter left out.
            var result = evteToBindingsNsxPolicyPolicyAdvancedLoadBalancerApiClient.ListALBNetworkProfile(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            WriteObject(result);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi {
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBNetworkSecurityPolicyApiResponse))]
    public class InvokeListALBNetworkSecurityPolicy : PSCmdlet {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Accepts pipeline input by value as well as by property name; each piped value starts
        /// another full round over all resolved connections.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String Cursor {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects {
            get; set;
        }

        /// <summary>
        /// Has no validation attribute, so an empty string is accepted and forwarded unchanged to
        /// ListALBNetworkSecurityPolicy.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.String IncludedFields {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.UInt64> PageSize {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> SortAscending {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.String SortBy {
            get; set;
        }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get; set;
        }

        protected override void BeginProcessing() {
            // Resolution happens here rather than per record so that the global variable is read
            // only once per invocation.
            if (Server != null) {
                // Use Server param if specified.
                _resolvedServers = Server;
            } else {
                // No Server param, so use default connections.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as
                            List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }

            // The message points to connecting first because this branch is reached only when no
            // connection came from either source.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. " +
                    "Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Each record builds its own client per connection instead of reusing one from an
            // earlier record or connection.
            var evteToBindingsNsxPolicyPolicyAdvancedLoadBalancerApiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());

            var result = evteToBindingsNsxPolicyPolicyAdvancedLoadBalancerApiClient.ListALBNetworkSecurityPolicy(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            // Written as one pipeline object per connection and record.
            WriteObject(result);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi {
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBPKIProfileApiResponse))]
    public class InvokeListALBPKIProfile : PSCmdlet {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = false, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String Cursor {
            get; set;
        }

        /// <summary>
        /// Forwarded as null when omitted, letting the binding call decide the default rather than
        /// this cmdlet.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.String IncludedFields {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.UInt64> PageSize {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> SortAscending {
            get; set;
        }

        /// <summary>
        /// Free-form text that is not checked against anything before being passed to
        /// ListALBPKIProfile.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.String SortBy {
            get; set;
        }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get; set;
        }

        /// <summary>
        /// Same resolution rule as the other cmdlets: explicit Server first, otherwise a copied
        /// snapshot of the global default list.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                // Use Server param if specified.
                _resolvedServers = Server;
            } else {
                // No Server param, so use default connections.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as
                            List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }

            // Throwing ArgumentException here is terminating, so ProcessRecord never runs for this
            // invocation.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. " +
                    "Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Sequential loop: a failing connection stops the remaining connections for the
            // current record.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var evteToBindingsNsxPolicyPolicyAdvancedLoadBalancerApiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());

            // Every resolved connection receives the same six values in the same order.
            var result = evteToBindingsNsxPolicyPolicyAdvancedLoadBalancerApiClient.ListALBPKIProfile(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            WriteObject(result);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi {
    /// <summary>
    /// Declares ALBPoolApiResponse for metadata; the cmdlet writes ListALBPool's result without
    /// changing it.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBPoolApiResponse))]
    public class InvokeListALBPool : PSCmdlet {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = false, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String Cursor {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects {
            get; set;
        }

        /// <summary>
        /// Passed through as a plain string; any parsing of its contents is left to the binding
        /// method.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.String IncludedFields {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.UInt64> PageSize {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> SortAscending {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.String SortBy {
            get; set;
        }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get; set;
        }

        protected override void BeginProcessing() {
            // When Server is supplied, the global variable is not consulted even if it holds more
            // connections.
            if (Server != null) {
                // Use Server param if specified.
                _resolvedServers = Server;
            } else {
                // No Server param, so use default connections.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as
                            List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. " +
                    "Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                // With two connections and no piped input, ProcessRecord runs once and two
                // responses are written.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var evteToBindingsNsxPolicyPolicyAdvancedLoadBalancerApiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());

            // Calls ListALBPool with this record's values on the given connection.
            var result = evteToBindingsNsxPolicyPolicyAdvancedLoadBalancerApiClient.ListALBPool(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            WriteObject(result);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi {
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroupApiResponse))]
    public class InvokeListALBPoolGroup : PSCmdlet {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Can come from a piped string or from a Cursor property on a piped object.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String Cursor {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.String IncludedFields {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.UInt64> PageSize {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> SortAscending {
            get; set;
        }

        /// <summary>
        /// Forwarded unvalidated; null when not given.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.String SortBy {
            get; set;
        }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get; set;
        }

        /// <summary>
        /// Produces the connection array that all later ProcessRecord calls of this invocation
        /// share.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                // Use Server param if specified.
                _resolvedServers = Server;
            } else {
                // No Server param, so use default connections.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as
                            List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }

            // Guards the default path, where an unset or wrongly typed global variable ends up as
            // an empty array.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. " +
                    "Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Order of output follows the order of the resolved array.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var evteToBindingsNsxPolicyPolicyAdvancedLoadBalancerApiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());

            // Calls ListALBPoolGroup; any exception it raises is not caught here and stops the
            // loop in ProcessRecord.
            var result = evteToBindingsNsxPolicyPolicyAdvancedLoadBalancerApiClient.ListALBPoolGroup(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            WriteObject(result);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi {
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBPoolGroupDeploymentPolicyApiResponse))]
    public class InvokeListALBPoolGroupDeploymentPolicy : PSCmdlet {
        /// <summary>
        /// Holds the connections chosen once in BeginProcessing for the whole invocation.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = false, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String Cursor {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.String IncludedFields {
            get; set;
        }

        /// <summary>
        /// A negative value fails to convert to UInt64 during binding, so the call below only ever
        /// sees null or a non-negative number.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.UInt64> PageSize {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> SortAscending {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.String SortBy {
            get; set;
        }

        /// <summary>
        /// Validated non-null and non-empty when supplied, which leaves the emptiness check below
        /// relevant only to the global default path.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get; set;
        }

        protected override void BeginProcessing() {
            if (Server != null) {
                // Use Server param if specified.
                _resolvedServers = Server;
            } else {
                // No Server param, so use default connections.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as
                            List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }

            // Reached as empty only when neither Server nor the global list supplied a connection.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. " +
                    "Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Built from this connection alone, so every server is addressed through its own
            // client and configuration.
            var evteToBindingsNsxPolicyPolicyAdvancedLoadBalancerApiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());

            // Forwards all six values unchanged to ListALBPoolGroupDeploymentPolicy.
            var result = evteToBindingsNsxPolicyPolicyAdvancedLoadBalancerApiClient.ListALBPoolGroupDeploymentPolicy(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            WriteObject(result);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi {
    /// <summary>
    /// Last of the cmdlets sharing this shape; it differs only in calling ListALBPriorityLabels and
    /// declaring ALBPriorityLabelsApiResponse.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBPriorityLabelsApiResponse))]
    public class InvokeListALBPriorityLabels : PSCmdlet {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// The parameter that takes piped strings, so each piped value produces one response per
        /// resolved connection.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public System.String Cursor {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.String IncludedFields {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.UInt64> PageSize {
            get; set;
        }

        /// <summary>
        /// Nullable so an omitted value stays distinct from an explicit false when passed on.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<System.Boolean> SortAscending {
            get; set;
        }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName=true)]
        public System.String SortBy {
            get; set;
        }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get; set;
        }

        /// <summary>
        /// Resolves connections once per invocation; a Server argument wins over the global default
        /// list.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                // Use Server param if specified.
                _resolvedServers = Server;
            } else {
                // No Server param, so use default connections.
                _resolvedServers = ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as
                            List<IServerConnection>) ?? new List<IServerConnection>()).ToArray();
            }

            // Ends the command before any request when the resolved array is empty.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. " +
                    "Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Visits each resolved connection in turn for the current record.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // A fresh binding client for this connection and record.
            var evteToBindingsNsxPolicyPolicyAdvancedLoadBalancerApiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());

            // Sends the current record's six values to ListALBPriorityLabels.
            var result = evteToBindingsNsxPolicyPolicyAdvancedLoadBalancerApiClient.ListALBPriorityLabels(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);

            // Writes the response as one pipeline object, not enumerated.
            WriteObject(result);
        }
    }
}
