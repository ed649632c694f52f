/*
 * Lists service profiles for one service reference on each resolved server connection, as a
 * PowerShell cmdlet. BeginProcessing resolves the connections once, from Server or the global
 * default list, and throws if none exist. ProcessRecord runs for each pipeline input, and for
 * every connection it constructs a binding client, calls the profile list with the reference
 * identifier and optional paging and sorting values, and writes the page. _resolvedServers carries
 * the connection set from the first stage to the second.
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
    /// Exposed as Invoke-ListPolicyServiceProfiles returning a profile list page.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListPolicyServiceProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyServiceProfileListResult))]
    public class InvokeListPolicyServiceProfiles : PSCmdlet
    {
        /// <summary>
        /// Assigned in BeginProcessing and reused unchanged by each ProcessRecord call.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        
        /// <summary>
        /// Service Reference Identifier
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]        
        public string ServiceReferenceId { get; set; }
        
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]        
        public string Cursor { get; set; }
        
        /// <summary>
        /// Stays null unless supplied and is forwarded unchanged.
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
        /// ValidateNotNullOrEmpty rejects an explicit null or empty array, so the null branch in
        /// BeginProcessing covers only an omitted Server.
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
                // A missing global variable, or one holding anything other than a List of
                // IServerConnection, casts to null and falls back to an empty list, which the
                // check below turns into an error.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // The exception stops the cmdlet before ProcessRecord, so nothing is requested.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs once per piped identifier; 2 connections and 4 piped identifiers give 8 calls and 8
        /// pages.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Connections are used in array order; an uncaught exception from one call ends the
            // loop for the current record.
            foreach (var server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The binding API object is rebuilt for every call from the connection's client and
            // configuration; argument order is positional and must match the binding method.
            var newObject = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation()).ListPolicyServiceProfiles(this.ServiceReferenceId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
            // The page goes out as one object; its cursor can be fed back as Cursor to request the
            // following page.
            WriteObject(newObject);
        }
    }
}
