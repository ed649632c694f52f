/*
 * Sends an IPSecVpnSession object to PolicyIPSecVpnApi.CreateOrPatchTier0IPSecVpnSession on every
 * resolved server connection, addressed by Tier-0, locale service, service and session IDs.
 * BeginProcessing must run first: it chooses between the Server argument and the global default
 * connections, and it fails when neither yields any. ProcessRecord then reuses that array for each
 * pipeline input and hands one call per connection to ProcessSingleServer. The cmdlet produces no
 * output objects.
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
    /// IPSec VPN sessions configured on a service \&#x60;service-id\&#x60; in particular locale service \&#x60;locale-service-id\&#x60; on a Tier-0.
    ///</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchTier0IPSecVpnSession", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchTier0IPSecVpnSession : PSCmdlet
    {
        /// <summary>
        /// Written by BeginProcessing and iterated by ProcessRecord. It is non-null once
        /// BeginProcessing returns normally.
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
        /// Session ID 
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String SessionId { get; set; }

        /// <summary>
        /// VPN Session object 
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession IPSecVpnSession { get; set; }

        #endregion

        #region CmdletConfiguration

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // An explicitly passed Server array wins over the session default, even if the global
            // list holds other connections.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>
                    ?? new List<IServerConnection>()).ToArray();
            }

            // Any() is false here when no Server was given and the global variable was absent, of
            // another type, or an empty list.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException(
                    "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each piped object rebinds the parameters before this loop, so every connection
            // receives that record's session values.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        #endregion

        /// <summary>
        /// One API object is created per connection per record; nothing is reused across calls.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            //Create API object
            var apiObject = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi(server.GetClient(), server.GetConfigucation());

            //Call API method
            apiObject.CreateOrPatchTier0IPSecVpnSession(
                Tier0Id,
                LocaleServiceId,
                ServiceId,
                SessionId,
                IPSecVpnSession);

        }
    }
}
