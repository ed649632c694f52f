/*
 * Reads one L2Vpn through PolicyL2VpnApi.ReadL2Vpn from each resolved server connection,
 * identified by Tier-0, locale service and L2 VPN ID, and writes every result to the pipeline.
 * BeginProcessing decides the connection set once. ProcessRecord then queries each connection for
 * every pipeline input through ProcessSingleServer.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyL2VpnApi
{
    ///<summary>
    /// Invokes the corresponding method from PolicyL2VpnApi
    ///</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadL2Vpn", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(L2Vpn))]
    public class InvokeReadL2Vpn : PSCmdlet
    {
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
        /// L2 VPN Session ID 
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String L2vpnId { get; set; }

        #endregion

        #region CmdletConfiguration

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once before any input is bound from the pipeline, so only the Server argument and
        /// session state are consulted here.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }

            // With no connections, the cmdlet fails up front rather than returning an empty
            // result.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Results come out grouped by input record and, within a record, in connection order.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        #endregion

        /// <summary>
        /// Each query builds its own API object from that connection's client and configuration.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            //Create API object
            var apiObject = new EvteTo.Bindings.Nsx.Policy.Api.PolicyL2VpnApi(server.GetClient(), server.GetConfigucation());

            //Call API method
            var operationResult = apiObject.ReadL2Vpn(
                Tier0Id,
                LocaleServiceId,
                L2vpnId);

            // The result goes out immediately, before the next connection is queried.
            WriteObject(operationResult);
        }
    }
}
