/*
 * Lists redirection policies in one domain on each resolved server connection, as a PowerShell
 * cmdlet. BeginProcessing resolves the connections once, taking the Server parameter or else the
 * global default list, and throws when the set is empty. ProcessRecord runs for each pipeline
 * input and, per connection, calls the binding with the domain identifier, the optional paging and
 * sorting values and the rule count flag, then writes the returned page. _resolvedServers is the
 * state passed from the first stage to the second.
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
    /// Exposed as Invoke-ListRedirectionPolicies with a redirection policy list page as output.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListRedirectionPolicies", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RedirectionPolicyListResult))]
    public class InvokeListRedirectionPolicies : PSCmdlet
    {
        /// <summary>
        /// Set in BeginProcessing and only read afterwards.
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
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]        
        public string Cursor { get; set; }
        
        /// <summary>
        /// Null unless given; forwarded unchanged, like the other optional values.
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
        /// Binding rejects an explicit null or empty array, so null in BeginProcessing means the
        /// parameter was left out.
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
                // The as cast returns null when the global variable is missing or is not a List of
                // IServerConnection; the empty fallback then causes the error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throwing from BeginProcessing ends the cmdlet before any record is handled.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// With 3 piped domains and 2 connections the cmdlet makes 6 calls and writes 6 pages.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Connections are queried in array order; an exception from one is not caught, so
            // later connections for that record are skipped.
            foreach (var server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Arguments are positional: IncludeRuleCount sits between IncludeMarkForDeleteObjects
            // and IncludedFields, and this order must match the binding method.
            var newObject = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation()).ListRedirectionPolicies(this.DomainId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludeRuleCount, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
            // Each page is written whole as one object rather than item by item.
            WriteObject(newObject);
        }
    }
}
