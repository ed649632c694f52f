/*
 * Sends a delete request for one port mirroring instance, identified by domain, group and instance
 * identifiers, to each resolved NSX server connection. Nothing is written to the pipeline.
 * BeginProcessing picks the connections once and stores them in _resolvedServers. ProcessRecord
 * repeats the delete on every stored connection for each piped record, so calls must follow that
 * order.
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

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyOperationsApi {
    /// <summary>
    /// <para type="synopsis">Deletes the port mirroring instance.</para>
    /// <para type="description">If the unique resource identifier points to a non-existent object,
    /// HTTP 404 will be returned. The associated port mirroring
    /// statistic will also be deleted.
    ///
    /// Since: 3.2.1
    /// This API can be used by Config Read-Write users.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeletePortMirroringInstance", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(void)
    )]
    public class InvokeDeletePortMirroringInstance : PSCmdlet {
        /// <summary>
        /// Shared between BeginProcessing, which fills it, and ProcessRecord, which iterates it. It
        /// is null before BeginProcessing.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region ARGUMENT_DEFINITIONS
        /// <summary>
        /// <para type="description">domain-id</para> 
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true),
        ]
        public string DomainId { set; get; }

        /// <summary>
        /// <para type="description">group-id</para> 
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true),
        ]
        public string GroupId { set; get; }

        /// <summary>
        /// <para type="description">port-mirroring-instance-id</para> 
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true),
        ]
        public string PortMirroringInstanceId { set; get; }

        /// <summary>
        /// <para type="description">NSX Server</para> 
        /// </summary>
        [Parameter(),
         ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        #region CMDLET_PROCESSING_METHODS
        /// <summary>
        /// Decides the target servers once, before pipeline binding. A supplied Server array is
        /// used as is; otherwise the session default is read.
        /// </summary>
        protected override void BeginProcessing() {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            }
            else {
                // A missing global variable, or one holding another type, makes the as-cast return
                // null, which ?? replaces with an empty list. ToArray takes a copy, so the set is
                // frozen for this run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // An empty Server argument is already rejected by ValidateNotNullOrEmpty, so only an
            // empty or unusable default leads here. The exception ends the cmdlet before any
            // delete is sent.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each piped record deletes on every server in turn. If one call throws, the remaining
        /// servers for that record are not contacted.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// The API object is created per call from the connection's client and configuration. The
        /// delete's return value is not captured, so the cmdlet produces no output.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {
            new VNext.Api.PolicyOperationsApi(server.GetClient(), server.GetConfigucation()).DeletePortMirroringInstance(
                DomainId,
                GroupId,
                PortMirroringInstanceId);
        }
        #endregion
    }
}
