/*
 * Lists redirection policies from every domain on each resolved server connection, as a PowerShell
 * cmdlet. BeginProcessing resolves the connections once from the Server parameter or the global
 * default list and throws when there are none. ProcessRecord runs for each pipeline input and, for
 * every connection, calls the binding with the optional paging, sorting and rule count values and
 * writes the page it returns. No identifier is needed because the listing spans all domains.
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
    /// Exposed as Invoke-ListRedirectionPoliciesAcrossAllDomains; it shares its output page type
    /// with the single-domain listing.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListRedirectionPoliciesAcrossAllDomains", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RedirectionPolicyListResult))]
    public class InvokeListRedirectionPoliciesAcrossAllDomains : PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and read by every ProcessRecord call.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]        
        public string Cursor { get; set; }
        
        /// <summary>
        /// Null when omitted and handed to the binding unchanged.
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]        
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
        
        /// <summary>
        /// Flag to indicate whether to include rule_count
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]        
        public System.Nullable<System.Boolean> IncludeRuleCount { get; set; }
        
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
        /// An explicit null or empty array fails binding, so the null check in BeginProcessing only
        /// detects an omitted Server.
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
                // If the global variable is missing or holds any type other than a List of
                // IServerConnection, the cast yields null and the empty fallback triggers the
                // error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // The exception ends the cmdlet before ProcessRecord, so no server is contacted.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Without pipeline input this runs once, making one call per connection; 3 connections
        /// give 3 pages.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Array order sets the call order; an uncaught exception from one connection stops the
            // loop there.
            foreach (var server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The positional argument order, with IncludeRuleCount after
            // IncludeMarkForDeleteObjects, must match the binding method's signature.
            var newObject = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation()).ListRedirectionPoliciesAcrossAllDomains(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludeRuleCount, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
            // The page is written as a single object per connection.
            WriteObject(newObject);
        }
    }
}
