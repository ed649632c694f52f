/*
 * Sends a create-or-replace request for one OSPF area config, addressed by Tier0, locale service
 * and area identifiers, to each resolved NSX server connection. Each returned config is written
 * out. BeginProcessing fixes the connection list in _resolvedServers. ProcessRecord reads that
 * list and calls ProcessSingleServer for each entry on every piped record, so one record sent to
 * three servers yields three results.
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
    /// <para type="synopsis">Create or replace area config.</para>
    /// <para type="description">Replace all properties of Area
    /// represented by area-id for given Tier0 config.
    /// Since: NSX-T 3.1.0</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceOspfAreaConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
                     typeof(VNext.Model.OspfAreaConfig)
    )]
    public class InvokeCreateOrReplaceOspfAreaConfig : PSCmdlet {
        /// <summary>
        /// Connection list chosen in BeginProcessing and reused by all later ProcessRecord calls;
        /// it is null before then.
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
        /// Mandatory body object, taken from an argument or from a same-named property on a piped
        /// object, and sent unchanged as the request body to every server.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true),
        ]
        public VNext.Model.OspfAreaConfig OspfAreaConfig { set; get; }

        /// <summary>
        /// <para type="description">NSX Server</para> 
        /// </summary>
        [Parameter(),
         ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        #region CMDLET_PROCESSING_METHODS
        /// <summary>
        /// Chooses servers once, before pipeline input binds. The explicit Server argument is used
        /// when given; otherwise the session default is used.
        /// </summary>
        protected override void BeginProcessing() {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            }
            else {
                // The as-cast gives null if the global variable is absent or not a List of
                // IServerConnection, and ?? replaces that with an empty list. ToArray copies it,
                // so later changes to the variable are not seen.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Only the fallback path can produce an empty array here, since ValidateNotNullOrEmpty
            // blocks an empty Server argument. The throw prevents ProcessRecord from running at
            // all.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs once per piped record, or once when nothing is piped. Servers are handled in order,
        /// and an exception stops the loop at the failing server.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // A new API object is built per server from that connection's client and
            // configuration. The three identifiers and the body pass through unchanged.
            var result = new VNext.Api.PolicyOspfApi(server.GetClient(), server.GetConfigucation()).CreateOrReplaceOspfAreaConfig(
                Tier0Id,
                LocaleServiceId,
                AreaId,
                OspfAreaConfig);
            // Writes that server's response object; errors are not caught and propagate as
            // exceptions.
            WriteObject(result);
        }
        #endregion
    }
}
