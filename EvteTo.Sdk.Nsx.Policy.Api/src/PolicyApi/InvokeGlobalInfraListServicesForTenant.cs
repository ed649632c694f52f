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
    /// Lists one page of services per server. Cursor is the pipeline-bound input, so piping cursors
    /// fetches successive pages.
    /// </summary>
    [OutputType(typeof(ServiceListResult))]
    /// <summary>
    /// <p>Get all services.</p>
    /// </summary>
    public class InvokeGlobalInfraListServicesForTenant : PSCmdlet {
        
        /// <summary>
        /// <p>Opaque cursor to be used for getting next page of records (supplied by current result page)</p>
        /// </summary>
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public string Cursor { get; set; }
        
        /// <summary>
        /// Passed straight through to the API as a nullable filter; null leaves it unset.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public bool? DefaultService { get; set; }
        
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
        /// Server overrides the global default connections. The default is read once, and a missing
        /// or mistyped value becomes empty.
        /// </summary>
        protected override void BeginProcessing() {
  
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // Fails before any request when no connection is found.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
  
        /// <summary>
        /// Each input record fetches a page from every server, in server order.
        /// </summary>
        protected override void ProcessRecord() {
  
            foreach(IServerConnection resolvedServer in _resolvedServers) {
                ProcessSingleServer(resolvedServer);
            }
        }
  
        private void ProcessSingleServer(IServerConnection server) {
                        // Arguments are positional, so their order must match the API signature
                        // exactly. DefaultService comes second.
                        var ret = (new Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation())).GlobalInfraListServicesForTenant(Cursor, DefaultService, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            // Writes one ServiceListResult per server, not merged.
            WriteObject(ret);
        }
    }
}
