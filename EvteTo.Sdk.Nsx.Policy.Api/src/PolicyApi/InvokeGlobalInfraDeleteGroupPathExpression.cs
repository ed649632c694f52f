/*
 * Deletes one expression from a group on each NSX connection in the session, using the policy
 * bindings. BeginProcessing picks the connections once and stores them in _resolvedServers.
 * ProcessRecord then runs for each piped record and calls ProcessSingleServer once per stored
 * connection. Nothing is written to the pipeline.
 */
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    [OutputType(typeof(void))]
    /// <summary>
    /// <p>Deletes Group Path Expression</p>
    /// </summary>
    public class InvokeGlobalInfraDeleteGroupPathExpression : PSCmdlet {
        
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
        /// <p>Expression ID</p>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string ExpressionId { get; set; }

        /// <summary>
        /// <p>NSX connections</p>
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }
  
        /// <summary>
        /// Set once by BeginProcessing and read by every ProcessRecord call, so it holds the same
        /// connections for the whole pipeline.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        
        protected override void BeginProcessing() {
  
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // The as-cast yields null when the global variable is unset or holds another type.
                // The fallback turns that into an empty array rather than null, so the check below
                // can reject it.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
  
        protected override void ProcessRecord() {
  
            // With two connections and three piped DomainId values, this loop issues six deletes.
            // Both servers are called for the first record before the second record is handled.
            foreach(IServerConnection resolvedServer in _resolvedServers) {
                ProcessSingleServer(resolvedServer);
            }
        }
  
  
        private void ProcessSingleServer(IServerConnection server) {
                        (new Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation())).GlobalInfraDeleteGroupPathExpression(DomainId, GroupId, ExpressionId);
        }
    }
}
