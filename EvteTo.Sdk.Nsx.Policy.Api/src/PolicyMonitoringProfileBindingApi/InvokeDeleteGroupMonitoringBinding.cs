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
    /// Delete monitoring profile binding for the direct group member on a given enforcement point
    /// </summary>
    [Cmdlet("Invoke", "DeleteGroupMonitoringBinding", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteGroupMonitoringBinding : PSCmdlet
    {
        /// <summary>
        /// Path parameter 'DomainId'
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string DomainId { get; set; }

        /// <summary>
        /// Path parameter 'GroupId'
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public string GroupId { get; set; }

        /// <summary>
        /// Path parameter 'GroupMonitoringProfileBindingMapId'
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=false, ValueFromPipelineByPropertyName=true)]
        public string GroupMonitoringProfileBindingMapId { get; set; }

        /// <summary>
        /// Cmdlet parameter 'Server' contains objects that identify the servers to use.
        /// This is an optional parameter.
        /// If omitted, the default servers will be used.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Shared by every ProcessRecord call in this pipeline, so all deletes go to the same
        /// servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Checks for a connection before any record is processed, so a missing connection fails
        /// once, before any delete is sent.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Null means Server was omitted; ValidateNotNullOrEmpty rules out an explicit null or
            // an empty array.
            if (Server != null)
                _resolvedServers = Server;
            else
                _resolvedServers = (SessionState.PSVariable.GetValue(
                        "global:defaultNsxConnections")
                        as List<IServerConnection> ??
                        new List<IServerConnection>()
                    ).ToArray();
            // An absent global variable, or one that is not a List of IServerConnection, falls
            // back to an empty list and ends up here.
            if (!_resolvedServers.Any())
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }

        /// <summary>
        /// Once per piped DomainId; GroupId and the binding map id come from properties of the same
        /// piped object.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                // The delete is sent to every resolved server in turn; if one throws, the servers
                // after it are not reached for this record.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Each server gets its own API object, built from its own client and GetConfigucation
            // result.
            var apiConcreteInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation());

            // Nothing is written to the pipeline, matching the void output type; success shows
            // only as the absence of an error.
            apiConcreteInstance.DeleteGroupMonitoringBinding(DomainId, GroupId, GroupMonitoringProfileBindingMapId);

        }
    }
}
