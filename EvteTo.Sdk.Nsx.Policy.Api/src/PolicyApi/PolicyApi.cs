/*
 * Exposes PowerShell cmdlets that each forward one call to the bindings' PolicyApi for global
 * infra domains, groups, path expressions, services, service entries, the infra root and the
 * security global config. Each cmdlet resolves its target connections once in BeginProcessing,
 * either from the Server parameter or from the session's global defaultNsxConnections list, and
 * keeps them in _resolvedServers. ProcessRecord then runs once per pipeline input and sends the
 * bound parameters to every resolved server in turn. Patch cmdlets emit nothing, while read and
 * update cmdlets write each server's response to the pipeline, so N servers give N objects per
 * input.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Business;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi {

    /// <summary>
    /// Sends one path-expression patch per pipeline input to each resolved server and writes no
    /// output. The three ids pick the target inside the domain's group, and PathExpression is the
    /// body. Piped strings bind to DomainId, while piped objects can fill all four mandatory
    /// parameters by property name.
    /// </summary>
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchGroupPathExpressionForDomain : PSCmdlet {
        /// <summary>
        /// Connection snapshot fixed in BeginProcessing and reused for every record. Once
        /// BeginProcessing returns normally, it holds at least one connection, because an empty
        /// result throws there.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ExpressionId { get; set; }

        /// <summary>
        /// Body of the patch. The same object is handed to every server in the loop, so each server
        /// receives identical content for a given record.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public PathExpression PathExpression { get; set; }

        /// <summary>
        /// Optional explicit targets. ValidateNotNullOrEmpty makes PowerShell reject a null or
        /// empty array, or one with a null element, before BeginProcessing runs, so when Server is
        /// set it holds at least one connection.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Runs once per invocation, before any pipeline input is bound, so the target list cannot
        /// change between records.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            }
            else {
                // The as-cast yields null when the global variable is missing or holds anything
                // other than a List<IServerConnection>, such as an array, and the ?? then supplies
                // an empty array. ToArray copies the list, so connections added or removed
                // mid-pipeline do not affect this run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>)?.ToArray()
                                   ?? new System.Collections.Generic.List<IServerConnection>().ToArray();
            }
            // An empty target list ends the command here with a terminating error, before
            // ProcessRecord runs for any input.
            if (!_resolvedServers.Any())
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }

        /// <summary>
        /// Called once per piped input, or once when nothing is piped. For example, three piped
        /// domain ids and two servers give six calls, in the order id1/server1, id1/server2,
        /// id2/server1, and so on.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var svr in _resolvedServers) {
                ProcessSingleServer(svr);
            }
        }
        /// <summary>
        /// Builds a fresh PolicyApi from server.GetClient() and server.GetConfigucation() for every
        /// call. There is no try/catch, so an exception from the request leaves ProcessRecord and
        /// the remaining servers are not called for that record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation()).GlobalInfraPatchGroupPathExpressionForDomain(DomainId, GroupId, ExpressionId, PathExpression);
        }
    }

    /// <summary>
    /// Patches the infra root on each resolved server from one Infra object per pipeline input and
    /// writes nothing back. The Infra object itself can be piped directly, since it is the
    /// pipeline-bound parameter.
    /// </summary>
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchInfra : PSCmdlet {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public Infra Infra { get; set; }

        /// <summary>
        /// Nullable, so omitting it passes null to GlobalInfraPatchInfra rather than false, and the
        /// bindings decide what null means.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? EnforceRevisionCheck { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Resolves targets the same way as the other cmdlets: an explicit Server wins, otherwise
        /// the global connection list is used, and zero targets is a terminating error.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            }
            else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>)?.ToArray()
                                   ?? new System.Collections.Generic.List<IServerConnection>().ToArray();
            }
            if (!_resolvedServers.Any())
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }

        protected override void ProcessRecord() {
            foreach (var svr in _resolvedServers) {
                ProcessSingleServer(svr);
            }
        }
        /// <summary>
        /// The Infra and EnforceRevisionCheck values bound for the current record are sent
        /// unchanged to each server in order.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation()).GlobalInfraPatchInfra(Infra, EnforceRevisionCheck);
        }
    }

    /// <summary>
    /// Patches one service entry, addressed by ServiceId and ServiceEntryId, on each resolved
    /// server and writes no output. Piped plain strings bind to ServiceId, so ServiceEntryId and
    /// ServiceEntry must then come from property names or the command line.
    /// </summary>
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchServiceEntry : PSCmdlet {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ServiceEntryId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public ServiceEntry ServiceEntry { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            }
            else {
                // A global variable that is absent, null or of another type falls through to the
                // empty array and the error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>)?.ToArray()
                                   ?? new System.Collections.Generic.List<IServerConnection>().ToArray();
            }
            if (!_resolvedServers.Any())
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }

        protected override void ProcessRecord() {
            foreach (var svr in _resolvedServers) {
                ProcessSingleServer(svr);
            }
        }
        /// <summary>
        /// No return value is read here, so nothing reaches the pipeline even when a server accepts
        /// the patch.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation()).GlobalInfraPatchServiceEntry(ServiceId, ServiceEntryId, ServiceEntry);
        }
    }

    /// <summary>
    /// Patches the service named by ServiceId with the Service body on every resolved server and
    /// leaves the pipeline output empty.
    /// </summary>
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchServiceForTenant : PSCmdlet {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public Service Service { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            }
            else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>)?.ToArray()
                                   ?? new System.Collections.Generic.List<IServerConnection>().ToArray();
            }
            if (!_resolvedServers.Any())
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }

        protected override void ProcessRecord() {
            foreach (var svr in _resolvedServers) {
                ProcessSingleServer(svr);
            }
        }
        /// <summary>
        /// Each server gets its own PolicyApi instance, and connections are used in the order they
        /// appear in Server or in the global list.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation()).GlobalInfraPatchServiceForTenant(ServiceId, Service);
        }
    }

    /// <summary>
    /// Reads one domain per piped DomainId from each resolved server and writes each Domain
    /// returned, so two ids against two servers yield four objects.
    /// </summary>
    [OutputType(typeof(Domain))]
    public class InvokeGlobalInfraReadDomainForInfra : PSCmdlet {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Targets are resolved before any record binds, so a missing connection fails the command
        /// even when no input would arrive.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            }
            else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>)?.ToArray()
                                   ?? new System.Collections.Generic.List<IServerConnection>().ToArray();
            }
            if (!_resolvedServers.Any())
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }

        protected override void ProcessRecord() {
            foreach (var svr in _resolvedServers) {
                ProcessSingleServer(svr);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
// The response is written as received, and the cmdlet tags nothing with the server it came from.
// Within each record, output order follows server order.
var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation()).GlobalInfraReadDomainForInfra(DomainId);
            WriteObject(response);
        }
    }

    /// <summary>
    /// Reads group GroupId inside domain DomainId from each server. Both ids are mandatory, and
    /// piped objects with DomainId and GroupId properties can supply both.
    /// </summary>
    [OutputType(typeof(Group))]
    public class InvokeGlobalInfraReadGroupForDomain : PSCmdlet {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            }
            else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>)?.ToArray()
                                   ?? new System.Collections.Generic.List<IServerConnection>().ToArray();
            }
            if (!_resolvedServers.Any())
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }

        protected override void ProcessRecord() {
            foreach (var svr in _resolvedServers) {
                ProcessSingleServer(svr);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
// WriteObject runs once per server, after that server's request returns. A failure on one server
// stops output from the later ones for that record.
var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation()).GlobalInfraReadGroupForDomain(DomainId, GroupId);
            WriteObject(response);
        }
    }

    /// <summary>
    /// Reads the infra root with optional BasePath, Filter and TypeFilter. None of them is
    /// mandatory, so with no arguments all three are null and ProcessRecord still runs once, giving
    /// one Infra per server.
    /// </summary>
    [OutputType(typeof(Infra))]
    public class InvokeGlobalInfraReadInfra : PSCmdlet {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// This is the only parameter that takes whole pipeline input, so piped strings are used as
        /// base paths, giving one read per string per server.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string BasePath { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string Filter { get; set; }

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string TypeFilter { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            }
            else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>)?.ToArray()
                                   ?? new System.Collections.Generic.List<IServerConnection>().ToArray();
            }
            if (!_resolvedServers.Any())
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }

        protected override void ProcessRecord() {
            foreach (var svr in _resolvedServers) {
                ProcessSingleServer(svr);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
// Unset filters reach GlobalInfraReadInfra as null, and any defaulting happens in the bindings.
var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation()).GlobalInfraReadInfra(BasePath, Filter, TypeFilter);
            WriteObject(response);
        }
    }

    /// <summary>
    /// Reads the infra security config from each resolved server. It takes no parameters besides
    /// Server, so a run with no pipeline input performs one read per server.
    /// </summary>
    [OutputType(typeof(InfraSecurityConfig))]
    public class InvokeGlobalInfraReadSecurityGlobalConfig : PSCmdlet {
        private IServerConnection[] _resolvedServers;

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            }
            else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>)?.ToArray()
                                   ?? new System.Collections.Generic.List<IServerConnection>().ToArray();
            }
            if (!_resolvedServers.Any())
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }

        protected override void ProcessRecord() {
            foreach (var svr in _resolvedServers) {
                ProcessSingleServer(svr);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
// Takes no arguments, so the result depends only on which connection supplies the client and
// configuration.
var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation()).GlobalInfraReadSecurityGlobalConfig();
            WriteObject(response);
        }
    }

    /// <summary>
    /// Reads one service entry, addressed by ServiceId and ServiceEntryId, from each server and
    /// writes every ServiceEntry returned.
    /// </summary>
    [OutputType(typeof(ServiceEntry))]
    public class InvokeGlobalInfraReadServiceEntry : PSCmdlet {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ServiceEntryId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// When Server is omitted, the global list is read here once, and later changes to it
        /// during the pipeline are not seen.
        /// </summary>
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            }
            else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>)?.ToArray()
                                   ?? new System.Collections.Generic.List<IServerConnection>().ToArray();
            }
            if (!_resolvedServers.Any())
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }

        protected override void ProcessRecord() {
            foreach (var svr in _resolvedServers) {
                ProcessSingleServer(svr);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation()).GlobalInfraReadServiceEntry(ServiceId, ServiceEntryId);
            WriteObject(response);
        }
    }

    /// <summary>
    /// Reads service ServiceId from each resolved server. Piped strings bind to ServiceId, giving
    /// one read per string per server.
    /// </summary>
    [OutputType(typeof(Service))]
    public class InvokeGlobalInfraReadServiceForTenant : PSCmdlet {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ServiceId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            }
            else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>)?.ToArray()
                                   ?? new System.Collections.Generic.List<IServerConnection>().ToArray();
            }
            if (!_resolvedServers.Any())
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }

        protected override void ProcessRecord() {
            foreach (var svr in _resolvedServers) {
                ProcessSingleServer(svr);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
// One Service object is written per server per record, in server order.
var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation()).GlobalInfraReadServiceForTenant(ServiceId);
            WriteObject(response);
        }
    }

    /// <summary>
    /// Sends the Domain body for DomainId to each resolved server and writes the Domain each one
    /// returns. The same body object goes to every server in a multi-server run.
    /// </summary>
    [OutputType(typeof(Domain))]
    public class InvokeGlobalInfraUpdateDomainForInfra : PSCmdlet {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public Domain Domain { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            }
            else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>)?.ToArray()
                                   ?? new System.Collections.Generic.List<IServerConnection>().ToArray();
            }
            if (!_resolvedServers.Any())
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }

        protected override void ProcessRecord() {
            foreach (var svr in _resolvedServers) {
                ProcessSingleServer(svr);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
// Output is one Domain per server per record, and a request that throws ends the loop for that
// record.
var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation()).GlobalInfraUpdateDomainForInfra(DomainId, Domain);
            WriteObject(response);
        }
    }

    /// <summary>
    /// Updates group GroupId within domain DomainId using the Group body on each server and writes
    /// the returned Group. All three parameters are mandatory, so PowerShell asks for any left
    /// unbound when run interactively.
    /// </summary>
    [OutputType(typeof(Group))]
    public class InvokeGlobalInfraUpdateGroupForDomain : PSCmdlet {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public Group Group { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            }
            else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>)?.ToArray()
                                   ?? new System.Collections.Generic.List<IServerConnection>().ToArray();
            }
            if (!_resolvedServers.Any())
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }

        protected override void ProcessRecord() {
            foreach (var svr in _resolvedServers) {
                ProcessSingleServer(svr);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation()).GlobalInfraUpdateGroupForDomain(DomainId, GroupId, Group);
            WriteObject(response);
        }
    }

    /// <summary>
    /// Sends a whole Infra object to GlobalInfraUpdateInfra on each server and writes the returned
    /// Infra. Unlike the patch cmdlet above, it passes no revision-check flag.
    /// </summary>
    [OutputType(typeof(Infra))]
    public class InvokeGlobalInfraUpdateInfra : PSCmdlet {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public Infra Infra { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            }
            else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>)?.ToArray()
                                   ?? new System.Collections.Generic.List<IServerConnection>().ToArray();
            }
            if (!_resolvedServers.Any())
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }

        protected override void ProcessRecord() {
            foreach (var svr in _resolvedServers) {
                ProcessSingleServer(svr);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
// The response is written per server, so updating two servers yields two Infra objects for one
// piped input.
var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation()).GlobalInfraUpdateInfra(Infra);
            WriteObject(response);
        }
    }

    /// <summary>
    /// Sends one piped InfraSecurityConfig to each resolved server and writes the config each one
    /// returns. The config object can be piped directly, since it is the pipeline-bound parameter.
    /// </summary>
    [OutputType(typeof(InfraSecurityConfig))]
    public class InvokeGlobalInfraUpdateSecurityGlobalConfig : PSCmdlet {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public InfraSecurityConfig InfraSecurityConfig { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            }
            else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>)?.ToArray()
                                   ?? new System.Collections.Generic.List<IServerConnection>().ToArray();
            }
            if (!_resolvedServers.Any())
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }

        protected override void ProcessRecord() {
            foreach (var svr in _resolvedServers) {
                ProcessSingleServer(svr);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
// Each server's response is written as soon as its call completes, before the next server is
// contacted.
var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation()).GlobalInfraUpdateSecurityGlobalConfig(InfraSecurityConfig);
            WriteObject(response);
        }
    }

    /// <summary>
    /// Updates service entry ServiceEntryId under ServiceId with the ServiceEntry body on each
    /// server and writes each returned ServiceEntry. Its parameters match the patch variant above,
    /// but this one emits output.
    /// </summary>
    [OutputType(typeof(ServiceEntry))]
    public class InvokeGlobalInfraUpdateServiceEntry : PSCmdlet {
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string ServiceEntryId { get; set; }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public ServiceEntry ServiceEntry { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            }
            else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>)?.ToArray()
                                   ?? new System.Collections.Generic.List<IServerConnection>().ToArray();
            }
            if (!_resolvedServers.Any())
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }

        protected override void ProcessRecord() {
            foreach (var svr in _resolvedServers) {
                ProcessSingleServer(svr);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
// As in every cmdlet here, a new PolicyApi is built per server per record, so R records and S
// servers run the constructor R times S.
var response = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation()).GlobalInfraUpdateServiceEntry(ServiceId, ServiceEntryId, ServiceEntry);
            WriteObject(response);
        }
    }
    
}
