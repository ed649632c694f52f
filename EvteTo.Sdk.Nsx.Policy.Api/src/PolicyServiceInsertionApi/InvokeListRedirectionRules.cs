/*
 * Lists the rules of one redirection policy in one domain on each resolved server connection, as a
 * PowerShell cmdlet. BeginProcessing fixes the connection set once, from Server or from the global
 * default list, and throws if it is empty. ProcessRecord runs for each pipeline input and, for
 * every connection, calls the binding with the domain and policy identifiers plus optional paging
 * and sorting values, then writes the page. The two identifiers together select the policy, so
 * both are mandatory.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi
{
    /// <summary>
    /// Exposed as Invoke-ListRedirectionRules returning a rule list page.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListRedirectionRules", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RedirectionRuleListResult))]
    public class InvokeListRedirectionRules : PSCmdlet
    {
        /// <summary>
        /// Assigned once in BeginProcessing; ProcessRecord only reads it.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        
        /// <summary>
        /// Domain Identifier
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]        
        public string DomainId { get; set; }
        
        /// <summary>
        /// Redirection Policy Identifier
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]        
        public string RedirectionPolicyId { get; set; }
        
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]        
        public string Cursor { get; set; }
        
        /// <summary>
        /// Null unless supplied; passed through unchanged.
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]        
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
        
        /// <summary>
        /// Included fields
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]        
        public string IncludedFields { get; set; }
        
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]        
        public System.Nullable<System.UInt64> PageSize { get; set; }
        
        /// <summary>
        /// (Deprecated, use query parameter) Boolean value to indicate ascending search or descending
        /// search
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]        
        public System.Nullable<bool> SortAscending { get; set; }
        
        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]        
        public string SortBy { get; set; }

        /// <summary>
        /// Binding rejects an explicit null or empty array, so null in BeginProcessing means the
        /// parameter was omitted.
        /// </summary>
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
                // The as cast produces null for a missing variable or one that is not a List of
                // IServerConnection, and the empty fallback then raises the error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throwing here stops the cmdlet before any rule listing is requested.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each piped object with DomainId and RedirectionPolicyId properties yields one call per
        /// connection; 2 such objects and 2 connections give 4 pages.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Connections are queried in array order; an exception from one call is not caught, so
            // the rest are skipped for that record.
            foreach (var server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Arguments are positional and must follow the binding's order: domain, policy, then
            // the paging and sorting options.
            var newObject = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation()).ListRedirectionRules(this.DomainId, this.RedirectionPolicyId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
            // Each page is written as one object.
            WriteObject(newObject);
        }
    }
}
