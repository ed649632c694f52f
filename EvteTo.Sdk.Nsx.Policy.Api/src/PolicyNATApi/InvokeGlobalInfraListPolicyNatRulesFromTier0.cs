/*
 * Lists the NAT rules under a NAT entry on a Tier0Id, identified by Tier0Id and NatId, from every
 * resolved NSX server connection, and writes one PolicyNatRuleListResult per server.
 * BeginProcessing picks the servers once, from the Server parameter or the global default
 * connections, and throws when there are none. Each pipeline input then runs one call per server
 * with the optional paging, sorting and field options.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyNATApi
{
    using System;
    using System.Management.Automation;
    using System.Linq;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListPolicyNatRulesFromTier0", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(PolicyNatRuleListResult))]
    public class InvokeGlobalInfraListPolicyNatRulesFromTier0 : PSCmdlet
    {
        /// <summary>
        /// Binds piped strings, so this value is not yet known during BeginProcessing.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string NatId { get; set; }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Left null when omitted, which the client receives as null instead of false.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Because the type is unsigned, a negative page size is rejected during binding.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string SortBy { get; set; }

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
                // Only a List<IServerConnection> passes the cast. Anything else, or no variable,
                // leaves an empty array.
                _resolvedServers = (sessionVariable as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            // Only the session-variable path can be empty here, since ValidateNotNullOrEmpty
            // refuses an explicit empty Server.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Example: three connections and one Tier0Id give three calls and three written
            // results.
            foreach (var serverConnection in _resolvedServers)
            {
                ProcessSingleServer(serverConnection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi(server.GetClient(), server.GetConfigucation());
            // All of these positional arguments pass through as bound, including nulls for options
            // that were not set.
            var result = restClient.GlobalInfraListPolicyNatRulesFromTier0(Tier0Id, NatId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}
