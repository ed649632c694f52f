/*
 * Reads the security global configuration, typed InfraSecurityConfig, from each resolved
 * connection and writes it out. Connections are fixed in BeginProcessing. ProcessRecord then
 * queries them one after another, with a new PolicyApi binding each time.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    using System.Management.Automation;
    using System.Linq;

    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.InfraSecurityConfig))]
    public partial class InvokeReadSecurityGlobalConfig : PSCmdlet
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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>
                                        ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            // Any returns false on an empty array, so zero connections from either source end here
            // with an ArgumentException.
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
            var result = _local_api_instance.ReadSecurityGlobalConfig();
            // Three connections give three InfraSecurityConfig objects, in connection order.
            WriteObject(result);
        }
    }
}
