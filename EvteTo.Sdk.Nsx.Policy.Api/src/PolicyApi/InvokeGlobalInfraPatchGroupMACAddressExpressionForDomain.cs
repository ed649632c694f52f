/*
 * Updates a MAC-address expression inside a group on each NSX connection in the session.
 * BeginProcessing settles the connection list once. It uses -Server when bound and otherwise the
 * global default list, and it throws if the list is empty. Each record then reaches
 * ProcessSingleServer once per connection with DomainId, GroupId, ExpressionId and
 * MACAddressExpression, and no output is produced.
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
    /// <p>Updates MAC Address expression in given Group path</p>
    /// </summary>
    public class InvokeGlobalInfraPatchGroupMACAddressExpressionForDomain : PSCmdlet {
        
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
        public MACAddressExpression MACAddressExpression { get; set; }

        /// <summary>
        /// <p>NSX connections</p>
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }
  
        /// <summary>
        /// The resolved connections, set in BeginProcessing; every record is sent to all of them.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        
        protected override void BeginProcessing() {
  
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // The as-cast gives null for an unset or differently typed variable. The empty
                // list then converts that into a zero-length array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                // An empty -Server cannot get this far, since ValidateNotNullOrEmpty rejects it
                // during binding, so this error reports an empty or missing default list.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
  
        protected override void ProcessRecord() {
  
            // Two piped records and three connections give six updates, with each record sent to
            // all three servers before the next record.
            foreach(IServerConnection resolvedServer in _resolvedServers) {
                ProcessSingleServer(resolvedServer);
            }
        }
  
        /// <summary>
        /// A new PolicyApi is built per connection, and the update's response is discarded.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
                        (new Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation())).GlobalInfraPatchGroupMACAddressExpressionForDomain(DomainId, GroupId, ExpressionId, MACAddressExpression);
        }
    }
}
