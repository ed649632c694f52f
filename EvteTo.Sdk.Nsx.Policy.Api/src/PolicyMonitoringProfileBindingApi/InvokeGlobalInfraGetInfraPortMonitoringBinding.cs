/*
 * Exposes a single NSX Policy API read, which fetches a port monitoring profile binding map under
 * an infra segment and port, as a PowerShell cmdlet. The target servers are chosen once in
 * BeginProcessing and stored in _resolvedServers. ProcessRecord and ProcessSingleServer then send
 * each pipeline record to every one of them.
 */
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using System.Net.Http;
using System.Linq;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization.Formatters.Binary;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi
{
    [CmdletAttribute(VerbsLifecycle.Invoke, "GlobalInfraGetInfraPortMonitoringBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new System.Type[] { typeof(PortMonitoringProfileBindingMap) })]
    public class InvokeGlobalInfraGetInfraPortMonitoringBinding : PSCmdlet
    {
        private IServerConnection[] _resolvedServers = null;

        // A piped string binds here as the segment id; the port id and the binding map id are also
        // mandatory and can be taken from properties of piped objects.
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true)]
        public string InfraSegmentId { get; set; }

        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public string InfraPortId { get; set; }

        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public string PortMonitoringProfileBindingMapId { get; set; }

        // PowerShell refuses an explicit null or empty array at binding, so leaving Server out is
        // the only way to reach the global default connections.
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server
        {
            get;
            set;
        }

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Reached when no connection is resolved; the exception stops the cmdlet before
            // ProcessRecord runs.
            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {

            foreach (var server in this._resolvedServers)
            {
                ProcessSingleServer(server);
            }

        }
        private void ProcessSingleServer(IServerConnection server)
        {
            // The response from each server is written as a single object, unchanged.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfigucation()).GlobalInfraGetInfraPortMonitoringBinding(InfraSegmentId, InfraPortId, PortMonitoringProfileBindingMapId);
            WriteObject(result);
        }
    }
}
