/*
 * Sends a delete request for one OSPF area config, identified by Tier0, locale service and area
 * identifiers, to each resolved NSX server connection. No output is produced. BeginProcessing
 * selects the connections once into _resolvedServers. ProcessRecord then repeats the delete on
 * each of them for every piped record.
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
    /// <para type="synopsis">Delete area config</para>
    /// <para type="description">Delete area config
    /// Since: NSX-T 3.1.0</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteOspfAreaConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(void)
    )]
    public class InvokeDeleteOspfAreaConfig : PSCmdlet {
        /// <summary>
        /// Written once by BeginProcessing, read on every ProcessRecord call; null before
        /// BeginProcessing.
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
        /// <para type="description">area-id</para> 
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true),
        ]
        public string AreaId { set; get; }

        /// <summary>
        /// <para type="description">NSX Server</para> 
        /// </summary>
        [Parameter(),
         ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        #region CMDLET_PROCESSING_METHODS
        /// <summary>
        /// Fixes the servers before pipeline binding. A given Server array is used directly;
        /// otherwise the session default is used.
        /// </summary>
        protected override void BeginProcessing() {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            }
            else {
                // A global variable that is unset or not a List of IServerConnection makes the
                // as-cast return null, which ?? turns into an empty list. ToArray copies it for
                // this run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // ValidateNotNullOrEmpty already rejects an empty Server argument, so only the
            // fallback lands here. Throwing prevents any delete from being sent.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs per piped record, or once without input, and deletes on every server in order. An
        /// exception skips the remaining servers.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // The API object is built per server from that connection's client and configuration.
            // The delete's result is discarded, so the cmdlet writes nothing.
            new VNext.Api.PolicyOspfApi(server.GetClient(), server.GetConfigucation()).DeleteOspfAreaConfig(
                Tier0Id,
                LocaleServiceId,
                AreaId);
        }
        #endregion
    }
}
