/*
 * Cmdlet that calls PolicyConnectivityApi.GlobalInfraPatchPrefixList with a Tier-0 ID, a prefix
 * list ID and a PrefixList object on every resolved connection, for each pipeline record.
 * BeginProcessing picks the connections once, either from Server or from the session defaults.
 * ProcessRecord then loops over them in order.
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
    ///Create or Update PrefixList
    ///</summary>
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchPrefixList : PSCmdlet
    {

    /// <summary>
    /// Read by every ProcessRecord call and set only in BeginProcessing.
    /// </summary>
    private IServerConnection[] _resolvedServers;

    ///<summary>
    ///Tier-0 id
    ///</summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
    public string Tier0Id{ get; set; }

    ///<summary>Prefix list id</summary>
    [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
    public string PrefixListId{ get; set; }

    ///<summary>PrefixList Object</summary>
    [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
    public EvteTo.Bindings.Nsx.Policy.Model.PrefixList PrefixList{ get; set; }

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
                // ToArray copies the default list, so later edits to it during the pipeline do not
                // change the servers used.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                            as List<IServerConnection> ?? new List<IServerConnection> { })
                    .ToArray();
            }

            // Since ValidateNotNullOrEmpty rejects an empty Server array, an empty result here
            // comes from the fallback path. The cmdlet stops before any record.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                        "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // One call per server per record: three piped prefix lists and two connections give
            // six calls. An exception skips the remaining servers for that record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The arguments are forwarded in the order Tier0Id, PrefixListId, PrefixList, and no
            // result is kept.
            new PolicyConnectivityApi(server.GetClient(),
                                            server.GetConfigucation(),
                                            null).GlobalInfraPatchPrefixList(
                Tier0Id, 
                PrefixListId, 
                PrefixList
            );
        }
    }
}
