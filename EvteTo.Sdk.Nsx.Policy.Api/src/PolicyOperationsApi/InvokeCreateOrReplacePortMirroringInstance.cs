/*
 * Sends a create-or-replace request for one port mirroring instance to each resolved NSX server
 * connection and writes each server's returned instance to the pipeline. The instance is addressed
 * by domain, group and instance identifiers. BeginProcessing runs once and fixes the server list
 * in _resolvedServers. ProcessRecord then runs once per pipeline input, loops over that list and
 * hands each connection to ProcessSingleServer. The same parameter values go to every server, so
 * two connections and three piped records give six output objects.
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
    /// <para type="synopsis">Creates a new port mirroring instance or replaces it, if it already exists.
    /// Two UUIDs are auto-generated for L2 and L3 direction port mirroring
    /// statistics.</para>
    /// <para type="description">Since: 3.2.1.
    /// This API can be used by Config Read-Write users.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplacePortMirroringInstance", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
                     typeof(VNext.Model.PortMirroringInstance)
    )]
    public class InvokeCreateOrReplacePortMirroringInstance : PSCmdlet {
        /// <summary>
        /// Set once in BeginProcessing and read by every ProcessRecord call, so it stays null until
        /// BeginProcessing has run.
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
        /// <para type="description">Port mirroring instance which needs to be created or replaced.
        /// </para> 
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true),
        ]
        public VNext.Model.PortMirroringInstance PortMirroringInstance { set; get; }

        /// <summary>
        /// <para type="description">NSX Server</para> 
        /// </summary>
        [Parameter(),
         ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        #region CMDLET_PROCESSING_METHODS
        /// <summary>
        /// Runs before any pipeline input is bound, so the server set is decided once for the whole
        /// invocation. An explicit Server argument takes precedence over the session default.
        /// </summary>
        protected override void BeginProcessing() {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            }
            else {
                // The as-cast yields null when the global variable is unset or is not a List of
                // IServerConnection, and the ?? turns that into an empty list. ToArray copies the
                // list, so later changes to the global variable do not reach this invocation.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Only the fallback can reach this with an empty array, because ValidateNotNullOrEmpty
            // rejects an empty Server argument at binding. Throwing here stops the cmdlet before
            // ProcessRecord runs.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Called once per piped record, or once when nothing is piped. Servers are handled in
        /// array order, and an exception from one server skips the servers after it.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // A fresh API object is built for each server from that connection's own client and
            // configuration. The PortMirroringInstance object is passed as the request body as
            // given.
            var result = new VNext.Api.PolicyOperationsApi(server.GetClient(), server.GetConfigucation()).CreateOrReplacePortMirroringInstance(
                DomainId,
                GroupId,
                PortMirroringInstanceId,
                PortMirroringInstance);
            // Emits one result per server; a failed request is not caught here and surfaces to the
            // caller as an exception.
            WriteObject(result);
        }
        #endregion
    }
}
