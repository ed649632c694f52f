/*
 * Updates a segment monitoring binding under a given Tier1Id and segment id on every target
 * connection through a PowerShell cmdlet. BeginProcessing decides the targets once, from Server or
 * from the global default list, and rejects the run when none exist. ProcessRecord then issues one
 * update per target for each pipeline input and writes each returned map.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet("Invoke", "GlobalInfraUpdateSegmentMonitoringBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentMonitoringProfileBindingMap))]
    public class InvokeGlobalInfraUpdateSegmentMonitoringBinding : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentMonitoringProfileBindingMapId { get; set; }
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public SegmentMonitoringProfileBindingMap SegmentMonitoringProfileBindingMap { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// BeginProcessing writes this field and ProcessRecord only iterates it.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The global: prefix reads the variable from global scope, so a variable with the
                // same name in a nearer scope is not consulted.
                _resolvedServers =
                    (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as
                            System.Collections.Generic.List<IServerConnection> ??
                         new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Because this is thrown from BeginProcessing, it stops the whole command rather
                // than a single record.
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
            var result = new PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation())
                .GlobalInfraUpdateSegmentMonitoringBinding(Tier1Id, SegmentId, SegmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap);
            // Results go straight to the pipeline in connection order, and nothing marks which
            // connection produced each one.
            WriteObject(result);
        }
    }
}
