/*
 * Fetches an L2VpnContext through PolicyL2VpnApi.ReadL2VpnContext for a Tier-0 and locale service
 * on each resolved server connection and writes it out. Unlike the other L2 VPN cmdlets here, it
 * takes no L2 VPN ID, only those two values. Connections are fixed in BeginProcessing, and
 * ProcessRecord sends every pipeline input to all of them.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ReadL2VpnContext", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(L2VpnContext))]
    public class InvokeReadL2VpnContext : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        #region Parameters
        /// <summary>
        /// Tier-0 ID 
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }

        /// <summary>
        /// ID of the locale service through which the L2 VPN session \&#x60;l2vpn-id\&#x60; is available. For most use cases, it is &#x60;default&#x60;.
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId { get; set; }

        #endregion

        #region CmdletConfiguration

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // A supplied Server array is used as given, without merging in the global default
            // connections.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The as cast accepts only a List<IServerConnection>; any other stored value falls
                // back to an empty list.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // One context object is written per connection for each Tier0Id received; for example,
            // three connections yield three objects per input.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        #endregion

        /// <summary>
        /// Only Tier0Id and LocaleServiceId are forwarded.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            //Create API object
            var apiObject = new EvteTo.Bindings.Nsx.Policy.Api.PolicyL2VpnApi(server.GetClient(), server.GetConfigucation());

            //Call API method
            var operationResult = apiObject.ReadL2VpnContext(
                Tier0Id,
                LocaleServiceId);

            // Written as returned, without transformation.
            WriteObject(operationResult);
        }
    }
}
