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
    /// Get monitoring profile binding for the direct group member on a given enforcement point
    /// </summary>
    [Cmdlet("Invoke", "GetGroupMonitoringBinding", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(GroupMonitoringProfileBindingMap))]
    public class InvokeGetGroupMonitoringBinding : PSCmdlet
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
        /// Filled once and used by every ProcessRecord call, so all piped inputs query the same
        /// servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Runs before the first record, so the no-connection error is raised once rather than for
        /// every piped input.
        /// </summary>
        protected override void BeginProcessing()
        {
            // Server is null only when omitted, because ValidateNotNullOrEmpty blocks an explicit
            // null or empty array.
            if (Server != null)
                _resolvedServers = Server;
            else
                _resolvedServers = (SessionState.PSVariable.GetValue(
                        "global:defaultNsxConnections")
                        as List<IServerConnection> ??
                        new List<IServerConnection>()
                    ).ToArray();
            // Also reached when the global variable is not a List of IServerConnection, because
            // the cast then gives null and the empty fallback is used.
            if (!_resolvedServers.Any())
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }

        /// <summary>
        /// Once per piped DomainId; GroupId and the binding map id come from properties of the same
        /// object.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                // Output follows server order, and if one server throws, the servers after it
                // return nothing for this record.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Each server gets its own API object, built from its own client and GetConfigucation
            // result.
            var apiConcreteInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation());

            GroupMonitoringProfileBindingMap result = apiConcreteInstance.GetGroupMonitoringBinding(DomainId, GroupId, GroupMonitoringProfileBindingMapId);

            // One binding per server per record; two servers give two objects, with nothing on
            // them showing which server each came from.
            WriteObject(result);
        }

    }
}
