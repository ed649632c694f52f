/*
 * Fetches one Domain by DomainId from every resolved connection and writes each result to the
 * pipeline. DomainId accepts pipeline input, so piping several ids runs ProcessRecord once per id,
 * and each run queries all connections.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    using System.Management.Automation;
    using System.Linq;

    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Domain))]
    public partial class InvokeReadDomainForInfra : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (Server != null) 
            {
                _resolvedServers = Server;
            }
            else 
            {
                // This is the fallback when Server is omitted: the session-wide
                // defaultNsxConnections value. ToArray copies it, so later changes to that list do
                // not affect this run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>
                                        ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var _local_api_instance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(client, configuration);
            var result = _local_api_instance.ReadDomainForInfra(DomainId);
            // If ids a and b are piped to two connections, four Domain objects come out: both
            // results for a, then both for b.
            WriteObject(result);
        }
    }
}
