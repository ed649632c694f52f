/*
 * Wraps one create-or-replace call for an IPFIX L2 collector profile as a PowerShell cmdlet and
 * sends it to each chosen server connection. BeginProcessing fixes the target servers once, from
 * the Server argument or else from the global connection list, and fails before any input is read
 * if none remain. ProcessRecord then runs for each pipeline input, calling the binding once per
 * server in array order and writing each returned profile to the pipeline. The resolved server
 * array is the only state the two phases share.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Extensions;
using EvteTo.VimAutomation.Sdk.Util10.ProgressReporters;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXSwitchApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceIPFIXL2CollectorProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPFIXL2CollectorProfile))]
    public class InvokeCreateOrReplaceIPFIXL2CollectorProfile : PSCmdlet
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String IpfixL2CollectorProfileId
        {
            get;
            set;
        }

        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public IPFIXL2CollectorProfile IPFIXL2CollectorProfile
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable, so leaving it unbound passes null to the binding rather than false.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public System.Boolean? _override
        {
            get;
            set;
        }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server
        {
            get;
            set;
        }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            if (this.Server != null){
                _resolvedServers = Server;
            } else {
                // Only a List of IServerConnection in the global variable counts; any other type,
                // or no variable at all, falls back to an empty list and so to the error below.
                _resolvedServers = (this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach(IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var client = server.GetClient();
            var configuration = server.GetConfigucation();
            var apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXSwitchApi(client, configuration);
            var result = apiClient.CreateOrReplaceIPFIXL2CollectorProfile(IpfixL2CollectorProfileId, IPFIXL2CollectorProfile, _override);
            WriteObject(result);
        }

    }

}
