/*
 * Calls PolicyL2VpnApi.DeleteL2Vpn for the L2 VPN named by Tier-0, locale service and L2 VPN ID on
 * every resolved server connection. Connections are chosen once in BeginProcessing and reused for
 * all pipeline input. Each record triggers one call per connection, and nothing is written to the
 * output.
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
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteL2Vpn", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteL2Vpn : PSCmdlet
    {
        /// <summary>
        /// Resolved once before any record and shared by every ProcessRecord call.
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

        #endregion

        #region CmdletConfiguration

        /// <summary>
        /// Optional; leaving it out sends the deletion to every connection in the global default
        /// list.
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
                // Copies the global default list into an array; a null or non-List value becomes
                // an empty array.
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
            // Piping several Tier0Id values issues one delete per value and connection; for
            // example, two values and two connections make four calls.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        #endregion

        /// <summary>
        /// No return value is read, so a successful run produces no output.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            //Create API object
            var apiObject = new EvteTo.Bindings.Nsx.Policy.Api.PolicyL2VpnApi(server.GetClient(), server.GetConfigucation());

            //Call API method
            apiObject.DeleteL2Vpn(
                Tier0Id,
                LocaleServiceId,
                L2vpnId);

        }
    }
}
