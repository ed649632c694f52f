/*
 * Cmdlet that sends an NDRA profile ID, an Ipv6NdraProfile object and the optional _override flag
 * to PolicyConnectivityApi.GlobalInfraPatchIpv6NdraProfile on every target connection, once per
 * pipeline record. The connection list is fixed in BeginProcessing, and ProcessRecord repeats the
 * call across that list for each record.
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
    ///Apply a patch operation to a Ipv6NdraProfile.
    ///</summary>
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchIpv6NdraProfile : PSCmdlet
    {

    /// <summary>
    /// Written once before any record and then only read, so all records share the same targets.
    /// </summary>
    private IServerConnection[] _resolvedServers;

    ///<summary>
    ///Ipv6NdraProfile ID
    ///</summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
    public string NdraProfileId{ get; set; }

    ///<summary>Ipv6NdraProfile Object</summary>
    [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
    public EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfile Ipv6NdraProfile{ get; set; }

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
                // If no Server is given, the session defaults are copied. A missing or mistyped
                // variable gives an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                            as List<IServerConnection> ?? new List<IServerConnection> { })
                    .ToArray();
            }

            // An empty target list raises an ArgumentException here, before any record is
            // processed.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                        "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Only NdraProfileId binds from a bare piped value. The profile object and _override
            // come by property name or as arguments.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // _override passes through unchanged, so omitting it sends null. Each call uses a
            // newly built API object.
            new PolicyConnectivityApi(server.GetClient(),
                                            server.GetConfigucation(),
                                            null).GlobalInfraPatchIpv6NdraProfile(
                NdraProfileId, 
                Ipv6NdraProfile, 
                _override
            );
        }
    }
}
