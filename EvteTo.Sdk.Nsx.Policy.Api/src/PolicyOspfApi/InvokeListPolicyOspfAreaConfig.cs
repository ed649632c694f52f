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
    /// <para type="synopsis">Paginated list of all Area configs</para>
    /// <para type="description">Paginated list of all OSPF Area configs under Tier0 config
    /// Since: NSX-T 3.1.0</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListPolicyOspfAreaConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
                     typeof(VNext.Model.OspfAreaConfigListResult)
    )]
    public class InvokeListPolicyOspfAreaConfig : PSCmdlet {
        /// <summary>
        /// Computed in BeginProcessing and shared by all records.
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
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para> 
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true),
        ]
        public string Cursor { set; get; }

        /// <summary>
        /// <para type="description">Flag to control whether resources in 'marked for delete' state should be included. (If not specified, server defaults to 'false').</para> 
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true),
        ]
        public Nullable<bool> IncludeMarkForDeleteObjects { set; get; }

        /// <summary>
        /// <para type="description">Comma separated list of resource properties to be included in each result entry. Property name is fully qualified (eg: 'parent_path' instead of 'parentPath'). Identity/unique resource properties are always added to the list.</para> 
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true),
        ]
        public string IncludedFields { set; get; }

        /// <summary>
        /// <para type="description">Maximum number of children to return in a single page of response. (If not specified, server defaults to 1000).</para> 
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true),
        ]
        public Nullable<ulong> PageSize { set; get; }

        /// <summary>
        /// <para type="description">Flag to indicate whether sort should be ascending or descending order (If not specified, server defaults to 'false').</para> 
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true),
        ]
        public Nullable<bool> SortAscending { set; get; }

        /// <summary>
        /// <para type="description">Field which will be used to sort the results. This is a supported API.</para> 
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true),
        ]
        public string SortBy { set; get; }

        /// <summary>
        /// <para type="description">NSX Server</para> 
        /// </summary>
        [Parameter(),
         ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        #region CMDLET_PROCESSING_METHODS
        /// <summary>
        /// Chooses the servers once. -Server, when given, is guaranteed non-empty by its validation
        /// attribute.
        /// </summary>
        protected override void BeginProcessing() {
            if (this.Server != null) {
                _resolvedServers = this.Server;
            }
            else {
                // Without a usable global list, this resolves to an empty array and the check
                // below throws.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Ensures at least one server before any list call is made.
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// One result page is written per server per record. Paging is not followed here, so
        /// further pages need another call with Cursor.
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Optional filters are passed as given, and null leaves the choice to the server's
            // defaults. A cursor from one server's page is sent unchanged to every server in the
            // list.
            var result = new VNext.Api.PolicyOspfApi(server.GetClient(), server.GetConfigucation()).ListPolicyOspfAreaConfig(
                Tier0Id,
                LocaleServiceId,
                Cursor,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy);
            WriteObject(result);
        }
        #endregion
    }
}
