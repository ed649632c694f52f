/*
 * Lists service chains from one or more policy servers as a PowerShell cmdlet, writing one result
 * page per server. BeginProcessing resolves the target connections once, from the Server parameter
 * or else from the global default connection list, and stops the cmdlet if none are found.
 * ProcessRecord then runs for each pipeline input and, for every resolved connection, builds a
 * binding client, forwards the paging and sorting parameters and writes the returned page.
 * _resolvedServers is the only state shared between the two stages, and PowerShell always runs
 * BeginProcessing before ProcessRecord.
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
    /// Exposed as Invoke-ListPolicyServiceChains; the declared output type is the page object that
    /// ProcessSingleServer writes.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListPolicyServiceChains", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyServiceChainListResult))]
    public class InvokeListPolicyServiceChains : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and only read by later ProcessRecord calls.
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
        /// Left null when not supplied and forwarded unchanged to the list call.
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
        /// ValidateNotNullOrEmpty makes binding reject an explicit null or empty array, so a null
        /// here in BeginProcessing means the parameter was omitted.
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
                // The as cast yields null when the global variable is missing or holds anything
                // other than a List of IServerConnection, such as an array; the empty fallback
                // list then trips the check below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throwing here ends the cmdlet before any ProcessRecord call, so no request is sent.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs once per piped input, or once with no pipeline input; with 2 servers and 3 piped
        /// cursors it makes 6 calls and writes 6 results.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new binding API object is built for every server on every record; arguments are
            // positional and must match the binding method's parameter order.
            var newObject = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation()).ListPolicyServiceChains(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
            // The page is written as one object, not enumerated; fetching the next page means
            // piping or passing the page's cursor back in.
            WriteObject(newObject);
        }
    }
}
