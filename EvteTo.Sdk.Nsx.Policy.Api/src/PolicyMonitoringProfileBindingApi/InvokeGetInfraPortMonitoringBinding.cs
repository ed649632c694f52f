/*
 * Reads a port monitoring profile binding by segment, port and binding-map IDs from each resolved
 * NSX server and writes the returned PortMonitoringProfileBindingMap to the pipeline.
 * BeginProcessing picks the servers once, and ProcessRecord loops over them for every input
 * record. ProcessSingleServer fetches and emits one result per server.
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
    /// Get monitoring profile binding for port
    /// </summary>
    [Cmdlet("Invoke", "GetInfraPortMonitoringBinding", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(PortMonitoringProfileBindingMap))]
    public class InvokeGetInfraPortMonitoringBinding : PSCmdlet
    {
        /// <summary>
        /// Path parameter 'InfraSegmentId'
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string InfraSegmentId { get; set; }

        /// <summary>
        /// Path parameter 'InfraPortId'
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public string InfraPortId { get; set; }

        /// <summary>
        /// Path parameter 'PortMonitoringProfileBindingMapId'
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public string PortMonitoringProfileBindingMapId { get; set; }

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
            // Explicit -Server connections are used as given; otherwise the list comes from the
            // global defaultNsxConnections variable, falling back to an empty list when that
            // variable is missing or not a List<IServerConnection>.
            if (Server != null)
                _resolvedServers = Server;
            else
                _resolvedServers = (SessionState.PSVariable.GetValue(
                        "global:defaultNsxConnections")
                        as List<IServerConnection> ??
                        new List<IServerConnection>()
                    ).ToArray();
            // With no servers the ArgumentException here ends the command before any read is
            // attempted.
            if (!_resolvedServers.Any())
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }

        protected override void ProcessRecord()
        {
            // A failure on one server propagates out of this loop, so later servers produce no
            // output for that record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiConcreteInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation());

            PortMonitoringProfileBindingMap result = apiConcreteInstance.GetInfraPortMonitoringBinding(InfraSegmentId, InfraPortId, PortMonitoringProfileBindingMapId);

            // One object per server per record, in server order: two records against three servers
            // put six binding maps on the pipeline.
            WriteObject(result);
        }

    }
}
