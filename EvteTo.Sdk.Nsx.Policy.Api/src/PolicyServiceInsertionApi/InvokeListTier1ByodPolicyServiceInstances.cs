/*
 * Lists bring-your-own-device policy service instances under a Tier1 locale service on each
 * resolved server connection, as a PowerShell cmdlet. BeginProcessing resolves the connections
 * once, from Server or from the global default list, and throws when none are found. ProcessRecord
 * runs for each pipeline input and, for every connection, calls the binding with the Tier1 and
 * locale service identifiers plus optional paging and sorting values, then writes the page.
 * _resolvedServers carries the connection set between the stages.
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
    /// Exposed as Invoke-ListTier1ByodPolicyServiceInstances returning an instance list page.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListTier1ByodPolicyServiceInstances", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ByodPolicyServiceInstanceListResult))]
    public class InvokeListTier1ByodPolicyServiceInstances : PSCmdlet
    {
        /// <summary>
        /// Assigned in BeginProcessing and only read by ProcessRecord.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        
        /// <summary>
        /// Tier1 ID
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]        
        public string Tier1Id { get; set; }
        
        /// <summary>
        /// locale service id
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]        
        public string LocaleServiceId { get; set; }
        
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]        
        public string Cursor { get; set; }
        
        /// <summary>
        /// Left null when omitted and forwarded unchanged.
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
        /// ValidateNotNullOrEmpty rejects an explicit null or empty array, so null in
        /// BeginProcessing means Server was not supplied.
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
                // A missing global variable, or one that is not a List of IServerConnection, casts
                // to null and falls back to an empty list, which the check below rejects.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throwing here stops the cmdlet before any request is made.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// 3 piped objects and 2 connections give 6 calls and 6 written pages.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Connections are used in array order; an exception from one call is not caught, so
            // later connections are skipped for that record.
            foreach (var server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Positional arguments must follow the binding order: Tier1 identifier, locale service
            // identifier, then paging and sorting options.
            var newObject = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation()).ListTier1ByodPolicyServiceInstances(this.Tier1Id, this.LocaleServiceId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
            // Each page is written as one object per connection per record.
            WriteObject(newObject);
        }
    }
}
