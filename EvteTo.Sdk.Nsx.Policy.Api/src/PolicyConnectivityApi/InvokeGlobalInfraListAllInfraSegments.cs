using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1.CmdletAnalysis;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {

    /// <summary>
    /// <para type="synopsis">Implements GET /global-infra/segments.</para>
    /// <para type="description">Paginated list of Infra Segments.</para>
    /// <para type="description">GET /global-infra/segments</para>
    /// <para type="description">Required privileges: Logical Switches. Read</para>
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentListResult))]
    public class InvokeGlobalInfraListAllInfraSegments : PSCmdlet {
        /// <summary>
        /// Resolved once. Every piped cursor is sent to each of these servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        #region Parameters

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, ValueFromPipeline = true, Mandatory = false)]
        public string Cursor {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Include objects marked for delete in results</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public string IncludedFields {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public System.Nullable<ulong> PageSize {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Return only Segments of the this type</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public string SegmentType {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">(Optional) Sort in ascending order is true</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public bool? SortAscending {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, Mandatory = false)]
        public string SortBy {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Run cmdlet against a specified list of servers</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// A missing connection is reported before any list request is made.
        /// </summary>
        protected override void BeginProcessing() {
            // Resolve the set of servers at the start of the Begin phase
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                var nsxConnectionsObject = SessionState.PSVariable.GetValue(@"global:defaultNsxConnections");
                // A null or non-List session variable yields an empty array through the "as" cast,
                // and the check below throws.
                _resolvedServers = (nsxConnectionsObject as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Only the fallback can be empty, because Server is validated.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// The same Cursor and filters go to every server, even though a cursor comes from one
        /// server's result page. With 3 servers, 3 list results are written per record.
        /// </summary>
        protected override void ProcessRecord() {
            // Iterate over all resolved servers
            foreach (var server in _resolvedServers) {
                // Implement the operation on a single server
                ProcessSingleServer(server);
            }
        }

        #endregion

        /// <summary>
        /// One server's exception ends the loop, so later servers return no page.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {

            var input = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

            // The arguments are positional and must match the binding's parameter order exactly.
            // Swapping two bool? or string arguments would still compile.
            EvteTo.Bindings.Nsx.Policy.Model.SegmentListResult result = input.GlobalInfraListAllInfraSegments(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SegmentType, SortAscending, SortBy);
            // The whole page is written as a single object, not enumerated, and no further pages
            // are fetched here.
            WriteObject(result);
        }

    }
}
