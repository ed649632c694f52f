/*
 * Retrieves the Ipv6DadProfile named by DadProfileId from each NSX Policy connection in scope and
 * writes every returned object. Server resolution happens once in BeginProcessing, which throws
 * before any record is processed when no connection is found. ProcessRecord repeats the read for
 * each incoming ID.
 */
using EvteTo.Sdk.Cmdlets.Core;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using System.Linq;

using System;




namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [System.Management.Automation.OutputType(new System.Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfile) })]



    public class InvokeReadIpv6DadProfile : System.Management.Automation.PSCmdlet
    {
        // Set once in BeginProcessing and read by every ProcessRecord call, so all pipeline input
        // goes to the same servers.
        private IServerConnection[] _resolvedServers;

        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String DadProfileId { get; set; }

        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                // An explicit -Server replaces the global default entirely; the two are never
                // combined.
                _resolvedServers = this.Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord()
        {
            // Results are written in server order, one per server, with no merging or
            // de-duplication across servers.
            foreach (var _server in _resolvedServers)
            {
                ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation(), null);
            var result = client.ReadIpv6DadProfile(this.DadProfileId);


            WriteObject(result);
        }
    }
}
