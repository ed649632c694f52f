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
    /// <para type="synopsis">Create or replace all OSPF routing config properties</para>
    /// <para type="description">Create OSPF routing configuration object if it doesn't already
    /// exists. All the mutable properties of OSPF routing configuration
    /// object will get replaced by passed value if revision is not
    /// specified
    /// Revision is only required to be specified in the request body
    /// and request URI doesn't support revision as a query parameter.
    /// Since: NSX-T 3.1.0</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchOspfRoutingConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
                     typeof(VNext.Model.OspfRoutingConfig)
    )]
    public class InvokePatchOspfRoutingConfig : PSCmdlet {
        /// <summary>
        /// Set once in BeginProcessing and reused for all records.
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
        /// The routing config body. Mandatory, so it is rejected at binding when missing.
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
        /// An explicit -Server wins. Otherwise the session default connections are used, fixed for
        /// the pipeline.
        /// </summary>
        protected override void BeginProcessing() {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            }
            else {
                // Falls back to an empty array when the global value is missing or is not a List
                // of connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Guards every later call so none runs without a server.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each record patches every resolved server. An exception ends the loop, leaving the
        /// servers after it unpatched.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // The object is forwarded unchanged, so any revision it carries reaches the server as
            // given.
            var result = new VNext.Api.PolicyOspfApi(server.GetClient(), server.GetConfigucation()).PatchOspfRoutingConfig(
                Tier0Id,
                LocaleServiceId,
                OspfRoutingConfig);
            WriteObject(result);
        }
        #endregion
    }
}
