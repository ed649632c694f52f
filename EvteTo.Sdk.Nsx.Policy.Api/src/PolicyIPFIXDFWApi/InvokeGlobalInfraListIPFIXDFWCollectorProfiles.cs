using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXDFWApi
{
    /// <summary>
    /// List IPFIX Collector Profiles for DFW
    /// </summary>

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListIPFIXDFWCollectorProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfileListResult)})]
    public class InvokeGlobalInfraListIPFIXDFWCollectorProfiles : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// 
        /// Parameter is not required.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Include objects that are marked for deletion in results
        /// 
        /// Parameter is not required and defaults to False.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// 
        /// Parameter is not required.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// 
        /// Parameter is not required and defaults to 1000.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// 
        /// Parameter is not required and defaults to True.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// 
        /// Parameter is not required.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public string SortBy { get; set; }

        /// <summary>
        /// The server or a list of servers that the connection will applies to specifying no server will cause the cmdlet to apply on all saved servers.
        /// 
        /// Parameter is not required.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        // Runs once, before pipeline input, so every piped cursor is sent to the same set of
        // servers.
        protected override void BeginProcessing() 
        {
             // Determine the set of servers to use for the request
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Only used when Server is unbound. A missing variable, or one not holding a
                // List<IServerConnection>, becomes an empty array and fails the check below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            
            // ValidateNotNullOrEmpty rejects an empty Server, so this throws only when nothing is
            // saved, before any query runs.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() 
        {
            // With no pipeline input this runs once. Each piped string binds to Cursor and causes
            // one more query per server.
            foreach (var server in _resolvedServers)
            {
               ProcessSingleServer(server);
            }         
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Options not given stay null and are passed as null. Each server's page is written as
            // its own result and is not merged: 3 servers give 3 list objects per record.
            EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfileListResult result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXDFWApi(server.GetClient(), server.GetConfigucation(), null).GlobalInfraListIPFIXDFWCollectorProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
             WriteObject(result);
        }
    }
}
