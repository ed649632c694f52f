/*
 * Sends an L2Vpn object to PolicyL2VpnApi.CreateOrReplaceL2Vpn and writes each returned L2Vpn to
 * the pipeline. BeginProcessing resolves the target connections once, preferring the Server
 * parameter over the global default list, and stops if none are found. ProcessRecord calls
 * ProcessSingleServer for every connection on each pipeline input, so the number of outputs equals
 * inputs times connections.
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
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceL2Vpn", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(L2Vpn))]
    public class InvokeCreateOrReplaceL2Vpn : PSCmdlet
    {
        /// <summary>
        /// Holds the connections chosen at the start of the pipeline; ProcessRecord depends on it
        /// being set first.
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
        /// L2 VPN Session ID 
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String L2vpnId { get; set; }

        /// <summary>
        /// L2 VPN 
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.L2Vpn L2Vpn { get; set; }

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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }

            // Stops with an ArgumentException instead of letting ProcessRecord loop over nothing
            // and emit no results.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // With three connections and one input object, three L2Vpn results are written, one
            // per connection, in array order.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        #endregion

        private void ProcessSingleServer(IServerConnection server)
        {
            //Create API object
            var apiObject = new EvteTo.Bindings.Nsx.Policy.Api.PolicyL2VpnApi(server.GetClient(), server.GetConfigucation());

            //Call API method
            var operationResult = apiObject.CreateOrReplaceL2Vpn(
                Tier0Id,
                LocaleServiceId,
                L2vpnId,
                L2Vpn);

            // Each connection's result is written as soon as its call returns, before the next
            // connection is tried.
            WriteObject(operationResult);
        }
    }
}
