/*
 * Reads one OSPF area config, addressed by Tier0, locale service and area identifiers, from each
 * resolved NSX server connection and writes each result out. BeginProcessing picks the connections
 * once and stores them in _resolvedServers. ProcessRecord reuses that list for every piped record,
 * so reading from two servers yields two objects per record.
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
    /// <para type="synopsis">Read area config</para>
    /// <para type="description">Read area configuration by area-id
    /// Since: NSX-T 3.1.0</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadOspfAreaConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
                     typeof(VNext.Model.OspfAreaConfig)
    )]
    public class InvokeReadOspfAreaConfig : PSCmdlet {
        /// <summary>
        /// Chosen in BeginProcessing and shared with ProcessRecord; it is null until
        /// BeginProcessing has run.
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
        /// Runs before input binding so the server set is fixed once. An explicit Server argument
        /// is preferred; otherwise the session default is used.
        /// </summary>
        protected override void BeginProcessing() {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            }
            else {
                // The as-cast yields null when the global variable is absent or holds another
                // type, and ?? replaces that with an empty list. ToArray freezes the set for this
                // invocation.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Only an empty or unusable default reaches this, since an empty Server argument fails
            // ValidateNotNullOrEmpty. The exception stops the cmdlet before any read.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Once per piped record, or once with no input, each server is queried in order. A failure
        /// on one server skips the rest.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // A new API object is built per server from that connection's client and
            // configuration, and the three identifiers are passed unchanged.
            var result = new VNext.Api.PolicyOspfApi(server.GetClient(), server.GetConfigucation()).ReadOspfAreaConfig(
                Tier0Id,
                LocaleServiceId,
                AreaId);
            // Writes this server's area config; errors propagate uncaught.
            WriteObject(result);
        }
        #endregion
    }
}
