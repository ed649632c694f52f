/*
 * Reads a ServiceEntry, located by ServiceId and ServiceEntryId, from every resolved connection
 * and writes each result. Both ids are mandatory. ServiceId can come straight from a piped string,
 * but ServiceEntryId only from a named argument or a matching property on the piped object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    using System.Management.Automation;
    using System.Linq;

    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceEntry))]
    public partial class InvokeReadServiceEntry : PSCmdlet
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
            // For each record, all connections are queried in order before the next record is
            // handled.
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
            // The same id pair is sent to every connection, so two connections return two entries
            // per record.
            var result = _local_api_instance.ReadServiceEntry(ServiceId, ServiceEntryId);
            WriteObject(result);
        }
    }
}
