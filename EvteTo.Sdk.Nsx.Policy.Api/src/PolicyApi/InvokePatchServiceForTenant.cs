/*
 * Patches a Service, keyed by ServiceId, on each resolved connection without writing output. A
 * bare string piped in binds to ServiceId. Service must come from a named argument or from a
 * same-named property on the piped object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    using System.Management.Automation;
    using System.Linq;

    [OutputType(typeof(void))]
    public partial class InvokePatchServiceForTenant : PSCmdlet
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

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs once per pipeline record. With three connections and two records,
        /// PatchServiceForTenant is called six times, record by record and then connection by
        /// connection.
        /// </summary>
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
            // Any exception here propagates out of ProcessRecord, so later connections in the
            // array are left unpatched.
            _local_api_instance.PatchServiceForTenant(ServiceId, Service);
        }
    }
}
