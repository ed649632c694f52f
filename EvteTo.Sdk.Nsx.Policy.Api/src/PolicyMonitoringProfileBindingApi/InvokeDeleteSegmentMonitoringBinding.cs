/*
 * Deletes a segment monitoring profile binding identified by Tier-1, segment and binding-map IDs,
 * on all servers the cmdlet ends up using. Server resolution happens once in BeginProcessing and
 * is cached in _resolvedServers. ProcessRecord walks that array for every input object while
 * ProcessSingleServer performs the actual call, and the cmdlet writes nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi
{

    /// <summary>
    /// Delete monitoring profile binding for segment
    /// </summary>
    [Cmdlet("Invoke", "DeleteSegmentMonitoringBinding", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteSegmentMonitoringBinding : PSCmdlet
    {
        /// <summary>
        /// Path parameter 'Tier1Id'
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Path parameter 'SegmentId'
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// Path parameter 'SegmentMonitoringProfileBindingMapId'
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public string SegmentMonitoringProfileBindingMapId { get; set; }

        /// <summary>
        /// Cmdlet parameter 'Server' contains objects that identify the servers to use.
        /// This is an optional parameter.
        /// If omitted, the default servers will be used.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Shared between the begin and record phases; PowerShell runs BeginProcessing before any
        /// ProcessRecord, so it is always assigned by the time the loop reads it.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing()
        {
            if (Server != null)
                _resolvedServers = Server;
            else
                _resolvedServers = (SessionState.PSVariable.GetValue(
                        "global:defaultNsxConnections")
                        as List<IServerConnection> ??
                        new List<IServerConnection>()
                    ).ToArray();
            // Any() on the resolved array is the sole guard; throwing here ends the command before
            // any binding is touched.
            if (!_resolvedServers.Any())
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                // Calls are sequential, so an error from one server leaves any later servers in
                // the array untouched for this record.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiConcreteInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation());

            // Tier1Id can come straight from a piped string; SegmentId and the binding-map ID bind
            // only by property name or explicit argument.
            apiConcreteInstance.DeleteSegmentMonitoringBinding(Tier1Id, SegmentId, SegmentMonitoringProfileBindingMapId);

        }
    }
}
