/*
 * Asks each resolved NSX server connection for the list of overridden resources and writes every
 * list to the pipeline. The request may be narrowed by an intent path and a site path.
 * BeginProcessing settles the connections once into _resolvedServers. ProcessRecord queries every
 * stored connection for each piped record. Both paths are optional, so a call may run with neither
 * set.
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

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyOverridesApi {
    /// <summary>
    /// <para type="synopsis">List all the overridden resources of global manager</para>
    /// <para type="description">Get list of all resources which have been overridden in the current site
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListOverriddenResources", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
                     typeof(VNext.Model.OverriddenResourceListResult)
    )]
    public class InvokeGlobalInfraListOverriddenResources : PSCmdlet {
        /// <summary>
        /// Filled once by BeginProcessing and read by every ProcessRecord call; null before then.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region ARGUMENT_DEFINITIONS
        /// <summary>
        /// <para type="description">Path of the intent object</para> 
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true),
        ]
        public string IntentPath { set; get; }

        /// <summary>
        /// <para type="description">Path of site</para> 
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true),
        ]
        public string SitePath { set; get; }

        /// <summary>
        /// <para type="description">NSX Server</para> 
        /// </summary>
        [Parameter(),
         ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        #region CMDLET_PROCESSING_METHODS
        /// <summary>
        /// Decides the servers before any pipeline binding. An explicit Server argument beats the
        /// session default.
        /// </summary>
        protected override void BeginProcessing() {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            }
            else {
                // The as-cast returns null for an absent global variable or one of another type,
                // and ?? falls back to an empty list. ToArray copies the list for this run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // ValidateNotNullOrEmpty rejects an empty Server argument, so only an empty default
            // reaches this. The throw ends the cmdlet before any query.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs per piped record, or once with no input, querying each server in order. An
        /// exception skips later servers.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // IntentPath and SitePath are optional, so either may be null here and is passed to
            // the API as null. A new API object is built per server from its client and
            // configuration.
            var result = new VNext.Api.PolicyOverridesApi(server.GetClient(), server.GetConfigucation()).GlobalInfraListOverriddenResources(
                IntentPath,
                SitePath);
            // Writes this server's result list; errors propagate as exceptions.
            WriteObject(result);
        }
        #endregion
    }
}
