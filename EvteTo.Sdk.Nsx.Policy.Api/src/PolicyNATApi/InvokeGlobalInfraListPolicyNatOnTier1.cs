/*
 * Lists the policy NAT entries under a Tier1Id on every resolved NSX server connection and writes
 * one PolicyNatListResult per server per input. BeginProcessing resolves servers once, from the
 * Server parameter or the global default connections, and throws if none are found. ProcessRecord
 * then forwards the paging and sorting options to each server.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyNATApi
{
    using System;
    using System.Management.Automation;
    using System.Linq;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListPolicyNatOnTier1", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(PolicyNatListResult))]
    public class InvokeGlobalInfraListPolicyNatOnTier1 : PSCmdlet
    {
        /// <summary>
        /// A plain string piped in binds here. Other parameters can bind by property name from
        /// piped objects.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Unsigned and nullable: negative input is refused during binding, and an omitted value
        /// reaches the client as null.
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

        /// <summary>
        /// Shared between BeginProcessing, which sets it, and ProcessRecord, which reads it for
        /// every input.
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
                var sessionVariable = SessionState.PSVariable.GetValue("global:defaultNsxConnections");
                _resolvedServers = (sessionVariable as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            // An explicit Server array cannot be empty because of ValidateNotNullOrEmpty, so only
            // an empty or mistyped session variable ends up here.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Example: one Tier1Id piped with two connections gives two calls. The same Cursor and
            // PageSize go to both servers.
            foreach (var serverConnection in _resolvedServers)
            {
                ProcessSingleServer(serverConnection);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The client is rebuilt from the connection's GetClient and GetConfigucation on each
            // iteration; it is not kept between records.
            var restClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyNATApi(server.GetClient(), server.GetConfigucation());
            var result = restClient.GlobalInfraListPolicyNatOnTier1(Tier1Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            WriteObject(result);
        }
    }
}
