/*
 * Sends an Infra patch to one or more connections and writes nothing back. BeginProcessing
 * resolves the connections once, and every later ProcessRecord call reuses them. Each call patches
 * the connections in turn, each through a new PolicyApi binding.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    using System.Management.Automation;
    using System.Linq;

    [OutputType(typeof(void))]
    public partial class InvokePatchInfra : PSCmdlet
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
                // If Server is not given, the global defaultNsxConnections list is read instead.
                // If that variable is missing, or is anything other than a List of
                // IServerConnection, the code falls back to an empty list, which the check below
                // turns into an ArgumentException.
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
            // EnforceRevisionCheck stays null when it is omitted and is passed on as null. With
            // two connections and three piped Infra objects, PatchInfra is called six times.
            _local_api_instance.PatchInfra(Infra, EnforceRevisionCheck);
        }
    }
}
