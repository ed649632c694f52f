/*
 * Chooses server connections once, from -Server or the global defaultNsxConnections list, and
 * stores them for ProcessRecord. Then, for each pipeline input, it calls GlobalInfraListALBWebhook
 * on a new PolicyAdvancedLoadBalancerApi binding per connection and writes each response. The
 * calls use the connections in array order. An exception from one call leaves the remaining
 * servers for that record uncalled.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi {

    using System.Management.Automation;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.VimAutomation.Sdk.Reflection.V1;
    using EvteTo.VimAutomation.Sdk.Reflection.V1.Fixups;
    using EvteTo.VimAutomation.Sdk.Runtime.V1;

    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBWebhookApiResponse))]
    public class InvokeGlobalInfraListALBWebhook : PSCmdlet {
        /// <summary>
        /// Piped strings bind here, one ProcessRecord per string. Three piped cursors times two
        /// servers means six calls and six output objects.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Cursor { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String IncludedFields { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String SortBy { get; set; }
        /// <summary>
        /// ValidateNotNullOrEmpty stops an empty array at binding time, so the check below catches
        /// only the fallback case.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }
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
                // ToArray copies the list, so the servers for this command do not shift if the
                // global list changes.
                _resolvedServers = nsxModuleConnections.ToArray();
            }
            // The array ends up empty when the global variable is missing, is not a
            // List<IServerConnection>, or has no entries. The throw stops the command before any
            // record.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
            var output = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation(), null)
              .GlobalInfraListALBWebhook(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
                WriteObject(output);
        }
    }

}
