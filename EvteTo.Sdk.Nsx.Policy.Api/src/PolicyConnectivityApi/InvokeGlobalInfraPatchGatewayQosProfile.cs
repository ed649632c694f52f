/*
 * Cmdlet that, for each pipeline record, passes a QoS profile ID, a GatewayQosProfile object and
 * the optional _override flag to PolicyConnectivityApi.GlobalInfraPatchGatewayQosProfile on every
 * target connection. BeginProcessing settles the connection list once, and ProcessRecord reuses
 * that list for each record. Nothing is written to the pipeline.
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
    ///Apply a patch operation to a GatewayQosProfile.
    ///</summary>
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchGatewayQosProfile : PSCmdlet
    {

    private IServerConnection[] _resolvedServers;

    ///<summary>
    ///GatewayQosProfile ID
    ///</summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
    public string QosProfileId{ get; set; }

    ///<summary>GatewayQosProfile Object</summary>
    [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
    public EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile GatewayQosProfile{ get; set; }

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
                // The as-cast gives null when the global variable is unset or is not a
                // List<IServerConnection>, so the code falls back to an empty list. ToArray takes
                // a snapshot, so connections changed later in the session do not affect this run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                            as List<IServerConnection> ?? new List<IServerConnection> { })
                    .ToArray();
            }

            // ValidateNotNullOrEmpty rejects an empty Server array, so this check mainly catches
            // the fallback case. Throwing here stops the cmdlet before any record is handled.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException(
                        "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers are called in array order, and an exception from one skips the remaining
            // servers for this record. Two connections and three piped IDs give six calls.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A fresh API object is built for every call. _override is passed through unchanged,
            // and is null when it is not supplied.
            new PolicyConnectivityApi(server.GetClient(),
                                            server.GetConfigucation(),
                                            null).GlobalInfraPatchGatewayQosProfile(
                QosProfileId, 
                GatewayQosProfile, 
                _override
            );
        }
    }
}
