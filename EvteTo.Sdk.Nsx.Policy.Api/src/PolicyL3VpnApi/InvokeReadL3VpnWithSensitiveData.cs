/*
 * Calls PolicyL3VpnApi.ReadL3VpnWithSensitiveData on every resolved server connection for the L3
 * VPN named by Tier-0, locale service and L3 VPN ID, and writes each returned L3Vpn to the
 * pipeline. The connection set is taken once in BeginProcessing, from Server or the global default
 * list. ProcessRecord then queries all of them for each pipeline input through
 * ProcessSingleServer. Whatever the API returns is emitted unchanged.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyL3VpnApi
{
    ///<summary>
    /// Invokes the corresponding method from PolicyL3VpnApi
    ///</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadL3VpnWithSensitiveData", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(L3Vpn))]
    public class InvokeReadL3VpnWithSensitiveData : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        #region Parameters
        /// <summary>
        /// Tier-0 ID 
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }

        /// <summary>
        /// ID of the locale service through which the L3 VPN session &#x60;l3vpn-id&#x60; is available. For most use cases, it is &#x60;default&#x60;. 
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId { get; set; }

        /// <summary>
        /// L3 VPN session ID 
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String L3vpnId { get; set; }

        #endregion

        #region CmdletConfiguration

        /// <summary>
        /// Lets the caller limit the read to chosen connections instead of all the default ones.
        /// </summary>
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

            // Empty means neither Server nor the global variable gave any connection, so nothing
            // could be queried.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Two piped Tier0Id values and two connections produce four reads and four output
            // objects.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        #endregion

        /// <summary>
        /// Builds a PolicyL3VpnApi, not the L2 one, from the connection's client and configuration.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            //Create API object
            var apiObject = new EvteTo.Bindings.Nsx.Policy.Api.PolicyL3VpnApi(server.GetClient(), server.GetConfigucation());

            //Call API method
            var operationResult = apiObject.ReadL3VpnWithSensitiveData(
                Tier0Id,
                LocaleServiceId,
                L3vpnId);

            // The returned object is written in full, so every field it carries reaches the
            // pipeline output.
            WriteObject(operationResult);
        }
    }
}
