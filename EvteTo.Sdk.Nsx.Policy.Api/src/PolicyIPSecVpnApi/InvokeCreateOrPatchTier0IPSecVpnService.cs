/*
 * Passes an IPSecVpnService object to PolicyIPSecVpnApi.CreateOrPatchTier0IPSecVpnService for each
 * server connection the cmdlet resolves. The connections are fixed in BeginProcessing and kept in
 * _resolvedServers. ProcessRecord then fans each pipeline input out to ProcessSingleServer, once
 * per connection. Tier0Id can come straight from the pipeline, while the other IDs and the service
 * object bind by property name, and nothing is written to the output.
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
    /// IPSec VPN services configured on a Tier-0 in particular locale service \&#x60;locale-service-id\&#x60;.
    ///</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchTier0IPSecVpnService", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchTier0IPSecVpnService : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        #region Parameters
        /// <summary>
        /// Tier-0 ID 
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tier0Id { get; set; }

        /// <summary>
        /// Locale Service ID for Tier-0 
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String LocaleServiceId { get; set; }

        /// <summary>
        /// Service ID 
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public System.String ServiceId { get; set; }

        /// <summary>
        /// IPSec VPN Service 
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService IPSecVpnService { get; set; }

        #endregion

        #region CmdletConfiguration

        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject a null or empty array when Server is
        /// given, so it is null in BeginProcessing only when omitted.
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
                // ToArray copies the global list, so the set of connections stays fixed for the
                // rest of the run.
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
            // Runs once per input record. For example, two connections and three piped Tier0Id
            // values give six service calls, in connection order within each record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        #endregion

        /// <summary>
        /// No value is taken from the call, so the cmdlet writes nothing to the pipeline.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            //Create API object
            var apiObject = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi(server.GetClient(), server.GetConfigucation());

            //Call API method
            apiObject.CreateOrPatchTier0IPSecVpnService(
                Tier0Id,
                LocaleServiceId,
                ServiceId,
                IPSecVpnService);

        }
    }
}
