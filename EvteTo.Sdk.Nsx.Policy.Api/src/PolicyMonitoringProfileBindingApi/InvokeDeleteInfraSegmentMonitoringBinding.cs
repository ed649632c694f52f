/*
 * Deletes the monitoring profile binding of an infra segment on each resolved NSX server, taking
 * the segment ID and binding-map ID as its only identifiers. The server list is fixed in
 * BeginProcessing. Each input record sent through ProcessRecord then triggers one delete per
 * server via ProcessSingleServer, and the cmdlet returns no output.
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
    [Cmdlet("Invoke", "DeleteInfraSegmentMonitoringBinding", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteInfraSegmentMonitoringBinding : PSCmdlet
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

        private IServerConnection[] _resolvedServers;
        protected override void BeginProcessing()
        {
            // An explicit -Server wins; ValidateNotNullOrEmpty already rejects a null or empty
            // array there, so the fallback runs only when the parameter is omitted.
            if (Server != null)
                _resolvedServers = Server;
            else
                _resolvedServers = (SessionState.PSVariable.GetValue(
                        "global:defaultNsxConnections")
                        as List<IServerConnection> ??
                        new List<IServerConnection>()
                    ).ToArray();
            if (!_resolvedServers.Any())
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A fresh API object is built per server and per record from that server's client and
            // configuration, so each delete is sent through the connection it belongs to.
            var apiConcreteInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation());

            // A piped string binds to InfraSegmentId; the binding-map ID must come from a
            // same-named property or be passed explicitly, since both are mandatory.
            apiConcreteInstance.DeleteInfraSegmentMonitoringBinding(InfraSegmentId, SegmentMonitoringProfileBindingMapId);

        }
    }
}
