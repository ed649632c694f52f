/*
 * Calls GlobalInfraPatchALBApplicationPersistenceProfile with the given id and
 * ALBApplicationPersistenceProfile object through a new PolicyAdvancedLoadBalancerApi binding for
 * each resolved server connection. Nothing is written to the pipeline. The connections are
 * resolved once in BeginProcessing, from -Server or from the session's global
 * defaultNsxConnections list. ProcessRecord then repeats the per-server loop for every pipeline
 * input.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi {

    using System.Management.Automation;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.VimAutomation.Sdk.Reflection.V1;
    using EvteTo.VimAutomation.Sdk.Reflection.V1.Fixups;
    using EvteTo.VimAutomation.Sdk.Runtime.V1;

    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchALBApplicationPersistenceProfile : PSCmdlet {
        /// <summary>
        /// Each piped id string causes one ProcessRecord run. The object parameter below keeps the
        /// same value across those runs unless piped objects supply it by property name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String AlbApplicationpersistenceprofileId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationPersistenceProfile ALBApplicationPersistenceProfile { get; set; }
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
        /// <summary>
        /// Filled once before any record is processed. After BeginProcessing it is never empty,
        /// because an empty result throws.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Resolve server connections.
        /// </summary>
        protected override void BeginProcessing() {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            } else {
                // Using ternary here can lead to the inference of the wrong List<T>
                var nsxModuleConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>();
                _resolvedServers = nsxModuleConnections.ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord() {
            // Servers are called in array order. If one call throws, the rest are skipped for this
            // record.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation(), null)
              .GlobalInfraPatchALBApplicationPersistenceProfile(AlbApplicationpersistenceprofileId, ALBApplicationPersistenceProfile);
        }
    }

}
