/*
 * Fetches the segment monitoring profile binding for an infra segment and binding-map ID from
 * every resolved server, writing each SegmentMonitoringProfileBindingMap it receives. The server
 * array chosen in BeginProcessing is reused by ProcessRecord for each input object.
 * ProcessSingleServer does one read and one write per server.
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
    /// Get monitoring profile binding for segment
    /// </summary>
    [Cmdlet("Invoke", "GetInfraSegmentMonitoringBinding", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(SegmentMonitoringProfileBindingMap))]
    public class InvokeGetInfraSegmentMonitoringBinding : PSCmdlet
    {
        /// <summary>
        /// Path parameter 'InfraSegmentId'
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string InfraSegmentId { get; set; }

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
        /// Set once before records arrive and never changed afterwards, so every record sees the
        /// same servers.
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
            // Guards the empty case only; a non-empty -Server array passes straight through.
            if (!_resolvedServers.Any())
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }

        /// <summary>
        /// Invoked per pipeline input; without pipeline input it runs once using the bound
        /// parameters.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The API object is not cached; each server and record gets its own instance built
            // from that connection's client and configuration.
            var apiConcreteInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation());

            SegmentMonitoringProfileBindingMap result = apiConcreteInstance.GetInfraSegmentMonitoringBinding(InfraSegmentId, SegmentMonitoringProfileBindingMapId);

            // WriteObject emits the map as a single object; with two servers each input record
            // yields two maps in array order.
            WriteObject(result);
        }

    }
}
