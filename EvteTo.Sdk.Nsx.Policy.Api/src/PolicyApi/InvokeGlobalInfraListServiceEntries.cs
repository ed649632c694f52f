using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    /// <summary>
    /// Returns one page of entries for a service from each resolved server. Later pages need the
    /// returned cursor passed back in.
    /// </summary>
    [OutputType(typeof(ServiceEntryListResult))]
    /// <summary>
    /// <p>Get all service entries for a service.</p>
    /// </summary>
    public class InvokeGlobalInfraListServiceEntries : PSCmdlet {
        
        /// <summary>
        /// <p>ID of the service</p>
        /// </summary>
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string ServiceId { get; set; }
        
        /// <summary>
        /// <p>Opaque cursor to be used for getting next page of records (supplied by current result page)</p>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public string Cursor { get; set; }
        
        /// <summary>
        /// <p>Indicator for inclusion of objects that are marked for deletion in results</p>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        
        /// <summary>
        /// <p>Comma separated list of fields that should be included in query result (optional)</p>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public string IncludedFields { get; set; }
        
        /// <summary>
        /// <p>Maximum number of results to return in this page (server may return fewer)</p>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public ulong? PageSize { get; set; }
        
        /// <summary>
        /// <p>(Deprecated, use sort_by) Field by which records are sorted in ascending order (optional)</p>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public bool? SortAscending { get; set; }
        
        /// <summary>
        /// <p>Field by which records are sorted (optional)</p>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// <p>NSX connections</p>
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }
  
        private IServerConnection[] _resolvedServers;
        
        /// <summary>
        /// Resolves connections once. An explicit Server wins; otherwise the global defaults are
        /// used, with null or a non-List value giving an empty array.
        /// </summary>
        protected override void BeginProcessing() {
  
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // Throws before any input is processed if no connection exists.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
  
        /// <summary>
        /// Each piped ServiceId is queried on every server in order, and an exception from one
        /// server skips the rest.
        /// </summary>
        protected override void ProcessRecord() {
  
            foreach(IServerConnection resolvedServer in _resolvedServers) {
                ProcessSingleServer(resolvedServer);
            }
        }
  
        /// <summary>
        /// Unset optional parameters reach the API as null, and the cursor is the same for all
        /// servers.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
                        var ret = (new Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation())).GlobalInfraListServiceEntries(ServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // One ServiceEntryListResult is written per server.
            WriteObject(ret);
        }
    }
}
