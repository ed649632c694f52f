/*
 * Sends a Tier-0 IPSec VPN local endpoint object to
 * PolicyIPSecVpnApi.CreateOrPatchTier0IPSecVpnLocalEndpoint on each resolved server connection.
 * BeginProcessing picks the connections once, taking Server if given and otherwise the global
 * default list, and stores them in _resolvedServers. ProcessRecord then runs once per pipeline
 * input and calls ProcessSingleServer for every stored connection. The Tier-0, locale service,
 * service and local endpoint IDs select the target, and the cmdlet writes no output.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPSecVpnApi
{
    ///<summary>
    /// IPSec VPN local endpoints configured on a service \&#x60;service-id\&#x60; in particular locale service \&#x60;locale-service-id\&#x60; on a Tier-0.
    ///</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchTier0IPSecVpnLocalEndpoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchTier0IPSecVpnLocalEndpoint : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and only read afterwards, so every pipeline record in one
        /// run targets the same connections.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Parameters
        /// <summary>
        /// Tier-0 ID 
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }

        /// <summary>
        /// Locale Service ID 
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId { get; set; }

        /// <summary>
        /// Service ID 
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String ServiceId { get; set; }

        /// <summary>
        /// Local Endpoint ID 
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String LocalEndpointId { get; set; }

        /// <summary>
        /// IPSec VPN local endpoint object 
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint IPSecVpnLocalEndpoint { get; set; }

        #endregion

        #region CmdletConfiguration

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
                // Without Server, the global default connection list is used. If that variable is
                // missing or does not hold a List<IServerConnection>, the as cast yields null, so
                // the empty list triggers the error below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }

            // Throwing here ends the command before ProcessRecord runs for any record.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // An exception from one connection's call propagates, so the later connections are
            // skipped for this record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        #endregion

        /// <summary>
        /// A new API object is built from the connection's client and configuration on each call.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            //Create API object
            var apiObject = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi(server.GetClient(), server.GetConfigucation());

            //Call API method
            apiObject.CreateOrPatchTier0IPSecVpnLocalEndpoint(
                Tier0Id,
                LocaleServiceId,
                ServiceId,
                LocalEndpointId,
                IPSecVpnLocalEndpoint);

        }
    }
}
