/*
 * Removes a port monitoring profile binding located under a Tier-1, segment and port path,
 * repeating the delete against every server connection in effect. BeginProcessing resolves servers
 * from -Server or the global defaultNsxConnections session variable and refuses to run without
 * one. ProcessRecord fans each input out over that list, and ProcessSingleServer makes the call.
 * No object is emitted.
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
    /// Delete monitoring profile binding for port
    /// </summary>
    [Cmdlet("Invoke", "DeletePortMonitoringBinding", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletePortMonitoringBinding : PSCmdlet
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
        /// Path parameter 'PortId'
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public string PortId { get; set; }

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
            // When -Server is omitted the global defaultNsxConnections variable is read; anything
            // that is not a List<IServerConnection>, including an unset variable, becomes an empty
            // list through the as/?? pair and then fails the check below.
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

        /// <summary>
        /// Runs once per pipeline input object, or once when the cmdlet is called without pipeline
        /// input, always over the same resolved array.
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
            var apiConcreteInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation());

            // All four IDs are passed in path order; with three records and two servers this line
            // runs six times.
            apiConcreteInstance.DeletePortMonitoringBinding(Tier1Id, SegmentId, PortId, PortMonitoringProfileBindingMapId);

        }
    }
}
