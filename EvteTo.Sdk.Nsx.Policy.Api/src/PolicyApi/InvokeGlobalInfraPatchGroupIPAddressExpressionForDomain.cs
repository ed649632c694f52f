/*
 * Updates an IP-address expression inside a group on each NSX connection in the session.
 * Connections are resolved once in BeginProcessing. An explicit -Server wins; otherwise the global
 * default list is used, and an empty result throws. For every piped record, ProcessRecord sends
 * DomainId, GroupId, ExpressionId and IPAddressExpression to each connection through
 * ProcessSingleServer, writing nothing.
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
    /// <p>Updates IP Address expression in given Group path</p>
    /// </summary>
    public class InvokeGlobalInfraPatchGroupIPAddressExpressionForDomain : PSCmdlet {
        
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
        /// <p>(required)</p>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public IPAddressExpression IPAddressExpression { get; set; }

        /// <summary>
        /// <p>NSX connections</p>
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }
  
        /// <summary>
        /// Filled before the first record and reused unchanged by every later record.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        
        protected override void BeginProcessing() {
  
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // The null-coalescing fallback guarantees an array here even without a global
                // variable, so Any below never sees null.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                // Stops the cmdlet before ProcessRecord when no connection is available, whether
                // -Server was omitted or the default list is empty.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
  
        protected override void ProcessRecord() {
  
            // A failure on one connection ends the loop, so connections after it in the array are
            // not updated for that record.
            foreach(IServerConnection resolvedServer in _resolvedServers) {
                ProcessSingleServer(resolvedServer);
            }
        }
  
        /// <summary>
        /// The expression object is passed exactly as bound to a fresh PolicyApi for this
        /// connection.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
                        (new Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation())).GlobalInfraPatchGroupIPAddressExpressionForDomain(DomainId, GroupId, ExpressionId, IPAddressExpression);
        }
    }
}
