/*
 * Cmdlet that passes a DAD profile ID, an Ipv6DadProfile object and the optional _override flag to
 * PolicyConnectivityApi.GlobalInfraPatchIpv6DadProfile on each resolved connection, for every
 * pipeline record. BeginProcessing settles the server list once, and ProcessRecord sends each
 * record to all servers in turn. There is no pipeline output.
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
    ///Apply a patch operation to a Ipv6DadProfile.
    ///</summary>
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchIpv6DadProfile : PSCmdlet
    {

    /// <summary>
    /// Holds either the caller's Server array or a snapshot copy of the session's default
    /// connection list.
    /// </summary>
    private IServerConnection[] _resolvedServers;

    ///<summary>
    ///Ipv6DadProfile ID
    ///</summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
    public string DadProfileId{ get; set; }

    ///<summary>Ipv6DadProfile Object</summary>
    [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
    public EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfile Ipv6DadProfile{ get; set; }

    ///<summary>
    ///Option to override the create-only property
    ///</summary>
    [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
    public bool? _override{ get; set; }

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
                // The as-cast returns null for a missing or differently typed variable, and the
                // code then uses an empty list, so the check below throws.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                            as List<IServerConnection> ?? new List<IServerConnection> { })
                    .ToArray();
            }

            // Failing here stops the cmdlet before ProcessRecord runs, so no profile reaches any
            // server.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                        "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // An exception from one server skips the later servers for this record. Two
            // connections and two piped IDs give four calls.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // _override is nullable. When it is not given, null is forwarded as-is rather than
            // false.
            new PolicyConnectivityApi(server.GetClient(),
                                            server.GetConfigucation(),
                                            null).GlobalInfraPatchIpv6DadProfile(
                DadProfileId, 
                Ipv6DadProfile, 
                _override
            );
        }
    }
}
