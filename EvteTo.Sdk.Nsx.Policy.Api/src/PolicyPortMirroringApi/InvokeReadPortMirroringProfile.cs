/*
 * Reads one port mirroring profile, identified by a single profile identifier, from each resolved
 * NSX server connection and writes each profile out. BeginProcessing selects the connections once
 * into _resolvedServers. ProcessRecord reuses them for every piped record, so piping three
 * identifiers to two servers gives six objects.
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

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyPortMirroringApi {
    /// <summary>
    /// <para type="synopsis">Reads port mirroring profile.</para>
    /// <para type="description">Reads properties of port mirroring profile represented by port-mirroring-profile-id.
     ///
     /// Since: 3.2.1
     ///</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadPortMirroringProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
                     typeof(VNext.Model.PortMirroringProfile)
    )]
    public class InvokeReadPortMirroringProfile : PSCmdlet {
        /// <summary>
        /// Set by BeginProcessing and read by ProcessRecord; null until BeginProcessing runs.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region ARGUMENT_DEFINITIONS
        /// <summary>
        /// <para type="description">port-mirroring-profile-id</para> 
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true),
        ]
        public string PortMirroringProfileId { set; get; }

        /// <summary>
        /// <para type="description">NSX Server</para> 
        /// </summary>
        [Parameter(),
         ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        #region CMDLET_PROCESSING_METHODS
        /// <summary>
        /// Runs before pipeline binding so the servers are fixed once. A given Server array is
        /// used; otherwise the session default is used.
        /// </summary>
        protected override void BeginProcessing() {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            }
            else {
                // A missing global variable, or one not holding a List of IServerConnection, makes
                // the as-cast null and ?? yields an empty list. ToArray snapshots it.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Only the fallback can be empty, since ValidateNotNullOrEmpty rejects an empty Server
            // argument. Throwing stops the cmdlet before any read.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each piped identifier is read from every server in order. An exception skips the servers
        /// after the failing one.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // A new API object is built per server from that connection's client and
            // configuration, and the identifier is forwarded unchanged.
            var result = new VNext.Api.PolicyPortMirroringApi(server.GetClient(), server.GetConfigucation()).ReadPortMirroringProfile(
                PortMirroringProfileId);
            // Emits one profile per server; failures are not caught here.
            WriteObject(result);
        }
        #endregion
    }
}
