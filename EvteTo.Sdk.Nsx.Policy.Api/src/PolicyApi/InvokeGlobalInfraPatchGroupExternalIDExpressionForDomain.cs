/*
 * Updates an external-ID expression inside a group on each NSX connection in the session.
 * BeginProcessing resolves the connections once, from -Server or from the session's global default
 * list, and fails if none are found. ProcessRecord then passes the four bound values (DomainId,
 * GroupId, ExpressionId and ExternalIDExpression) to ProcessSingleServer for every stored
 * connection. No result reaches the pipeline.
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
    /// <p>Updates externalId expression in given Group path</p>
    /// </summary>
    public class InvokeGlobalInfraPatchGroupExternalIDExpressionForDomain : PSCmdlet {
        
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
        public ExternalIDExpression ExternalIDExpression { get; set; }

        /// <summary>
        /// <p>NSX connections</p>
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }
  
        /// <summary>
        /// Shared between the begin step, which fills it, and the per-record step, which only
        /// iterates it.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        
        protected override void BeginProcessing() {
  
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Anything other than a List of IServerConnection in the global variable is
                // treated the same as no variable at all, and ends in the exception below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                // Thrown from BeginProcessing, so no record is read and no call is made to any
                // server.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
  
        protected override void ProcessRecord() {
  
            // All four values are bound before each pass, so every connection receives an
            // identical update for the current record.
            foreach(IServerConnection resolvedServer in _resolvedServers) {
                ProcessSingleServer(resolvedServer);
            }
        }
  
        /// <summary>
        /// Each call creates its own PolicyApi around the connection's client and configuration;
        /// the method's return is not used.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
                        (new Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation())).GlobalInfraPatchGroupExternalIDExpressionForDomain(DomainId, GroupId, ExpressionId, ExternalIDExpression);
        }
    }
}
