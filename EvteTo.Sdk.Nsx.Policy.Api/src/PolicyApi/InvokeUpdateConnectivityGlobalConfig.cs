/*
 * Sends a GlobalConfig update to every resolved connection and writes back the GlobalConfig each
 * one returns. The same input object goes to all connections, so one piped config applied to three
 * connections gives three results.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    using System.Management.Automation;
    using System.Linq;

    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig))]
    public partial class InvokeUpdateConnectivityGlobalConfig : PSCmdlet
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
                // Server takes priority, and the global list supplies connections only when Server
                // is unbound. An empty or mistyped value there leaves nothing to update and leads
                // to the exception below.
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
            // An exception from one connection halts the loop, so earlier connections keep the
            // update and later ones never receive it.
            var result = _local_api_instance.UpdateConnectivityGlobalConfig(GlobalConfig);
            WriteObject(result);
        }
    }
}
