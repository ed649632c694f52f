/*
 * Sends a PolicyNatRule to a NAT rule identified by Tier1Id, NatId and NatRuleId on each resolved
 * NSX server connection, and writes nothing to the pipeline. BeginProcessing fixes the server list
 * once, from the Server parameter or the global default connections, and ProcessRecord repeats the
 * patch on every server for each pipeline input.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyNATApi
{
    using System;
    using System.Management.Automation;
    using System.Linq;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchPolicyNatRule", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchPolicyNatRule : PSCmdlet
    {
        /// <summary>
        /// A piped plain string binds here. The other three mandatory values must then come from
        /// arguments or from properties of piped objects.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string NatId { get; set; }

        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string NatRuleId { get; set; }

        /// <summary>
        /// Bound only by property name, never from a bare pipeline object. The same rule body is
        /// sent to every resolved server.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyNatRule PolicyNatRule { get; set; }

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
                // A missing variable, or one holding anything but a List<IServerConnection>, gives
                // an empty array and the exception below.
                _resolvedServers = (sessionVariable as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // With two connections, one input patches the rule twice, once per server. An uncaught
            // failure stops the servers after it.
            foreach (var serverConnection in _resolvedServers)
            {
                ProcessSingleServer(serverConnection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi(server.GetClient(), server.GetConfigucation());
            // The call's outcome is not written out, so success is shown only by the absence of an
            // error.
            restClient.GlobalInfraPatchPolicyNatRule(Tier1Id, NatId, NatRuleId, PolicyNatRule);
        }
    }
}
