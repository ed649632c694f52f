/*
 * Lists the endpoints of one service instance under a Tier0 locale service, as a PowerShell
 * cmdlet, on each resolved server connection. BeginProcessing picks the connections from the
 * Server parameter or the global default list and throws when there are none. ProcessRecord, run
 * for each pipeline input, calls the binding once per connection with the three identifiers plus
 * the optional paging and sorting values, and writes each page as it arrives. The resolved
 * connection array is the only state carried from BeginProcessing into ProcessRecord.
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
    /// Exposed as Invoke-ListPolicyServiceInstanceEndpoints with the endpoint list page as its
    /// output type.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListPolicyServiceInstanceEndpoints", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ServiceInstanceEndpointListResult))]
    public class InvokeListPolicyServiceInstanceEndpoints : PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing; every ProcessRecord call iterates the same array.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        
        /// <summary>
        /// Tier0 Identifier
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]        
        public string Tier0Id { get; set; }
        
        /// <summary>
        /// LocaleService Identifier
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]        
        public string LocaleServiceId { get; set; }
        
        /// <summary>
        /// Service Instance Identifier
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]        
        public string ServiceInstanceId { get; set; }
        
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]        
        public string Cursor { get; set; }
        
        /// <summary>
        /// Null when not supplied and passed through to the binding as is.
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
        /// Binding rejects an explicit null or empty array, so null in BeginProcessing only means
        /// Server was not given.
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
                // The as cast gives null if the global variable is absent or not a List of
                // IServerConnection; the empty fallback then makes the check below throw.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Failing here terminates the cmdlet before any record is processed or request sent.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// With 3 piped objects and 2 connections this makes 6 calls and writes 6 pages.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Connections are queried in array order; an exception from one call is not caught, so
            // the remaining connections for that record are not reached.
            foreach (var server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Arguments are positional, so their order must follow the binding method's signature:
            // the three identifiers first, then the paging and sorting options.
            var newObject = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation()).ListPolicyServiceInstanceEndpoints(this.Tier0Id, this.LocaleServiceId, this.ServiceInstanceId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
            // Each server's page is written as a single object, so callers see one result per
            // server per record.
            WriteObject(newObject);
        }
    }
}
