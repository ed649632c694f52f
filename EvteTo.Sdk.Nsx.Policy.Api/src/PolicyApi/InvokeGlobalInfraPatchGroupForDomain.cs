using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    /// <summary>
    /// Creates or updates a group on every resolved server and returns nothing. Rule limits stated
    /// in the summary are left to the server, since this cmdlet validates none of them.
    /// </summary>
    [OutputType(typeof(void))]
    /// <summary>
    /// <p>Creates/Updates a group for the domain with the given &#x60;group-id&#x60; parameter. The group should have atleast one and up to a maximum of five rules.&#xA;Only one rule is allowed per resource type. The resource type is determined by the resource type of the targets. &#xA;VirtualMachines, VirtualNetworkInterfaces, logical ports and DLR Uplink are treated as the same resource type.&#xA;If the resource targets are not specified by type, they will be treated as virtual machines by default.&#xA;If any rule contains passthrough VMs, the passthrough VM list must be the same for all rules in the group.&#xA;All the rules in a group are used to generate an aggregated datastore in the group.&#xA;Each expression in a rule creates its own datastore which are ANDed together at the rule level.&#xA;</p>
    /// </summary>
    public class InvokeGlobalInfraPatchGroupForDomain : PSCmdlet {
        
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
        /// <p>Group (required)</p>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = true)]
        public Group Group { get; set; }

        /// <summary>
        /// <p>NSX connections</p>
        /// </summary>
        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }
  
        private IServerConnection[] _resolvedServers;
        
        /// <summary>
        /// Server, if given, replaces the defaults. Otherwise the global connection list is read
        /// once, with null or another type giving an empty array.
        /// </summary>
        protected override void BeginProcessing() {
  
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // Throws before processing any record when there is no connection.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
  
        /// <summary>
        /// Sends each Group to every server in sequence. A failure leaves the servers already
        /// written changed and stops the ones after it.
        /// </summary>
        protected override void ProcessRecord() {
  
            foreach(IServerConnection resolvedServer in _resolvedServers) {
                ProcessSingleServer(resolvedServer);
            }
        }
  
        /// <summary>
        /// A new PolicyApi per connection, sharing only the Group object.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
                        (new Bindings.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfigucation())).GlobalInfraPatchGroupForDomain(DomainId, GroupId, Group);
        }
    }
}
