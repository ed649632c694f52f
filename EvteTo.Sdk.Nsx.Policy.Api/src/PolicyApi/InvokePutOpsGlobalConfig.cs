/*
 * Replaces the OpsGlobalConfig on each resolved connection and writes back what each call returns.
 * It emits one OpsGlobalConfig per connection per input record, so two connections yield two
 * output objects for a single piped config.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    using System.Management.Automation;
    using System.Linq;

    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.OpsGlobalConfig))]
    public partial class InvokePutOpsGlobalConfig : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Runs before any record is processed, so a missing connection list fails the whole
        /// command up front rather than per record.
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
            var result = _local_api_instance.PutOpsGlobalConfig(OpsGlobalConfig);
            // Each result is written with its own WriteObject call, in connection-array order, and
            // results are not gathered into a collection.
            WriteObject(result);
        }
    }
}
