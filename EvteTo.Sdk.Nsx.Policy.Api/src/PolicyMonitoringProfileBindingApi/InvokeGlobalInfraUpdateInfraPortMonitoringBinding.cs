/*
 * Pushes an updated port monitoring binding for a segment's port to each target connection as a
 * PowerShell cmdlet. The connections are resolved once in BeginProcessing, from Server when it is
 * given or otherwise from the session's default connection list. ProcessRecord reuses that array
 * for every pipeline input and writes one response per connection.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet("Invoke", "GlobalInfraUpdateInfraPortMonitoringBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PortMonitoringProfileBindingMap))]
    public class InvokeGlobalInfraUpdateInfraPortMonitoringBinding : PSCmdlet
    {
        /// <summary>
        /// Only this parameter accepts a bare piped value. The rest come from arguments or from
        /// like-named properties of piped objects.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string InfraSegmentId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string InfraPortId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string PortMonitoringProfileBindingMapId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public PortMonitoringProfileBindingMap PortMonitoringProfileBindingMap { get; set; }

        /// <summary>
        /// When Server is supplied, ValidateNotNullOrEmpty rejects a null or empty array at
        /// binding, so BeginProcessing only has to handle the case where it is omitted.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // ToArray copies the list, so connections added or removed while the pipeline runs
                // do not change the targets.
                _resolvedServers =
                    (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as
                            System.Collections.Generic.List<IServerConnection> ??
                         new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
                ProcessSingleServer(server);
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new API object is built on each call from the connection's own client and
            // configuration, so requests to different connections share no API object.
            var result = new PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation())
                .GlobalInfraUpdateInfraPortMonitoringBinding(InfraSegmentId, InfraPortId, PortMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap);
            WriteObject(result);
        }
    }
}
