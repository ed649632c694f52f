/*
 * Deletes a service by its ID on each NSX connection in the session. Connections are chosen once
 * in BeginProcessing and kept in _resolvedServers. Each piped ServiceId then triggers one delete
 * per connection through ProcessSingleServer, with no output.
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
    /// <p>Delete service</p>
    /// </summary>
    public class InvokeGlobalInfraDeleteServiceForTenant : PSCmdlet {
        
        /// <summary>
        /// <p>Service ID</p>
        /// </summary>
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string ServiceId { get; set; }

        /// <summary>
        /// <p>NSX connections</p>
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }
  
        private IServerConnection[] _resolvedServers;
        
        protected override void BeginProcessing() {
  
            // An explicit -Server takes priority. The session's global default list is read only
            // when that parameter was not bound.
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
  
            // Servers are visited in array order for each record, so one ServiceId is sent to all
            // of them before the next ServiceId is handled.
            foreach(IServerConnection resolvedServer in _resolvedServers) {
                ProcessSingleServer(resolvedServer);
            }
        }
  
        private void ProcessSingleServer(IServerConnection server) {
                        (new Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation())).GlobalInfraDeleteServiceForTenant(ServiceId);
        }
    }
}
