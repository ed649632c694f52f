/*
 * Patches one service entry, addressed by ServiceId and ServiceEntryId, on each resolved
 * connection, and produces no output. Connections come from Server or, when it is not given, from
 * the global defaultNsxConnections list. ProcessRecord sends the same patch to each of them for
 * every input record.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    using System.Management.Automation;
    using System.Linq;

    [OutputType(typeof(void))]
    public partial class InvokePatchServiceEntry : PSCmdlet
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

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The client and configuration are taken from the connection on every call. A new
            // PolicyApi binding is built per connection per record rather than kept in a field.
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var _local_api_instance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyApi(client, configuration);
            _local_api_instance.PatchServiceEntry(ServiceId, ServiceEntryId, ServiceEntry);
        }
    }
}
