/*
 * Reads a Service by ServiceId from each resolved connection and writes each returned object.
 * Piping several ids runs ProcessRecord once per id, and each run queries every connection.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    using System.Management.Automation;
    using System.Linq;

    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Service))]
    public partial class InvokeReadServiceForTenant : PSCmdlet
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
                // When Server is absent, this reads the global defaultNsxConnections variable. If
                // that variable is missing or of the wrong type, the result is the
                // ArgumentException below rather than a null reference.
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
            // Two ids piped to two connections produce four Service objects, ordered by id and
            // then by connection.
            var result = _local_api_instance.ReadServiceForTenant(ServiceId);
            WriteObject(result);
        }
    }
}
