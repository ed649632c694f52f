/*
 * Reads the StaticARPConfig of a segment addressed by Tier1Id and SegmentId from every resolved
 * connection and writes each result. The connection array is chosen once in BeginProcessing and
 * used unchanged by each ProcessRecord call, which performs one read per server.
 */
using EvteTo.Sdk.Cmdlets.Core;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using System.Linq;

using System;




namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [System.Management.Automation.OutputType(new System.Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.StaticARPConfig) })]



    public class InvokeReadStaticARPConfig : System.Management.Automation.PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        // Tier1Id binds by value or by property name. SegmentId is also mandatory but binds only
        // by property name, so a bare piped string cannot supply it.
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier1Id { get; set; }

        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String SegmentId { get; set; }

        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // This fallback runs only when -Server was not given; an unset global variable
                // yields an empty array and the check below throws.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord()
        {
            // Servers are visited in array order, one after another.
            foreach (var _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null);
            // Both IDs pass through as bound, with Tier1Id first.
            var result = client.ReadStaticARPConfig(this.Tier1Id, this.SegmentId);


            WriteObject(result);
        }
    }
}
