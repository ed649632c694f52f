/*
 * Sends a create-or-replace request for the OSPF routing config of one Tier0 locale service to
 * each resolved NSX server connection. Each server's response is written out. BeginProcessing
 * stores the target connections in _resolvedServers once. ProcessRecord iterates them for every
 * piped record through ProcessSingleServer. Two servers therefore give two results per record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Vim;
using EvteTo.VimAutomation.Cis.Core.Commands.V1;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.Common.Types.V1;
using EvteTo.VimAutomation.Common.V1.Cmdlets.Base;
using EvteTo.VimAutomation.Common.V1.Cmdlets.Interop;
using EvteTo.VimAutomation.Common.V1.Common;
using EvteTo.VimAutomation.Common.V1.Converters;
using EvteTo.VimAutomation.Common.V1.Inventory.Providers;
using EvteTo.VimAutomation.Common.V1.Support.PowerCLI.Common;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.Tasks;
using EvteTo.VimAutomation.Sdk.Util10.Tasks;
using PVim = EvteTo.VimAutomation.Cis.Core.Types.V1;
using VNext = EvteTo.Bindings.Nsx.Policy;
using VNextError = EvteTo.Bindings.Error;
using VST = EvteTo.VimAutomation.Sdk.Types.V1;
using VVim = EvteTo.Vim;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyOspfApi {
    /// <summary>
    /// <para type="synopsis">Create or replace OSPF routing config.</para>
    /// <para type="description">Replace all properties of OSPF routing
    /// configuration object of a Tier0 config.
    /// Since: NSX-T 3.1.0</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceOspfRoutingConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
                     typeof(VNext.Model.OspfRoutingConfig)
    )]
    public class InvokeCreateOrReplaceOspfRoutingConfig : PSCmdlet {
        /// <summary>
        /// Filled by BeginProcessing and read by each ProcessRecord call; null until
        /// BeginProcessing runs.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region ARGUMENT_DEFINITIONS
        /// <summary>
        /// <para type="description">tier-0-id</para> 
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true),
        ]
        public string Tier0Id { set; get; }

        /// <summary>
        /// <para type="description">locale-service-id</para> 
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true),
        ]
        public string LocaleServiceId { set; get; }

        /// <summary>
        /// Required body object, bound from an argument or a matching property of a piped object,
        /// and sent as given to every server.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true),
        ]
        public VNext.Model.OspfRoutingConfig OspfRoutingConfig { set; get; }

        /// <summary>
        /// <para type="description">NSX Server</para> 
        /// </summary>
        [Parameter(),
         ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        #region CMDLET_PROCESSING_METHODS
        /// <summary>
        /// Settles the server set once, before any pipeline binding. An explicit Server argument
        /// overrides the session default.
        /// </summary>
        protected override void BeginProcessing() {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            }
            else {
                // When the global variable is missing or not a List of IServerConnection, the
                // as-cast yields null and ?? supplies an empty list. ToArray snapshots the result
                // for this invocation.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // An empty Server argument fails ValidateNotNullOrEmpty at binding, so this throw
            // covers only an empty or unusable default. It ends the cmdlet before any request.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each piped record is sent to every server in order. A thrown exception leaves the later
        /// servers untouched.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // A new API object is created per server from its own client and configuration. The
            // identifiers and body are forwarded unchanged.
            var result = new VNext.Api.PolicyOspfApi(server.GetClient(), server.GetConfigucation()).CreateOrReplaceOspfRoutingConfig(
                Tier0Id,
                LocaleServiceId,
                OspfRoutingConfig);
            // Emits the returned routing config for this server; failures propagate as exceptions.
            WriteObject(result);
        }
        #endregion
    }
}
