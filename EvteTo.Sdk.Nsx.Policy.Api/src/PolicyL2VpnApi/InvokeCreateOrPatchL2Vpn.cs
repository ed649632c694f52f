/*
 * Forwards an L2Vpn object to PolicyL2VpnApi.CreateOrPatchL2Vpn for a given Tier-0, locale service
 * and L2 VPN ID on each resolved server connection. Connections are resolved once in
 * BeginProcessing. ProcessRecord then repeats the call through ProcessSingleServer for every
 * connection on each pipeline input. No result is written, which sets it apart from the
 * CreateOrReplaceL2Vpn cmdlet, which emits the returned L2Vpn.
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
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchL2Vpn", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchL2Vpn : PSCmdlet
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
            // Null only when the caller left Server out; an empty array never arrives here because
            // parameter validation rejects it.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The variable is read by its scope-qualified global: name, so a local variable
                // with the same name does not shadow it.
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
            // Calls run one after another, and a failing connection stops the loop for this
            // record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        #endregion

        /// <summary>
        /// Tier0Id, LocaleServiceId and L2vpnId are passed in that order, with the L2Vpn body last.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            //Create API object
            var apiObject = new EvteTo.Bindings.Nsx.Policy.Api.PolicyL2VpnApi(server.GetClient(), server.GetConfigucation());

            //Call API method
            apiObject.CreateOrPatchL2Vpn(
                Tier0Id,
                LocaleServiceId,
                L2vpnId,
                L2Vpn);

        }
    }
}
