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
    /// <para type="synopsis">Create or replace all Area config properties</para>
    /// <para type="description">Create a new Area if it doesn't already exist.
    /// If area-id is already in use then all the mutable and immutable
    /// attributes should match with the existing values. All the mutable
    /// properties of Area will get replaced by passed value if revision
    /// is not specified. This operation is not allowed if area-id is
    /// already in use and mutable/immutable attributes does not match
    /// with existing area-id.
    /// Revision is required for modification and deletion of an existing object.
    /// Revision is only required to be specified in the request body
    /// and request URI doesn't support revision as a query parameter.
    /// Since: NSX-T 3.1.0</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchOspfAreaConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
                     typeof(VNext.Model.OspfAreaConfig)
    )]
    public class InvokePatchOspfAreaConfig : PSCmdlet {
        /// <summary>
        /// Resolved once per pipeline and reused for each record.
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
        /// The body to patch with. Mandatory, so binding fails before processing when it is absent.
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
        /// Picks -Server when given, otherwise the default connections, and fixes them for the
        /// whole run.
        /// </summary>
        protected override void BeginProcessing() {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            }
            else {
                // A missing or non-list global value becomes empty, so the check below rejects it.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throws before any request if there are no connections.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// The same patch is sent to each resolved server in order. A failure stops the later
        /// servers, while earlier ones keep the change.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Whether the object's revision is set determines, on the server side, whether an
            // existing area's mutable properties are replaced. This code passes the object through
            // unchanged.
            var result = new VNext.Api.PolicyOspfApi(server.GetClient(), server.GetConfigucation()).PatchOspfAreaConfig(
                Tier0Id,
                LocaleServiceId,
                AreaId,
                OspfAreaConfig);
            WriteObject(result);
        }
        #endregion
    }
}
