/*
 * Updates a Domain, addressed by DomainId, on each resolved connection and writes each returned
 * Domain. DomainId binds from piped strings or properties. The Domain object binds only by name or
 * from a Domain property on the piped object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    using System.Management.Automation;
    using System.Linq;

    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Domain))]
    public partial class InvokeUpdateDomainForInfra : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Runs once before any record. It resolves the connections and rejects an empty set, so
        /// ProcessRecord can assume at least one connection.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null) 
            {
                _resolvedServers = Server;
            }
            else 
            {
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
            var result = _local_api_instance.UpdateDomainForInfra(DomainId, Domain);
            // One Domain is written per connection per record, in connection order.
            WriteObject(result);
        }
    }
}
