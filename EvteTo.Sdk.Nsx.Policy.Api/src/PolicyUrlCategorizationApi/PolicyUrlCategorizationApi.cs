/*
 * Wraps six URL-categorization operations of the policy bindings as PowerShell cmdlets. Three of
 * them act on one config under a site, an enforcement point and an edge cluster, and two list
 * catalogs with paging and sorting. Every class follows the same path: BeginProcessing fixes the
 * target connections once, and PowerShell then calls ProcessRecord for each pipeline input.
 * ProcessRecord loops over those connections and calls ProcessSingleServer, which builds a
 * bindings client for that connection and forwards the bound parameters unchanged. The resolved
 * connection array is the only state shared between the lifecycle methods, so BeginProcessing must
 * run before any record is processed.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.ClientProvider;
using Newtonsoft.Json;
using System.Net.Http;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyUrlCategorizationApi
{
    /// <summary>
    /// Deletes the FQDN analysis config addressed by the three ids on every resolved connection,
    /// and writes nothing to the pipeline.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteFqdnAnalysisConfig", ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(void))]
    public class InvokeDeleteFqdnAnalysisConfig: PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and read by every ProcessRecord call; it stays null until
        /// BeginProcessing has run.
        /// </summary>
        private IServerConnection[] _resolvedServers = null;
        /// <summary>
        /// ValueFromPipeline lets a piped plain string bind here. The other two ids are mandatory,
        /// so they must come from properties of a piped object or from explicit arguments.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string EdgeClusterId { get; set; }
        /// <summary>
        /// Optional explicit targets. ValidateNotNullOrEmpty makes PowerShell reject a null or
        /// empty array before the cmdlet body runs, so an explicit value always passes the
        /// emptiness check below.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get; set;
        }

        protected override void BeginProcessing()
        {
            // An explicit Server list replaces the session default entirely; the two are never
            // merged.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to the global defaultNsxConnections variable. If that variable is
                // unset or holds anything other than a List<IServerConnection>, the "as" cast
                // yields null and the result is an empty array. ToArray copies the list, so
                // connections added or removed later while the pipeline runs are not seen.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>)?.ToArray() ?? new List<IServerConnection>().ToArray();
            }

            // Throwing here ends the cmdlet before any record is processed, so no service call is
            // made when there is no target.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Runs once per input record. For example, piping two site ids with three connections
            // resolved makes six service calls: site one on all three servers, then site two on
            // all three.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// There is no try/catch around the bindings call. An exception from it leaves the loop in
        /// ProcessRecord, and the remaining connections for that record are not contacted.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Builds a new service object for each call from this connection's client and
            // configuration. Nothing is cached between servers or between records.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyUrlCategorizationApi svc = new EvteTo.Bindings.Nsx.Policy.Api.PolicyUrlCategorizationApi(server.GetClient(), server.GetConfigucation(), null);
            svc.DeleteFqdnAnalysisConfig(SiteId, EnforcementPointId, EdgeClusterId);
        }


    }

    /// <summary>
    /// Same flow as the FQDN delete, but it addresses one URL categorization config by a fourth id
    /// under the edge cluster.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeletePolicyUrlCategorizationConfig", ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(void))]
    public class InvokeDeletePolicyUrlCategorizationConfig: PSCmdlet
    {
        private IServerConnection[] _resolvedServers = null;
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string EdgeClusterId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string UrlCategorizationConfigId { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get; set;
        }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>)?.ToArray() ?? new List<IServerConnection>().ToArray();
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
            EvteTo.Bindings.Nsx.Policy.Api.PolicyUrlCategorizationApi svc = new EvteTo.Bindings.Nsx.Policy.Api.PolicyUrlCategorizationApi(server.GetClient(), server.GetConfigucation(), null);
            // All four ids are mandatory, so PowerShell has bound each of them before this call
            // and none is checked here. Nothing is written to the pipeline afterwards.
            svc.DeletePolicyUrlCategorizationConfig(SiteId, EnforcementPointId, EdgeClusterId, UrlCategorizationConfigId);
        }


    }

    /// <summary>
    /// Reads the FQDN analysis config for the given ids from each resolved connection and emits one
    /// result per connection.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetFqdnAnalysisConfig", ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(FqdnAnalysisConfig))]
    public class InvokeGetFqdnAnalysisConfig: PSCmdlet
    {
        private IServerConnection[] _resolvedServers = null;
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string EdgeClusterId { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get; set;
        }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>)?.ToArray() ?? new List<IServerConnection>().ToArray();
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
            EvteTo.Bindings.Nsx.Policy.Api.PolicyUrlCategorizationApi svc = new EvteTo.Bindings.Nsx.Policy.Api.PolicyUrlCategorizationApi(server.GetClient(), server.GetConfigucation(), null);
            var result = svc.GetFqdnAnalysisConfig(SiteId, EnforcementPointId, EdgeClusterId);
            // WriteObject emits the result as a single object without enumerating it. With several
            // connections, the outputs follow the array order and nothing here marks which server
            // each one came from.
            WriteObject(result);
        }


    }

    /// <summary>
    /// Reads one URL categorization config, addressed by four ids, from each resolved connection.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyUrlCategorizationConfig", ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(PolicyUrlCategorizationConfig))]
    public class InvokeGetPolicyUrlCategorizationConfig: PSCmdlet
    {
        private IServerConnection[] _resolvedServers = null;
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string EdgeClusterId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string UrlCategorizationConfigId { get; set; }
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get; set;
        }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>)?.ToArray() ?? new List<IServerConnection>().ToArray();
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
            EvteTo.Bindings.Nsx.Policy.Api.PolicyUrlCategorizationApi svc = new EvteTo.Bindings.Nsx.Policy.Api.PolicyUrlCategorizationApi(server.GetClient(), server.GetConfigucation(), null);
            // Emits one PolicyUrlCategorizationConfig per connection for each input record, in
            // connection order.
            var result = svc.GetPolicyUrlCategorizationConfig(SiteId, EnforcementPointId, EdgeClusterId, UrlCategorizationConfigId);
            WriteObject(result);
        }


    }

    /// <summary>
    /// Lists URL categories from each connection. Every parameter is optional, so the cmdlet can
    /// run with no arguments and then makes one call per connection.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListPolicyUrlCategories", ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(PolicyUrlCategoryListResult))]
    public class InvokeListPolicyUrlCategories: PSCmdlet
    {
        private IServerConnection[] _resolvedServers = null;
        /// <summary>
        /// Cursor is the only parameter that takes a plain piped string, so piping strings supplies
        /// one cursor per record, and each cursor triggers a call to every connection.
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
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get; set;
        }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>)?.ToArray() ?? new List<IServerConnection>().ToArray();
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
            EvteTo.Bindings.Nsx.Policy.Api.PolicyUrlCategorizationApi svc = new EvteTo.Bindings.Nsx.Policy.Api.PolicyUrlCategorizationApi(server.GetClient(), server.GetConfigucation(), null);
            // Fetches one response per connection per record. No loop follows further pages, so a
            // caller who wants more invokes the cmdlet again with Cursor set.
            var result = svc.ListPolicyUrlCategories(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // The whole list result is written as one object, not as separate category items.
            WriteObject(result);
        }


    }

    /// <summary>
    /// Takes the same optional paging and sorting parameters as the category list, but queries URL
    /// reputation severities.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListPolicyUrlReputationSeverities", ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(PolicyUrlReputationSeverityListResult))]
    public class InvokeListPolicyUrlReputationSeverities: PSCmdlet
    {
        private IServerConnection[] _resolvedServers = null;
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
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server {
            get; set;
        }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>)?.ToArray() ?? new List<IServerConnection>().ToArray();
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
            EvteTo.Bindings.Nsx.Policy.Api.PolicyUrlCategorizationApi svc = new EvteTo.Bindings.Nsx.Policy.Api.PolicyUrlCategorizationApi(server.GetClient(), server.GetConfigucation(), null);
            // Arguments are positional and must keep the order of the bindings method: cursor,
            // deleted-object flag, field list, page size, sort direction, sort key.
            var result = svc.ListPolicyUrlReputationSeverities(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }


    }

}
