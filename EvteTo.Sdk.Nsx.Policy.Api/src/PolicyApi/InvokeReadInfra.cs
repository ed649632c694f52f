/*
 * Reads the Infra tree from each resolved connection, optionally narrowed by BasePath, Filter and
 * TypeFilter, and writes one Infra per connection. All three arguments are optional, and any left
 * unset is passed to ReadInfra as null.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    using System.Management.Automation;
    using System.Linq;

    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Infra))]
    public partial class InvokeReadInfra : PSCmdlet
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
                // Server wins when it is bound; otherwise the global list is used. Anything that
                // is not a List of IServerConnection is treated as no connections.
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
            // A piped string binds to BasePath, so piping two paths to three connections makes six
            // reads.
            var result = _local_api_instance.ReadInfra(BasePath, Filter, TypeFilter);
            WriteObject(result);
        }
    }
}
