/*
 * Reads the OpsGlobalConfig from every resolved connection and emits each result. Its
 * OpsGlobalConfig output can be piped into the put and patch cmdlets, whose OpsGlobalConfig
 * parameter takes pipeline input directly.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    using System.Management.Automation;
    using System.Linq;

    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.OpsGlobalConfig))]
    public partial class InvokeReadOpsGlobalConfig : PSCmdlet
    {
        /// <summary>
        /// This field is filled once in BeginProcessing and only read afterwards, so every record
        /// sees the same connections.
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
            var result = _local_api_instance.ReadOpsGlobalConfig();
            // One OpsGlobalConfig is written per connection as soon as it arrives, rather than
            // after all reads finish.
            WriteObject(result);
        }
    }
}
