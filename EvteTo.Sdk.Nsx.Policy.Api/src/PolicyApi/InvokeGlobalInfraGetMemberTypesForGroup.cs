using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    /// <summary>
    /// Writes one GroupMemberTypeListResult per server per input record, so two servers give two
    /// results for each group.
    /// </summary>
    [OutputType(typeof(GroupMemberTypeListResult))]
    /// <summary>
    /// <p>Returns a list of allowed member types for the given group. If a group has a condition over any of the allowed member types, then at realization time, the group will have all objects of those types after expanding the condition.</p>
    /// </summary>
    public class InvokeGlobalInfraGetMemberTypesForGroup : PSCmdlet {
        
        /// <summary>
        /// <p>Domain ID</p>
        /// </summary>
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string DomainId { get; set; }
        
        /// <summary>
        /// <p>Group ID</p>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string GroupId { get; set; }

        /// <summary>
        /// <p>NSX connections</p>
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }
  
        private IServerConnection[] _resolvedServers;
        
        /// <summary>
        /// Resolves targets once. Explicit Server overrides the global defaults, and a missing or
        /// wrongly typed global becomes an empty list.
        /// </summary>
        protected override void BeginProcessing() {
  
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // Without any connection the cmdlet fails before any query.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
  
        /// <summary>
        /// Queries every server for each piped DomainId and GroupId pair, in server order.
        /// </summary>
        protected override void ProcessRecord() {
  
            foreach(IServerConnection resolvedServer in _resolvedServers) {
                ProcessSingleServer(resolvedServer);
            }
        }
  
        /// <summary>
        /// Results are not merged. Each server's answer is written as a separate object.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
                        var ret = (new Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation())).GlobalInfraGetMemberTypesForGroup(DomainId, GroupId);
            // Writes the result object unenumerated as returned by the API.
            WriteObject(ret);
        }
    }
}
