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
    /// Lists one page of domains per server. The caller must pass the returned cursor back in to
    /// get later pages, since no paging loop is done here.
    /// </summary>
    [OutputType(typeof(DomainListResult))]
    /// <summary>
    /// <p>List all domains.</p>
    /// </summary>
    public class InvokeGlobalInfraListDomainForInfra : PSCmdlet {
        
        /// <summary>
        /// <p>Opaque cursor to be used for getting next page of records (supplied by current result page)</p>
        /// </summary>
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Mandatory = false)]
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
        /// Server, when bound, is used as is. Otherwise the global default list is copied to an
        /// array, with null or another type treated as empty.
        /// </summary>
        protected override void BeginProcessing() {
  
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // Fails before the first record when there are no connections.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
  
        /// <summary>
        /// Each input record, usually a piped Cursor, triggers one page request per server in
        /// order.
        /// </summary>
        protected override void ProcessRecord() {
  
            foreach(IServerConnection resolvedServer in _resolvedServers) {
                ProcessSingleServer(resolvedServer);
            }
        }
  
        /// <summary>
        /// Unset nullable parameters are passed as null so the API can treat them as not supplied.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
                        // The same Cursor is sent to every server. A cursor from one server's page
                        // may not be meaningful to another when several servers are targeted.
                        var ret = (new Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation())).GlobalInfraListDomainForInfra(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // Writes one DomainListResult per server, in server order.
            WriteObject(ret);
        }
    }
}
