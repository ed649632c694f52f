/*
 * Deletes one entry from a service on each NSX connection in the session. BeginProcessing fixes
 * the connection list before any record arrives. Each piped ServiceId with its ServiceEntryId then
 * produces one delete call per connection, through ProcessSingleServer, and writes no output.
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
    /// <p>Delete service entry</p>
    /// </summary>
    public class InvokeGlobalInfraDeleteServiceEntry : PSCmdlet {
        
        /// <summary>
        /// <p>ID of the service</p>
        /// </summary>
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string ServiceId { get; set; }
        
        /// <summary>
        /// <p>ID of the service entry</p>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public string ServiceEntryId { get; set; }

        /// <summary>
        /// <p>NSX connections</p>
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }
  
        private IServerConnection[] _resolvedServers;
        
        protected override void BeginProcessing() {
  
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // Only the fallback path can reach this with an empty array, because
            // ValidateNotNullOrEmpty already rejects an empty -Server. Throwing here stops the
            // cmdlet before any record is processed.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
  
        protected override void ProcessRecord() {
  
            // An exception from one server leaves this loop, so later connections in the array get
            // no call for that record.
            foreach(IServerConnection resolvedServer in _resolvedServers) {
                ProcessSingleServer(resolvedServer);
            }
        }
  
  
        /// <summary>
        /// A new PolicyApi is built from the connection's client and configuration on every call.
        /// Its delete result is neither kept nor written.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
                        (new Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation())).GlobalInfraDeleteServiceEntry(ServiceId, ServiceEntryId);
        }
    }
}
