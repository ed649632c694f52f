/*
 * Lists service references on each resolved server connection, as a PowerShell cmdlet.
 * BeginProcessing resolves the connections once from the Server parameter or the global default
 * list, and throws if there are none. ProcessRecord runs for each pipeline input and, for every
 * connection, calls the binding with the optional paging and sorting values and writes the
 * returned page. _resolvedServers is the only state shared between the two stages.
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
    /// Exposed as Invoke-ListServiceReferences with a service reference list page as output.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListServiceReferences", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ServiceReferenceListResult))]
    public class InvokeListServiceReferences : PSCmdlet
    {
        /// <summary>
        /// Filled in BeginProcessing; each ProcessRecord call iterates it unchanged.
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
        /// Null unless supplied, and forwarded as is.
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
        /// Binding refuses an explicit null or empty array, so a null in BeginProcessing only means
        /// Server was not passed.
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
                // The as cast returns null when the global variable is absent or is not a List of
                // IServerConnection, and the empty fallback makes the check below throw.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // The exception ends the cmdlet before ProcessRecord, so no server is called.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Without pipeline input this runs once; with 2 connections it writes 2 pages.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Connections are called in array order; an uncaught exception from one ends the loop
            // for the current record.
            foreach (var server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Arguments are positional and must match the order of the binding method's
            // parameters.
            var newObject = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation()).ListServiceReferences(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
            // The page is written whole, as one object per connection.
            WriteObject(newObject);
        }
    }
}
