/*
 * Reads the connectivity GlobalConfig from each resolved connection and writes one result per
 * connection. The cmdlet has no parameter besides Server, so a plain call runs ProcessRecord once
 * and outputs as many objects as there are connections.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    using System.Management.Automation;
    using System.Linq;

    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GlobalConfig))]
    public partial class InvokeReadConnectivityGlobalConfig : PSCmdlet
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
                // The as cast yields null when the variable is absent or holds any other type, an
                // IServerConnection array included. The ?? then turns that null into an empty list
                // rather than letting a NullReferenceException occur.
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
            // The read takes no arguments from the cmdlet, so only the connection differs between
            // calls.
            var result = _local_api_instance.ReadConnectivityGlobalConfig();
            WriteObject(result);
        }
    }
}
