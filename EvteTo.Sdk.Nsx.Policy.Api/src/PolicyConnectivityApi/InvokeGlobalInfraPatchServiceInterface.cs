/*
 * Cmdlet that sends a Tier-0 ID, a locale-service ID, an interface ID and a ServiceInterface
 * object to PolicyConnectivityApi.GlobalInfraPatchServiceInterface on each resolved connection,
 * for every pipeline record. BeginProcessing chooses the servers once, either from Server or from
 * the session's default list. ProcessRecord then loops over that list in order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Sdk.Runtime;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{

using EvteTo.Bindings.Nsx.Policy.Api;

    ///<summary>
    ///Create or Update Service-Interface
    ///</summary>
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchServiceInterface : PSCmdlet
    {

    /// <summary>
    /// Null until BeginProcessing runs; afterwards it is either non-empty or the cmdlet has thrown.
    /// </summary>
    private IServerConnection[] _resolvedServers;

    ///<summary>
    ///Tier-0 id
    ///</summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
    public string Tier0Id{ get; set; }

    ///<summary>Locale-service id</summary>
    [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
    public string LocaleServiceId{ get; set; }

    ///<summary>Service-interface id</summary>
    [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
    public string InterfaceId{ get; set; }

    ///<summary>ServiceInterface Object</summary>
    [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
    public EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface ServiceInterface{ get; set; }

        /// <summary>The server connection to use to get API client</summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // ToArray copies the default list, so changes to it after this point do not alter
                // the targets.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                            as List<IServerConnection> ?? new List<IServerConnection> { })
                    .ToArray();
            }

            // Throwing here ends the invocation before any interface is sent.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                        "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // One call per server per record: four records and one connection give four calls. An
            // exception skips the remaining servers for the current record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new API object per call, with null as its third argument. The arguments go through
            // as Tier0Id, LocaleServiceId, InterfaceId, ServiceInterface.
            new PolicyConnectivityApi(server.GetClient(),
                                            server.GetConfigucation(),
                                            null).GlobalInfraPatchServiceInterface(
                Tier0Id, 
                LocaleServiceId, 
                InterfaceId, 
                ServiceInterface
            );
        }
    }
}
