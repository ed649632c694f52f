/*
 * Reads statistics for one NAT rule under a Tier1Id from each resolved NSX server connection and
 * emits one result object per server. Servers are chosen once in BeginProcessing, from the Server
 * parameter or the global default connection list, and ProcessRecord repeats the lookup for each
 * pipeline input.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyNATApi
{
    using System;
    using System.Management.Automation;
    using System.Linq;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetPolicyNatRuleStatisticsFromTier1", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(PolicyNatRuleStatisticsListResult))]
    public class InvokeGlobalInfraGetPolicyNatRuleStatisticsFromTier1 : PSCmdlet
    {
        /// <summary>
        /// Because this binds from the pipeline, BeginProcessing cannot see it; the value is first
        /// available in ProcessRecord.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string NatId { get; set; }

        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string NatRuleId { get; set; }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Action { get; set; }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string ContainerClusterPath { get; set; }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string EnforcementPointPath { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set;}

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                var sessionVariable = SessionState.PSVariable.GetValue("global:defaultNsxConnections");
                // The "as" cast accepts only a List<IServerConnection>. Any other value, or no
                // variable, falls back to an empty list.
                _resolvedServers = (sessionVariable as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            // Only the session-variable path can reach this check empty, because
            // ValidateNotNullOrEmpty refuses an explicit empty Server array during binding.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var serverConnection in _resolvedServers)
            {
                ProcessSingleServer(serverConnection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A fresh PolicyNATApi is built from that connection's GetClient and GetConfigucation
            // results for every server on every record.
            var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi(server.GetClient(), server.GetConfigucation());
            var result = restClient.GlobalInfraGetPolicyNatRuleStatisticsFromTier1(Tier1Id, NatId, NatRuleId, Action, ContainerClusterPath, EnforcementPointPath);
            // WriteObject emits the result as a single object, so there is one output per server
            // per input.
            WriteObject(result);
        }
    }
}
