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
    [Cmdlet(VerbsLifecycle.Invoke, "ReadL2VpnPeerConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(AggregateL2VpnPeerConfig))]
    public class InvokeReadL2VpnPeerConfig : PSCmdlet
    {
        /// <summary>
        /// Resolved in BeginProcessing; used for all records.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Parameters
        /// <summary>
        /// Tier-0 ID 
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }

        /// <summary>
        /// ID of the locale service through which the L2 VPN session &#x60;l2vpn-id&#x60; is available. For most use cases, it is &#x60;default&#x60;. 
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId { get; set; }

        /// <summary>
        /// L2 VPN session ID 
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String L2vpnId { get; set; }

        /// <summary>
        /// Policy path of the enforcement point on which to retrieve the configuration. Only required when configuration is realized on multiple sites. 
        ///</summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.String EnforcementPointPath { get; set; }

        #endregion

        #region CmdletConfiguration

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// The Server parameter overrides the global default connections.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // A missing or wrongly typed global value falls back to an empty list.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }

            // Guards against issuing a peer-config read with no servers.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Every server receives the same EnforcementPointPath. A null value is passed on as is.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        #endregion

        /// <summary>
        /// EnforcementPointPath is optional; per its description it is only needed when the
        /// configuration is realized on multiple sites.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            //Create API object
            var apiObject = new EvteTo.Bindings.Nsx.Policy.Api.PolicyL2VpnApi(server.GetClient(), server.GetConfigucation());

            //Call API method
            var operationResult = apiObject.ReadL2VpnPeerConfig(
                Tier0Id,
                LocaleServiceId,
                L2vpnId,
                EnforcementPointPath);

            // One aggregate peer config per server.
            WriteObject(operationResult);
        }
    }
}
