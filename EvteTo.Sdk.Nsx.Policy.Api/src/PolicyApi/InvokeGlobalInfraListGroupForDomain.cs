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
    /// Returns one page of groups in a domain from each resolved server, without following the
    /// cursor.
    /// </summary>
    [OutputType(typeof(GroupListResult))]
    /// <summary>
    /// <p>Returns a list of group for the domain</p>
    /// </summary>
    public class InvokeGlobalInfraListGroupForDomain : PSCmdlet {
        
        /// <summary>
        /// <p>Domain ID</p>
        /// </summary>
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string DomainId { get; set; }
        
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
        /// <p>Comma-separated list of group member types. Groups with Condition expressions consisting of any of the mentioned types or VirtualMachine if no group member types were provided will be returned.</p>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public string MemberTypes { get; set; }
        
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
        /// Target connections are chosen once per invocation. Server overrides the global defaults,
        /// and a missing or mistyped default variable counts as empty.
        /// </summary>
        protected override void BeginProcessing() {
  
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // Stops with an error before any query when there is nothing to connect to.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
  
        /// <summary>
        /// Each piped DomainId, with its optional filters, is queried on every server in order.
        /// </summary>
        protected override void ProcessRecord() {
  
            foreach(IServerConnection resolvedServer in _resolvedServers) {
                ProcessSingleServer(resolvedServer);
            }
        }
  
        /// <summary>
        /// Null optional values are forwarded unchanged. MemberTypes stays a single comma-separated
        /// string and is not split here.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
                        // Cursor is shared across all servers, so paging with more than one server
                        // mixes cursors from different sources.
                        var ret = (new Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation())).GlobalInfraListGroupForDomain(DomainId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, MemberTypes, PageSize, SortAscending, SortBy);
            // Writes one GroupListResult per server rather than a merged list.
            WriteObject(ret);
        }
    }
}
