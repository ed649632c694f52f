/*
 * Patches the OpsGlobalConfig object on every resolved connection and emits no output.
 * BeginProcessing fixes the connection list for the whole pipeline run. ProcessRecord runs once
 * per input object and repeats the patch on each connection in array order.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    using System.Management.Automation;
    using System.Linq;

    [OutputType(typeof(void))]
    public partial class InvokePatchOpsGlobalConfig : PSCmdlet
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

            // In practice only the global-variable path can reach this, because Server carries
            // ValidateNotNullOrEmpty and cannot bind an empty array. Failing here stops the cmdlet
            // before any request is sent.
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
            // There is no try/catch, so an exception from one connection ends the loop and later
            // connections are not patched.
            _local_api_instance.PatchOpsGlobalConfig(OpsGlobalConfig);
        }
    }
}
