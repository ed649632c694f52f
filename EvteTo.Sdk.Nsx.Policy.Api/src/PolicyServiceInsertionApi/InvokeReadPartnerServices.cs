using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;

using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi
{
    /// Read a paginated list of partner services.
    [Cmdlet(VerbsLifecycle.Invoke, "ReadPartnerServices", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ServiceInsertionServiceListResult))]
    public class InvokeReadPartnerServices : PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and reused for every pipeline record, so all records go
        /// to the same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// Opaque cursor to be used for getting next page of records (supplied by current result page).
        [Parameter(Mandatory = false,
                   ValueFromPipeline = true,
                   ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }

        /// Included objects that are marked for deletion in result set.
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects
        {
            get; set;
        }

        /// Comma separated list of fields that should be included in query result.
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }

        /// Maximum number of results to return in this page (server may return fewer).
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize
        {
            get; set;
        }

        /// Set true for sorting in ascending order.
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending
        {
            get; set;
        }

        /// Field by which records are sorted
        [Parameter(Mandatory = false,
                   ValueFromPipelineByPropertyName = true)]
        public System.String SortBy { get; set; }


        /// The NSX instance to operate on. Use Connect-NsxServer to connect.
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once before any pipeline input, so the target servers are fixed before the first
        /// record arrives.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                // An explicit Server array wins over the session default; ValidateNotNullOrEmpty
                // means it is never empty here.
                _resolvedServers = Server;
            }
            else
            {
                // If the global variable is missing or is not a List of connections, the cast
                // yields null and an empty list is used instead, which the check below rejects.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Failing here stops the command before any request is sent, rather than silently
            // producing no output.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs once per pipeline input; with two servers and three piped cursors, six requests are
        /// made.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        // Process this cmdlet against a single specific server
        private void ProcessSingleServer(IServerConnection server)
        {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation());
            // Unset optional parameters pass through as null, leaving paging and sorting to the
            // server's defaults.
            var result = apiInstance.ReadPartnerServices(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // One result page per server is written; following the cursor to the next page is left
            // to the caller.
            WriteObject(result);
        }
    }
}
