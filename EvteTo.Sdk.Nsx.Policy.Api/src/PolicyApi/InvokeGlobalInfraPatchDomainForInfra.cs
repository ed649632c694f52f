/*
 * Sends a Domain object under a DomainId to each NSX connection in the session through the
 * bindings' patch call. Connections come from -Server, or otherwise from the global default list.
 * They are fixed in BeginProcessing before records flow. ProcessRecord then applies the same
 * DomainId and Domain to every connection in turn, and nothing is written to the pipeline.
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
    /// <p>If a Domain with the DomainId is not already present, create a new Domain. If it already exists, update the Domain.&#xA;This is a full replace.&#xA;</p>
    /// </summary>
    public class InvokeGlobalInfraPatchDomainForInfra : PSCmdlet {
        
        /// <summary>
        /// <p>Domain ID</p>
        /// </summary>
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string DomainId { get; set; }
        
        /// <summary>
        /// <p>Domain metadata (required)</p>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public Domain Domain { get; set; }

        /// <summary>
        /// <p>NSX connections</p>
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }
  
        /// <summary>
        /// Holds the connections for the whole pipeline. ProcessRecord reads this field but never
        /// changes it.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        
        protected override void BeginProcessing() {
  
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
  
        protected override void ProcessRecord() {
  
            // When DomainId and Domain are bound from piped objects by property name, each object
            // yields one patch per connection. Three objects and two connections give six calls.
            foreach(IServerConnection resolvedServer in _resolvedServers) {
                ProcessSingleServer(resolvedServer);
            }
        }
  
        /// <summary>
        /// The same Domain instance goes to every connection for a record, and any response is
        /// discarded.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
                        (new Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation())).GlobalInfraPatchDomainForInfra(DomainId, Domain);
        }
    }
}
